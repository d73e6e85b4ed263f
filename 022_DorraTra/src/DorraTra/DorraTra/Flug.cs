/*
 * Represents a flight record sent through data-contract serialization that tracks its own changes
 * and keeps its links to a pilot and its passengers consistent on both sides. Scalar setters
 * compare the value, store it and call OnPropertyChanged, which marks the tracker Modified and
 * raises PropertyChanged. The Pilot and Passagier members go through FixupPilot and FixupPassagier
 * instead. These mirror the link on the other object, keep Pilot_PersonID in step, and record
 * original values or collection additions and removals. While the deserialization callbacks run,
 * IsDeserializing suppresses these fixups, and afterwards tracking is switched on; a move to
 * Deleted clears the navigation properties.
 */
namespace de.ZalmeZo.GO_STE {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes the serializer keep object identity, so the circular links between a
    /// flight, its pilot and its passengers are written once instead of recursing; the KnownType
    /// attributes let those two types appear in the serialized graph.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Passagier))]
    [KnownType(typeof(Pilot))]
    public class Flug : IObjectWithChangeTracker, INotifyPropertyChanged {
        private int _flugNr;
        private string _abflugort;
        private string _zielort;
        private System.DateTime _datum;
        private bool _nichtRaucherFlug;
        private short _plaetze;
        private Nullable<short> _freiePlaetze;
        /// <summary>
        /// Foreign key holding the attached pilot's PersonID; null means no pilot.
        /// </summary>
        private Nullable<int> _pilot_PersonID;
        private Nullable<System.DateTime> _ankunft;
        private string _memo;
        private Pilot _pilot;
        /// <summary>
        /// Created lazily by the Passagier getter, which also hooks FixupPassagier to it.
        /// </summary>
        private TrackableCollection<Passagier> _passagier;
        [DataMember()]
        public int FlugNr {
            get {
                return this._flugNr;
            }
            set {
                if ((this._flugNr != value)) {
                    // Key rule: the change throws only when tracking is on and the state is not
                    // Added, so an untracked object or a newly added one may still change FlugNr.
                    if (((this.ChangeTracker.ChangeTrackingEnabled 
                                && (this.ChangeTracker.State != ObjectState.Added)) 
                                && (value != this._flugNr))) {
                        throw new InvalidOperationException("The property \'FlugNr\' is part of the object\'s key and cannot be changed." +
                                " Changes to key properties can only be made when the object is not being tracke" +
                                "d or is in the Added state.");
                    }
                    this._flugNr = value;
                    OnPropertyChanged("FlugNr");
                }
            }
        }

        [DataMember()]
        public string Abflugort {
            get {
                return this._abflugort;
            }
            set {
                if ((this._abflugort != value)) {
                    this._abflugort = value;
                    OnPropertyChanged("Abflugort");
                }
            }
        }
        
        [DataMember()]
        public string Zielort {
            get {
                return this._zielort;
            }
            set {
                if ((this._zielort != value)) {
                    this._zielort = value;
                    OnPropertyChanged("Zielort");
                }
            }
        }
        
        [DataMember()]
        public System.DateTime Datum {
            get {
                return this._datum;
            }
            set {
                if ((this._datum != value)) {
                    this._datum = value;
                    OnPropertyChanged("Datum");
                }
            }
        }
        
        [DataMember()]
        public bool NichtRaucherFlug {
            get {
                return this._nichtRaucherFlug;
            }
            set {
                if ((this._nichtRaucherFlug != value)) {
                    this._nichtRaucherFlug = value;
                    OnPropertyChanged("NichtRaucherFlug");
                }
            }
        }
        
        [DataMember()]
        public short Plaetze {
            get {
                return this._plaetze;
            }
            set {
                if ((this._plaetze != value)) {
                    this._plaetze = value;
                    OnPropertyChanged("Plaetze");
                }
            }
        }
        
        [DataMember()]
        public Nullable<short> FreiePlaetze {
            get {
                return this._freiePlaetze;
            }
            set {
                if ((this._freiePlaetze != value)) {
                    this._freiePlaetze = value;
                    OnPropertyChanged("FreiePlaetze");
                }
            }
        }
        
        [DataMember()]
        public Nullable<int> Pilot_PersonID {
            get {
                return this._pilot_PersonID;
            }
            set {
                if ((this._pilot_PersonID != value)) {
                    // The old key is recorded before anything else, even while deserializing.
                    this.ChangeTracker.RecordOriginalValue("Pilot_PersonID", this._pilot_PersonID);
                    // Outside deserialization, a key that no longer matches the attached pilot
                    // detaches it. Example: Pilot has PersonID 5 and value is 7, so Pilot becomes
                    // null. FixupPilot then re-enters this setter with null, briefly clearing the
                    // key. The assignment below finally stores 7.
                    if (!this.IsDeserializing) {
                        if ((this.Pilot != null)) {
                            if ((this.Pilot.PersonID != value)) {
                                this.Pilot = null;
                            }
                        }
                    }
                    this._pilot_PersonID = value;
                    OnPropertyChanged("Pilot_PersonID");
                }
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> Ankunft {
            get {
                return this._ankunft;
            }
            set {
                if ((this._ankunft != value)) {
                    this._ankunft = value;
                    OnPropertyChanged("Ankunft");
                }
            }
        }
        
        [DataMember()]
        public string Memo {
            get {
                return this._memo;
            }
            set {
                if ((this._memo != value)) {
                    this._memo = value;
                    OnPropertyChanged("Memo");
                }
            }
        }
        
        [DataMember()]
        public Pilot Pilot {
            get {
                return this._pilot;
            }
            set {
                if ((this._pilot != value)) {
                    // The previous pilot is kept so FixupPilot can remove this flight from that
                    // pilot's Flug collection.
                    Pilot oldValue = this._pilot;
                    this._pilot = value;
                    // The field must already hold the new pilot here, because FixupPilot reads
                    // this.Pilot to link it and copy its PersonID.
                    this.FixupPilot(oldValue);
                    // Unlike scalar changes, this does not set the state to Modified; the pilot
                    // change is captured as an original value in FixupPilot.
                    OnNavigationPropertyChanged("Pilot");
                }
            }
        }
        
        [DataMember()]
        public TrackableCollection<Passagier> Passagier {
            get {
                if ((this._passagier == null)) {
                    // Subscribing at creation ensures every add or remove on the collection runs
                    // FixupPassagier.
                    this._passagier = new TrackableCollection<Passagier>();
                    this._passagier.CollectionChanged += this.FixupPassagier;
                }
                return this._passagier;
            }
            set {
                if ((this._passagier != value)) {
                    // The collection can only be replaced while tracking is off, for example
                    // during deserialization. The handler is moved from the old instance to the
                    // new one, so fixups follow whichever collection is current.
                    if (this.ChangeTracker.ChangeTrackingEnabled) {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if ((this._passagier != null)) {
                        this._passagier.CollectionChanged -= this.FixupPassagier;
                    }
                    this._passagier = value;
                    if ((this._passagier != null)) {
                        this._passagier.CollectionChanged += this.FixupPassagier;
                    }
                    OnNavigationPropertyChanged("Passagier");
                }
            }
        }


        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised when a property value is changed
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            // The interface event is implemented explicitly and forwards to the private event, so
            // subscribers are reached only through INotifyPropertyChanged.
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
            // A new object stays Added and a deleted one stays Deleted; every other state becomes
            // Modified on any scalar change.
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
            // Only notifies listeners; the tracker state is left alone.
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
                // Created on first access and subscribed at once, so a move to Deleted always
                // reaches HandleObjectStateChanging.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set // This setter is used primarily in self-tracking entity serialization. It ties the change tracker to the object.
             {
                // The handler is removed from the old tracker first, so a replaced tracker can no
                // longer clear this object's navigation properties.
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
            if ((e.NewState == ObjectState.Deleted)) {
                this.ClearNavigationProperties();
            }
        }


        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; the fixup methods
        /// and the Pilot_PersonID setter check it to skip relinking while the graph is still
        /// incomplete.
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
            // From here on, key setters throw outside the Added state and replacing Passagier is
            // refused.
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// Setting Pilot to null runs FixupPilot, which removes this flight from the pilot's Flug
        /// collection and clears Pilot_PersonID.
        /// </summary>
        protected virtual void ClearNavigationProperties() {
            this.Pilot = null;
            this.Passagier.Clear();
        }

        #endregion


        #region Association Fixup
        
        /// <summary>
        /// With skipKeys true, a null pilot leaves Pilot_PersonID unchanged; the Pilot setter uses
        /// the default false.
        /// </summary>
        private void FixupPilot(Pilot previousValue, bool skipKeys = false) {
            if (this.IsDeserializing) {
                return;
            }
            if ((previousValue != null)) {
                if (previousValue.Flug.Contains(this)) {
                    previousValue.Flug.Remove(this);
                }
            }
            if ((this.Pilot != null)) {
                // The Contains checks stop the two sides from adding or removing each other
                // repeatedly when the other side's fixup calls back.
                if ((this.Pilot.Flug.Contains(this) != true)) {
                    this.Pilot.Flug.Add(this);
                }
                // Copies the pilot's key into the foreign key; through the Pilot_PersonID setter
                // this also records the old key.
                this.Pilot_PersonID = this.Pilot.PersonID;
            }
            else {
                if (!skipKeys) {
                    this.Pilot_PersonID = default(Nullable<int>);
                }
            }
            if (this.ChangeTracker.ChangeTrackingEnabled) {
                // If the pilot is set back to the reference recorded as original, that record is
                // dropped. Example: A to B records A, then B back to A removes the entry, so the
                // reference counts as unchanged.
                if ((this.ChangeTracker.OriginalValues.ContainsKey("Pilot") 
                            && ReferenceEquals(this.ChangeTracker.OriginalValues["Pilot"], this.Pilot))) {
                    this.ChangeTracker.OriginalValues.Remove("Pilot");
                }
                else {
                    this.ChangeTracker.RecordOriginalValue("Pilot", previousValue);
                }
                // A newly attached pilot that is not yet tracked starts tracking, so its own
                // changes are recorded too.
                if (((this.Pilot != null) 
                            && (this.Pilot.ChangeTracker.ChangeTrackingEnabled == false))) {
                    this.Pilot.StartTracking();
                }
            }
        }
        
        private void FixupPassagier(object sender, NotifyCollectionChangedEventArgs e) {
            if (this.IsDeserializing) {
                return;
            }
            if ((e.NewItems != null)) {
                // Each added passenger gets this flight in its Flug collection; when tracking is
                // on, it is also started on the passenger and the addition is recorded.
                foreach (Passagier item in e.NewItems) {
                    if ((item.Flug.Contains(this) != true)) {
                        item.Flug.Add(this);
                    }
                    if (this.ChangeTracker.ChangeTrackingEnabled) {
                        if ((item.ChangeTracker.ChangeTrackingEnabled == false)) {
                            item.StartTracking();
                        }
                        this.ChangeTracker.RecordAdditionToCollectionProperties("Passagier", item);
                    }
                }
            }
            if ((e.OldItems != null)) {
                // Each removed passenger loses this flight from its Flug collection, and the
                // removal is recorded only while tracking is on.
                foreach (Passagier item in e.OldItems) {
                    if (item.Flug.Contains(this)) {
                        item.Flug.Remove(this);
                    }
                    if (this.ChangeTracker.ChangeTrackingEnabled) {
                        this.ChangeTracker.RecordRemovalFromCollectionProperties("Passagier", item);
                    }
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Display text joining the two places; for example, "A" and "B" give "A -&gt; B", and a
        /// null place is concatenated as empty, so a null Zielort gives "A -&gt; ".
        /// </summary>
        public string Route {
            get {
                return string.Concat(this.Abflugort, " -> ", this.Zielort);
            }
        }
    }
}
