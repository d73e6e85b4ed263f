namespace de.ZalmeZo.GO.Fakes {
    using System;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using de.ZalmeZo.GO;
    

    /// <summary>
    /// Stub type of de.ZalmeZo.GO.ZalmeZo6Entities
    /// </summary>
    [StubClass(typeof(global::de.ZalmeZo.GO.ZalmeZo6Entities))]
    [DebuggerDisplay("Stub of ZalmeZo6Entities")]
    [DebuggerNonUserCode]
    public class StubZalmeZo6Entities : global::de.ZalmeZo.GO.ZalmeZo6Entities, IStub<global::de.ZalmeZo.GO.ZalmeZo6Entities>, IStubObservable, IPartialStub {
        #region Stub Constructor(s)

        /// <summary>
        /// Initializes a new stub
        /// </summary>
        public StubZalmeZo6Entities() {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new stub with the specified entity connection.
        /// </summary>
        public StubZalmeZo6Entities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection) {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new stub with the specified connection string.
        /// </summary>
        public StubZalmeZo6Entities(global::System.String connectionString) : 
                base(connectionString) {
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

        #region Stub Method Dispose(Boolean)

        /// <summary>
        /// Sets the stub of ObjectContext.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool>  DisposeBoolean;

        /// <summary>
        /// Sets the stub of ObjectContext.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Data.Objects.ObjectContext), (FakesDelegates.Action<System.Boolean>)this.Dispose, disposing);

            var hook = this.DisposeBoolean;
            if (hook != null)
            {
                hook(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubZalmeZo6Entities>(this, "Dispose");
        }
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
        /// Gets or sets stub behavior for instance of type StubZalmeZo6Entities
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
        /// StubObserver for instance StubZalmeZo6Entities
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Stub Method SaveChanges(SaveOptions)

        /// <summary>
        /// Sets the stub of ObjectContext.SaveChanges(SaveOptions options)
        /// </summary>
        public FakesDelegates.Func<SaveOptions, System.Int32>  SaveChangesSaveOptions;

        /// <summary>
        /// Sets the stub of ObjectContext.SaveChanges(SaveOptions options)
        /// </summary>
        public override int SaveChanges(SaveOptions options) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Data.Objects.ObjectContext), (FakesDelegates.Func<System.Data.Objects.SaveOptions, System.Int32>)this.SaveChanges, options);

            var hook = this.SaveChangesSaveOptions;
            if (hook != null)
            {
                return hook(options);
            }
            if (___callBase)
            {
                return base.SaveChanges(options);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubZalmeZo6Entities, global::System.Int32>(this, "SaveChanges");
        }
        #endregion

    }
}
