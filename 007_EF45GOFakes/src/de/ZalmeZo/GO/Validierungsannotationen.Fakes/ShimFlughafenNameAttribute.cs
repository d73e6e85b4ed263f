namespace de.ZalmeZo.GO.Validierungsannotationen.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using de.ZalmeZo.GO.Validierungsannotationen;
    

    /// <summary>
    /// Shim type for de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of FlughafenNameAttribute")]
    public class ShimFlughafenNameAttribute : ShimBase<FlughafenNameAttribute> {
        #region Shim Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFlughafenNameAttribute" /> class
        /// that shims all instances of the type.
        /// </summary>
        public ShimFlughafenNameAttribute() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFlughafenNameAttribute" /> class
        /// that shims the specified instance.
        /// </summary>
        /// <param name="instance">
        /// The instance this shim should detour.
        /// </param>
        public ShimFlughafenNameAttribute(FlughafenNameAttribute instance) : base(instance) {
        }
        #endregion

        #region Shim Behaviors

        /// <summary>
        /// Sets shim behavior to ShimBehaviors.Current for ShimFlughafenNameAttribute
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to ShimBehaviors.NotImplemented for ShimFlughafenNameAttribute
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to the specified value
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute), value);
            }
        }
        #endregion

        #region Shim Method .ctor(String)

        public static FakesDelegates.Action<global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute, global::System.String> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(FlughafenNameAttribute), (object)null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }
        #endregion

        #region Shim Method IsValid(Object)

        public FakesDelegates.Func<global::System.Object, bool> IsValidObject {
            [ShimMethod("IsValid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute, global::System.Object, bool>(), typeof(FlughafenNameAttribute), (object)Instance, "IsValid", typeof(bool), typeof(global::System.Object));
            }
        }
        #endregion

        #region Shim Class AllInstances

        /// <summary>
        /// Provides access to all instances of the shimmed type
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute, global::System.Object, bool> IsValidObject {
                [ShimMethod("IsValid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(FlughafenNameAttribute), (object)null, "IsValid", typeof(bool), typeof(global::System.Object));
                }
            }
        }
        #endregion

    }
}
