/*
 * Lets tests replace what GetFlug_Result's property getters and setters, its parameterless
 * constructor and its static CreateGetFlug_Result factory do, through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and hands it to ShimRuntime together with the
 * target method's name, return type and parameter types, which together pick out the method to
 * detour. The instance-level properties register the detour with this.Instance, so they affect
 * only the wrapped object. The nested AllInstances class and the static members register with no
 * instance, so their detours cover every GetFlug_Result. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens for members left without a delegate, and the Bind
 * overloads route interface calls to another object; as with any Fakes shim, all of this takes
 * effect only while a ShimsContext is open.
 */
namespace de.ZalmeZo.GO.Fakes {
    using de.ZalmeZo.GO;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim type for <see cref="T:de.ZalmeZo.GO.GetFlug_Result" />
    /// </summary>
    [DebuggerDisplay("Shim of GetFlug_Result")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(GetFlug_Result))]
    public class ShimGetFlug_Result : ShimBase<GetFlug_Result> {
        
        /// <summary>
        /// Leaves the choice of wrapped instance to the ShimBase base class; every instance-level
        /// setter below then targets whatever this.Instance returns.
        /// </summary>
        public ShimGetFlug_Result() {
        }
        
        /// <summary>
        /// Wraps an existing object, so detours set through this shim change only that object, and
        /// a test can keep other real GetFlug_Result objects running their normal code next to it.
        /// </summary>
        public ShimGetFlug_Result(GetFlug_Result instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Only a setter exists, so a registered delegate cannot be read back through the shim; the
        /// property is purely a way to register a detour.
        /// </summary>
        public FakesDelegates.Func<bool> NichtRaucherFlugGet {
            // The name given here and the one passed to ShimRuntime below must both be the
            // accessor's method name, get_ followed by the property name, for the detour to land
            // on the right accessor.
            [ShimMethod("get_NichtRaucherFlug", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<bool> to the shape that also takes the
                // GetFlug_Result being called, which the runtime expects, and this.Instance limits
                // the detour to the wrapped object. For example, with NichtRaucherFlugGet = () =>
                // true, reading NichtRaucherFlug on the wrapped object yields true while any other
                // instance still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, bool>(), typeof(GetFlug_Result), this.Instance, "get_NichtRaucherFlug", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> NichtRaucherFlugSetBoolean {
            [ShimMethod("set_NichtRaucherFlug", 20)]
            set {
                // For a setter the return type is typeof(void) and the parameter array holds the
                // property type, so the pair names set_NichtRaucherFlug(bool); the delegate
                // receives the value the caller assigned instead of the real setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, bool>(), typeof(GetFlug_Result), this.Instance, "set_NichtRaucherFlug", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        public FakesDelegates.Func<System.Nullable<System.DateTime>> AnkunftGet {
            [ShimMethod("get_Ankunft", 20)]
            set {
                // Both the return type and the delegate use Nullable<DateTime>, matching Ankunft's
                // declared type; a delegate returning null makes Ankunft read as having no value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.Nullable<System.DateTime>>(), typeof(GetFlug_Result), this.Instance, "get_Ankunft", typeof(System.Nullable<System.DateTime>), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime {
            [ShimMethod("set_Ankunft", 20)]
            set {
                // The single Type entry must be Nullable<DateTime>, not DateTime, because that is
                // the setter's parameter type; the delegate therefore also receives null when the
                // caller clears Ankunft.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.Nullable<System.DateTime>>(), typeof(GetFlug_Result), this.Instance, "set_Ankunft", typeof(void), new Type[] { typeof(System.Nullable<System.DateTime>) });
            }
        }
        
        public FakesDelegates.Func<System.DateTime> DatumGet {
            [ShimMethod("get_Datum", 20)]
            set {
                // Datum is a plain DateTime, unlike Ankunft, so the delegate here cannot return
                // null and the signature lists typeof(DateTime) directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.DateTime>(), typeof(GetFlug_Result), this.Instance, "get_Datum", typeof(System.DateTime), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<System.DateTime> DatumSetDateTime {
            [ShimMethod("set_Datum", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.DateTime>(), typeof(GetFlug_Result), this.Instance, "set_Datum", typeof(void), new Type[] { typeof(System.DateTime) });
            }
        }
        
        /// <summary>
        /// Static because no shim object exists while GetFlug_Result is still being built; the
        /// delegate receives the newly created object as its only argument.
        /// </summary>
        public static FakesDelegates.Action<GetFlug_Result> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed since the delegate already takes the object, and the null
                // instance makes the detour apply to every construction; new Type[0] selects only
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:de.ZalmeZo.GO.GetFlug_Result.CreateGetFlug_Result(System.Int32,System.String,System.String,System.DateTime,System.Boolean,System.Int16)" /> method.
        /// </summary>
        public static FakesDelegates.Func<int, string, string, System.DateTime, bool, short, GetFlug_Result> CreateGetFlug_ResultInt32StringStringDateTimeBooleanInt16 {
            [ShimMethod("CreateGetFlug_Result", 24)]
            set {
                // SetShimPublicStatic takes no instance, so the replacement applies to every call
                // of the factory. The six Type entries must follow the declared order int, string,
                // string, DateTime, bool, short to pick this overload. A delegate that ignores its
                // arguments and returns one prepared object makes every CreateGetFlug_Result call
                // hand back that same object.
                ShimRuntime.SetShimPublicStatic(value, typeof(GetFlug_Result), "CreateGetFlug_Result", typeof(GetFlug_Result), new Type[] { typeof(int), typeof(string), typeof(string), typeof(System.DateTime), typeof(bool), typeof(short) });
            }
        }
        
        public FakesDelegates.Func<int> FlugNrGet {
            [ShimMethod("get_FlugNr", 20)]
            set {
                // Worked example: shim.FlugNrGet = () => 42 makes FlugNr return 42 for the wrapped
                // object only, whereas ShimGetFlug_Result.AllInstances.FlugNrGet = r => 7 makes
                // every instance return 7.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, int>(), typeof(GetFlug_Result), this.Instance, "get_FlugNr", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<int> FlugNrSetInt32 {
            [ShimMethod("set_FlugNr", 20)]
            set {
                // Once detoured, assigning FlugNr on the wrapped object runs only the delegate, so
                // the object's own stored value stays unchanged unless the delegate records the
                // int itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, int>(), typeof(GetFlug_Result), this.Instance, "set_FlugNr", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        public FakesDelegates.Func<System.Nullable<System.Int16>> FreiePlaetzeGet {
            [ShimMethod("get_FreiePlaetze", 20)]
            set {
                // FreiePlaetze is Nullable<Int16> while Plaetze below is a plain short; each Type
                // argument follows its own property's declared type so the right accessor is
                // named.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.Nullable<System.Int16>>(), typeof(GetFlug_Result), this.Instance, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16 {
            [ShimMethod("set_FreiePlaetze", 20)]
            set {
                // The delegate sees null when the caller assigns no value, so a stub that logs or
                // stores the argument must accept an empty Nullable<Int16>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.Nullable<System.Int16>>(), typeof(GetFlug_Result), this.Instance, "set_FreiePlaetze", typeof(void), new Type[] { typeof(System.Nullable<System.Int16>) });
            }
        }
        
        public FakesDelegates.Func<System.Nullable<int>> Pilot_PersonIDGet {
            [ShimMethod("get_Pilot_PersonID", 20)]
            set {
                // Pilot_PersonID is typed Nullable<int>, so the delegate can report no value by
                // returning null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.Nullable<int>>(), typeof(GetFlug_Result), this.Instance, "get_Pilot_PersonID", typeof(System.Nullable<int>), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32 {
            [ShimMethod("set_Pilot_PersonID", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, System.Nullable<int>>(), typeof(GetFlug_Result), this.Instance, "set_Pilot_PersonID", typeof(void), new Type[] { typeof(System.Nullable<int>) });
            }
        }
        
        public FakesDelegates.Func<short> PlaetzeGet {
            [ShimMethod("get_Plaetze", 20)]
            set {
                // Plaetze is a non-nullable short, so the delegate always has to produce a number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, short>(), typeof(GetFlug_Result), this.Instance, "get_Plaetze", typeof(short), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<short> PlaetzeSetInt16 {
            [ShimMethod("set_Plaetze", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, short>(), typeof(GetFlug_Result), this.Instance, "set_Plaetze", typeof(void), new Type[] { typeof(short) });
            }
        }
        
        public FakesDelegates.Func<string> AbflugortGet {
            [ShimMethod("get_Abflugort", 20)]
            set {
                // String-typed accessors use typeof(string) for both the return type and, in the
                // setters, the single parameter entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "get_Abflugort", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> AbflugortSetString {
            [ShimMethod("set_Abflugort", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "set_Abflugort", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> ZielortGet {
            [ShimMethod("get_Zielort", 20)]
            set {
                // Same pattern as Abflugort; only the accessor name differs, which is what keeps
                // the two detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "get_Zielort", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ZielortSetString {
            [ShimMethod("set_Zielort", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "set_Zielort", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> MemoGet {
            [ShimMethod("get_Memo", 20)]
            set {
                // A delegate returning null here makes Memo read as null on the wrapped object
                // regardless of what was stored before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "get_Memo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> MemoSetString {
            [ShimMethod("set_Memo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "set_Memo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> testGet {
            [ShimMethod("get_test", 20)]
            set {
                // The accessor name is passed exactly as declared, lowercase included, because
                // method lookup by name distinguishes case.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "get_test", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> testSetString {
            [ShimMethod("set_test", 20)]
            set {
                // Mirrors testGet; the set_ name also keeps the lowercase spelling of the
                // property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFlug_Result, string>(), typeof(GetFlug_Result), this.Instance, "set_test", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the default behavior of the shims of this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice attaches to the
            // GetFlug_Result type as a whole and not to one shim object.
            ShimGetFlug_Result.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the shims of this type to not implement.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate registered throws, which
            // exposes code paths a test did not plan for.
            ShimGetFlug_Result.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static; the value is handed straight to ShimBehaviors and not kept on
        /// this class.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior by typeof(GetFlug_Result), so it governs that
                // type's members lacking a delegate.
                ShimBehaviors.AttachToType(typeof(GetFlug_Result), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified <see cref="T:System.ComponentModel.INotifyPropertyChanged" /> object.
        /// </summary>
        /// <param name="target">
        /// The instance on which to bind the shim.
        /// </param>
        /// <returns>
        /// The current shim instance.
        /// </returns>
        public ShimGetFlug_Result Bind(INotifyPropertyChanged target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails fast and nothing
            // is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls to INotifyPropertyChanged members made on the wrapped GetFlug_Result, such as
            // event subscription, are routed to target's implementation.
            ShimRuntime.Bind<GetFlug_Result, ShimGetFlug_Result, INotifyPropertyChanged>(this, target);
            // Returning this lets a test chain both overloads, as in new
            // ShimGetFlug_Result(obj).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the specified <see cref="T:System.ComponentModel.INotifyPropertyChanging" /> object.
        /// </summary>
        /// <param name="target">
        /// The instance on which to bind the shim.
        /// </param>
        /// <returns>
        /// The current shim instance.
        /// </returns>
        public ShimGetFlug_Result Bind(INotifyPropertyChanging target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same routing as the INotifyPropertyChanged overload, but for the PropertyChanging
            // event members.
            ShimRuntime.Bind<GetFlug_Result, ShimGetFlug_Result, INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides access to the static fake methods of the <see cref="T:de.ZalmeZo.GO.GetFlug_Result" /> type for all instances.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<GetFlug_Result, bool> NichtRaucherFlugGet {
                [ShimMethod("get_NichtRaucherFlug", 20)]
                set {
                    // The null instance makes this detour cover every GetFlug_Result; the
                    // delegate's first parameter is the object being called, so no Uncurrify is
                    // needed and the delegate can treat instances differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_NichtRaucherFlug", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, bool> NichtRaucherFlugSetBoolean {
                [ShimMethod("set_NichtRaucherFlug", 20)]
                set {
                    // The delegate receives the called object first and the assigned bool second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_NichtRaucherFlug", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, System.Nullable<System.DateTime>> AnkunftGet {
                [ShimMethod("get_Ankunft", 20)]
                set {
                    // Receives the object whose Ankunft is read and must return a
                    // Nullable<DateTime>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Ankunft", typeof(System.Nullable<System.DateTime>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime {
                [ShimMethod("set_Ankunft", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Ankunft", typeof(void), new Type[] { typeof(System.Nullable<System.DateTime>) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, System.DateTime> DatumGet {
                [ShimMethod("get_Datum", 20)]
                set {
                    // Unlike the instance-level DatumGet, this delegate is registered once for the
                    // type, so it also applies to objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Datum", typeof(System.DateTime), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, System.DateTime> DatumSetDateTime {
                [ShimMethod("set_Datum", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Datum", typeof(void), new Type[] { typeof(System.DateTime) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, int> FlugNrGet {
                [ShimMethod("get_FlugNr", 20)]
                set {
                    // Reading FlugNr on the delegate's own argument, as in r => r.FlugNr + 1,
                    // calls this same detour again and recurses, so a delegate must not read the
                    // property it replaces through the normal getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_FlugNr", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, int> FlugNrSetInt32 {
                [ShimMethod("set_FlugNr", 20)]
                set {
                    // The delegate receives the object and the assigned int; the real setter does
                    // not run, so the object keeps its previous value unless the delegate stores
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_FlugNr", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, System.Nullable<System.Int16>> FreiePlaetzeGet {
                [ShimMethod("get_FreiePlaetze", 20)]
                set {
                    // Typed Nullable<Int16>, matching the instance-level FreiePlaetzeGet, so the
                    // parameterless Type array and return type name the same accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16 {
                [ShimMethod("set_FreiePlaetze", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_FreiePlaetze", typeof(void), new Type[] { typeof(System.Nullable<System.Int16>) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, System.Nullable<int>> Pilot_PersonIDGet {
                [ShimMethod("get_Pilot_PersonID", 20)]
                set {
                    // Returning null for chosen objects lets a test simulate instances without a
                    // Pilot_PersonID.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Pilot_PersonID", typeof(System.Nullable<int>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32 {
                [ShimMethod("set_Pilot_PersonID", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Pilot_PersonID", typeof(void), new Type[] { typeof(System.Nullable<int>) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, short> PlaetzeGet {
                [ShimMethod("get_Plaetze", 20)]
                set {
                    // Returns a short for any object, independent of the FreiePlaetze detour just
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Plaetze", typeof(short), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, short> PlaetzeSetInt16 {
                [ShimMethod("set_Plaetze", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Plaetze", typeof(void), new Type[] { typeof(short) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, string> AbflugortGet {
                [ShimMethod("get_Abflugort", 20)]
                set {
                    // Like every member here, the delegate is keyed by type and accessor name
                    // only, so it is shared by all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Abflugort", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, string> AbflugortSetString {
                [ShimMethod("set_Abflugort", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Abflugort", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, string> ZielortGet {
                [ShimMethod("get_Zielort", 20)]
                set {
                    // Distinct from AbflugortGet only by accessor name; both take the object and
                    // return a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Zielort", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, string> ZielortSetString {
                [ShimMethod("set_Zielort", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Zielort", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, string> MemoGet {
                [ShimMethod("get_Memo", 20)]
                set {
                    // A delegate such as r => "x" makes Memo read as "x" on every GetFlug_Result
                    // while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_Memo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, string> MemoSetString {
                [ShimMethod("set_Memo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_Memo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<GetFlug_Result, string> testGet {
                [ShimMethod("get_test", 20)]
                set {
                    // Uses the lowercase accessor name get_test, exactly as declared.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "get_test", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GetFlug_Result, string> testSetString {
                [ShimMethod("set_test", 20)]
                set {
                    // The delegate receives the called object and the assigned string; as with the
                    // other setters, the detour replaces the real setter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetFlug_Result), null, "set_test", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
