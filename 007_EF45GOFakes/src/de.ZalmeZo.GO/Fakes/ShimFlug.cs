/*
 * Lets tests replace what members of de.ZalmeZo.GO.Flug do, using Microsoft Fakes shims. Each
 * delegate property here passes its delegate to ShimRuntime along with the Flug type, the CLR
 * member name (such as get_Datum), the return type and the parameter types, and the runtime
 * detours that member to the delegate. Properties on a ShimFlug object pass this.Instance, so
 * their detours reach only the one wrapped Flug. Constructor, CreateFlug and the nested
 * AllInstances members pass no instance and act on the type as a whole. Behavior sets a fallback
 * for members that have no delegate, and the Bind overloads tie interface implementations to the
 * wrapped object.
 */
namespace de.ZalmeZo.GO.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    /// Shim type for de.ZalmeZo.GO.Flug
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of Flug")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(de.ZalmeZo.GO.Flug))]
    public class ShimFlug : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<de.ZalmeZo.GO.Flug>
    {
        
        /// <summary>
        /// Initializes a new instance. Default constructor is disabled when using the Constructor property getter.
        /// </summary>
        public ShimFlug()
        {
        }

        /// <summary>
        /// Initializes a new instance of the shim for subsequent use by CreateInstance<ShimFlug>().
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimFlug(de.ZalmeZo.GO.Flug instance) :
            base(instance)
        {
        }
        
        #region Public shims
        
        /// <summary>
        /// Set-only delegate property: assigning a Func&lt;string&gt; makes the Abflugort getter of
        /// the wrapped Flug return whatever the delegate returns. There is no getter, so a test
        /// cannot read back or chain an existing detour. As with Microsoft Fakes shims in general,
        /// the detour is honoured only while a ShimsContext is active in the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AbflugortGet
        {
            // The attribute links this setter to the member name get_Abflugort. The numeric
            // argument is passed as it stands and is not read anywhere in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-first Func<Flug,
                // string> shape that the runtime calls. Passing this.Instance limits the detour to
                // that one object, so other Flug objects keep their normal getter. The empty Type
                // array tells the runtime which overload to match: one with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Abflugort", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces the Abflugort setter on the wrapped object. For example, assigning s =&gt;
        /// captured = s records each assigned value instead of storing it in the entity.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AbflugortSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
            set
            {
                // The return type typeof(void) and the single parameter type string together
                // identify the set_Abflugort accessor. If this signature did not match the real
                // accessor, the runtime could not find the member to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Abflugort", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Ankunft is typed as Nullable&lt;DateTime&gt;, so the replacement delegate may return
        /// null to simulate a missing arrival time on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> AnkunftGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ankunft", 20)]
            set
            {
                // The return type given here is the nullable type, not DateTime. That
                // distinguishes this getter from get_Datum, which returns a plain DateTime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.DateTime>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Ankunft", typeof(System.Nullable<System.DateTime>), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours set_Ankunft on the wrapped object only. The delegate receives the nullable value
        /// exactly as the caller passed it, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ankunft", 20)]
            set
            {
                // The parameter array holds Nullable<DateTime>, matching the accessor's single
                // argument. Uncurrify adds the Flug instance as the first argument when the
                // runtime calls the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.DateTime>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Ankunft", typeof(void), new Type[]{ typeof(System.Nullable<System.DateTime>) });
            }
        }
        
        /// <summary>
        /// Sets the current behavior to the "as is" mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the static Behavior setter, so it attaches to the
            // whole Flug type. Members without their own delegate then keep running their real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to the "throw not implemented" mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached to the Flug type, a member that has no delegate throws
            // when it is called. This makes a test fail loudly if the code under test touches a
            // member the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the specified behavior to the shim.
        /// </summary>
        /// <param name="value">The instance.</param>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the chosen behavior applies to the type, not to the ShimFlug
            // object, and cannot be read back from here.
            set
            {
                // AttachToType takes typeof(Flug) and no instance, so setting Behavior from one
                // ShimFlug affects every Flug shim in the same way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Flug), value);
            }
        }
        
        /// <summary>
        /// Adds the shim instance to a dynamic binding repository.
        /// </summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">A <see langword="null" /> target is passed.</exception>
        public ShimFlug Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            // The argument is checked before anything is registered. A null target therefore
            // leaves the binding repository unchanged and reports the parameter name "target".
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // ShimRuntime.Bind is given this shim, the shimmed Flug type and the
            // INotifyPropertyChanged interface, so that interface's members on the wrapped object
            // are routed to the target. Under C# overload rules, an argument whose static type
            // implements two of the interfaces accepted by these Bind overloads is ambiguous and
            // must be cast to one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Flug, ShimFlug, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns the shim itself, so several Bind calls can be chained, for example
            // shim.Bind(changed).Bind(changing).
            return this;
        }
        
        /// <summary>
        /// Adds the shim instance to a dynamic binding repository.
        /// </summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">A <see langword="null" /> target is passed.</exception>
        public ShimFlug Bind(System.ComponentModel.INotifyPropertyChanging target)
        {
            // Same null guard as the other overloads: the exception comes before the Bind call, so
            // no partial registration happens.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Registers the target for INotifyPropertyChanging, the interface paired with the
            // INotifyPropertyChanged overload above. Each interface is bound separately by its own
            // call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Flug, ShimFlug, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>
        /// Adds the shim instance to a dynamic binding repository.
        /// </summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">A <see langword="null" /> target is passed.</exception>
        public ShimFlug Bind(System.Data.Objects.DataClasses.IEntityWithChangeTracker target)
        {
            // A null target is rejected here, before the change-tracker interface is registered.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Binds the Entity Framework change-tracker interface of the wrapped Flug to the
            // target. A test can then supply its own IEntityWithChangeTracker object in place of
            // the entity's own implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Flug, ShimFlug, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }
        
        /// <summary>
        /// Adds the shim instance to a dynamic binding repository.
        /// </summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">A <see langword="null" /> target is passed.</exception>
        public ShimFlug Bind(System.Data.Objects.DataClasses.IEntityWithKey target)
        {
            // Null is rejected before registration, just as in the other Bind overloads.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Registers the target for IEntityWithKey. That Entity Framework interface exposes the
            // entity key, so a test can supply a fixed key through the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Flug, ShimFlug, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }
        
        /// <summary>
        /// Adds the shim instance to a dynamic binding repository.
        /// </summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">A <see langword="null" /> target is passed.</exception>
        public ShimFlug Bind(System.Data.Objects.DataClasses.IEntityWithRelationships target)
        {
            // Guards against a null target before the relationships interface is bound.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Binds IEntityWithRelationships, the interface Entity Framework uses to reach an
            // entity's relationship manager. This matters for the Pilot and Passagier navigation
            // members shimmed below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Flug, ShimFlug, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static Action&lt;Flug&gt; that replaces the body of Flug's parameterless constructor.
        /// The delegate receives the newly created object, so a test can wrap it with new
        /// ShimFlug(instance) and give that object its own detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument registers the detour at type level. Every
                // parameterless construction of Flug then runs the delegate while the detour is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, ".ctor", typeof(void), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces the static CreateFlug factory. The delegate must accept the same six arguments
        /// in this order: int, string, string, DateTime, bool, short. It must also return the Flug
        /// that the caller receives.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, System.String, System.DateTime, System.Boolean, System.Int16, de.ZalmeZo.GO.Flug> CreateFlugInt32StringStringDateTimeBooleanInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFlug", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, unlike the instance setters. The
                // Type array lists all six parameters, so only this overload of CreateFlug is
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.Flug), "CreateFlug", typeof(global::de.ZalmeZo.GO.Flug), new Type[]{ typeof(System.Int32), typeof(System.String), typeof(System.String), typeof(System.DateTime), typeof(System.Boolean), typeof(System.Int16) });
            }
        }
        
        /// <summary>
        /// Fixes what Datum returns for the wrapped object. DateTime is a value type, so this
        /// getter cannot report a missing value, unlike Ankunft.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DatumGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
            set
            {
                // The return type typeof(DateTime) must match the real getter exactly, or the
                // runtime cannot resolve get_Datum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.DateTime>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Datum", typeof(System.DateTime), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces the Datum setter on this instance, so an assignment like flug.Datum = d goes to
        /// the delegate instead of the entity.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DatumSetDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
            set
            {
                // The single DateTime in the parameter array selects set_Datum by signature. The
                // void return type marks the member as a setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.DateTime>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Datum", typeof(void), new Type[]{ typeof(System.DateTime) });
            }
        }
        
        /// <summary>
        /// Lets a test give the wrapped Flug any flight number without setting the real value. For
        /// example, () =&gt; 42 makes FlugNr read as 42 on this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FlugNrGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
            set
            {
                // Registered with this.Instance, so other Flug objects keep returning their stored
                // FlugNr.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Int32>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_FlugNr", typeof(System.Int32), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours the FlugNr setter of the wrapped object. The delegate gets the int that the
        /// caller assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FlugNrSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
            set
            {
                // Signature: void return and one Int32 parameter. The runtime uses it together
                // with the name set_FlugNr to find the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Int32>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_FlugNr", typeof(void), new Type[]{ typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// FreiePlaetze is a nullable short, so the delegate can return null or a value such as
        /// (short?)3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int16>> FreiePlaetzeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
            set
            {
                // The return type is declared as Nullable<Int16>, which distinguishes this getter
                // from Plaetze, which returns a plain Int16.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.Int16>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces set_FreiePlaetze on this instance. Code that runs inside the real setter, such
        /// as a call to OnFreiePlaetzeChanging, does not run while this detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
            set
            {
                // The parameter list holds one Nullable<Int16>, the same type used by the
                // OnFreiePlaetzeChanging detour further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.Int16>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_FreiePlaetze", typeof(void), new Type[]{ typeof(System.Nullable<System.Int16>) });
            }
        }
        
        /// <summary>
        /// Makes the Memo getter of the wrapped object return the delegate's string, which may be
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MemoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set
            {
                // The empty Type array marks a getter with no parameters. The runtime matches by
                // name, return type and this parameter list together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Memo", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces the Memo setter for the wrapped object. The string arrives unchanged, null
        /// included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MemoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set
            {
                // Registered for this.Instance only, so other entities still store Memo normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Memo", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Lets a test force NichtRaucherFlug to true or false on this one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> NichtRaucherFlugGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NichtRaucherFlug", 20)]
            set
            {
                // The return type typeof(bool) matches get_NichtRaucherFlug. Uncurrify supplies
                // the instance argument that the parameterless delegate lacks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Boolean>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_NichtRaucherFlug", typeof(System.Boolean), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours the NichtRaucherFlug setter. The delegate receives the bool that was assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> NichtRaucherFlugSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NichtRaucherFlug", 20)]
            set
            {
                // Signature: one Boolean parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Boolean>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_NichtRaucherFlug", typeof(void), new Type[]{ typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// Detours a non-public method of Flug that takes a Nullable&lt;Int16&gt;. The test
        /// delegate then runs in its place for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>> OnFreiePlaetzeChangingNullableOfInt16
        {
            // This attribute names OnFreiePlaetzeChanging directly, not an accessor. Its numeric
            // argument differs from the one the public accessors use and is passed as it stands.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFreiePlaetzeChanging", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target method is not public. The
                // public variant used by the other instance setters would not match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.Int16>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "OnFreiePlaetzeChanging", typeof(void), new Type[]{ typeof(System.Nullable<System.Int16>) });
            }
        }
        
        /// <summary>
        /// Replaces the Passagier navigation getter, which returns an Entity Framework
        /// EntityCollection&lt;Passagier&gt;. A test can return a prepared collection instead of
        /// one loaded through the context.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>> PassagierGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Passagier", 20)]
            set
            {
                // The return type passed is the closed generic EntityCollection<Passagier>. It
                // must match the property's declared type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Passagier", typeof(System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours set_Passagier on the wrapped object. The delegate receives the collection object
        /// the caller assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>> PassagierSetEntityCollectionOfPassagier
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Passagier", 20)]
            set
            {
                // Signature: one EntityCollection<Passagier> parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Passagier", typeof(void), new Type[]{ typeof(System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>) });
            }
        }
        
        /// <summary>
        /// Lets a test return any Pilot (or null) from the Pilot navigation property of this object
        /// without touching PilotReference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Pilot> PilotGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot", 20)]
            set
            {
                // Only get_Pilot is affected. PilotReferenceGet and Pilot_PersonIDGet are separate
                // members with their own detours, so a test that shims one does not change the
                // others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, de.ZalmeZo.GO.Pilot>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Pilot", typeof(de.ZalmeZo.GO.Pilot), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces the getter of the EntityReference&lt;Pilot&gt; wrapper behind the Pilot
        /// navigation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>> PilotReferenceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PilotReference", 20)]
            set
            {
                // The return type EntityReference<Pilot> identifies get_PilotReference. The empty
                // array marks it as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_PilotReference", typeof(System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours set_PilotReference on the wrapped instance. The delegate receives the reference
        /// object being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>> PilotReferenceSetEntityReferenceOfPilot
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PilotReference", 20)]
            set
            {
                // Signature: one EntityReference<Pilot> parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_PilotReference", typeof(void), new Type[]{ typeof(System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>) });
            }
        }
        
        /// <summary>
        /// Replaces the Pilot setter. Assigning a pilot to the wrapped Flug then calls the
        /// delegate, and the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Pilot> PilotSetPilot
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot", 20)]
            set
            {
                // A single Pilot parameter and a void return select set_Pilot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, de.ZalmeZo.GO.Pilot>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Pilot", typeof(void), new Type[]{ typeof(de.ZalmeZo.GO.Pilot) });
            }
        }
        
        /// <summary>
        /// Pilot_PersonID is a nullable int, so the delegate can return null to simulate a flight
        /// with no pilot key.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int32>> Pilot_PersonIDGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot_PersonID", 20)]
            set
            {
                // Declared return type: Nullable<Int32>. It must match the getter exactly for the
                // runtime to resolve get_Pilot_PersonID.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.Int32>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Pilot_PersonID", typeof(System.Nullable<System.Int32>), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours the Pilot_PersonID setter for the wrapped object. The delegate gets the nullable
        /// value unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int32>> Pilot_PersonIDSetNullableOfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot_PersonID", 20)]
            set
            {
                // Signature: one Nullable<Int32> parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Nullable<System.Int32>>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Pilot_PersonID", typeof(void), new Type[]{ typeof(System.Nullable<System.Int32>) });
            }
        }
        
        /// <summary>
        /// Replaces the Plaetze getter, which returns a non-nullable short. This contrasts with
        /// FreiePlaetze, which is nullable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> PlaetzeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
            set
            {
                // Registered against this.Instance, with typeof(short) as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Int16>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Plaetze", typeof(System.Int16), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Detours set_Plaetze for the wrapped object. The delegate receives the assigned short.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> PlaetzeSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
            set
            {
                // A single Int16 parameter selects this setter by signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.Int16>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Plaetze", typeof(void), new Type[]{ typeof(System.Int16) });
            }
        }
        
        /// <summary>
        /// Set-only delegate property that replaces Flug's parameterless ToString on the wrapped
        /// object. Its name matches the inherited ToString method, which is why the AllInstances
        /// counterpart below is named ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The string "ToString" and the empty Type array pick the parameterless overload.
                // The return type is string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "ToString", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Makes Zielort on this instance return the delegate's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZielortGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
            set
            {
                // Paired with ZielortSetString below: each accessor is detoured separately, so
                // shimming only the getter leaves assignments going to the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_Zielort", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces the Zielort setter for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZielortSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
            set
            {
                // Signature: one string parameter and a void return, matching set_Zielort.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_Zielort", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Detours the getter named get_test on the wrapped object. The delegate's return value is
        /// what callers of that property see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> testGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_test", 20)]
            set
            {
                // Resolved by the name get_test, a string return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "get_test", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// Replaces set_test on this instance. The delegate receives the string assigned to that
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> testSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_test", 20)]
            set
            {
                // Signature: one string parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.Flug, System.String>(), typeof(global::de.ZalmeZo.GO.Flug), this.Instance, "set_test", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        #endregion
        
        #region All instances shims
            
        /// <summary>
        /// Contains instance shims for all existing instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            #region Public shims
            
            /// <summary>
            /// The static delegate takes the Flug as its first argument, so one delegate can serve
            /// any instance and branch on it. For example, f =&gt; f.FlugNr == 1 ? "A" : "B" gives
            /// different departure places per object, as long as FlugNr itself is not shimmed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.String> AbflugortGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
                set
                {
                    // Passing null as the instance, instead of this.Instance, registers the detour
                    // for the type as a whole. The delegate is already instance-first, so no
                    // Uncurrify call is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Abflugort", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_Abflugort. The delegate receives the target Flug and
            /// the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.String> AbflugortSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
                set
                {
                    // The signature matches the per-instance setter above. Only the missing
                    // instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Abflugort", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for Ankunft. The delegate may return null, because the type is
            /// Nullable&lt;DateTime&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Nullable<System.DateTime>> AnkunftGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ankunft", 20)]
                set
                {
                    // The null instance applies the detour to any Flug.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Ankunft", typeof(System.Nullable<System.DateTime>), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Ankunft for any Flug. The first delegate argument tells which object is
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ankunft", 20)]
                set
                {
                    // Signature: one Nullable<DateTime> parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Ankunft", typeof(void), new Type[]{ typeof(System.Nullable<System.DateTime>) });
                }
            }
            
            /// <summary>
            /// Type-wide Datum getter. It returns a non-nullable DateTime computed from the Flug it
            /// receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.DateTime> DatumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
                set
                {
                    // Registered with a null instance, so any Flug uses this delegate for
                    // get_Datum.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Datum", typeof(System.DateTime), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Datum across the type. The delegate gets the entity and the new
            /// DateTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.DateTime> DatumSetDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
                set
                {
                    // Signature: one DateTime parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Datum", typeof(void), new Type[]{ typeof(System.DateTime) });
                }
            }
            
            /// <summary>
            /// Type-wide FlugNr getter. For example, f =&gt; 7 makes every Flug report flight
            /// number 7.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Int32> FlugNrGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
                set
                {
                    // The null instance applies this detour to any Flug, not to one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_FlugNr", typeof(System.Int32), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_FlugNr for any Flug. The delegate receives the entity and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Int32> FlugNrSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
                set
                {
                    // One Int32 parameter and a void return select set_FlugNr.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_FlugNr", typeof(void), new Type[]{ typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Type-wide FreiePlaetze getter that returns a nullable short for each Flug it is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Nullable<System.Int16>> FreiePlaetzeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
                set
                {
                    // Registered for the type. The nullable return type tells it apart from
                    // get_Plaetze.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_FreiePlaetze on any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
                set
                {
                    // Signature: one Nullable<Int16> parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_FreiePlaetze", typeof(void), new Type[]{ typeof(System.Nullable<System.Int16>) });
                }
            }
            
            /// <summary>
            /// Type-wide Memo getter. The delegate can compute a string from the Flug it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.String> MemoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set
                {
                    // A null instance and the name get_Memo register the type-level detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Memo", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Memo for any Flug. The delegate receives the entity and the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.String> MemoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set
                {
                    // Signature: one string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Memo", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Type-wide NichtRaucherFlug getter that returns a bool per entity.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Boolean> NichtRaucherFlugGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NichtRaucherFlug", 20)]
                set
                {
                    // The return type typeof(bool) must match get_NichtRaucherFlug.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_NichtRaucherFlug", typeof(System.Boolean), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_NichtRaucherFlug on any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Boolean> NichtRaucherFlugSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NichtRaucherFlug", 20)]
                set
                {
                    // One Boolean parameter and a void return select the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_NichtRaucherFlug", typeof(void), new Type[]{ typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnFreiePlaetzeChanging method. The delegate gets
            /// the Flug and the Nullable&lt;Int16&gt; argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Nullable<System.Int16>> OnFreiePlaetzeChangingNullableOfInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFreiePlaetzeChanging", 36)]
                set
                {
                    // The non-public registration call is used here too, now with a null instance
                    // so that any Flug is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "OnFreiePlaetzeChanging", typeof(void), new Type[]{ typeof(System.Nullable<System.Int16>) });
                }
            }
            
            /// <summary>
            /// Type-wide Passagier getter. For example, a test can return a prepared
            /// EntityCollection&lt;Passagier&gt; for each Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>> PassagierGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Passagier", 20)]
                set
                {
                    // The closed generic EntityCollection<Passagier> is the declared return type
                    // used for matching.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Passagier", typeof(System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Passagier for any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>> PassagierSetEntityCollectionOfPassagier
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Passagier", 20)]
                set
                {
                    // Signature: one EntityCollection<Passagier> parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Passagier", typeof(void), new Type[]{ typeof(System.Data.Objects.DataClasses.EntityCollection<de.ZalmeZo.GO.Passagier>) });
                }
            }
            
            /// <summary>
            /// Type-wide Pilot getter. The delegate returns a Pilot, or null, for each Flug it is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, de.ZalmeZo.GO.Pilot> PilotGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot", 20)]
                set
                {
                    // Registered at type level under the name get_Pilot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Pilot", typeof(de.ZalmeZo.GO.Pilot), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Type-wide getter for the EntityReference&lt;Pilot&gt; behind the Pilot navigation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>> PilotReferenceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PilotReference", 20)]
                set
                {
                    // The return type EntityReference<Pilot> and no parameters identify
                    // get_PilotReference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_PilotReference", typeof(System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_PilotReference for any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>> PilotReferenceSetEntityReferenceOfPilot
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PilotReference", 20)]
                set
                {
                    // Signature: one EntityReference<Pilot> parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_PilotReference", typeof(void), new Type[]{ typeof(System.Data.Objects.DataClasses.EntityReference<de.ZalmeZo.GO.Pilot>) });
                }
            }
            
            /// <summary>
            /// Replaces set_Pilot across the type. The delegate receives the entity and the
            /// assigned Pilot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, de.ZalmeZo.GO.Pilot> PilotSetPilot
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot", 20)]
                set
                {
                    // One Pilot parameter and a void return select set_Pilot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Pilot", typeof(void), new Type[]{ typeof(de.ZalmeZo.GO.Pilot) });
                }
            }
            
            /// <summary>
            /// Type-wide Pilot_PersonID getter. It returns a nullable int for each Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Nullable<System.Int32>> Pilot_PersonIDGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot_PersonID", 20)]
                set
                {
                    // The declared return type is Nullable<Int32>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Pilot_PersonID", typeof(System.Nullable<System.Int32>), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Pilot_PersonID for any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Nullable<System.Int32>> Pilot_PersonIDSetNullableOfInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot_PersonID", 20)]
                set
                {
                    // Signature: one Nullable<Int32> parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Pilot_PersonID", typeof(void), new Type[]{ typeof(System.Nullable<System.Int32>) });
                }
            }
            
            /// <summary>
            /// Type-wide Plaetze getter. It returns a non-nullable short for each Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.Int16> PlaetzeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
                set
                {
                    // A null instance registers get_Plaetze for the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Plaetze", typeof(System.Int16), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Plaetze on any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.Int16> PlaetzeSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
                set
                {
                    // One Int16 parameter and a void return select set_Plaetze.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Plaetze", typeof(void), new Type[]{ typeof(System.Int16) });
                }
            }
            
            /// <summary>
            /// The property is named ToString01, yet it targets the same ToString method through
            /// the name string passed below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.String> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registers "ToString" with no parameters and a string return type for any
                    // Flug.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "ToString", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Type-wide Zielort getter. It computes the destination string from the Flug it is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.String> ZielortGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
                set
                {
                    // A null instance and the name get_Zielort register the type-level detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_Zielort", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_Zielort for any Flug.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.String> ZielortSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
                set
                {
                    // Signature: one string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_Zielort", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_test. It returns a string for each Flug it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.Flug, System.String> testGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_test", 20)]
                set
                {
                    // Registered at type level with a string return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "get_test", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// Replaces set_test for any Flug. The delegate receives the entity and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug, System.String> testSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_test", 20)]
                set
                {
                    // Signature: one string parameter and a void return, matching set_test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Flug), null, "set_test", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            #endregion
        }
        #endregion
    }
}
