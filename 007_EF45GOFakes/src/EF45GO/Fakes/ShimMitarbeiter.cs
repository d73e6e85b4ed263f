/*
 * Lets a test swap out the code that runs for members of Mitarbeiter by handing delegates to the
 * Microsoft Fakes ShimRuntime, which only takes effect inside an active ShimsContext. The
 * instance-level properties pass base.Instance, so their detours apply only to the object this
 * shim wraps. The AllInstances properties, Constructor and CreateMitarbeiterInt32StringString pass
 * null instead, so they apply to every Mitarbeiter or to the static member. Behavior decides what
 * happens when a member has no detour. The Bind overloads route one interface of the wrapped
 * object to a given target. Every detour property is write-only, so a test cannot read back a
 * delegate it has set.
 */
namespace de.ZalmeZo.GO.Fakes {
    using de.ZalmeZo.GO;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    
    
    /// <summary>Shim for de.ZalmeZo.GO.Mitarbeiter.</summary>
    [DebuggerDisplay("Shim of Mitarbeiter")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::de.ZalmeZo.GO.Mitarbeiter))]
    public class ShimMitarbeiter : ShimBase<global::de.ZalmeZo.GO.Mitarbeiter> {
        
        /// <summary>Constructs the shim.</summary>
        public ShimMitarbeiter() {
        }
        
        /// <summary>Constructs the shim for the given instance.</summary>
        public ShimMitarbeiter(global::de.ZalmeZo.GO.Mitarbeiter instance) : 
                base(instance) {
        }
        
        /// <summary>Makes instance method calls fall back to original code.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the fallback is attached to the whole
            // Mitarbeiter type, not just to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Raises NotImplementedException for (all) instance method calls.</summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior, so after this any Mitarbeiter instance member without
            // its own detour throws instead of running its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behaviors for instance method calls.</summary>
        public static IShimBehavior Behavior {
            set {
                // Only a setter exists, so the current behavior cannot be queried. The value is
                // attached by type, and base.Instance plays no part here.
                ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Mitarbeiter), value);
            }
        }
        
        /// <summary>Binds this detour to a runtime instance.</summary>
        public ShimMitarbeiter Bind(INotifyPropertyChanged target) {
            // The guard runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name rather than inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the INotifyPropertyChanged members of the wrapped instance to target.
            // Returning this lets overloads chain, as in shim.Bind(a).Bind(b).
            ShimRuntime.Bind<global::de.ZalmeZo.GO.Mitarbeiter, ShimMitarbeiter, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds this detour to a runtime instance.</summary>
        public ShimMitarbeiter Bind(INotifyPropertyChanging target) {
            // Same guard as the other overloads. Each Bind checks its own argument because each
            // can be called separately.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Each overload binds only the interface named in its third generic argument, so
            // binding INotifyPropertyChanging leaves the other interfaces untouched.
            ShimRuntime.Bind<global::de.ZalmeZo.GO.Mitarbeiter, ShimMitarbeiter, INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>Binds this detour to a runtime instance.</summary>
        public ShimMitarbeiter Bind(IEntityWithChangeTracker target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IEntityWithChangeTracker is Entity Framework's change-tracking interface from
            // System.Data.Objects.DataClasses. Binding it redirects those calls on the wrapped
            // entity to target.
            ShimRuntime.Bind<global::de.ZalmeZo.GO.Mitarbeiter, ShimMitarbeiter, IEntityWithChangeTracker>(this, target);
            return this;
        }
        
        /// <summary>Binds this detour to a runtime instance.</summary>
        public ShimMitarbeiter Bind(IEntityWithKey target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IEntityWithKey members, which Entity Framework uses for the entity's key,
            // to target.
            ShimRuntime.Bind<global::de.ZalmeZo.GO.Mitarbeiter, ShimMitarbeiter, IEntityWithKey>(this, target);
            return this;
        }
        
        /// <summary>Binds this detour to a runtime instance.</summary>
        public ShimMitarbeiter Bind(IEntityWithRelationships target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IEntityWithRelationships members to target. Same pattern, with the same
            // chaining result.
            ShimRuntime.Bind<global::de.ZalmeZo.GO.Mitarbeiter, ShimMitarbeiter, IEntityWithRelationships>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this detour run for every Mitarbeiter constructed. The
                // void return type and empty Type array select the parameterless constructor, and
                // the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public static FakesDelegates.Func<int, string, string, global::de.ZalmeZo.GO.Mitarbeiter> CreateMitarbeiterInt32StringString {
            [ShimMethod("CreateMitarbeiter", 24)]
            set {
                // A static member has no instance, so value is passed as is without Uncurrify. The
                // return type Mitarbeiter and the parameter types int, string, string must match
                // CreateMitarbeiter; the name suffix Int32StringString spells out that same
                // signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), "CreateMitarbeiter", typeof(global::de.ZalmeZo.GO.Mitarbeiter), typeof(int), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>> EinstellungsdatumGet {
            [ShimMethod("get_Einstellungsdatum", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the form the runtime expects,
                // where the Mitarbeiter is the first argument; the first type argument is the
                // instance type and the second the return type. The empty Type array marks a
                // getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<System.DateTime>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "get_Einstellungsdatum", typeof(System.Nullable<System.DateTime>), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Action<System.Nullable<System.DateTime>> EinstellungsdatumSetNullableOfDateTime {
            [ShimMethod("set_Einstellungsdatum", 20)]
            set {
                // A setter is identified by a void return type and one Nullable<DateTime>
                // parameter. The delegate receives the value being assigned, so a test can record
                // it or ignore it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<System.DateTime>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "set_Einstellungsdatum", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Func<EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter1Get {
            // The name string must equal the accessor's own name, here the getter of Mitarbeiter1,
            // which is separate from its setter.
            [ShimMethod("get_Mitarbeiter1", 20)]
            set {
                // Whatever EntityCollection<Mitarbeiter> the delegate returns replaces what the
                // getter would have produced, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "get_Mitarbeiter1", typeof(EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Action<EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter1SetEntityCollectionOfMitarbeiter {
            [ShimMethod("set_Mitarbeiter1", 20)]
            set {
                // Detours assignment to Mitarbeiter1 on this instance. The getter keeps its own
                // behavior unless Mitarbeiter1Get is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "set_Mitarbeiter1", typeof(void), typeof(EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>));
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter> Mitarbeiter2Get {
            [ShimMethod("get_Mitarbeiter2", 20)]
            set {
                // Both type arguments of Uncurrify are Mitarbeiter here: the first is the instance
                // being shimmed and the second is the value the property returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, global::de.ZalmeZo.GO.Mitarbeiter>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "get_Mitarbeiter2", typeof(global::de.ZalmeZo.GO.Mitarbeiter), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Func<EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter2ReferenceGet {
            [ShimMethod("get_Mitarbeiter2Reference", 20)]
            set {
                // Mitarbeiter2Reference is its own accessor with its own detour. Shimming
                // Mitarbeiter2Get does not change what this getter returns, so a test that reads
                // both must set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "get_Mitarbeiter2Reference", typeof(EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Action<EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter2ReferenceSetEntityReferenceOfMitarbeiter {
            [ShimMethod("set_Mitarbeiter2Reference", 20)]
            set {
                // Detours assignment of an EntityReference<Mitarbeiter> to Mitarbeiter2Reference
                // on the wrapped object. The runtime finds the member by its name, void return and
                // single parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "set_Mitarbeiter2Reference", typeof(void), typeof(EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>));
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter> Mitarbeiter2SetMitarbeiter {
            [ShimMethod("set_Mitarbeiter2", 20)]
            set {
                // The parameter type listed last, Mitarbeiter, must agree with the Action's type
                // argument, or no matching setter is found for this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, global::de.ZalmeZo.GO.Mitarbeiter>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "set_Mitarbeiter2", typeof(void), typeof(global::de.ZalmeZo.GO.Mitarbeiter));
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MitarbeiterNrGet {
            [ShimMethod("get_MitarbeiterNr", 20)]
            set {
                // The getter returns Nullable<int>, so a detour can return null as well as a
                // number, for example null versus 42.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "get_MitarbeiterNr", typeof(System.Nullable<int>), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MitarbeiterNrSetNullableOfInt32 {
            [ShimMethod("set_MitarbeiterNr", 20)]
            set {
                // Detours the MitarbeiterNr setter on this instance. The delegate receives the
                // assigned Nullable<int>, which may be null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "set_MitarbeiterNr", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Func<System.Nullable<int>> VorgesetzterPersonIDGet {
            [ShimMethod("get_VorgesetzterPersonID", 20)]
            set {
                // Same shape as MitarbeiterNrGet, but keyed by the name get_VorgesetzterPersonID,
                // so the two getters are detoured independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "get_VorgesetzterPersonID", typeof(System.Nullable<int>), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the detour runtime.</summary>
        public FakesDelegates.Action<System.Nullable<int>> VorgesetzterPersonIDSetNullableOfInt32 {
            [ShimMethod("set_VorgesetzterPersonID", 20)]
            set {
                // Detours assignment to VorgesetzterPersonID on the wrapped instance only. Other
                // Mitarbeiter objects keep their own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>>(), typeof(global::de.ZalmeZo.GO.Mitarbeiter), base.Instance, "set_VorgesetzterPersonID", typeof(void), typeof(System.Nullable<int>));
            }
        }

        /// <summary>Shim type for AllInstances shims</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<System.DateTime>> EinstellungsdatumGet {
                // The AllInstances members use the same member names as the instance members above
                // but are static, so setting one affects every object.
                [ShimMethod("get_Einstellungsdatum", 20)]
                set {
                    // The delegate already takes the Mitarbeiter as its first parameter, so no
                    // Uncurrify is needed. The null instance applies the detour to every
                    // Mitarbeiter, not only one wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "get_Einstellungsdatum", typeof(System.Nullable<System.DateTime>), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<System.DateTime>> EinstellungsdatumSetNullableOfDateTime {
                [ShimMethod("set_Einstellungsdatum", 20)]
                set {
                    // Action<Mitarbeiter, Nullable<DateTime>> receives the target object first and
                    // the assigned value second, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "set_Einstellungsdatum", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter, EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter1Get {
                [ShimMethod("get_Mitarbeiter1", 20)]
                set {
                    // For every Mitarbeiter, the delegate is called with that object and its
                    // return value replaces the Mitarbeiter1 collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "get_Mitarbeiter1", typeof(EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter, EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter1SetEntityCollectionOfMitarbeiter {
                [ShimMethod("set_Mitarbeiter1", 20)]
                set {
                    // Detours the Mitarbeiter1 setter on all instances. The delegate gets the
                    // object and the collection being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "set_Mitarbeiter1", typeof(void), typeof(EntityCollection<global::de.ZalmeZo.GO.Mitarbeiter>));
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter, global::de.ZalmeZo.GO.Mitarbeiter> Mitarbeiter2Get {
                [ShimMethod("get_Mitarbeiter2", 20)]
                set {
                    // Func<Mitarbeiter, Mitarbeiter>: the first Mitarbeiter is the object being
                    // read and the second is the value returned for Mitarbeiter2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "get_Mitarbeiter2", typeof(global::de.ZalmeZo.GO.Mitarbeiter), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter, EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter2ReferenceGet {
                [ShimMethod("get_Mitarbeiter2Reference", 20)]
                set {
                    // Type-wide counterpart of Mitarbeiter2ReferenceGet. Each object read goes to
                    // the delegate with that object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "get_Mitarbeiter2Reference", typeof(EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter, EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>> Mitarbeiter2ReferenceSetEntityReferenceOfMitarbeiter {
                [ShimMethod("set_Mitarbeiter2Reference", 20)]
                set {
                    // Detours assignment to Mitarbeiter2Reference on every instance. The void
                    // return and single parameter type identify the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "set_Mitarbeiter2Reference", typeof(void), typeof(EntityReference<global::de.ZalmeZo.GO.Mitarbeiter>));
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter, global::de.ZalmeZo.GO.Mitarbeiter> Mitarbeiter2SetMitarbeiter {
                [ShimMethod("set_Mitarbeiter2", 20)]
                set {
                    // The Action receives the object being changed and the Mitarbeiter assigned to
                    // its Mitarbeiter2 property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "set_Mitarbeiter2", typeof(void), typeof(global::de.ZalmeZo.GO.Mitarbeiter));
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>> MitarbeiterNrGet {
                [ShimMethod("get_MitarbeiterNr", 20)]
                set {
                    // Every read of MitarbeiterNr on any Mitarbeiter goes to this delegate, which
                    // may return null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "get_MitarbeiterNr", typeof(System.Nullable<int>), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>> MitarbeiterNrSetNullableOfInt32 {
                [ShimMethod("set_MitarbeiterNr", 20)]
                set {
                    // Detours the MitarbeiterNr setter for all objects. The delegate gets the
                    // object and the Nullable<int> value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "set_MitarbeiterNr", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Func<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>> VorgesetzterPersonIDGet {
                [ShimMethod("get_VorgesetzterPersonID", 20)]
                set {
                    // Type-wide detour of the VorgesetzterPersonID getter. The delegate chooses
                    // the Nullable<int> result for each object passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "get_VorgesetzterPersonID", typeof(System.Nullable<int>), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the detour runtime.</summary>
            public static FakesDelegates.Action<global::de.ZalmeZo.GO.Mitarbeiter, System.Nullable<int>> VorgesetzterPersonIDSetNullableOfInt32 {
                [ShimMethod("set_VorgesetzterPersonID", 20)]
                set {
                    // Last of the AllInstances setters: detours assignment to VorgesetzterPersonID
                    // on every Mitarbeiter, passing the object and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Mitarbeiter), null, "set_VorgesetzterPersonID", typeof(void), typeof(System.Nullable<int>));
                }
            }
        }
    }
}
