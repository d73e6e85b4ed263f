/*
 * Lets unit tests replace the property accessors, the parameterless constructor and the static
 * CreateGetFluege_Result factory of GetFluege_Result with delegates they supply, through the
 * Microsoft Fakes shim runtime. The instance-level properties on ShimGetFluege_Result register a
 * detour for the one object held in Instance. The nested AllInstances class registers the same
 * accessors with a null instance, so those detours cover every object of the type. Each setter
 * passes ShimRuntime the delegate, the target type, the accessor's runtime name and its return and
 * parameter types, which together pick out the exact method to detour. The static Behave methods
 * and Behavior decide what members without a detour do, and Bind ties the two change-notification
 * interfaces to another object. As with any Fakes shim, registrations only take effect while a
 * ShimsContext is open.
 */
namespace de.ZalmeZo.GO.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim type of de.ZalmeZo.GO.GetFluege_Result</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.ZalmeZo.GO.GetFluege_Result))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GetFluege_Result")]
    public class ShimGetFluege_Result : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::de.ZalmeZo.GO.GetFluege_Result>
    {
        /// <summary>Default constructor</summary>
        public ShimGetFluege_Result()
        {
        }

        /// <summary>Construct the shim instance with the instance to expose</summary>
        /// <param name="instance">The instance that will be exposed by the shim</param>
        public ShimGetFluege_Result(global::de.ZalmeZo.GO.GetFluege_Result instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Abflugort</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AbflugortGet
        {
            // Every delegate property in this class is write-only. Assigning a delegate registers
            // the detour, and there is no getter to read back what was registered, so a test that
            // needs the delegate again must keep its own reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also
                // receives the GetFluege_Result being read, which is the shape the runtime calls
                // for an instance accessor. For example, AbflugortGet = () => "FRA" is registered
                // as roughly r => "FRA", and only reads on this.Instance see it. The trailing
                // typeof(string) is the return type and must match the property type exactly, or
                // no accessor with that signature exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Abflugort", typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Abflugort</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AbflugortSetString
        {
            // "set_Abflugort" is the runtime name of the property's setter method. It is paired
            // with the getter name above, so the two halves of one property are detoured
            // independently: shimming only the getter leaves assignments running the type's own
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
            set
            {
                // For setters the type list starts with typeof(void) for the return value and then
                // gives the parameter type, so the signature looked up is void
                // set_Abflugort(string). The Action<string> is adapted the same way and receives
                // the instance and the assigned string, so a test can capture values with v =>
                // seen = v.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Abflugort", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Ankunft</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> AnkunftGet
        {
            // Ankunft is a nullable DateTime, so this delegate returns DateTime?. A detour such as
            // () => null makes the property read as having no value on this instance, which is a
            // case plain DateTime properties like Datum cannot express.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ankunft", 20)]
            set
            {
                // The signature is registered with Nullable<DateTime>, not DateTime. Datum below
                // uses the plain type, and swapping the two would name a getter signature the type
                // does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.DateTime>> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Ankunft", typeof(global::System.Nullable<global::System.DateTime>));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Ankunft</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> AnkunftSetNullableOfDateTime
        {
            // A setter detour such as v => captured = v lets a test observe what the code under
            // test assigns to Ankunft, including null, without the type's own setter running for
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ankunft", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.DateTime>> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Ankunft", typeof(void), typeof(global::System.Nullable<global::System.DateTime>));
            }
        }

        /// <summary>Sets the current behavior of all the methods of the type to call the original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so members of GetFluege_Result that have no
            // detour of their own run the type's real code. This affects every instance, not only
            // this shim's Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.GetFluege_Result), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior of all the methods of the type to behave as if not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of GetFluege_Result without an explicit
            // detour throws when called. This makes a test fail loudly when the code under test
            // touches a member the test did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.GetFluege_Result), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the current behavior of all the methods of the type to a new behavior</summary>
        /// <value>New behavior of all the methods of the type</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide. BehaveAsCurrent and BehaveAsNotImplemented are this same
            // call with a fixed behavior, so assigning Behavior replaces whichever of them ran
            // earlier.
            set
            {
                // The behavior is keyed by typeof(GetFluege_Result), so it changes every instance
                // of the type, not only the object behind this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.GetFluege_Result), value);
            }
        }

        /// <summary>Binds the shim to the specified type instance</summary>
        /// <param name="target">The type to bind to</param>
        /// <returns>this instance</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimGetFluege_Result Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Checks for null before reaching the runtime, so a null target fails here with the
            // parameter name "target" instead of inside ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind takes the shimmed type, this shim's type and INotifyPropertyChanged
            // as type arguments, so only that interface's members on the shimmed instance are
            // bound to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluege_Result, global::de.ZalmeZo.GO.Fakes.ShimGetFluege_Result, global::System.ComponentModel.INotifyPropertyChanged> (this, target);
            // Returns this so calls chain, for example
            // shim.Bind(changedTarget).Bind(changingTarget) binds both interfaces on the same
            // instance.
            return this;
        }

        /// <summary>Binds the shim to the specified type instance</summary>
        /// <param name="target">The type to bind to</param>
        /// <returns>this instance</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimGetFluege_Result Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // Same guard as the INotifyPropertyChanged overload. The overload is chosen by the
            // argument's static type, so a variable whose class implements both interfaces has to
            // be cast to one of them, or the call is ambiguous.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical to the other overload except that the interface type argument is
            // INotifyPropertyChanging, so this binds only the property-changing members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluege_Result, global::de.ZalmeZo.GO.Fakes.ShimGetFluege_Result, global::System.ComponentModel.INotifyPropertyChanging> (this, target);
            return this;
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.#Ctor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result> Constructor
        {
            // The constructor detour is static and, as the call below shows, registered with a
            // null instance, so it replaces the body of every parameterless construction of
            // GetFluege_Result while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed unchanged, without Uncurrify, because
                // Action<GetFluege_Result> already takes the object being built as its only
                // argument. The type list is just typeof(void), so only the parameterless
                // constructor matches. Constructor = r => { } creates objects that skip whatever
                // the real constructor body would set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.CreateGetFluege_Result</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.String, global::System.String, global::System.DateTime, bool, global::System.Int16, global::de.ZalmeZo.GO.GetFluege_Result> CreateGetFluege_ResultInt32StringStringDateTimeBooleanInt16
        {
            // The factory detour is static and its delegate has six inputs and a GetFluege_Result
            // result, matching CreateGetFluege_Result's parameter list in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGetFluege_Result", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument. After the method name comes the
                // return type, then the six parameter types in declaration order (int, string,
                // string, DateTime, bool, short), which must agree with the Func's type arguments.
                // A detour like (a, b, c, d, e, f) => new GetFluege_Result() makes every factory
                // call return a fresh object and ignore its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.GetFluege_Result), "CreateGetFluege_Result", typeof(global::de.ZalmeZo.GO.GetFluege_Result), typeof(int), typeof(global::System.String), typeof(global::System.String), typeof(global::System.DateTime), typeof(bool), typeof(global::System.Int16));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Datum</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> DatumGet
        {
            // Datum is a plain DateTime and cannot be null. A detour such as () =>
            // DateTime.MinValue gives a fixed value that code under test can compare against.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
            set
            {
                // Registered with typeof(DateTime). Changing Datum to a nullable type would need
                // this type and the Func's type argument to change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.DateTime> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Datum", typeof(global::System.DateTime));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Datum</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> DatumSetDateTime
        {
            // The setter detour receives a non-nullable DateTime, so every assignment of Datum on
            // this instance reaches the delegate with a concrete value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
            set
            {
                // Signature void set_Datum(DateTime). The adapted delegate takes the instance
                // first and the value second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.DateTime> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Datum", typeof(void), typeof(global::System.DateTime));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FlugNr</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlugNrGet
        {
            // FlugNrGet = () => 42 makes reads on this instance return 42. Other instances keep
            // the real getter unless AllInstances.FlugNrGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
            set
            {
                // Registered as int get_FlugNr(). Uncurrify<GetFluege_Result, int> supplies the
                // instance parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, int> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_FlugNr", typeof(int));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FlugNr</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlugNrSetInt32
        {
            // Detouring only the setter lets a test record assigned flight numbers while reads
            // still go to the type's own getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
            set
            {
                // Signature void set_FlugNr(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, int> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_FlugNr", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FreiePlaetze</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int16>> FreiePlaetzeGet
        {
            // FreiePlaetze is a nullable short. A lambda returning the literal 5 compiles because
            // a constant int in range converts to short and then to short?, but returning an int
            // variable does not compile without a cast.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
            set
            {
                // Registered with Nullable<Int16>, which is different from Plaetze's plain Int16
                // below. The two must not be interchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.Int16>> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_FreiePlaetze", typeof(global::System.Nullable<global::System.Int16>));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FreiePlaetze</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Int16>> FreiePlaetzeSetNullableOfInt16
        {
            // The setter detour receives short?, so assignments of null reach the delegate as a
            // value without HasValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
            set
            {
                // Signature void set_FreiePlaetze(short?).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.Int16>> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_FreiePlaetze", typeof(void), typeof(global::System.Nullable<global::System.Int16>));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Memo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MemoGet
        {
            // Memo is a string. A detour can return null or an empty string to drive the code
            // under test down those branches on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set
            {
                // Registered as string get_Memo().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Memo", typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Memo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> MemoSetString
        {
            // The setter detour stands in for the type's own setter on this instance, so anything
            // that setter does besides storing the value is skipped while the detour is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set
            {
                // Signature void set_Memo(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Memo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.NichtRaucherFlug</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NichtRaucherFlugGet
        {
            // NichtRaucherFlug is a bool. NichtRaucherFlugGet = () => true fixes the value read
            // from this instance regardless of what was assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NichtRaucherFlug", 20)]
            set
            {
                // Registered as bool get_NichtRaucherFlug().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, bool> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_NichtRaucherFlug", typeof(bool));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.NichtRaucherFlug</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NichtRaucherFlugSetBoolean
        {
            // The setter detour receives the bool being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NichtRaucherFlug", 20)]
            set
            {
                // Signature void set_NichtRaucherFlug(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, bool> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_NichtRaucherFlug", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Pilot_PersonID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> Pilot_PersonIDGet
        {
            // Pilot_PersonID is a nullable int. () => null reads as no value, and () => 7 reads as
            // 7.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot_PersonID", 20)]
            set
            {
                // Registered with Nullable<int>. Plain int here would not match the property's
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<int>> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Pilot_PersonID", typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Pilot_PersonID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32
        {
            // The setter detour receives int?, so null assignments arrive as an empty nullable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot_PersonID", 20)]
            set
            {
                // Signature void set_Pilot_PersonID(int?).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<int>> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Pilot_PersonID", typeof(void), typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Plaetze</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> PlaetzeGet
        {
            // Plaetze is a non-nullable short. () => 180 compiles through constant conversion,
            // while () => 70000 does not, because 70000 is outside the short range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
            set
            {
                // Registered with typeof(Int16), the plain type, unlike FreiePlaetze's nullable
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Int16> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Plaetze", typeof(global::System.Int16));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Plaetze</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int16> PlaetzeSetInt16
        {
            // The setter detour receives a short, so callers passing int values must already have
            // converted them before the assignment reaches it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
            set
            {
                // Signature void set_Plaetze(short).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Int16> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Plaetze", typeof(void), typeof(global::System.Int16));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Zielort</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ZielortGet
        {
            // Zielort is a string, detoured for this instance only, in the same way as Abflugort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
            set
            {
                // Registered as string get_Zielort().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_Zielort", typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Zielort</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ZielortSetString
        {
            // The setter detour receives the assigned string, which may be null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
            set
            {
                // Signature void set_Zielort(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_Zielort", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.test</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> testGet
        {
            // The property name is used exactly as declared, in lower case, and the accessor names
            // passed to the runtime are spelled "get_test" and "set_test" to match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_test", 20)]
            set
            {
                // Registered as string get_test().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "get_test", typeof(global::System.String));
            }
        }

        /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.test</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> testSetString
        {
            // Setter counterpart for the same property, using the same lower-case spelling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_test", 20)]
            set
            {
                // Signature void set_test(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> (value) as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), this.Instance, "set_test", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Exposes AllInstances context for the methods of de.ZalmeZo.GO.GetFluege_Result</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Abflugort</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> AbflugortGet
            {
                // In AllInstances the delegate type already lists GetFluege_Result as its first
                // parameter, so the detour receives whichever object is being read. It can return
                // per-object values, for example r => ReferenceEquals(r, special) ? "A" : "B".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
                set
                {
                    // A null instance registers the detour for every GetFluege_Result. No
                    // Uncurrify is needed because the delegate already has the instance-first
                    // shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Abflugort", typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Abflugort</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> AbflugortSetString
            {
                // The all-instances setter detour receives both the object being assigned to and
                // the new string, so one delegate can record assignments across many objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
                set
                {
                    // Signature void set_Abflugort(string), registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Abflugort", typeof(void), typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Ankunft</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.DateTime>> AnkunftGet
            {
                // Returns DateTime? for whatever object is read. Returning null for selected
                // objects simulates missing arrival values across a whole collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ankunft", 20)]
                set
                {
                    // Same nullable signature as the per-instance Ankunft registration, but with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Ankunft", typeof(global::System.Nullable<global::System.DateTime>));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Ankunft</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.DateTime>> AnkunftSetNullableOfDateTime
            {
                // Receives the object and the assigned DateTime?.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ankunft", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Ankunft", typeof(void), typeof(global::System.Nullable<global::System.DateTime>));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Datum</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.DateTime> DatumGet
            {
                // Applies a Datum getter to every object. The lambda's first argument identifies
                // which one is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
                set
                {
                    // Registered as DateTime get_Datum() for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Datum", typeof(global::System.DateTime));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Datum</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.DateTime> DatumSetDateTime
            {
                // Receives the object and the assigned DateTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Datum", typeof(void), typeof(global::System.DateTime));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FlugNr</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, int> FlugNrGet
            {
                // For example, r => 1 makes every object report FlugNr 1, which is useful when the
                // code under test groups by that value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
                set
                {
                    // Registered as int get_FlugNr() for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_FlugNr", typeof(int));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FlugNr</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, int> FlugNrSetInt32
            {
                // Receives the object and the assigned int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_FlugNr", typeof(void), typeof(int));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FreiePlaetze</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.Int16>> FreiePlaetzeGet
            {
                // Returns short? for each object read, with null allowed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
                set
                {
                    // Uses Nullable<Int16> to match the nullable getter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_FreiePlaetze", typeof(global::System.Nullable<global::System.Int16>));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.FreiePlaetze</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<global::System.Int16>> FreiePlaetzeSetNullableOfInt16
            {
                // Receives the object and the assigned short?.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_FreiePlaetze", typeof(void), typeof(global::System.Nullable<global::System.Int16>));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Memo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> MemoGet
            {
                // The Memo getter for every object, with the object passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set
                {
                    // Registered as string get_Memo() with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Memo", typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Memo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> MemoSetString
            {
                // Receives the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Memo", typeof(void), typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.NichtRaucherFlug</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, bool> NichtRaucherFlugGet
            {
                // The NichtRaucherFlug getter for all objects. r => false forces every read to
                // false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NichtRaucherFlug", 20)]
                set
                {
                    // Registered as bool get_NichtRaucherFlug() for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_NichtRaucherFlug", typeof(bool));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.NichtRaucherFlug</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, bool> NichtRaucherFlugSetBoolean
            {
                // Receives the object and the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NichtRaucherFlug", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_NichtRaucherFlug", typeof(void), typeof(bool));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Pilot_PersonID</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<int>> Pilot_PersonIDGet
            {
                // Returns int? per object, so some objects can read null and others a number.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot_PersonID", 20)]
                set
                {
                    // Registered with Nullable<int> and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Pilot_PersonID", typeof(global::System.Nullable<int>));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Pilot_PersonID</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32
            {
                // Receives the object and the assigned int?.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot_PersonID", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Pilot_PersonID", typeof(void), typeof(global::System.Nullable<int>));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Plaetze</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Int16> PlaetzeGet
            {
                // The Plaetze getter for every object. The returned value must fit in a short.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
                set
                {
                    // Registered as short get_Plaetze() for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Plaetze", typeof(global::System.Int16));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Plaetze</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.Int16> PlaetzeSetInt16
            {
                // Receives the object and the assigned short.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Plaetze", typeof(void), typeof(global::System.Int16));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Zielort</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> ZielortGet
            {
                // The Zielort getter for all objects, with the object passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
                set
                {
                    // Registered as string get_Zielort() with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_Zielort", typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.Zielort</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> ZielortSetString
            {
                // Receives the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_Zielort", typeof(void), typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.test</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> testGet
            {
                // The getter for the lower-case test property on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_test", 20)]
                set
                {
                    // Registered as string get_test() for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "get_test", typeof(global::System.String));
                }
            }
    
            /// <summary>Gets or sets the value to be returned by de.ZalmeZo.GO.GetFluege_Result.test</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluege_Result, global::System.String> testSetString
            {
                // Receives the object and the assigned string for the test property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_test", 20)]
                set
                {
                    // Signature void set_test(string), registered with a null instance like every
                    // other member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(global::de.ZalmeZo.GO.GetFluege_Result), null, "set_test", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
