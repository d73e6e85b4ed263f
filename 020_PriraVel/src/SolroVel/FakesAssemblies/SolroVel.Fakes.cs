/*
 * Provides test doubles for MelviRo.LINQUTIL and de.SolroVel.BuchungsManager on the Microsoft
 * Fakes runtime. StubLINQUTIL is a subclass of LINQUTIL that holds its own behavior, observer and
 * call-base settings. The Shim types replace calls to the real types' constructors and methods by
 * registering delegates with ShimRuntime. Each registration is keyed by declaring type, target
 * instance, member name, return type and parameter types. Assigning a delegate to a shim property
 * is what installs a detour, and the Behavior setter decides what happens to members left without
 * one. Shims registered this way take effect only while a ShimsContext is open in the test.
 */
namespace MelviRo.Fakes
{
    #region STUBS

    #region LINQUTIL
    /// <summary>Stub type of MelviRo.LINQUTIL</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::MelviRo.LINQUTIL))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LINQUTIL")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLINQUTIL : global::MelviRo.LINQUTIL, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::MelviRo.LINQUTIL>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing value for CallBase; it starts false, so the partial stub does not run base
        /// implementations unless a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior, and the InstanceBehavior getter then falls
        /// back to the shared default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns an observer, and InstanceObserver then falls back to the
        /// shared current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLINQUTIL()
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub behavior when <see cref="StubLINQUTIL" /> types are instantiated.
        ///             <para>Default value: <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current" />.</para></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this stub, or StubBehaviors.Current when the
                // field is null, so setting null restores the shared default rather than leaving
                // the stub without any behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub observer when <see cref="StubLINQUTIL" /> types are instantiated.
        ///             <para>Default value: null.</para></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer assigned to this stub, or the current shared observer from
                // StubObservers when none was assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets a value indicating if the partial stub will execute its base implementation.
        ///             <para>Default value: <c>false</c>.</para></summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
    }
    
    /// <summary>Shim type of MelviRo.LINQUTIL</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::MelviRo.LINQUTIL))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LINQUTIL")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLINQUTIL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::MelviRo.LINQUTIL>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimLINQUTIL()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">Instance of the type.</param>
        public ShimLINQUTIL(global::MelviRo.LINQUTIL instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the constructor fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::MelviRo.LINQUTIL> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type list target the parameterless
                // constructor of every LINQUTIL created while the detour is active, and the
                // delegate receives the new object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::MelviRo.LINQUTIL), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>Sets the static method fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Linq.Expressions.Expression<global::System.Func<global::de.ZalmeZo.GO.Flug, string>>> GetKeyStringSelectorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeyStringSelector", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Linq.Expressions.Expression<global::System.Func<global::de.ZalmeZo.GO.Flug, string>>> g = value;
                // The static registration needs no instance. The string parameter type and the
                // Expression<Func<Flug, string>> return type select which GetKeyStringSelector is
                // replaced, so these types must agree with the real method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(g, typeof(global::MelviRo.LINQUTIL), "GetKeyStringSelector", typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::de.ZalmeZo.GO.Flug, string>>), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the fallback behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the LINQUTIL type as a whole, so it governs every
                // member of the type that has no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::MelviRo.LINQUTIL), value);
            }
        }
        
        /// <summary>Sets the current proxy behavior for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a call
            // happens, not at the moment this method runs.
            global::MelviRo.Fakes.ShimLINQUTIL.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the not implemented behavior for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a LINQUTIL member that has no delegate throws instead of
            // running the real code.
            global::MelviRo.Fakes.ShimLINQUTIL.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
    #endregion
    #endregion
}

namespace de.SolroVel.Fakes
{
    #region SHIMS

    #region BuchungsManager
    /// <summary>Shim type of de.SolroVel.BuchungsManager</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.SolroVel.BuchungsManager))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BuchungsManager")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimBuchungsManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::de.SolroVel.BuchungsManager>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimBuchungsManager()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">Instance of the type.</param>
        public ShimBuchungsManager(global::de.SolroVel.BuchungsManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the constructor fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.SolroVel.BuchungsManager, global::de.SolroVel.IFlugBLManager> ConstructorIFlugBLManager
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.SolroVel.BuchungsManager, global::de.SolroVel.IFlugBLManager> h = value;
                // Only the constructor taking one IFlugBLManager is matched through this
                // parameter-type list. The delegate receives the object under construction and the
                // manager passed to it, for every BuchungsManager, since no instance is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(h, typeof(global::de.SolroVel.BuchungsManager), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::de.SolroVel.IFlugBLManager)});
            }
        }
        
        /// <summary>Sets the instance method fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> BuchungenErstellenInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuchungenErstellen", 20)]
            set
            {
                // Uncurrify turns the two-argument test delegate into one that also accepts the
                // BuchungsManager receiver and ignores it, which is the shape ShimRuntime takes
                // for instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BuchungsManager, int, int, bool> h = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.SolroVel.BuchungsManager, int, int, bool>(value);
                // Passing base.Instance limits the detour to the object this shim wraps. With two
                // managers a and b, setting this property on new ShimBuchungsManager(a) changes
                // only a.BuchungenErstellen(x, y), while b keeps its real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(h, typeof(global::de.SolroVel.BuchungsManager), base.Instance, "BuchungenErstellen", typeof(bool), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the instance method fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> BuchungenLoeschenInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuchungenLoeschen", 20)]
            set
            {
                // Same conversion as for BuchungenErstellen: the receiver argument is added and
                // dropped, so the test delegate sees only the two int arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BuchungsManager, int, int, bool> h = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.SolroVel.BuchungsManager, int, int, bool>(value);
                // Bound to the wrapped instance in the same way, so only calls to
                // BuchungenLoeschen on that object are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(h, typeof(global::de.SolroVel.BuchungsManager), base.Instance, "BuchungenLoeschen", typeof(bool), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the fallback behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to BuchungsManager members of all instances that have no delegate,
                // whether they were set through this shim or through AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.SolroVel.BuchungsManager), value);
            }
        }
        
        /// <summary>Sets the current proxy behavior for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy resolves ShimBehaviors.Current on each call, so a later change of the
            // current behavior also affects BuchungsManager.
            global::de.SolroVel.Fakes.ShimBuchungsManager.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the not implemented behavior for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any BuchungsManager member without a delegate throws when called during
            // the test instead of running the real method.
            global::de.SolroVel.Fakes.ShimBuchungsManager.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Defines shims for the members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance method fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.SolroVel.BuchungsManager, int, int, bool> BuchungenErstellenInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuchungenErstellen", 20)]
                set
                {
                    // This delegate already takes the receiver as its first argument, so it is
                    // registered as it is, without Uncurrify, and the test can tell which manager
                    // was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.SolroVel.BuchungsManager, int, int, bool> h = value;
                    // A null instance applies the detour to every BuchungsManager. For example, a
                    // delegate returning x > y makes BuchungenErstellen(5, 3) return true on any
                    // manager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(h, typeof(global::de.SolroVel.BuchungsManager), null, "BuchungenErstellen", typeof(bool), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the instance method fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.SolroVel.BuchungsManager, int, int, bool> BuchungenLoeschenInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuchungenLoeschen", 20)]
                set
                {
                    // The receiver stays in the delegate here as well, so a single function can
                    // answer differently for each manager object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.SolroVel.BuchungsManager, int, int, bool> h = value;
                    // Registered with a null instance like BuchungenErstellen above, so it
                    // replaces BuchungenLoeschen(int, int) on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(h, typeof(global::de.SolroVel.BuchungsManager), null, "BuchungenLoeschen", typeof(bool), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
        }
    }
    #endregion
    #endregion
}
