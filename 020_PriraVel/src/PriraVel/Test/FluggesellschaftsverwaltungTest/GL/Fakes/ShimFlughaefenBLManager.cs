namespace de.SolroVel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="de.SolroVel.FlughaefenBLManager" />.</summary>
    [ShimClassAttribute(typeof(FlughaefenBLManager))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of FlughaefenBLManager")]
    public class ShimFlughaefenBLManager : ShimBase<FlughaefenBLManager> {
        /// <summary>Initializes a new instance that does not shim any instance.</summary>
        public ShimFlughaefenBLManager() {
        }
        
        /// <summary>Initializes a new instance that shims the specified <paramref name="instance" />.</summary>
        public ShimFlughaefenBLManager(FlughaefenBLManager instance) : 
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
                ShimBehaviors.AttachToType(typeof(FlughaefenBLManager), value);
            }
        }
        
        /// <summary>Sets a stub delegate that will be called instead of the shim method body.</summary>
        public static FakesDelegates.Action<FlughaefenBLManager> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FlughaefenBLManager), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a stub delegate that will be called instead of the shim method body.</summary>
        public FakesDelegates.Func<string[]> HoleAlle {
            [ShimMethodAttribute("HoleAlle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FlughaefenBLManager, string[]>(), typeof(FlughaefenBLManager), this.Instance, "HoleAlle", typeof(string[]), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to instance-specific shims.</summary>
        public static class AllInstances {
            /// <summary>Sets a stub delegate that will be called instead of the shim method body.</summary>
            public static FakesDelegates.Func<FlughaefenBLManager, string[]> HoleAlle {
                [ShimMethodAttribute("HoleAlle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FlughaefenBLManager), null, "HoleAlle", typeof(string[]), new System.Type[0]);
                }
            }
        }
    }
}
