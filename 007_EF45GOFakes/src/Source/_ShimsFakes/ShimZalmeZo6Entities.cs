/*
 * Lets unit tests replace members of ZalmeZo6Entities with delegates through the Microsoft Fakes
 * shim runtime. Setting one of the write-only properties on a ShimZalmeZo6Entities object hands
 * the delegate to ShimRuntime.SetShimPublicInstance along with that object's Instance, so only
 * that entity object is detoured. The nested AllInstances class registers the same members with a
 * null instance, so the detour covers every object of the type. Constructor shims are static and
 * are also registered without an instance. Behavior picks what members without a detour do, and
 * Bind redirects IDisposable calls. As with any Fakes shim, these registrations take effect only
 * while a ShimsContext is open.
 */
using System;
using System.Data.EntityClient;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using de.ZalmeZo.GO;
using System.Data.Objects;

namespace de.ZalmeZo.GO.Fakes {
    ///<summary>
    ///Shim class for de.ZalmeZo.GO.ZalmeZo6Entities
    ///</summary>
    
    [System.Diagnostics.DebuggerDisplay("Shim of ZalmeZo6Entities")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(ZalmeZo6Entities))]
    public class ShimZalmeZo6Entities : ShimBase<ZalmeZo6Entities> {
        
        
        /// <summary>
        /// No existing entity object is wrapped here, but every instance setter below still
        /// registers against Instance, so the code under test must be handed that Instance for
        /// these detours to be reached.
        /// </summary>
        public ShimZalmeZo6Entities()
        {
        }
        
        /// <summary>
        /// Wraps an entity object the test already holds; detours set afterwards through this shim
        /// apply to that object only, and other ZalmeZo6Entities objects are not touched by these
        /// per-instance setters.
        /// </summary>
        public ShimZalmeZo6Entities(ZalmeZo6Entities instance):
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only, because there is no getter: a detour can be replaced but not read back. The
        /// delegate gets the FluegeVonRom argument but not the entity object, since this shim is
        /// already tied to one instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.FluegeVonRom> AddToFluegeVonRomFluegeVonRom {
            [ShimMethod("AddToFluegeVonRom", 20)]
            set {
                // Uncurrify adapts the one-argument delegate to the receiver-first form the
                // runtime calls and drops the receiver before invoking value, so
                // shim.AddToFluegeVonRomFluegeVonRom = f => added.Add(f) records only the entity
                // passed in.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, FluegeVonRom> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, FluegeVonRom>(value);
                // The method is matched by name, then return type, then parameter types:
                // AddToFluegeVonRom, void, FluegeVonRom. This list has to mirror the real
                // signature, because it is what selects the method. Instance limits the detour to
                // this shim's object.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "AddToFluegeVonRom",
                                                    typeof(void),
                                                    typeof(FluegeVonRom)
);
            }
        }
        
        /// <summary>
        /// Assigning, for example, f =&gt; { } means a call to AddToFlug on this object no longer
        /// runs the real method body. The Flug argument is still handed to the delegate, so it can
        /// be captured for assertions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flug> AddToFlugFlug {
            [ShimMethod("AddToFlug", 20)]
            set {
                // Same receiver-dropping adaptation as for the other adders; the resulting
                // delegate takes the entity object first and the Flug second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Flug> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, Flug>(value);
                // void followed by typeof(Flug) identifies the one-parameter AddToFlug; only this
                // shim's Instance is detoured.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "AddToFlug",
                                                    typeof(void),
                                                    typeof(Flug)
);
            }
        }
        
        /// <summary>
        /// Lets a test watch or suppress Flughafen additions on one context object while leaving
        /// the same method on other objects unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Flughafen> AddToFlughafenFlughafen {
            [ShimMethod("AddToFlughafen", 20)]
            set {
                // The delegate handed to the runtime has two parameters; value only ever sees the
                // Flughafen.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Flughafen> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, Flughafen>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "AddToFlughafen",
                                                    typeof(void),
                                                    typeof(Flughafen)
);
            }
        }
        
        /// <summary>
        /// Detours AddToPerson on this instance. The delegate sees each Person exactly as the
        /// caller passed it, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Person> AddToPersonPerson {
            [ShimMethod("AddToPerson", 20)]
            set {
                // Uncurrify supplies the entity-object parameter the runtime needs, which the
                // test's lambda does not declare.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Person> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, Person>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "AddToPerson",
                                                    typeof(void),
                                                    typeof(Person)
);
            }
        }
        
        /// <summary>
        /// Detours AddToProtokoll on this instance only. A test can count the Protokoll objects the
        /// code under test tries to add.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.Protokoll> AddToProtokollProtokoll {
            [ShimMethod("AddToProtokoll", 20)]
            set {
                // Adapts value to the receiver-first form, like the other four adders.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Protokoll> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, Protokoll>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "AddToProtokoll",
                                                    typeof(void),
                                                    typeof(Protokoll)
);
            }
        }
        
        /// <summary>
        /// Sets current behavior: "CurrentProxy".
        /// To revert to the previous behavior, use ShimBase{ZalmeZo6Entities}.ClearBehaviors() method.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached at type level through the Behavior setter, so it governs
            // ZalmeZo6Entities members that have no explicit detour, not only those reached
            // through this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets current behavior: "NotImplemented".
        /// To revert to the previous behavior, use ShimBase{ZalmeZo6Entities}.ClearBehaviors() method.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a ZalmeZo6Entities member that has no detour throws. A
            // test therefore fails at once when the code under test reaches a member the test did
            // not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only static property, so the current behavior cannot be read here. Both BehaveAs
        /// methods route through it, and the value is attached to the ZalmeZo6Entities type rather
        /// than to one instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ZalmeZo6Entities), value);
            }
        }
        /// <summary>
        /// Routes the IDisposable members of the shimmed object to target, for example a stub whose
        /// Dispose records that it was called. Returns this shim so further setters can be chained.
        /// </summary>
        public ShimZalmeZo6Entities Bind(IDisposable target) {
            // A null target is rejected before anything is passed to the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ZalmeZo6Entities, ShimZalmeZo6Entities, IDisposable>(this, target);
            // Returning the same shim allows new ShimZalmeZo6Entities(e).Bind(stub) followed by
            // more property assignments in one expression.
            return (this);
        }
        
        /// <summary>
        /// Static, because no object exists to scope to before a constructor runs. The delegate
        /// receives the newly allocated entity object in place of the parameterless constructor
        /// body; Constructor = e =&gt; new ShimZalmeZo6Entities(e) { ... } attaches per-instance
        /// detours to each context created that way.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // value is passed through unchanged, since the constructor delegate already takes
                // the new object first. A null instance with no parameter types after void selects
                // the parameterless .ctor.
                ShimRuntime.SetShimPublicInstance(
                                                    value,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    ".ctor",
                                                    typeof(void)
);
            }
        }
        
        /// <summary>
        /// Shares the name .ctor with the other two constructor shims; only the parameter types
        /// passed below tell the three apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.EntityClient.EntityConnection> ConstructorEntityConnection {
            [ShimMethod(".ctor", 20)]
            set {
                // Only restates the delegate type. No Uncurrify is needed because the receiver is
                // already the first parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, EntityConnection> tmp0 = value;
                // typeof(EntityConnection) after typeof(void) selects this overload, so new
                // ZalmeZo6Entities(connection) reaches this delegate and not the parameterless
                // one.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    ".ctor",
                                                    typeof(void),
                                                    typeof(EntityConnection)
);
            }
        }
        
        /// <summary>
        /// Intercepts construction from a string, so the delegate runs in place of the real
        /// string-taking constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, String> tmp0 = value;
                // String and string name the same type, so this list matches the overload declared
                // with the alias.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    ".ctor",
                                                    typeof(void),
                                                    typeof(String)
);
            }
        }
        
        /// <summary>
        /// Detours reads of the FluegeVonRom property through its accessor get_FluegeVonRom. The
        /// delegate takes no arguments and returns whatever set the test wants this instance to
        /// expose.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<de.ZalmeZo.GO.FluegeVonRom>> FluegeVonRomGet {
            [ShimMethod("get_FluegeVonRom", 20)]
            set {
                // The adapted delegate ignores the receiver and calls value on every read, so a
                // lambda that builds a new set returns a different object each time the property
                // is read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, ObjectSet<FluegeVonRom>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectSet<FluegeVonRom>>(value);
                // Only the return type follows the name, because the getter has no parameters.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "get_FluegeVonRom",
                                                    typeof(ObjectSet<FluegeVonRom>)
);
            }
        }
        
        /// <summary>
        /// Returning one prepared ObjectSet&lt;Flug&gt; makes each read of Flug on this instance
        /// yield it. Other instances keep their own Flug unless AllInstances.FlugGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Flug>> FlugGet {
            [ShimMethod("get_Flug", 20)]
            set {
                // Turns the zero-argument Func into one taking the entity object, which is then
                // discarded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, ObjectSet<Flug>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectSet<Flug>>(value);
                // Keyed by the accessor name get_Flug and the ObjectSet<Flug> return type.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "get_Flug",
                                                    typeof(ObjectSet<Flug>)
);
            }
        }
        
        /// <summary>
        /// Same getter pattern for Flughafen, scoped to this shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Flughafen>> FlughafenGet {
            [ShimMethod("get_Flughafen", 20)]
            set {
                // Adapts value so the runtime can pass the entity object it was called on, which
                // value never sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, ObjectSet<Flughafen>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectSet<Flughafen>>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "get_Flughafen",
                                                    typeof(ObjectSet<Flughafen>)
);
            }
        }

		/// <summary>
		/// Written more compactly with var, but it registers the same way as the longer setters.
		/// Uncurrify drops the receiver, and the detour is keyed by the name and the
		/// ObjectResult&lt;String&gt; return type with no parameters.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectResult<string>> GetAbflugorte {
			[ShimMethod("GetAbflugorte", 20)]
			set {
				var tmp0 = FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectResult<String>>(value);
				ShimRuntime.SetShimPublicInstance(tmp0, typeof(ZalmeZo6Entities), Instance, "GetAbflugorte", typeof(ObjectResult<String>));
			}
		}

		/// <summary>
		/// Same compact form as GetAbflugorte. The parameterless GetFluege on this instance returns
		/// whatever value produces.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectResult<GetFluege_Result>> GetFluege {
			[ShimMethod("GetFluege", 20)]
			set {
				var tmp0 = FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectResult<GetFluege_Result>>(value);
				ShimRuntime.SetShimPublicInstance(tmp0, typeof(ZalmeZo6Entities), Instance, "GetFluege", typeof(ObjectResult<GetFluege_Result>));
			}
		}
        
        /// <summary>
        /// Detours the one-string GetFluegeVonSP. The string reaches the delegate unchanged, so arg
        /// =&gt; { seen = arg; return result; } lets a test check which value the code under test
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Data.Objects.ObjectResult<GetFluegeVonSP_Result>> GetFluegeVonSPString {
            [ShimMethod("GetFluegeVonSP", 20)]
            set {
                // For a target with one parameter, Uncurrify puts the entity object first and
                // forwards the string as the second argument to value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, ObjectResult<GetFluegeVonSP_Result>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, string, ObjectResult<GetFluegeVonSP_Result>>(value);
                // The return type comes first, then typeof(string) for the single parameter.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "GetFluegeVonSP",
                                                    typeof(ObjectResult<GetFluegeVonSP_Result>),
                                                    typeof(string)
);
            }
        }
        
        /// <summary>
        /// Returning IQueryable&lt;Flug&gt; means a test can hand back list.AsQueryable(), so LINQ
        /// operators the caller adds run in memory against the list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Linq.IQueryable<de.ZalmeZo.GO.Flug>> GetFluegeVonString {
            [ShimMethod("GetFluegeVon", 20)]
            set {
                // The adapted form is Func<ZalmeZo6Entities, string, IQueryable<Flug>>; the string
                // is passed through to value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, IQueryable<Flug>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, string, IQueryable<Flug>>(value);
                // The name GetFluegeVon with IQueryable<Flug> and one string picks this method,
                // which is distinct from GetFluegeVonSP and GetFluegeVonTVF.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "GetFluegeVon",
                                                    typeof(IQueryable<Flug>),
                                                    typeof(string)
);
            }
        }
        
        /// <summary>
        /// Detours GetFluegeVonTVF on this instance. As with GetFluegeVon, an in-memory AsQueryable
        /// result can stand in for the returned query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Linq.IQueryable<de.ZalmeZo.GO.GetFluegeVonTVF_Result>> GetFluegeVonTVFString {
            [ShimMethod("GetFluegeVonTVF", 20)]
            set {
                // Same two-parameter adaptation as GetFluegeVonString, with a different element
                // type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, IQueryable<GetFluegeVonTVF_Result>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, string, IQueryable<GetFluegeVonTVF_Result>>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "GetFluegeVonTVF",
                                                    typeof(IQueryable<GetFluegeVonTVF_Result>),
                                                    typeof(string)
);
            }
        }
        
        /// <summary>
        /// The parameter is int?, so the delegate receives null when the caller passes no value and
        /// has to handle that case itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Data.Objects.ObjectResult<GetFlug_Result>> GetFlugNullableOfInt32 {
            [ShimMethod("GetFlug", 20)]
            set {
                // Nullable<int> and int? are the same type, so this matches the declaration above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, Nullable<int>, ObjectResult<GetFlug_Result>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, Nullable<int>, ObjectResult<GetFlug_Result>>(value);
                // typeof(Nullable<int>) selects the overload; typeof(int) would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "GetFlug",
                                                    typeof(ObjectResult<GetFlug_Result>),
                                                    typeof(Nullable<int>)
);
            }
        }
        
        /// <summary>
        /// The two strings arrive in the caller's order: with (a, b) =&gt; ..., a is the first
        /// argument and b the second.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Data.Objects.ObjectResult<GetRoute_Result>> GetRouteStringString {
            [ShimMethod("GetRoute", 20)]
            set {
                // Uncurrify here handles three parameters: entity object, first string, second
                // string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, string, ObjectResult<GetRoute_Result>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, string, string, ObjectResult<GetRoute_Result>>(value);
                // Two typeof(string) entries, one per parameter, in declaration order.
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "GetRoute",
                                                    typeof(ObjectResult<GetRoute_Result>),
                                                    typeof(string),
                                                    typeof(string)
);
            }
        }
        
        /// <summary>
        /// Makes reads of Person on this instance return the set supplied by value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Person>> PersonGet {
            [ShimMethod("get_Person", 20)]
            set {
                // Adapts the zero-argument Func to the receiver-first form, like the other
                // getters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, ObjectSet<Person>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectSet<Person>>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "get_Person",
                                                    typeof(ObjectSet<Person>)
);
            }
        }
        
        /// <summary>
        /// Makes reads of Protokoll on this instance return the set supplied by value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Protokoll>> ProtokollGet {
            [ShimMethod("get_Protokoll", 20)]
            set {
                // The receiver is added for the runtime and ignored before value is called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, ObjectSet<Protokoll>> tmp0 =
					FakesExtensions.Uncurrify<ZalmeZo6Entities, ObjectSet<Protokoll>>(value);
                ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    Instance,
                                                    "get_Protokoll",
                                                    typeof(ObjectSet<Protokoll>)
);
            }
        }

        /// <summary>
        /// Shim type de.ZalmeZo.GO.ZalmeZo6Entities for all instances
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// Unlike the per-instance setter, the delegate takes the entity object explicitly, so
            /// one handler can tell which object it runs on, for example (ctx, f) =&gt;
            /// calls.Add(Tuple.Create(ctx, f)).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, de.ZalmeZo.GO.FluegeVonRom> AddToFluegeVonRomFluegeVonRom {
                [ShimMethod("AddToFluegeVonRom", 20)]
                set {
                    // No Uncurrify is needed, because value already has the receiver-first shape
                    // the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, FluegeVonRom> tmp0 = value;
                  // null in place of Instance widens the detour to all ZalmeZo6Entities objects,
                  // including those the code under test creates later.
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "AddToFluegeVonRom",
                                                    typeof(void),
                                                    typeof(FluegeVonRom)
);
                }
            }
        
            /// <summary>
            /// Type-wide AddToFlug detour; the first delegate argument is the object the call was
            /// made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, de.ZalmeZo.GO.Flug> AddToFlugFlug {
                [ShimMethod("AddToFlug", 20)]
                set {
                    // Passed through as is; the receiver is needed here to distinguish objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Flug> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "AddToFlug",
                                                    typeof(void),
                                                    typeof(Flug)
);
                }
            }
        
            /// <summary>
            /// Type-wide AddToFlughafen detour; the signature list matches the per-instance setter,
            /// only the instance differs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, de.ZalmeZo.GO.Flughafen> AddToFlughafenFlughafen {
                [ShimMethod("AddToFlughafen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Flughafen> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "AddToFlughafen",
                                                    typeof(void),
                                                    typeof(Flughafen)
);
                }
            }
        
            /// <summary>
            /// Type-wide AddToPerson detour, receiving both the entity object and the Person.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, de.ZalmeZo.GO.Person> AddToPersonPerson {
                [ShimMethod("AddToPerson", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Person> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "AddToPerson",
                                                    typeof(void),
                                                    typeof(Person)
);
                }
            }
        
            /// <summary>
            /// Type-wide AddToProtokoll detour; a single handler sees Protokoll additions from any
            /// context object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<de.ZalmeZo.GO.ZalmeZo6Entities, de.ZalmeZo.GO.Protokoll> AddToProtokollProtokoll {
                [ShimMethod("AddToProtokoll", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalmeZo6Entities, Protokoll> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "AddToProtokoll",
                                                    typeof(void),
                                                    typeof(Protokoll)
);
                }
            }
        
            /// <summary>
            /// Type-wide getter detour; value can return a different set per object by examining
            /// its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectSet<de.ZalmeZo.GO.FluegeVonRom>> FluegeVonRomGet {
                [ShimMethod("get_FluegeVonRom", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                                                    value,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "get_FluegeVonRom",
                                                    typeof(ObjectSet<FluegeVonRom>)
);
                }
            }
        
            /// <summary>
            /// Type-wide Flug getter. A single ObjectSet&lt;Flug&gt; returned for any object makes
            /// all contexts share it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Flug>> FlugGet {
                [ShimMethod("get_Flug", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                                                    value,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "get_Flug",
                                                    typeof(ObjectSet<Flug>)
);
                }
            }
        
            /// <summary>
            /// Type-wide Flughafen getter, registered directly because value already takes the
            /// entity object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Flughafen>> FlughafenGet {
                [ShimMethod("get_Flughafen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                                                    value,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "get_Flughafen",
                                                    typeof(ObjectSet<Flughafen>)
);
                }
            }

			/// <summary>
			/// Type-wide GetAbflugorte detour in compact form; null as the instance covers all
			/// objects.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectResult<string>> GetAbflugorte {
				[ShimMethod("GetAbflugorte", 20)]
				set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalmeZo6Entities), null, "GetAbflugorte", typeof(ObjectResult<String>));
				}
			}

			/// <summary>
			/// Type-wide GetFluege detour in the same compact form.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectResult<GetFluege_Result>> GetFluege {
				[ShimMethod("GetFluege", 20)]
				set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalmeZo6Entities), null, "GetFluege", typeof(ObjectResult<GetFluege_Result>));
				}
			}
        
            /// <summary>
            /// Type-wide GetFluegeVonSP; the delegate's parameters are the entity object, then the
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, string, System.Data.Objects.ObjectResult<de.ZalmeZo.GO.GetFluegeVonSP_Result>> GetFluegeVonSPString {
                [ShimMethod("GetFluegeVonSP", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, ObjectResult<GetFluegeVonSP_Result>> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "GetFluegeVonSP",
                                                    typeof(ObjectResult<GetFluegeVonSP_Result>),
                                                    typeof(string)
);
                }
            }
        
            /// <summary>
            /// Type-wide GetFluegeVon; the receiver comes before the string argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, string, System.Linq.IQueryable<de.ZalmeZo.GO.Flug>> GetFluegeVonString {
                [ShimMethod("GetFluegeVon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, IQueryable<Flug>> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "GetFluegeVon",
                                                    typeof(IQueryable<Flug>),
                                                    typeof(string)
);
                }
            }
        
            /// <summary>
            /// Type-wide GetFluegeVonTVF, keyed by its name, return type and one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, string, System.Linq.IQueryable<de.ZalmeZo.GO.GetFluegeVonTVF_Result>> GetFluegeVonTVFString {
                [ShimMethod("GetFluegeVonTVF", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, IQueryable<GetFluegeVonTVF_Result>> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "GetFluegeVonTVF",
                                                    typeof(IQueryable<GetFluegeVonTVF_Result>),
                                                    typeof(string)
);
                }
            }
        
            /// <summary>
            /// Type-wide GetFlug. The int? parameter can be null here just as in the per-instance
            /// form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Nullable<int>, System.Data.Objects.ObjectResult<de.ZalmeZo.GO.GetFlug_Result>> GetFlugNullableOfInt32 {
                [ShimMethod("GetFlug", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, Nullable<int>, ObjectResult<GetFlug_Result>> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "GetFlug",
                                                    typeof(ObjectResult<GetFlug_Result>),
                                                    typeof(Nullable<int>)
);
                }
            }
        
            /// <summary>
            /// Type-wide GetRoute; the delegate gets the entity object, then both strings in the
            /// caller's order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, string, string, System.Data.Objects.ObjectResult<de.ZalmeZo.GO.GetRoute_Result>> GetRouteStringString {
                [ShimMethod("GetRoute", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalmeZo6Entities, string, string, ObjectResult<GetRoute_Result>> tmp0 = value;
                  ShimRuntime.SetShimPublicInstance(
                                                    tmp0,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "GetRoute",
                                                    typeof(ObjectResult<GetRoute_Result>),
                                                    typeof(string),
                                                    typeof(string)
);
                }
            }
        
            /// <summary>
            /// Type-wide Person getter, registered without adaptation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Person>> PersonGet {
                [ShimMethod("get_Person", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                                                    value,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "get_Person",
                                                    typeof(ObjectSet<Person>)
);
                }
            }
        
            /// <summary>
            /// Type-wide Protokoll getter; it affects reads on any ZalmeZo6Entities object while
            /// the shim context is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<de.ZalmeZo.GO.ZalmeZo6Entities, System.Data.Objects.ObjectSet<de.ZalmeZo.GO.Protokoll>> ProtokollGet {
                [ShimMethod("get_Protokoll", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                                                    value,
                                                    typeof(ZalmeZo6Entities),
                                                    null,
                                                    "get_Protokoll",
                                                    typeof(ObjectSet<Protokoll>)
);
                }
            }
        }
    }
}
