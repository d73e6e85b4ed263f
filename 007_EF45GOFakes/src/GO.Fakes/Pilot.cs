/*
 * Lets tests replace the members of de.ZalmeZo.GO.Pilot with delegates through the Microsoft Fakes
 * shim runtime. Each setter hands a delegate to ShimRuntime together with the Pilot type, an
 * instance or null, the member's name, its return type and its parameter types, so the runtime can
 * find the one member to detour. Properties on a ShimPilot object pass its Instance and so reach
 * only that Pilot. The nested AllInstances members and the static Constructor pass null, and
 * CreatePilotInt32StringString targets a static method, so these reach every call. Behavior
 * decides what members with no detour do for the whole Pilot type, and the Bind overloads tie this
 * shim to a target object one interface at a time.
 */
namespace de.ZalmeZo.GO.Fakes
{
   
    /// <summary>Shim type of Pilot.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.ZalmeZo.GO.Pilot))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Pilot")]
    public class ShimPilot : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::de.ZalmeZo.GO.Pilot> {
        /// <summary>Creates a new shim instance.</summary>
        public ShimPilot() {
        }
        /// <summary>Creates a new instance shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPilot(global::de.ZalmeZo.GO.Pilot instance) : 
                base(instance) {
        }
        /// <summary>Sets the current behavior, which fills in out and ref parameters and return values.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter rather than calling ShimBehaviors directly,
            // so the choice is attached to the Pilot type as a whole and not to the instance of
            // any one ShimPilot object.
            global::de.ZalmeZo.GO.Fakes.ShimPilot.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets a behavior that throws whenever a method is called and not faked explicitly, including all base types.</summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent, only with ShimBehaviors.NotImplemented; because the
            // behavior is attached to the type, it covers every Pilot member a test has not
            // detoured, not just those of one instance.
            global::de.ZalmeZo.GO.Fakes.ShimPilot.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets and sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test can assign a behavior but cannot read the
            // current one back through this class.
            set {
                // typeof(Pilot) is the key the value is stored under, so the behavior is shared by
                // every ShimPilot object rather than held by this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Pilot), value);
            }
        }
        /// <summary>Notifies the shim instance to update itself as a property changed.</summary>
        /// <param name="target">The instance receiving the property changed.</param>
        /// <returns>The shim instance.</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimPilot Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Checked first so that a null target fails at once with an ArgumentNullException
            // naming the parameter, instead of being handed on to ShimRuntime.Bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, INotifyPropertyChanged, selects which interface of the
            // shimmed Pilot is tied to target; the other Bind overloads differ from this one only
            // in that argument and in the parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Pilot, global::de.ZalmeZo.GO.Fakes.ShimPilot, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning this lets a test chain calls on one shim, for example
            // shim.Bind(a).Bind(b), with each call binding a different interface.
            return this;
        }
        /// <summary>Notifies the shim instance to update itself as a property changing.</summary>
        /// <param name="target">The instance receiving the property changing.</param>
        /// <returns>The shim instance.</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimPilot Bind(global::System.ComponentModel.INotifyPropertyChanging target) {
            // Same null guard as the INotifyPropertyChanged overload; each of the Bind overloads
            // rejects null before it reaches the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only for INotifyPropertyChanging; because each call names a single interface,
            // a target meant to serve several of these interfaces needs one Bind call per
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Pilot, global::de.ZalmeZo.GO.Fakes.ShimPilot, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        /// <summary>Notifies the shim instance to update itself as a entity with change tracker.</summary>
        /// <param name="target">The instance receiving the entity with change tracker.</param>
        /// <returns>The shim instance.</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimPilot Bind(global::System.Data.Objects.DataClasses.IEntityWithChangeTracker target) {
            // Null guard again, here for the Entity Framework change tracker interface.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties the shim to target for IEntityWithChangeTracker from
            // System.Data.Objects.DataClasses.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Pilot, global::de.ZalmeZo.GO.Fakes.ShimPilot, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }
        /// <summary>Notifies the shim instance to update itself as a entity with key.</summary>
        /// <param name="target">The instance receiving the entity with key.</param>
        /// <returns>The shim instance.</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimPilot Bind(global::System.Data.Objects.DataClasses.IEntityWithKey target) {
            // Null guard for the IEntityWithKey overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties the shim to target for IEntityWithKey.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Pilot, global::de.ZalmeZo.GO.Fakes.ShimPilot, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }
        /// <summary>Notifies the shim instance to update itself as a entity with relationships.</summary>
        /// <param name="target">The instance receiving the entity with relationships.</param>
        /// <returns>The shim instance.</returns>
        public global::de.ZalmeZo.GO.Fakes.ShimPilot Bind(global::System.Data.Objects.DataClasses.IEntityWithRelationships target) {
            // Null guard for the IEntityWithRelationships overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties the shim to target for IEntityWithRelationships, the last of the five Bind
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.Pilot, global::de.ZalmeZo.GO.Fakes.ShimPilot, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;
        }
        /// <summary>Sets and gets .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Pilot> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // null as the instance means the delegate runs for every Pilot built with this
                // constructor; ".ctor" with a void return and no parameter types after it selects
                // the constructor without parameters, and the delegate receives the Pilot being
                // built as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets and gets CreatePilot.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::de.ZalmeZo.GO.Pilot> CreatePilotInt32StringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePilot", 24)]
            set {
                // SetShimPublicStatic takes no instance because CreatePilot is static; after the
                // name come the return type Pilot and then int, string and string, the same order
                // the Int32StringString suffix of the property name spells. A delegate such as
                // (id, a, b) => new Pilot() makes every call to CreatePilot(int, string, string)
                // return that new object instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.Pilot), "CreatePilot", typeof(global::de.ZalmeZo.GO.Pilot), typeof(int), typeof(string), typeof(string));
            }
        }
        /// <summary>Sets and gets get_Flug.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>> FlugGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flug", 20)]
            set {
                // Uncurrify turns the Func<EntityCollection<Flug>> the test supplies, which takes
                // no Pilot, into one with the Pilot as first parameter, the shape the runtime
                // calls; passing this.Instance limits the detour to the Pilot this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "get_Flug", typeof(global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>));
            }
        }
        /// <summary>Sets and gets set_Flug.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>> FlugSetEntityCollectionOfFlug {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flug", 20)]
            set {
                // For a property setter the return type is void and the single parameter type is
                // EntityCollection<Flug>; the test's Action sees only the assigned collection
                // because Uncurrify hides the Pilot argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "set_Flug", typeof(void), typeof(global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>));
            }
        }
        /// <summary>Sets and gets get_FlugscheinSeit.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime?> FlugscheinSeitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugscheinSeit", 20)]
            set {
                // Nullable<DateTime> is the same type as DateTime? in the delegate, so the return
                // type given here matches the getter and the runtime can find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, global::System.DateTime?>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "get_FlugscheinSeit", typeof(global::System.Nullable<System.DateTime>));
            }
        }
        /// <summary>Sets and gets set_FlugscheinSeit.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime?> FlugscheinSeitSetNullableOfDateTime {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugscheinSeit", 20)]
            set {
                // void return plus one Nullable<DateTime> parameter selects set_FlugscheinSeit;
                // like the other instance properties it only affects this shim's Pilot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, global::System.DateTime?>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "set_FlugscheinSeit", typeof(void), typeof(global::System.Nullable<System.DateTime>));
            }
        }
        /// <summary>Sets and gets get_Flugscheintyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlugscheintypGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flugscheintyp", 20)]
            set {
                // Same pattern as FlugGet with string as the return type; a delegate () => "x"
                // makes only this instance report "x" for Flugscheintyp.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, string>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "get_Flugscheintyp", typeof(string));
            }
        }
        /// <summary>Sets and gets set_Flugscheintyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlugscheintypSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flugscheintyp", 20)]
            set {
                // The setter detour takes the string being assigned; other Pilot objects keep
                // their own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, string>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "set_Flugscheintyp", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets and gets get_Flugschule.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlugschuleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flugschule", 20)]
            set {
                // Getter detour for Flugschule, limited to this.Instance like the properties
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, string>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "get_Flugschule", typeof(string));
            }
        }
        /// <summary>Sets and gets set_Flugschule.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlugschuleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flugschule", 20)]
            set {
                // void return with one string parameter picks set_Flugschule rather than the
                // getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, string>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "set_Flugschule", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets and gets get_Flugstunden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int?> FlugstundenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flugstunden", 20)]
            set {
                // Nullable<int> matches the int? of the delegate; a delegate () => null makes
                // Flugstunden read as having no value on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, int?>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "get_Flugstunden", typeof(global::System.Nullable<int>));
            }
        }
        /// <summary>Sets and gets set_Flugstunden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int?> FlugstundenSetNullableOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flugstunden", 20)]
            set {
                // Setter detour for Flugstunden; the Action receives the int? being assigned,
                // which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Pilot, int?>(value), typeof(global::de.ZalmeZo.GO.Pilot), this.Instance, "set_Flugstunden", typeof(void), typeof(global::System.Nullable<int>));
            }
        }
        /// <summary>Shim for all instances of Pilot.</summary>
        public static class AllInstances {
            /// <summary>Sets and gets get_Flug.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Pilot, global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>> FlugGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flug", 20)]
                set {
                    // Unlike ShimPilot.FlugGet, this delegate already takes the Pilot as its first
                    // parameter, so it goes to the runtime without Uncurrify, and null as the
                    // instance makes it apply to every Pilot.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "get_Flug", typeof(global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>));
                }
            }
            /// <summary>Sets and gets set_Flug.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Pilot, global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>> FlugSetEntityCollectionOfFlug {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flug", 20)]
                set {
                    // The Action gets the Pilot and the assigned collection, so a test can tell
                    // which object is being written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "set_Flug", typeof(void), typeof(global::System.Data.Objects.DataClasses.EntityCollection<global::de.ZalmeZo.GO.Flug>));
                }
            }
            /// <summary>Sets and gets get_FlugscheinSeit.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Pilot, global::System.DateTime?> FlugscheinSeitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugscheinSeit", 20)]
                set {
                    // Type-wide getter detour; the delegate can return a different DateTime? for
                    // each Pilot it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "get_FlugscheinSeit", typeof(global::System.Nullable<System.DateTime>));
                }
            }
            /// <summary>Sets and gets set_FlugscheinSeit.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Pilot, global::System.DateTime?> FlugscheinSeitSetNullableOfDateTime {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugscheinSeit", 20)]
                set {
                    // Type-wide setter detour for FlugscheinSeit with the same void and
                    // Nullable<DateTime> signature as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "set_FlugscheinSeit", typeof(void), typeof(global::System.Nullable<System.DateTime>));
                }
            }
            /// <summary>Sets and gets get_Flugscheintyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Pilot, string> FlugscheintypGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flugscheintyp", 20)]
                set {
                    // Runs for Flugscheintyp reads on every Pilot, with the object being read
                    // passed in as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "get_Flugscheintyp", typeof(string));
                }
            }
            /// <summary>Sets and gets set_Flugscheintyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Pilot, string> FlugscheintypSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flugscheintyp", 20)]
                set {
                    // Type-wide setter detour taking the Pilot and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "set_Flugscheintyp", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets and gets get_Flugschule.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Pilot, string> FlugschuleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flugschule", 20)]
                set {
                    // Type-wide getter detour for Flugschule, signature string with no parameters
                    // after the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "get_Flugschule", typeof(string));
                }
            }
            /// <summary>Sets and gets set_Flugschule.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Pilot, string> FlugschuleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flugschule", 20)]
                set {
                    // Type-wide setter detour for Flugschule; void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "set_Flugschule", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets and gets get_Flugstunden.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Pilot, global::System.Nullable<int>> FlugstundenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flugstunden", 20)]
                set {
                    // Every Flugstunden read on any Pilot goes to this delegate, which returns
                    // int? and may return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "get_Flugstunden", typeof(global::System.Nullable<int>));
                }
            }
            /// <summary>Sets and gets set_Flugstunden.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Pilot, global::System.Nullable<int>> FlugstundenSetNullableOfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flugstunden", 20)]
                set {
                    // Type-wide setter detour for Flugstunden, receiving the Pilot and the int?
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Pilot), null, "set_Flugstunden", typeof(void), typeof(global::System.Nullable<int>));
                }
            }
        }
    }
    #pragma warning restore
}
