/*
 * Lets tests swap ChoiceAttribute's Choices getter and setter, its string-array constructor and
 * IsValid for delegates, either for one object or for every object of the type. Properties on a
 * shim instance uncurry the delegate and register it with ShimRuntime against the Instance held by
 * the base class. Static members and AllInstances register with a null instance, so they detour
 * all objects. Behavior decides what unshimmed members do. As with other Microsoft Fakes shims,
 * registrations only take effect inside a ShimsContext.
 */
namespace de.ZalmeZo.GO.Validierungsannotationen.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using de.ZalmeZo.GO.Validierungsannotationen;
    

    /// <summary>
    /// Shim type for de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ChoiceAttribute")]
    public class ShimChoiceAttribute : ShimBase<ChoiceAttribute> {
        #region Shim Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimChoiceAttribute" /> class
        /// that shims all instances of the type.
        /// </summary>
        public ShimChoiceAttribute() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimChoiceAttribute" /> class
        /// that shims the specified instance.
        /// </summary>
        /// <param name="instance">
        /// The instance this shim should detour.
        /// </param>
        public ShimChoiceAttribute(ChoiceAttribute instance) : base(instance) {
        }
        #endregion

        #region Shim Behaviors

        /// <summary>
        /// Sets shim behavior to ShimBehaviors.Current for ShimChoiceAttribute
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members then follow whatever ShimBehaviors.Current is when they are
            // called, through a proxy, rather than one behavior fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to ShimBehaviors.NotImplemented for ShimChoiceAttribute
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, calling a ChoiceAttribute member that has no shim delegate raises a
            // not-implemented error instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to the specified value
        /// </summary>
        public static IShimBehavior Behavior {
            // There is only a setter, and it attaches to the type rather than to Instance, so the
            // behavior covers every ChoiceAttribute object.
            set {
                ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute), value);
            }
        }
        #endregion

        #region Shim Method ChoicesGet()

        public FakesDelegates.Func<global::System.Collections.Generic.List<global::System.String>> ChoicesGet {
            [ShimMethod("get_Choices", 20)]
            set {
                // Uncrrify turns the parameterless test delegate into one that takes the
                // ChoiceAttribute as its first argument, matching the getter's hidden this, and
                // passing Instance limits the detour to the object given to the constructor. The
                // member name and return type must match the real getter for registration to find
                // it.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.Collections.Generic.List<global::System.String>>(), typeof(ChoiceAttribute), (object)Instance, "get_Choices", typeof(global::System.Collections.Generic.List<global::System.String>));
            }
        }
        #endregion

        #region Shim Method ChoicesSet(List<String>)

        public FakesDelegates.Action<global::System.Collections.Generic.List<global::System.String>> ChoicesSetListOfString {
            [ShimMethod("set_Choices", 20)]
            set {
                // The arguments follow the same order as the getter: return type first (void
                // here), then each parameter type, here List<string>.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.Collections.Generic.List<global::System.String>>(), typeof(ChoiceAttribute), (object)Instance, "set_Choices", typeof(void), typeof(global::System.Collections.Generic.List<global::System.String>));
            }
        }
        #endregion

        #region Shim Method .ctor(String[])

        public static FakesDelegates.Action<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.String[]> ConstructorStringArray {
            [ShimMethod(".ctor", 20)]
            set {
                // Static with a null instance because a constructor detour applies to every
                // construction; the delegate already receives the new object as its first
                // argument, so it is passed without Uncurrify.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ChoiceAttribute), (object)null, ".ctor", typeof(void), typeof(global::System.String[]));
            }
        }
        #endregion

        #region Shim Method IsValid(Object)

        public FakesDelegates.Func<global::System.Object, bool> IsValidObject {
            [ShimMethod("IsValid", 20)]
            set {
                // IsValid is matched by its bool return type and single object parameter, so an
                // overload with another signature would not be detoured.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.Object, bool>(), typeof(ChoiceAttribute), (object)Instance, "IsValid", typeof(bool), typeof(global::System.Object));
            }
        }
        #endregion

        #region Shim Class AllInstances

        /// <summary>
        /// Provides access to all instances of the shimmed type
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.Collections.Generic.List<global::System.String>> ChoicesGet {
                [ShimMethod("get_Choices", 20)]
                set {
                    // These delegates already take the instance as their first parameter, so they
                    // are registered unchanged with a null instance and apply to every
                    // ChoiceAttribute.
                    ShimRuntime.SetShimPublicInstance((value), typeof(ChoiceAttribute), (object)null, "get_Choices", typeof(global::System.Collections.Generic.List<global::System.String>));
                }
            }

            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.Collections.Generic.List<global::System.String>> ChoicesSetListOfString {
                [ShimMethod("set_Choices", 20)]
                set {
                    // As above for set_Choices: void return, List<string> parameter, null instance
                    // for all objects.
                    ShimRuntime.SetShimPublicInstance((value), typeof(ChoiceAttribute), (object)null, "set_Choices", typeof(void), typeof(global::System.Collections.Generic.List<global::System.String>));
                }
            }

            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Validierungsannotationen.ChoiceAttribute, global::System.Object, bool> IsValidObject {
                [ShimMethod("IsValid", 20)]
                set {
                    // Registers IsValid for all objects; the test delegate receives the attribute
                    // and the value being validated.
                    ShimRuntime.SetShimPublicInstance((value), typeof(ChoiceAttribute), (object)null, "IsValid", typeof(bool), typeof(global::System.Object));
                }
            }
        }
        #endregion

    }
}
