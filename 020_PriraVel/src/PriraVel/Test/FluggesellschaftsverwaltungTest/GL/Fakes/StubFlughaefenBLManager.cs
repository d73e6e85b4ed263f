namespace de.SolroVel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of <see cref="de.SolroVel.FlughaefenBLManager" />.</summary>
    [StubClassAttribute(typeof(FlughaefenBLManager))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FlughaefenBLManager")]
    public class StubFlughaefenBLManager : FlughaefenBLManager, IStub<FlughaefenBLManager>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance.</summary>
        public StubFlughaefenBLManager() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the shim should call the base type.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Performs initialization of the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the value that determines how the stub behaves if its behavior is not set explicitly.</summary>
        /// <returns>The specified value or, if it is null, the current stub behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the value that determines how the stub observes its method invocations.</summary>
        /// <returns>The specified value or, if it is null, the current stub observer.</returns>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
