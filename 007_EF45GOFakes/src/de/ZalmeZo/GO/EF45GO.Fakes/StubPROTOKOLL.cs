namespace de.ZalmeZo.GO.Fakes {
    using System;
    using System.Data.Metadata.Edm;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using de.ZalmeZo.GO;
    

    /// <summary>
    /// Stub type of de.ZalmeZo.GO.Protokoll
    /// </summary>
    [DebuggerNonUserCode]
    [DataContract(IsReference=true)]
    [DebuggerDisplay("Stub of Protokoll")]
    [StubClass(typeof(global::de.ZalmeZo.GO.Protokoll))]
    public class StubProtokoll : global::de.ZalmeZo.GO.Protokoll, IStub<global::de.ZalmeZo.GO.Protokoll>, IStubObservable, IPartialStub {
        #region Stub Constructor(s)

        /// <summary>
        /// Initializes a new stub
        /// </summary>
        public StubProtokoll() {
            this.InitializeStub();
        }
        #endregion

        #region Stub Property CallBase

        /// <summary>
        /// Gets or sets a value indicating whether to call the base type if no detour exists
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// A value indicating whether to call the base type if no detour exists
        /// </summary>
        private bool ___callBase;
        #endregion

        #region Stub Initializer

        /// <summary>
        /// Initializes the stub methods and properties
        /// </summary>
        private void InitializeStub() {
        }
        #endregion

        #region Stub Property InstanceBehavior

        /// <summary>
        /// Gets or sets stub behavior for instance of type StubProtokoll
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// StubBehavior for instance IPartialStub
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        #endregion

        #region Stub Property InstanceObserver

        /// <summary>
        /// Gets or sets an observer for instance in all scenarios by using the specified behavior
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// StubObserver for instance StubProtokoll
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Stub Method OnPropertyChanged(String)

        /// <summary>
        /// Sets the stub of StructuralObject.OnPropertyChanged(String property)
        /// </summary>
        public FakesDelegates.Action<string>  OnPropertyChangedString;

        /// <summary>
        /// Sets the stub of StructuralObject.OnPropertyChanged(String property)
        /// </summary>
        protected override void OnPropertyChanged(string property) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Data.Objects.DataClasses.StructuralObject), (FakesDelegates.Action<System.String>)this.OnPropertyChanged, property);

            var hook = this.OnPropertyChangedString;
            if (hook != null)
            {
                hook(property);
                return;
            }
            if (___callBase)
            {
                base.OnPropertyChanged(property);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProtokoll>(this, "OnPropertyChanged");
        }
        #endregion

        #region Stub Method OnPropertyChanging(String)

        /// <summary>
        /// Sets the stub of StructuralObject.OnPropertyChanging(String property)
        /// </summary>
        public FakesDelegates.Action<string>  OnPropertyChangingString;

        /// <summary>
        /// Sets the stub of StructuralObject.OnPropertyChanging(String property)
        /// </summary>
        protected override void OnPropertyChanging(string property) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Data.Objects.DataClasses.StructuralObject), (FakesDelegates.Action<System.String>)this.OnPropertyChanging, property);

            var hook = this.OnPropertyChangingString;
            if (hook != null)
            {
                hook(property);
                return;
            }
            if (___callBase)
            {
                base.OnPropertyChanging(property);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProtokoll>(this, "OnPropertyChanging");
        }
        #endregion

    }
}
