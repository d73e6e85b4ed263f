/*
 * Implements the flight business-manager interface as a test double whose behavior a test sets per
 * method by assigning the public delegate fields. Each explicitly implemented interface method
 * follows the same three steps. First, if an observer is attached, it reports the call with a
 * delegate to itself and the arguments. Next, it invokes the matching delegate field, if one is
 * set, and returns that result. Otherwise it asks the instance behavior inherited through the stub
 * base for a result, naming the method by its interface-qualified name. No state is kept between
 * calls apart from the delegate fields, the observer and the behavior, so fields may be reassigned
 * between calls.
 */
using System;
using System.Collections.Generic;
using de.SolroVel;
using de.ZalmeZo.GO;
namespace de.SolroVel.Fakes
{
    /// <summary>Stub type of de.SolroVel.IFlugBLManager </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::de.SolroVel.IFlugBLManager))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IFlugBLManager")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIFlugBLManager : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::de.SolroVel.IFlugBLManager>, global::de.SolroVel.IFlugBLManager
    {
        /// <summary>Sets the stub of IFlugBLManager.CountFluege()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CountFluege;
        /// <summary>Sets the stub of IFlugBLManager.CountFluegeRoute(System.String Abflugort, System.String Zielort)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, long> CountFluegeRouteStringString;
        /// <summary>Sets the stub of IFlugBLManager.CountFluegeVonOrt(System.String Ort)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, long> CountFluegeVonOrtString;
        /// <summary>Sets the stub of IFlugBLManager.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>Sets the stub of IFlugBLManager.GetFluege()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluege;
        /// <summary>Sets the stub of IFlugBLManager.GetFluegeRoute(System.String Abflugort, System.String Zielort)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRouteStringString;
        /// <summary>Sets the stub of IFlugBLManager.GetFluegeRouteZeitraum(System.String Abflugort, System.String Zielort, System.DateTime ZeitraumStart, System.DateTime ZeitraumEnde)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.DateTime, global::System.DateTime, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRouteZeitraumStringStringDateTimeDateTime;
        /// <summary>Sets the stub of IFlugBLManager.GetFluegeRoute_Paging(System.String Abflugort, System.String Zielort, System.String Sortierung, System.Int32 Anzahl, System.Int32 Start)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, int, int, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRoute_PagingStringStringStringInt32Int32;
        /// <summary>Sets the stub of IFlugBLManager.GetFluegeVonOrt(System.String Ort)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeVonOrtString;
        /// <summary>Sets the stub of IFlugBLManager.GetFluegeVonOrt_Paging(System.String Ort, System.String Sortierung, System.Int32 Anzahl, System.Int32 Start)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int, int, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeVonOrt_PagingStringStringInt32Int32;
        /// <summary>Sets the stub of IFlugBLManager.GetFluegeZeitraum(System.DateTime ZeitraumStart, System.DateTime ZeitraumEnde)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.DateTime, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeZeitraumDateTimeDateTime;
        /// <summary>Sets the stub of IFlugBLManager.GetFluege_Paging(System.String Sortierung, System.Int32 Anzahl, System.Int32 Start)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluege_PagingStringInt32Int32;
        /// <summary>Sets the stub of IFlugBLManager.GetFlug(System.Int64 Nr)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::de.ZalmeZo.GO.Flug> GetFlugInt64;
        /// <summary>Sets the stub of IFlugBLManager.MarkFlugForAdding(de.ZalmeZo.GO.Flug flug)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug, bool> MarkFlugForAddingFlug;
        /// <summary>Sets the stub of IFlugBLManager.MarkFlugForDeletion(de.ZalmeZo.GO.Flug flug)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug, bool> MarkFlugForDeletionFlug;
        /// <summary>Sets the stub of IFlugBLManager.SaveFluege()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SaveFluege;
        /// <summary>Sets the stub of IFlugBLManager.SaveFlug(de.ZalmeZo.GO.Flug flug)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug, bool> SaveFlugFlug;
        /// <summary>Instance constructor</summary>
        public StubIFlugBLManager()
        {
        }

        /// <summary>Stub implementation of IFlugBLManager.CountFluege()</summary>
        long global::de.SolroVel.IFlugBLManager.CountFluege()
        {
            // The observer is read through the IStubObservable cast because the member comes from
            // the stub base. A null result means nothing is recording calls, and the method then
            // goes straight to dispatch.
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                // Casting to the interface selects the interface method, not the public field of
                // the same name. The observer therefore gets a delegate that re-enters this stub
                // rather than the test's configured delegate, and that delegate is built only when
                // an observer exists.
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>(((global::de.SolroVel.IFlugBLManager)this).CountFluege);
                // Reporting happens before the configured delegate runs, so a call is recorded
                // even if that delegate later throws. This method has no arguments, so only the
                // interface type and the callback are passed.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1);
            }
            // Here the unqualified name means the public delegate field. Reading it once into a
            // local means a concurrent reassignment to null between the check and the invocation
            // cannot cause a null reference.
            var callback2 = this.CountFluege;
            // A set delegate fully decides the count: a test assigning () => 3 gets 3 back, and
            // the fallback below is not reached.
            if (callback2 != null)
                return callback2();
            // This is reached only when no delegate is set, and the behavior comes from the stub
            // base through the IStub cast.
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides what an unconfigured call yields, and the string gives it the
            // interface-qualified method name to report.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, long>(this, "de.SolroVel.IFlugBLManager.CountFluege");
        }

        /// <summary>Stub implementation of IFlugBLManager.CountFluegeRoute(System.String Abflugort, System.String Zielort)</summary>
        long global::de.SolroVel.IFlugBLManager.CountFluegeRoute(string Abflugort, string Zielort)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                // The delegate type lists both string parameters and then the long result,
                // matching the interface signature, so the observer receives a callback of the
                // same shape as the call.
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, long>(((global::de.SolroVel.IFlugBLManager)this).CountFluegeRoute);
                // Arguments go to the observer after the callback in declaration order, departure
                // place before destination. Swapping them here would make recorded calls disagree
                // with the real ones.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Abflugort, Zielort);
            }
            // The field name appends the parameter types (StringString), which keeps it distinct
            // from the interface method name and from the other count variants.
            var callback2 = this.CountFluegeRouteStringString;
            if (callback2 != null)
                return callback2(Abflugort, Zielort);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, long>(this, "de.SolroVel.IFlugBLManager.CountFluegeRoute");
        }

        /// <summary>Stub implementation of IFlugBLManager.CountFluegeVonOrt(System.String Ort)</summary>
        long global::de.SolroVel.IFlugBLManager.CountFluegeVonOrt(string Ort)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, long>(((global::de.SolroVel.IFlugBLManager)this).CountFluegeVonOrt);
                // The single place argument is passed to the observer as given, null included.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Ort);
            }
            var callback2 = this.CountFluegeVonOrtString;
            // With a delegate such as ort => ort == null ? 0 : 5, a null place yields 0 and any
            // other place yields 5; the stub itself never inspects the value.
            if (callback2 != null)
                return callback2(Ort);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives only the method name, not the place, so an unconfigured call
            // cannot answer differently for different places.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, long>(this, "de.SolroVel.IFlugBLManager.CountFluegeVonOrt");
        }

        /// <summary>Stub implementation of IFlugBLManager.Dispose()</summary>
        void global::de.SolroVel.IFlugBLManager.Dispose()
        {
            // Dispose is handled like the other members even though it returns nothing, so a test
            // can observe or replace disposal the same way.
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                // An Action is used because the interface method is void, and again the interface
                // cast picks the method over the field named Dispose.
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::de.SolroVel.IFlugBLManager)this).Dispose);
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1);
            }
            var callback2 = this.Dispose;
            // The braces and the explicit return are needed because a void method cannot return
            // the delegate's result. Without the return, a configured delegate would run and then
            // the fallback behavior would run as well.
            if (callback2 != null) {
                callback2();
                return;
            }
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the void counterpart of Result: the behavior decides how an
            // unconfigured disposal is handled, with no value to produce.
            behavior3.VoidResult<global::de.SolroVel.Fakes.StubIFlugBLManager>(this, "de.SolroVel.IFlugBLManager.Dispose");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluege()</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluege()
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                // The callback type wraps the list-returning signature. The field and the method
                // share the name GetFluege, and only the interface cast reaches the method.
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluege);
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1);
            }
            var callback2 = this.GetFluege;
            // The list returned by the delegate is handed back as the same instance, so changes
            // the caller makes to it are visible to the test that built it.
            if (callback2 != null)
                return callback2();
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior must supply the whole list; what it returns depends
            // on the behavior in force, not on this stub.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluege");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluegeRoute(System.String Abflugort, System.String Zielort)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluegeRoute(string Abflugort, string Zielort)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluegeRoute);
                // Departure place and destination are reported in that order, matching the
                // parameter order of the delegate field.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Abflugort, Zielort);
            }
            var callback2 = this.GetFluegeRouteStringString;
            // A test can match on the pair, for example returning a prepared list for one route
            // and an empty list for every other route.
            if (callback2 != null)
                return callback2(Abflugort, Zielort);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluegeRoute");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluegeRouteZeitraum(System.String Abflugort, System.String Zielort, System.DateTime ZeitraumStart, System.DateTime ZeitraumEnde)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluegeRouteZeitraum(string Abflugort, string Zielort, global::System.DateTime ZeitraumStart, global::System.DateTime ZeitraumEnde)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.DateTime, global::System.DateTime, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluegeRouteZeitraum);
                // All four arguments are reported: the two places, then the period start and the
                // period end.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Abflugort, Zielort, ZeitraumStart, ZeitraumEnde);
            }
            var callback2 = this.GetFluegeRouteZeitraumStringStringDateTimeDateTime;
            // The stub does not check that the start lies before the end. A start later than the
            // end reaches the delegate unchanged, and the delegate decides what such a period
            // returns.
            if (callback2 != null)
                return callback2(Abflugort, Zielort, ZeitraumStart, ZeitraumEnde);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name drops the parameter list, so the behavior sees only the method
            // name and none of the four arguments.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluegeRouteZeitraum");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluegeRoute_Paging(System.String Abflugort, System.String Zielort, System.String Sortierung, System.Int32 Anzahl, System.Int32 Start)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluegeRoute_Paging(string Abflugort, string Zielort, string Sortierung, int Anzahl, int Start)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, int, int, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluegeRoute_Paging);
                // Five arguments are reported in declaration order: the two places, the sort
                // string, the count and the start offset.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Abflugort, Zielort, Sortierung, Anzahl, Start);
            }
            var callback2 = this.GetFluegeRoute_PagingStringStringStringInt32Int32;
            // Count and start are passed through without range checks, so zero, negative values or
            // a start beyond the data reach the delegate as given. For example, Anzahl 10 and
            // Start 20 arrive as exactly 10 and 20.
            if (callback2 != null)
                return callback2(Abflugort, Zielort, Sortierung, Anzahl, Start);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluegeRoute_Paging");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluegeVonOrt(System.String Ort)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluegeVonOrt(string Ort)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluegeVonOrt);
                // Only the place string is reported, and a null place is passed along as a null
                // argument.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Ort);
            }
            var callback2 = this.GetFluegeVonOrtString;
            // Each list query has its own field, so setting GetFluegeVonOrtString has no effect on
            // GetFluegeVonOrt_Paging or GetFluege; each variant must be configured separately.
            if (callback2 != null)
                return callback2(Ort);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluegeVonOrt");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluegeVonOrt_Paging(System.String Ort, System.String Sortierung, System.Int32 Anzahl, System.Int32 Start)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluegeVonOrt_Paging(string Ort, string Sortierung, int Anzahl, int Start)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int, int, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluegeVonOrt_Paging);
                // Four arguments are reported, in the order the delegate field expects: place,
                // sort string, count and start.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Ort, Sortierung, Anzahl, Start);
            }
            var callback2 = this.GetFluegeVonOrt_PagingStringStringInt32Int32;
            // The sort string is forwarded verbatim; the stub does not interpret it, so an unknown
            // sort key still reaches the delegate.
            if (callback2 != null)
                return callback2(Ort, Sortierung, Anzahl, Start);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluegeVonOrt_Paging");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluegeZeitraum(System.DateTime ZeitraumStart, System.DateTime ZeitraumEnde)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluegeZeitraum(global::System.DateTime ZeitraumStart, global::System.DateTime ZeitraumEnde)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.DateTime, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluegeZeitraum);
                // Both DateTime values are reported exactly as given, including their Kind, since
                // nothing here converts them.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, ZeitraumStart, ZeitraumEnde);
            }
            var callback2 = this.GetFluegeZeitraumDateTimeDateTime;
            // The delegate receives the same two values in the same order, start first, so a
            // swapped pair from the caller arrives swapped.
            if (callback2 != null)
                return callback2(ZeitraumStart, ZeitraumEnde);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluegeZeitraum");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFluege_Paging(System.String Sortierung, System.Int32 Anzahl, System.Int32 Start)</summary>
        global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug> global::de.SolroVel.IFlugBLManager.GetFluege_Paging(string Sortierung, int Anzahl, int Start)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(((global::de.SolroVel.IFlugBLManager)this).GetFluege_Paging);
                // The sort string, count and start offset are reported in that order.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Sortierung, Anzahl, Start);
            }
            var callback2 = this.GetFluege_PagingStringInt32Int32;
            // Of the three paging variants, this one has no place filter, and its delegate
            // receives only the paging arguments.
            if (callback2 != null)
                return callback2(Sortierung, Anzahl, Start);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(this, "de.SolroVel.IFlugBLManager.GetFluege_Paging");
        }

        /// <summary>Stub implementation of IFlugBLManager.GetFlug(System.Int64 Nr)</summary>
        global::de.ZalmeZo.GO.Flug global::de.SolroVel.IFlugBLManager.GetFlug(long Nr)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::de.ZalmeZo.GO.Flug>(((global::de.SolroVel.IFlugBLManager)this).GetFlug);
                // The long number is the only argument, and it goes to the observer unchanged.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, Nr);
            }
            var callback2 = this.GetFlugInt64;
            // Whatever the delegate returns, null included, goes straight back to the caller, so a
            // test can model an unknown number by returning null.
            if (callback2 != null)
                return callback2(Nr);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The number is not passed to the behavior, so the unconfigured answer cannot depend
            // on which flight was requested.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, global::de.ZalmeZo.GO.Flug>(this, "de.SolroVel.IFlugBLManager.GetFlug");
        }

        /// <summary>Stub implementation of IFlugBLManager.MarkFlugForAdding(de.ZalmeZo.GO.Flug flug)</summary>
        bool global::de.SolroVel.IFlugBLManager.MarkFlugForAdding(global::de.ZalmeZo.GO.Flug flug)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug, bool>(((global::de.SolroVel.IFlugBLManager)this).MarkFlugForAdding);
                // The flight object is handed to the observer by reference, so a recorder sees the
                // same instance the caller passed.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, flug);
            }
            var callback2 = this.MarkFlugForAddingFlug;
            // The stub only reports and forwards, keeping no list of flights marked for adding. A
            // test that needs to check them must collect them in its delegate.
            if (callback2 != null)
                return callback2(flug);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's bool is the answer for every flight, since the flight is not passed
            // to it.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, bool>(this, "de.SolroVel.IFlugBLManager.MarkFlugForAdding");
        }

        /// <summary>Stub implementation of IFlugBLManager.MarkFlugForDeletion(de.ZalmeZo.GO.Flug flug)</summary>
        bool global::de.SolroVel.IFlugBLManager.MarkFlugForDeletion(global::de.ZalmeZo.GO.Flug flug)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug, bool>(((global::de.SolroVel.IFlugBLManager)this).MarkFlugForDeletion);
                // The callback points at MarkFlugForDeletion, which is the only thing that tells
                // this report apart from one for adding with the same flight.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, flug);
            }
            var callback2 = this.MarkFlugForDeletionFlug;
            // Deletion has its own delegate field, so configuring the adding field does not affect
            // this method.
            if (callback2 != null)
                return callback2(flug);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, bool>(this, "de.SolroVel.IFlugBLManager.MarkFlugForDeletion");
        }

        /// <summary>Stub implementation of IFlugBLManager.SaveFluege()</summary>
        string global::de.SolroVel.IFlugBLManager.SaveFluege()
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                // The field and the method share the name SaveFluege; the interface cast makes the
                // callback refer to the method.
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((global::de.SolroVel.IFlugBLManager)this).SaveFluege);
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1);
            }
            var callback2 = this.SaveFluege;
            // The string result comes only from the delegate or the behavior. Flights marked
            // through the Mark methods are not consulted here, because the stub keeps no such
            // state.
            if (callback2 != null)
                return callback2();
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, string>(this, "de.SolroVel.IFlugBLManager.SaveFluege");
        }

        /// <summary>Stub implementation of IFlugBLManager.SaveFlug(de.ZalmeZo.GO.Flug flug)</summary>
        bool global::de.SolroVel.IFlugBLManager.SaveFlug(global::de.ZalmeZo.GO.Flug flug)
        {
            var parameter1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (parameter1 != null) {
                var callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Flug, bool>(((global::de.SolroVel.IFlugBLManager)this).SaveFlug);
                // The flight is reported before the delegate runs, so an observer sees the call
                // even if the delegate throws.
                parameter1.Enter(typeof(global::de.SolroVel.IFlugBLManager), callback1, flug);
            }
            var callback2 = this.SaveFlugFlug;
            // The delegate's bool goes straight to the caller; the stub attaches no meaning of its
            // own to true or false.
            if (callback2 != null)
                return callback2(flug);
            var behavior3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As in the Mark methods, the behavior's answer cannot depend on the flight, which is
            // not passed to it.
            return behavior3.Result<global::de.SolroVel.Fakes.StubIFlugBLManager, bool>(this, "de.SolroVel.IFlugBLManager.SaveFlug");
        }
    }
}
