/*
 * Swaps the constructor and property accessors of Flug2 for test delegates through the Microsoft
 * Fakes shim runtime. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance together with the accessor's name, return type and parameter
 * types, which the runtime uses to find the accessor to detour. Members of a ShimFlug2 object pass
 * its Instance, so their detours affect only that one Flug2. The nested AllInstances class and the
 * static Constructor pass null instead, so their detours apply to every Flug2. As with all Fakes
 * shims, the detours are in force only inside a ShimsContext, and the static Behavior members
 * decide what accessors without a detour do.
 */
namespace de.ZalmeZo.GO.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    
    
    /// <summary>
    /// The ShimClass attribute ties this class to Flug2, and ShimBase&lt;Flug2&gt; holds the Flug2
    /// object that the instance-level detours below are keyed on.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.ZalmeZo.GO.Flug2))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Flug2")]
    public class ShimFlug2 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::de.ZalmeZo.GO.Flug2>
    {
        
        /// <summary>
        /// Takes no Flug2, so the Instance used by the per-object setters is whatever ShimBase
        /// supplies for this constructor.
        /// </summary>
        public ShimFlug2()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing Flug2, for example the object handed to the Constructor
        /// delegate, so later assignments detour only that object.
        /// </summary>
        public ShimFlug2(global::de.ZalmeZo.GO.Flug2 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only: assigning for example () =&gt; "X" makes reading Abflugort on this Instance
        /// return "X". There is no getter, so a registered detour cannot be read back through this
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AbflugortGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the Flug2 as its
                // first argument and ignores it, which is the shape the runtime calls accessors
                // with. The strings "get_Abflugort" and typeof(string) must match the accessor's
                // name and return type, or the runtime cannot find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, string>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "get_Abflugort", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives each value assigned to Abflugort on this Instance, and the real
        /// setter does not run for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AbflugortSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
            set
            {
                // Setter registrations name typeof(void) as the return type, followed by the
                // parameter type, here string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, string>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "set_Abflugort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Applies to every Flug2 and not just one shim object, because Behavior attaches to the
        /// type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under this behavior, a Flug2 member reached without a detour throws instead of running,
        /// which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has only a setter, and is keyed on typeof(Flug2) rather than on an Instance, so it is
        /// shared by all ShimFlug2 objects and by AllInstances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Flug2), value);
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs for every Flug2
        /// constructed while shims are active and receives the new object. A typical use is f =&gt;
        /// new ShimFlug2(f) { ... }, which shims each new flight.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is looked up by ".ctor" with a void return and no
                // parameter types, which is the parameterless constructor of Flug2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The DateTime the delegate returns becomes the value read from Datum on this Instance,
        /// and the real getter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DatumGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, System.DateTime>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "get_Datum", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Receives the DateTime assigned to Datum on this Instance. It is registered with
        /// typeof(void) and typeof(DateTime) to match set_Datum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DatumSetDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, System.DateTime>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "set_Datum", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Worked case: FlugNrGet = () =&gt; 42 registers (f) =&gt; 42 after Uncurrify, so reading
        /// FlugNr on this Instance yields 42 while other Flug2 objects keep their real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlugNrGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, int>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "get_FlugNr", typeof(int));
            }
        }
        
        /// <summary>
        /// The Int32 suffix names the setter's parameter type, and the same int is passed as
        /// typeof(int) in the registration below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlugNrSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, int>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "set_FlugNr", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours FreiePlaetze reads on this Instance only. It is typed Func&lt;int&gt; to match
        /// the int return type registered below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FreiePlaetzeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, int>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "get_FreiePlaetze", typeof(int));
            }
        }
        
        /// <summary>
        /// Whatever is assigned here runs in place of the real FreiePlaetze setter on this
        /// Instance, whatever value the caller writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FreiePlaetzeSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, int>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "set_FreiePlaetze", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Follows the same pattern for Plaetze: the delegate's int is returned to every reader of
        /// Plaetze on this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PlaetzeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, int>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "get_Plaetze", typeof(int));
            }
        }
        
        /// <summary>
        /// Registered under "set_Plaetze", so the delegate sees each int written to Plaetze on this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PlaetzeSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, int>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "set_Plaetze", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The string the delegate returns, null included, is what Zielort reads as on this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZielortGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, string>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "get_Zielort", typeof(string));
            }
        }
        
        /// <summary>
        /// Like the other instance-level detours it passes Instance, so assigning it through a
        /// ShimFlug2 bound to one Flug2 leaves other flights alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZielortSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.Flug2, string>(value))), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(Instance)), "set_Zielort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance-level members. Each delegate takes the Flug2 being
        /// accessed as its first argument and is registered with a null instance, so one assignment
        /// detours that accessor on all Flug2 objects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the Flug2 being read, so (f) =&gt; "X" answers every Abflugort
            /// read, while a delegate can still vary its answer per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug2, string> AbflugortGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already has the (Flug2,
                    // result) shape and is passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "get_Abflugort", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the Flug2 being written to and the new string, for every Flug2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2, string> AbflugortSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "set_Abflugort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Datum read detour; the Flug2 argument lets one delegate return a different
            /// DateTime for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug2, System.DateTime> DatumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "get_Datum", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Type-wide Datum write detour, looked up by "set_Datum", a void return and a DateTime
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2, System.DateTime> DatumSetDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "set_Datum", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Example: (f) =&gt; 7 makes FlugNr read as 7 on every Flug2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug2, int> FlugNrGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "get_FlugNr", typeof(int));
                }
            }
            
            /// <summary>
            /// Catches every FlugNr assignment on any Flug2 and receives the target object and the
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2, int> FlugNrSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "set_FlugNr", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide FreiePlaetze read detour, which returns an int for any Flug2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug2, int> FreiePlaetzeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "get_FreiePlaetze", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide FreiePlaetze write detour; while it is set, the real setter does not run
            /// for any Flug2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2, int> FreiePlaetzeSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "set_FreiePlaetze", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide Plaetze read detour, which receives the Flug2 being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug2, int> PlaetzeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "get_Plaetze", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide Plaetze write detour, which receives the Flug2 and the int being written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2, int> PlaetzeSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "set_Plaetze", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide Zielort read detour, registered with string as the return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug2, string> ZielortGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "get_Zielort", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Zielort write detour. Like every AllInstances member it is set-only and is
            /// registered against typeof(Flug2) with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Flug2, string> ZielortSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.Flug2), ((object)(null)), "set_Zielort", typeof(void), typeof(string));
                }
            }
        }
    }
}
