/*
 * Lets a test replace what Protokoll's members do by supplying delegates: its property getters and
 * setters, its parameterless constructor and its static CreateProtokoll factory. Each write-only
 * property hands its delegate to ShimRuntime together with the target type, the member name and
 * the return and parameter types. ShimRuntime uses these to find the one real member the delegate
 * stands in for. The instance-level properties register against the single Protokoll held in
 * Instance, while those in AllInstances register with a null instance so that every Protokoll
 * object is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what members
 * without a delegate do, and the Bind overloads route one interface's members to another object.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace de.ZalmeZo.GO.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members. ShimClassAttribute ties the
    /// shim to Protokoll, and the ShimBase&lt;Protokoll&gt; base class supplies the Instance that
    /// every non-static property below passes to ShimRuntime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Protokoll")]
    [ShimClassAttribute(typeof(Protokoll))]
    public class ShimProtokoll : ShimBase<Protokoll>
    {
        /// <summary>
        /// Takes no Protokoll, so ShimBase decides which object Instance refers to. Use the other
        /// constructor to target an object the test already holds.
        /// </summary>
        public ShimProtokoll()
        {
        }

        /// <summary>
        /// Wraps an existing Protokoll, so the instance-level shims set below change only this
        /// object. Other Protokoll objects keep their own behavior unless AllInstances or a
        /// type-wide Behavior is set.
        /// </summary>
        public ShimProtokoll(Protokoll instance) : base(instance)
        {
        }

        /// <summary>
        /// Write-only: a registered shim cannot be read back. Assigning the property replaces the
        /// Aktion getter of Instance only, and the delegate takes no arguments because the object
        /// is implied.
        /// </summary>
        public FakesDelegates.Func<string> AktionGet
        {
            [ShimMethodAttribute("get_Aktion", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into one taking the Protokoll
                // first, which is the shape ShimRuntime registers for instance members. The
                // trailing typeof(string) is the getter's return type and must match the real
                // property exactly, or no member is found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_Aktion", typeof(string));
            }
        }

        public FakesDelegates.Action<string> AktionSetString
        {
            [ShimMethodAttribute("set_Aktion", 20)]
            set
            {
                // For a setter, the signature list starts with the return type, void, followed by
                // the parameter type. That order lets the runtime tell set_Aktion(string) apart
                // from any other member with the same name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_Aktion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the AlterWert getter on Instance. The pattern is the same as AktionGet: an
        /// argument-free delegate, curried onto the bound object.
        /// </summary>
        public FakesDelegates.Func<string> AlterWertGet
        {
            [ShimMethodAttribute("get_AlterWert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_AlterWert", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the AlterWert setter on Instance. The delegate receives only the new value, and
        /// whatever it does stands in for the real assignment.
        /// </summary>
        public FakesDelegates.Action<string> AlterWertSetString
        {
            [ShimMethodAttribute("set_AlterWert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_AlterWert", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Attribut getter for the bound object only.
        /// </summary>
        public FakesDelegates.Func<string> AttributGet
        {
            [ShimMethodAttribute("get_Attribut", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_Attribut", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Attribut setter for the bound object only. The signature lists void, then
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> AttributSetString
        {
            [ShimMethodAttribute("set_Attribut", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_Attribut", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the Protokoll type, so members without a delegate
        /// defer to whatever behavior ShimBehaviors treats as current at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of Protokoll with no delegate registered will then throw instead of running,
        /// which makes any unexpected call in a test fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static, and the setting is attached to typeof(Protokoll) rather than to
        /// Instance. It therefore governs unshimmed members of every Protokoll, not just the bound
        /// one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Protokoll), value);
            }
        }

        /// <summary>
        /// Replaces the Benutzer getter on Instance.
        /// </summary>
        public FakesDelegates.Func<string> BenutzerGet
        {
            [ShimMethodAttribute("get_Benutzer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_Benutzer", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Benutzer setter on Instance. The signature lists void, then string.
        /// </summary>
        public FakesDelegates.Action<string> BenutzerSetString
        {
            [ShimMethodAttribute("set_Benutzer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_Benutzer", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Routes the INotifyPropertyChanged members of the shimmed Protokoll to target's
        /// implementation. It returns this, so several Bind calls can be chained.
        /// </summary>
        public ShimProtokoll Bind(INotifyPropertyChanged target)
        {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if (target == null)
                throw new ArgumentNullException("target");
            
            ShimRuntime.Bind<Protokoll, ShimProtokoll, INotifyPropertyChanged>(this, target);
            return this;        
        }

        /// <summary>
        /// Same as the overload above, for the INotifyPropertyChanging members. A null target
        /// throws before any registration.
        /// </summary>
        public ShimProtokoll Bind(INotifyPropertyChanging target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            
            ShimRuntime.Bind<Protokoll, ShimProtokoll, INotifyPropertyChanging>(this, target);
            return this;        
        }

        /// <summary>
        /// Routes the change-tracker interface members from System.Data.Objects.DataClasses to
        /// target. A null target throws, and this is returned for chaining.
        /// </summary>
        public ShimProtokoll Bind(System.Data.Objects.DataClasses.IEntityWithChangeTracker target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            
            ShimRuntime.Bind<Protokoll, ShimProtokoll, System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;        
        }

        /// <summary>
        /// Routes the entity-key interface members to target, with the same null check and chaining
        /// as the other overloads.
        /// </summary>
        public ShimProtokoll Bind(System.Data.Objects.DataClasses.IEntityWithKey target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            
            ShimRuntime.Bind<Protokoll, ShimProtokoll, System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;        
        }

        /// <summary>
        /// Routes the relationship interface members to target. Each overload differs only in the
        /// interface type it passes to ShimRuntime.Bind.
        /// </summary>
        public ShimProtokoll Bind(System.Data.Objects.DataClasses.IEntityWithRelationships target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            
            ShimRuntime.Bind<Protokoll, ShimProtokoll, System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;        
        }

        /// <summary>
        /// Replaces the Computer getter on Instance.
        /// </summary>
        public FakesDelegates.Func<string> ComputerGet
        {
            [ShimMethodAttribute("get_Computer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_Computer", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Computer setter on Instance.
        /// </summary>
        public FakesDelegates.Action<string> ComputerSetString
        {
            [ShimMethodAttribute("set_Computer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_Computer", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static: it is registered with a null instance, so it replaces the constructor for every
        /// Protokoll created while it is in force. The delegate receives the object under
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<Protokoll> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The signature has only the void return type and no parameter types, so only the
                // parameterless constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The name suffix Int32DateTime encodes the parameter types, which keeps this property
        /// distinct should CreateProtokoll gain other overloads. The delegate's return value is
        /// what callers of CreateProtokoll receive.
        /// </summary>
        public static FakesDelegates.Func<Int32, DateTime, Protokoll> CreateProtokollInt32DateTime
        {
            [ShimMethodAttribute("CreateProtokoll", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument. The list gives the return type
                // Protokoll first, then the parameters in declaration order; swapping Int32 and
                // DateTime would match nothing.
                ShimRuntime.SetShimPublicStatic(value, typeof(Protokoll), "CreateProtokoll", typeof(Protokoll), typeof(Int32), typeof(DateTime));
            }
        }

        /// <summary>
        /// Replaces the Entity getter on Instance.
        /// </summary>
        public FakesDelegates.Func<string> EntityGet
        {
            [ShimMethodAttribute("get_Entity", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_Entity", typeof(string));
            }
        }

        /// <summary>
        /// The type is Nullable&lt;Int32&gt;, not Int32, because the signature must match the real
        /// getter exactly. The delegate may return null to simulate an unset EntityID.
        /// </summary>
        public FakesDelegates.Func<Nullable<Int32>> EntityIDGet
        {
            [ShimMethodAttribute("get_EntityID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,Nullable<Int32>>(), typeof(Protokoll), Instance, "get_EntityID", typeof(Nullable<Int32>));
            }
        }

        /// <summary>
        /// Replaces the EntityID setter on Instance. The delegate receives a Nullable&lt;Int32&gt;,
        /// so it also sees null assignments.
        /// </summary>
        public FakesDelegates.Action<Nullable<Int32>> EntityIDSetNullableOfInt32
        {
            [ShimMethodAttribute("set_EntityID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,Nullable<Int32>>(), typeof(Protokoll), Instance, "set_EntityID", typeof(void), typeof(Nullable<Int32>));
            }
        }

        /// <summary>
        /// Replaces the Entity setter on Instance.
        /// </summary>
        public FakesDelegates.Action<string> EntitySetString
        {
            [ShimMethodAttribute("set_Entity", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_Entity", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ID is a plain Int32, unlike EntityID, so this delegate cannot return null.
        /// </summary>
        public FakesDelegates.Func<Int32> IDGet
        {
            [ShimMethodAttribute("get_ID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,Int32>(), typeof(Protokoll), Instance, "get_ID", typeof(Int32));
            }
        }

        /// <summary>
        /// Replaces the ID setter on Instance. The signature lists void, then Int32.
        /// </summary>
        public FakesDelegates.Action<Int32> IDSetInt32
        {
            [ShimMethodAttribute("set_ID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,Int32>(), typeof(Protokoll), Instance, "set_ID", typeof(void), typeof(Int32));
            }
        }

        /// <summary>
        /// Replaces the NeuerWert getter on Instance.
        /// </summary>
        public FakesDelegates.Func<string> NeuerWertGet
        {
            [ShimMethodAttribute("get_NeuerWert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_NeuerWert", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the NeuerWert setter on Instance.
        /// </summary>
        public FakesDelegates.Action<string> NeuerWertSetString
        {
            [ShimMethodAttribute("set_NeuerWert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_NeuerWert", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Text getter on Instance.
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethodAttribute("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Text setter on Instance.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethodAttribute("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,string>(), typeof(Protokoll), Instance, "set_Text", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Zeit getter on Instance. This lets a test pin the returned DateTime to a
        /// fixed value.
        /// </summary>
        public FakesDelegates.Func<DateTime> ZeitGet
        {
            [ShimMethodAttribute("get_Zeit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,DateTime>(), typeof(Protokoll), Instance, "get_Zeit", typeof(DateTime));
            }
        }

        /// <summary>
        /// Replaces the Zeit setter on Instance. The signature lists void, then DateTime.
        /// </summary>
        public FakesDelegates.Action<DateTime> ZeitSetDateTime
        {
            [ShimMethodAttribute("set_Zeit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Protokoll,DateTime>(), typeof(Protokoll), Instance, "set_Zeit", typeof(void), typeof(DateTime));
            }
        }

        /// <summary>
        /// Type-wide shims: each setter passes null as the instance, so the delegate applies to
        /// every Protokoll object. The delegates take the Protokoll explicitly as their first
        /// argument, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the Protokoll being read, so one delegate can return different
            /// values per object.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> AktionGet
            {
                [ShimMethodAttribute("get_Aktion", 20)]
                set
                {
                    // The null instance argument is what makes this registration apply to all
                    // objects instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Aktion", typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets the target object and the assigned string, in that order.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> AktionSetString
            {
                [ShimMethodAttribute("set_Aktion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Aktion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the AlterWert getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> AlterWertGet
            {
                [ShimMethodAttribute("get_AlterWert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_AlterWert", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the AlterWert setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> AlterWertSetString
            {
                [ShimMethodAttribute("set_AlterWert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_AlterWert", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Attribut getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> AttributGet
            {
                [ShimMethodAttribute("get_Attribut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Attribut", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Attribut setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> AttributSetString
            {
                [ShimMethodAttribute("set_Attribut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Attribut", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Benutzer getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> BenutzerGet
            {
                [ShimMethodAttribute("get_Benutzer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Benutzer", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Benutzer setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> BenutzerSetString
            {
                [ShimMethodAttribute("set_Benutzer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Benutzer", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Computer getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> ComputerGet
            {
                [ShimMethodAttribute("get_Computer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Computer", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Computer setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> ComputerSetString
            {
                [ShimMethodAttribute("set_Computer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Computer", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Entity getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> EntityGet
            {
                [ShimMethodAttribute("get_Entity", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Entity", typeof(string));
                }
            }

            /// <summary>
            /// As with the instance version, the return type must be Nullable&lt;Int32&gt; to match
            /// the real getter.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, Nullable<Int32>> EntityIDGet
            {
                [ShimMethodAttribute("get_EntityID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_EntityID", typeof(Nullable<Int32>));
                }
            }

            /// <summary>
            /// Replaces the EntityID setter on every Protokoll. The delegate receives the object
            /// and a nullable value.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, Nullable<Int32>> EntityIDSetNullableOfInt32
            {
                [ShimMethodAttribute("set_EntityID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_EntityID", typeof(void), typeof(Nullable<Int32>));
                }
            }

            /// <summary>
            /// Replaces the Entity setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> EntitySetString
            {
                [ShimMethodAttribute("set_Entity", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Entity", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the ID getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, Int32> IDGet
            {
                [ShimMethodAttribute("get_ID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_ID", typeof(Int32));
                }
            }

            /// <summary>
            /// Replaces the ID setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, Int32> IDSetInt32
            {
                [ShimMethodAttribute("set_ID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_ID", typeof(void), typeof(Int32));
                }
            }

            /// <summary>
            /// Replaces the NeuerWert getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> NeuerWertGet
            {
                [ShimMethodAttribute("get_NeuerWert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_NeuerWert", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the NeuerWert setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> NeuerWertSetString
            {
                [ShimMethodAttribute("set_NeuerWert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_NeuerWert", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Text getter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, string> TextGet
            {
                [ShimMethodAttribute("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Text", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Text setter on every Protokoll.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, string> TextSetString
            {
                [ShimMethodAttribute("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Text", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Zeit getter on every Protokoll, for example to give all objects the
            /// same fixed time.
            /// </summary>
            public static FakesDelegates.Func<Protokoll, DateTime> ZeitGet
            {
                [ShimMethodAttribute("get_Zeit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "get_Zeit", typeof(DateTime));
                }
            }

            /// <summary>
            /// Replaces the Zeit setter on every Protokoll. The delegate receives the object and
            /// the DateTime, in that order.
            /// </summary>
            public static FakesDelegates.Action<Protokoll, DateTime> ZeitSetDateTime
            {
                [ShimMethodAttribute("set_Zeit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Protokoll), null, "set_Zeit", typeof(void), typeof(DateTime));
                }
            }
        
        
        }
    
    }
}
