/*
 * Lets tests running under Microsoft Fakes replace the property accessors, the parameterless
 * constructor and the static factory of GetFluegeVonSP_Result with their own delegates. Each
 * instance-level property on ShimGetFluegeVonSP_Result registers a detour through ShimRuntime for
 * the single object held in base.Instance. Uncurrify wraps the parameterless delegate so it fits
 * the accessor's instance-taking signature. The nested AllInstances class registers the same
 * accessors with a null instance, so its delegates receive the target object explicitly and apply
 * to every object of the type. Detours only take effect inside an active ShimsContext, which the
 * calling test must open before assigning any of these properties.
 */
namespace de.ZalmeZo.GO.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim for <see cref="T:de.ZalmeZo.GO.GetFluegeVonSP_Result" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of GetFluegeVonSP_Result")]
    [ShimClass(typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimGetFluegeVonSP_Result : ShimBase<global::de.ZalmeZo.GO.GetFluegeVonSP_Result> {
        
        /// <summary>
        /// Creates a shim without an existing object, leaving ShimBase to supply the shimmed
        /// Instance. Tests can then work with a GetFluegeVonSP_Result whose accessors are driven
        /// entirely by delegates set on this shim.
        /// </summary>
        public ShimGetFluegeVonSP_Result() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds. Every instance-level detour set afterwards is
        /// keyed to this exact object, so other GetFluegeVonSP_Result objects keep their real
        /// accessors.
        /// </summary>
        public ShimGetFluegeVonSP_Result(global::de.ZalmeZo.GO.GetFluegeVonSP_Result instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the Abflugort getter of this one instance. The delegate takes no arguments
        /// because Uncurrify adapts it to a function of the instance that ignores that argument.
        /// For example, shim.AbflugortGet = () =&gt; "X" makes Instance.Abflugort return "X".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AbflugortGet {
            // ShimMethod names the accessor get_Abflugort that this setter detours, so the Fakes
            // runtime can match the delegate to the member; the second argument is passed through
            // unchanged.
            [ShimMethod("get_Abflugort", 20)]
            set {
                // The type list after the method name is the return type followed by the parameter
                // types; here it is only string, since a getter has no parameters. Passing
                // base.Instance rather than null scopes the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Abflugort", typeof(string));
            }
        }
        
        /// <summary>
        /// Once set, assignments to Instance.Abflugort call this Action with the assigned string in
        /// place of the real setter. A later read then sees the old value unless AbflugortGet is
        /// shimmed as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AbflugortSetString {
            [ShimMethod("set_Abflugort", 20)]
            set {
                // The runtime identifies set_Abflugort by its name together with this signature: a
                // void return followed by one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Abflugort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Ankunft is nullable, so the delegate may return null to simulate an absent value, or a
        /// DateTime to supply one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> AnkunftGet {
            [ShimMethod("get_Ankunft", 20)]
            set {
                // Nullable<DateTime> appears both as the Uncurrify result type and as the declared
                // return type; both describe the real getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<System.DateTime>>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Ankunft", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// Intercepts writes to Ankunft on this instance; the Action receives the assigned
        /// Nullable&lt;DateTime&gt;, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime {
            [ShimMethod("set_Ankunft", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<System.DateTime>>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Ankunft", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, which defers at call time to
        /// whatever ShimBehaviors.Current is. Members of GetFluegeVonSP_Result that have no detour
        /// then follow that shared setting.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of GetFluegeVonSP_Result without an explicit detour throw
        /// NotImplementedException. Any accessor a test reaches but did not shim then shows up as a
        /// failure.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. Attaching replaces the fallback for the whole type rather than for one shim,
        /// so it affects every object of the type, including objects wrapped by other shims.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), value);
            }
        }
        
        /// <summary>
        /// Routes the INotifyPropertyChanged members of the shimmed instance to the target's
        /// implementation, so a test can supply its own event handling. The method returns this to
        /// allow chained calls.
        /// </summary>
        public ShimGetFluegeVonSP_Result Bind(System.ComponentModel.INotifyPropertyChanged target) {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // runtime's detours unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface being
            // bound; only that interface's members are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, ShimGetFluegeVonSP_Result, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Works like the INotifyPropertyChanged overload but for INotifyPropertyChanging. Each
        /// overload takes its own target, so the two interfaces can be bound to different objects.
        /// </summary>
        public ShimGetFluegeVonSP_Result Bind(System.ComponentModel.INotifyPropertyChanging target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds against this shim's Instance, so the redirection applies to that object only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, ShimGetFluegeVonSP_Result, System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and type-wide. The delegate runs in place of the parameterless constructor for
        /// each new GetFluegeVonSP_Result created within the context, and it receives the object
        /// being constructed so the test can initialize it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Unlike the instance accessors, value is passed without Uncurrify because the
                // Action already takes the object. The instance argument is null, so the detour is
                // not tied to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the static factory that takes (int, string, string, DateTime, bool, short) and
        /// returns a GetFluegeVonSP_Result. The property name ends with those parameter types,
        /// which keeps any overloads of the factory apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, System.DateTime, bool, short, global::de.ZalmeZo.GO.GetFluegeVonSP_Result> CreateGetFluegeVonSP_ResultInt32StringStringDateTimeBooleanInt16 {
            [ShimMethod("CreateGetFluegeVonSP_Result", 24)]
            set {
                // SetShimPublicStatic takes no instance. The first type is the return type, and
                // the six that follow give the factory's parameter types in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), "CreateGetFluegeVonSP_Result", typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), typeof(int), typeof(string), typeof(string), typeof(System.DateTime), typeof(bool), typeof(short));
            }
        }
        
        /// <summary>
        /// Datum is a non-nullable DateTime, so unlike AnkunftGet this delegate cannot return null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DatumGet {
            [ShimMethod("get_Datum", 20)]
            set {
                // Uncurrify turns the Func<DateTime> into a function of the instance, which is the
                // shape the getter detour needs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.DateTime>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Datum", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Intercepts writes to Datum for this instance only; the real backing value is not
        /// updated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DatumSetDateTime {
            [ShimMethod("set_Datum", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.DateTime>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Datum", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Detours the FlugNr getter of this instance. For example, () =&gt; 42 makes
        /// Instance.FlugNr read as 42 on this object while other objects keep their stored numbers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlugNrGet {
            [ShimMethod("get_FlugNr", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, int>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_FlugNr", typeof(int));
            }
        }
        
        /// <summary>
        /// Intercepts writes to FlugNr; the Action receives the assigned int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlugNrSetInt32 {
            [ShimMethod("set_FlugNr", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, int>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_FlugNr", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// FreiePlaetze is Nullable&lt;short&gt;, while Plaetze is plain short. A test that shims
        /// both must return the matching types, such as (short?)5 here and (short)10 for
        /// PlaetzeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> FreiePlaetzeGet {
            [ShimMethod("get_FreiePlaetze", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<short>>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_FreiePlaetze", typeof(System.Nullable<short>));
            }
        }
        
        /// <summary>
        /// Receives the assigned Nullable&lt;short&gt;, including null, in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>> FreiePlaetzeSetNullableOfInt16 {
            [ShimMethod("set_FreiePlaetze", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<short>>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_FreiePlaetze", typeof(void), typeof(System.Nullable<short>));
            }
        }
        
        /// <summary>
        /// Detours the Memo getter. The string type lets the delegate return null, so a test can
        /// exercise code that reads a memo with no value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            [ShimMethod("get_Memo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to Memo on this instance; the Action receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            [ShimMethod("set_Memo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the NichtRaucherFlug getter, so a test can fix the flag to true or false
        /// regardless of the stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NichtRaucherFlugGet {
            [ShimMethod("get_NichtRaucherFlug", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, bool>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_NichtRaucherFlug", typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts writes to NichtRaucherFlug; the Action receives the assigned bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NichtRaucherFlugSetBoolean {
            [ShimMethod("set_NichtRaucherFlug", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, bool>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_NichtRaucherFlug", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Pilot_PersonID is Nullable&lt;int&gt;, so the delegate can return null to model an unset
        /// ID, or a number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> Pilot_PersonIDGet {
            [ShimMethod("get_Pilot_PersonID", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<int>>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Pilot_PersonID", typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// Receives the assigned Nullable&lt;int&gt;, including null, for this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32 {
            [ShimMethod("set_Pilot_PersonID", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<int>>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Pilot_PersonID", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// Detours the Plaetze getter, which returns a plain short, so the delegate must produce a
        /// value in the short range (-32768 to 32767).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PlaetzeGet {
            [ShimMethod("get_Plaetze", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, short>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Plaetze", typeof(short));
            }
        }
        
        /// <summary>
        /// Intercepts writes to Plaetze; the Action receives the assigned short.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PlaetzeSetInt16 {
            [ShimMethod("set_Plaetze", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, short>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Plaetze", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// Detours the Zielort getter of this instance. It pairs with AbflugortGet when a test
        /// needs a fixed origin and destination on one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZielortGet {
            [ShimMethod("get_Zielort", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_Zielort", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to Zielort; the Action receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZielortSetString {
            [ShimMethod("set_Zielort", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_Zielort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The lowercase name follows the accessor get_test on the shimmed type; it is registered
        /// in the same way as the other string getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> testGet {
            [ShimMethod("get_test", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "get_test", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes through set_test on this instance; the Action receives the assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> testSetString {
            [ShimMethod("set_test", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string>(value), typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), base.Instance, "set_test", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Exposes the static methods of the detoured type.
        /// </summary>
        /// <devdoc>
        /// This type is used to provide static methods of shimmed types in the "AllInstances" namespace.
        /// For instance when shimming an instance method of type "T", 
        /// you can access AllInstances.MethodName to affect all instances of "T".
        /// </devdoc>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level AbflugortGet, this Func takes the GetFluegeVonSP_Result as
            /// its first argument, so one delegate can answer differently per object. Passing null
            /// as the instance registers the detour for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> AbflugortGet {
                [ShimMethod("get_Abflugort", 20)]
                set {
                    // value is handed to the runtime as is, with no Uncurrify, because it already
                    // has the instance-taking shape the getter detour needs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Abflugort", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour: the Action receives the object being written and the
            /// assigned string, for every GetFluegeVonSP_Result in the context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> AbflugortSetString {
                [ShimMethod("set_Abflugort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Abflugort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for Ankunft; the delegate can return null for some objects and a
            /// DateTime for others, based on the instance it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<System.DateTime>> AnkunftGet {
                [ShimMethod("get_Ankunft", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Ankunft", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// Receives each written object with its assigned Nullable&lt;DateTime&gt;, including
            /// null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime {
                [ShimMethod("set_Ankunft", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Ankunft", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// Type-wide Datum getter; the delegate must return a non-nullable DateTime for every
            /// object it is asked about.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.DateTime> DatumGet {
                [ShimMethod("get_Datum", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Datum", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned DateTime for writes to Datum on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.DateTime> DatumSetDateTime {
                [ShimMethod("set_Datum", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Datum", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Type-wide FlugNr getter. For example, r =&gt; 7 makes every object report flight
            /// number 7 unless an instance-level shim applies to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, int> FlugNrGet {
                [ShimMethod("get_FlugNr", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_FlugNr", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned int for writes to FlugNr on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, int> FlugNrSetInt32 {
                [ShimMethod("set_FlugNr", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_FlugNr", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide getter returning Nullable&lt;short&gt;, with the same typing rule as the
            /// instance-level FreiePlaetzeGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<short>> FreiePlaetzeGet {
                [ShimMethod("get_FreiePlaetze", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_FreiePlaetze", typeof(System.Nullable<short>));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned Nullable&lt;short&gt; for any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<short>> FreiePlaetzeSetNullableOfInt16 {
                [ShimMethod("set_FreiePlaetze", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_FreiePlaetze", typeof(void), typeof(System.Nullable<short>));
                }
            }
            
            /// <summary>
            /// Type-wide Memo getter; the delegate gets the object and returns a string, possibly
            /// null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> MemoGet {
                [ShimMethod("get_Memo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned string for writes to Memo on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> MemoSetString {
                [ShimMethod("set_Memo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide NichtRaucherFlug getter returning a bool for each object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, bool> NichtRaucherFlugGet {
                [ShimMethod("get_NichtRaucherFlug", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_NichtRaucherFlug", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned bool for any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, bool> NichtRaucherFlugSetBoolean {
                [ShimMethod("set_NichtRaucherFlug", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_NichtRaucherFlug", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Pilot_PersonID getter; it returns Nullable&lt;int&gt;, so null is a
            /// permitted result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<int>> Pilot_PersonIDGet {
                [ShimMethod("get_Pilot_PersonID", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Pilot_PersonID", typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned Nullable&lt;int&gt;, including null, for any
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32 {
                [ShimMethod("set_Pilot_PersonID", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Pilot_PersonID", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// Type-wide Plaetze getter returning a plain short for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, short> PlaetzeGet {
                [ShimMethod("get_Plaetze", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Plaetze", typeof(short));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned short for writes to Plaetze on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, short> PlaetzeSetInt16 {
                [ShimMethod("set_Plaetze", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Plaetze", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// Type-wide Zielort getter returning a string for each object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> ZielortGet {
                [ShimMethod("get_Zielort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_Zielort", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned string for writes to Zielort on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> ZielortSetString {
                [ShimMethod("set_Zielort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_Zielort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_test, registered with a null instance like the other
            /// AllInstances members.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> testGet {
                [ShimMethod("get_test", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "get_test", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned string for writes through set_test on any
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonSP_Result, string> testSetString {
                [ShimMethod("set_test", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonSP_Result), null, "set_test", typeof(void), typeof(string));
                }
            }
        }
    }
}
