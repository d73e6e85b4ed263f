namespace de.SolroVel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="de.SolroVel.PassagierBLManager" />.</summary>
    [ShimClassAttribute(typeof(PassagierBLManager))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of PassagierBLManager")]
    public class ShimPassagierBLManager : ShimBase<PassagierBLManager> {
        /// <summary>Initializes a new instance that does not shim any instance.</summary>
        public ShimPassagierBLManager() {
        }
        
        /// <summary>Initializes a new instance that shims the specified <paramref name="instance" />.</summary>
        public ShimPassagierBLManager(PassagierBLManager instance) : 
                base(instance) {
        }
        
        /// <summary>Causes the shim method to delegate to the proxy.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes the shim method to throw <see cref="NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PassagierBLManager), value);
            }
        }
        
        /// <summary>Sets a stub delegate that will be called instead of the shim method body.</summary>
        public static FakesDelegates.Action<PassagierBLManager> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PassagierBLManager), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a stub delegate that will be called instead of the shim method body.</summary>
        public FakesDelegates.Func<int , de.ZalmeZo.GO.Passagier> GetPassagierInt32 {
            [ShimMethodAttribute("GetPassagier", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PassagierBLManager, int , de.ZalmeZo.GO.Passagier>(), typeof(PassagierBLManager), this.Instance, "GetPassagier" , typeof(de.ZalmeZo.GO.Passagier) , new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Provides access to instance-specific shims.</summary>
        public static class AllInstances {
            /// <summary>Sets a stub delegate that will be called instead of the shim method body.</summary>
            public static FakesDelegates.Func<PassagierBLManager, int , de.ZalmeZo.GO.Passagier> GetPassagierInt32 {
                [ShimMethodAttribute("GetPassagier", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PassagierBLManager), null, "GetPassagier" , typeof(de.ZalmeZo.GO.Passagier) , new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
