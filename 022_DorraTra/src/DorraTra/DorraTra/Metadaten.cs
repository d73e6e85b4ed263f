/*
 * Holds one named value with a byte-array timestamp, serialized as a data contract, and tracks its
 * own changes. Name is the key: it can change only while tracking is off or the object is Added.
 * Every setter goes through OnPropertyChanged, which marks the tracker Modified and notifies
 * listeners. The deserialization callbacks enable tracking once loading ends.
 */
namespace de.ZalmeZo.GO_STE {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [DataContract(IsReference=true)]
    public class Metadaten : IObjectWithChangeTracker, INotifyPropertyChanged {
        private string _name;
        private string _value;
        /// <summary>
        /// Arrays are compared by reference in the setter, so assigning a new array with the same
        /// bytes still counts as a change and marks the object Modified.
        /// </summary>
        private byte[] _timestamp;

        [DataMember()]
        public string Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    // With tracking on, renaming throws unless the state is Added; an untracked
                    // object may be renamed freely.
                    if (((this.ChangeTracker.ChangeTrackingEnabled 
                                && (this.ChangeTracker.State != ObjectState.Added)) 
                                && (value != this._name))) {
                        throw new InvalidOperationException("The property \'Name\' is part of the object\'s key and cannot be changed." +
                                " Changes to key properties can only be made when the object is not being tracke" +
                                "d or is in the Added state.");
                    }
                    this._name = value;
                    OnPropertyChanged("Name");
                }
            }
        }
        
        [DataMember()]
        public string Value {
            get {
                return this._value;
            }
            set {
                // String != compares contents, so assigning an equal string raises no notification
                // and leaves the state unchanged.
                if ((this._value != value)) {
                    this._value = value;
                    OnPropertyChanged("Value");
                }
            }
        }
        
        [DataMember()]
        public byte[] Timestamp {
            get {
                return this._timestamp;
            }
            set {
                if ((this._timestamp != value)) {
                    this._timestamp = value;
                    OnPropertyChanged("Timestamp");
                }
            }
        }


        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised when a property value is changed
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                this._propertyChanged += value;
            }
            remove {
                this._propertyChanged -= value;
            }
        }

        private event PropertyChangedEventHandler _propertyChanged;


        /// <summary>
        /// Raises the OnPropertyChanged event
        /// </summary>
        /// <param name="propertyName">The name of the property whose value is being changed</param>
        protected virtual void OnPropertyChanged(string propertyName) {
            // Added and Deleted are preserved; an Unchanged or already Modified object becomes
            // Modified.
            if (((this.ChangeTracker.State != ObjectState.Added) 
                        && (this.ChangeTracker.State != ObjectState.Deleted))) {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if ((this._propertyChanged != null)) {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Raises the OnPropertyChanged event
        /// </summary>
        /// <param name="propertyName">The name of the property whose value is being changed</param>
        protected virtual void OnNavigationPropertyChanged(string propertyName) {
            if ((this._propertyChanged != null)) {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        #endregion


        #region ChangeTracking
        
        private ObjectChangeTracker _changeTracker;

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created lazily and subscribed at once, so state changes always reach
                // HandleObjectStateChanging.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set // This setter is used primarily in self-tracking entity serialization. It ties the change tracker to the object.
             {
                // Moves the state-change handler from the old tracker to the new one.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        
        //When the object tracker sets the state to deleted, we need to clear out the nav props so that EF will treat it as a complete delete.
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deletion calls ClearNavigationProperties, which here has nothing to clear.
            if ((e.NewState == ObjectState.Deleted)) {
                this.ClearNavigationProperties();
            }
        }


        /// <summary>
        /// True only between the two deserialization callbacks below.
        /// </summary>
        protected bool IsDeserializing {
            get;
            private set;
        }
        
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            this.IsDeserializing = true;
        }
        
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            this.IsDeserializing = false;
            // Tracking starts only after deserialization, so key changes during loading do not
            // throw.
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// Metadaten has no navigation properties, so this override point is empty.
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
}
