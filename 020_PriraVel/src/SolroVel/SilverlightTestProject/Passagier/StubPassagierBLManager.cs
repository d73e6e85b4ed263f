using de.SolroVel;
using de.ZalmeZo.GO;
namespace de.SolroVel.Fakes
{
    /// <summary>Stub type of de.SolroVel.PassagierBLManager </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of PassagierBLManager")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::de.SolroVel.PassagierBLManager))]
    public class StubPassagierBLManager : global::de.SolroVel.PassagierBLManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::de.SolroVel.PassagierBLManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Indicates whether or not the partial stub should call the base functionality</summary>
        private bool ___callBase;

        /// <summary>Backing field for the behavior of the isolated stub</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Backing field for the observer of stub execution</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the type</summary>
        public StubPassagierBLManager()
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating whether the partial stub should call the base type functionality</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Prepares all stub behaviors and hooks</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets the observer of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
