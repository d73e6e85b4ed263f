/*
 * Holds one Mitarbeiter row as a serializable, change-tracked object and keeps both ends of its
 * links in step. Scalar setters raise notices through OnPropertyChanged, which also moves the
 * tracker to Modified. Navigation setters store the new reference and then call a Fixup method
 * that updates the other object and the matching key, such as VorgesetzterPersonID from
 * Mitarbeiter2. While tracking is on, the Fixup methods record original values and collection
 * changes in the ChangeTracker. They are skipped while IsDeserializing is set between the
 * OnDeserializing and OnDeserialized callbacks. A change to Deleted clears all navigation
 * properties, and a Pilot set here is hooked so it is marked deleted along with this object.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
namespace de.ZalmeZo.GO_STE
{
	/// <summary>
	/// IsReference=true makes the serializer write shared objects once and refer to them
	/// afterwards, so the cycles between this object, Person, Pilot and Mitarbeiter2 round-trip
	/// without duplicates or endless nesting.
	/// </summary>
	[DataContract(IsReference=true)]
	[KnownType(typeof(Pilot))]
	[KnownType(typeof(Mitarbeiter))]
	[KnownType(typeof(Person))]
	public class Mitarbeiter: INotifyPropertyChanged, IObjectWithChangeTracker
	{
		#region Primitive Properties
	    [DataMember]
	    public int PersonID
	    {
	        get { return _personID; }
	        set
	        {
	            if (_personID != value)
	            {
	                // Once tracking is on, the key may change only while the state is Added; an
	                // Unchanged, Modified or Deleted object throws here.
	                if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
	                {
	                    throw new InvalidOperationException("The property 'PersonID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
	                }
	                // Outside deserialization, a Person whose PersonID differs from the new key is
	                // dropped, so the reference and the key never name different rows.
	                if (!IsDeserializing)
	                {
	                    if (Person != null && Person.PersonID != value)
	                    {
	                        Person = null;
	                    }
	                }
	                _personID = value;
	                OnPropertyChanged("PersonID");
	            }
	        }
	    }
	    private int _personID;
	
	    [DataMember]
	    public System.Nullable<int> MitarbeiterNr
	    {
	        get { return _mitarbeiterNr; }
	        set
	        {
	            // Nullable comparison: null against a value counts as a change, null against null
	            // does not, so only real edits mark the object Modified.
	            if (_mitarbeiterNr != value)
	            {
	                _mitarbeiterNr = value;
	                OnPropertyChanged("MitarbeiterNr");
	            }
	        }
	    }
	    private Nullable<int> _mitarbeiterNr;
	
	    [DataMember]
	    public System.Nullable<System.DateTime> Einstellungsdatum
	    {
	        get { return _einstellungsdatum; }
	        set
	        {
	            if (_einstellungsdatum != value)
	            {
	                _einstellungsdatum = value;
	                OnPropertyChanged("Einstellungsdatum");
	            }
	        }
	    }
	    private Nullable<System.DateTime> _einstellungsdatum;
	
	    [DataMember]
	    public System.Nullable<int> VorgesetzterPersonID
	    {
	        get { return _vorgesetzterPersonID; }
	        set
	        {
	            if (_vorgesetzterPersonID != value)
	            {
	                // The old key is recorded before the reference check. Example: Mitarbeiter2
	                // has PersonID 7 and the key is set to 9. Mitarbeiter2 is set to null, whose
	                // FixupMitarbeiter2 briefly sets the key to null through this setter, and then
	                // this call stores 9.
	                ChangeTracker.RecordOriginalValue("VorgesetzterPersonID", _vorgesetzterPersonID);
	                if (!IsDeserializing)
	                {
	                    if (Mitarbeiter2 != null && Mitarbeiter2.PersonID != value)
	                    {
	                        Mitarbeiter2 = null;
	                    }
	                }
	                _vorgesetzterPersonID = value;
	                OnPropertyChanged("VorgesetzterPersonID");
	            }
	        }
	    }
	    private Nullable<int> _vorgesetzterPersonID;

		#endregion

		#region Navigation Properties
	    [DataMember]
	    public Person Person
	    {
	        get { return _person; }
	        set
	        {
	            // Reference comparison means assigning the same Person again does nothing.
	            // FixupPerson then links the Person back to this object and copies its PersonID.
	            if (!ReferenceEquals(_person, value))
	            {
	                if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null)
	                {
	                    // This the dependent and we should be setting the principal
	                    // EntityCollection will handle the principal collection and setting the possible FK.
	                    // However, in self-referencing situations the principal could be itself and in that 
	                    // case we should not do anything more.  Also, in this case the principal's navigation 
	                    // has already been updated and doing any more could cause infinite recursion.
	                    if (PersonID != value.PersonID)
	                    {
	                        throw new InvalidOperationException("The principal end of an identifying relationship can only be changed when the dependent end is in the Added state.");
	                    }
	                }
	                // The old value is kept so FixupPerson can unlink it and record it as the
	                // original.
	                var previousValue = _person;
	                _person = value;
	                FixupPerson(previousValue);
	                OnNavigationPropertyChanged("Person");
	            }
	        }
	    }
	    private Person _person;
	
	    [DataMember]
	    public TrackableCollection<Mitarbeiter> Mitarbeiter1
	    {
	        get
	        {
	            // The collection is created on first read and wired to FixupMitarbeiter1, so
	            // reading it never returns null and each Add or Remove updates the item's
	            // Mitarbeiter2.
	            if (_mitarbeiter1 == null)
	            {
	                _mitarbeiter1 = new TrackableCollection<Mitarbeiter>();
	                _mitarbeiter1.CollectionChanged += FixupMitarbeiter1;
	            }
	            return _mitarbeiter1;
	        }
	        set
	        {
	            if (!ReferenceEquals(_mitarbeiter1, value))
	            {
	                // A whole collection may be swapped only while tracking is off, because a swap
	                // raises no per-item change and so would record no additions or removals. The
	                // handler moves from the old collection to the new one.
	                if (ChangeTracker.ChangeTrackingEnabled)
	                {
	                    throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
	                }

	                if (_mitarbeiter1 != null)
	                {
	                    _mitarbeiter1.CollectionChanged -= FixupMitarbeiter1;
	                }
	                _mitarbeiter1 = value;
	                if (_mitarbeiter1 != null)
	                {
	                    _mitarbeiter1.CollectionChanged += FixupMitarbeiter1;
	                }
	                OnNavigationPropertyChanged("Mitarbeiter1");
	            }
	        }
	    }
	    private TrackableCollection<Mitarbeiter> _mitarbeiter1;
	
	    [DataMember]
	    public Mitarbeiter Mitarbeiter2
	    {
	        get { return _mitarbeiter2; }
	        set
	        {
	            // There is no key guard here. FixupMitarbeiter2 moves this object between the two
	            // Mitarbeiter1 collections and sets VorgesetzterPersonID.
	            if (!ReferenceEquals(_mitarbeiter2, value))
	            {
	                var previousValue = _mitarbeiter2;
	                _mitarbeiter2 = value;
	                FixupMitarbeiter2(previousValue, false);
	                OnNavigationPropertyChanged("Mitarbeiter2");
	            }
	        }
	    }
	    private Mitarbeiter _mitarbeiter2;
	
	    [DataMember]
	    public Pilot Pilot
	    {
	        get { return _pilot; }
	        set
	        {
	            if (!ReferenceEquals(_pilot, value))
	            {
	                var previousValue = _pilot;
	                _pilot = value;
	                FixupPilot(previousValue);
	                OnNavigationPropertyChanged("Pilot");
	            }
	        }
	    }
	    private Pilot _pilot;

		#endregion

	    #region ChangeTracking
	
	    protected virtual void OnPropertyChanged(String propertyName)
	    {
	        // Added and Deleted states are kept as they are, so a new object stays Added; an
	        // Unchanged object becomes Modified.
	        if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
	        {
	            ChangeTracker.State = ObjectState.Modified;
	        }
	        if (_propertyChanged != null)
	        {
	            _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
	        }
	    }
	
	    protected virtual void OnNavigationPropertyChanged(String propertyName)
	    {
	        // Navigation changes only notify listeners and leave the state alone; their tracking
	        // is done by the Fixup methods through original values and collection records.
	        if (_propertyChanged != null)
	        {
	            _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
	        }
	    }
	
	    event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
	    {
	        // The explicit interface event forwards to the private _propertyChanged, which the
	        // raising methods above test for null before invoking.
	        add { _propertyChanged += value; }
	        remove { _propertyChanged -= value; }
	    }
	    private event PropertyChangedEventHandler _propertyChanged;
	
	    [DataMember]
	    public ObjectChangeTracker ChangeTracker
	    {
	        get
	        {
	            // The tracker is created on first use with HandleObjectStateChanging attached. The
	            // setter moves that handler onto any replacement tracker, such as one assigned
	            // during deserialization, so a later delete still clears the links.
	            if (_changeTracker == null)
	            {
	                _changeTracker = new ObjectChangeTracker();
	                _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
	            }
	            return _changeTracker;
	        }
	        set
	        {
	            if(_changeTracker != null)
	            {
	                _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
	            }
	            _changeTracker = value;
	            if(_changeTracker != null)
	            {
	                _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
	            }
	        }
	    }
	    private ObjectChangeTracker _changeTracker;
	
	    private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
	    {
	        // Only a change to Deleted triggers clearing; other state changes are ignored.
	        if (e.NewState == ObjectState.Deleted)
	        {
	            ClearNavigationProperties();
	        }
	    }

	    // This entity type is the dependent end in at least one association that performs cascade deletes.
	    // This event handler will process notifications that occur when the principal end is deleted.
	    internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
	    {
	        if (e.NewState == ObjectState.Deleted)
	        {
	            this.MarkAsDeleted();
	        }
	    }
	
	    protected bool IsDeserializing { get; private set; }
	
	    [System.Runtime.Serialization.OnDeserializing]
	    public void OnDeserializingMethod(StreamingContext context)
	    {
	        // While this is set, FixupPerson, FixupMitarbeiter2 and FixupMitarbeiter1 return at
	        // once, FixupPilot returns after wiring the cascade handler, and the key setters skip
	        // their reference checks.
	        IsDeserializing = true;
	    }
	
	    [System.Runtime.Serialization.OnDeserialized]
	    public void OnDeserializedMethod(StreamingContext context)
	    {
	        IsDeserializing = false;
	        // Tracking is turned on after reading, so later edits are recorded and key changes
	        // follow the Added-state rule in the PersonID setter.
	        ChangeTracker.ChangeTrackingEnabled = true;
	    }
	
	    protected virtual void ClearNavigationProperties()
	    {
	        // Each assignment goes through its setter, so the Fixup methods unlink the other ends.
	        // With tracking on, Pilot = null also marks a Pilot that is not Added as deleted.
	        Person = null;
	        Mitarbeiter1.Clear();
	        Mitarbeiter2 = null;
	        Pilot = null;
	    }
	
	
	    #endregion
	
	    #region Association Fixup
	    
	    private void FixupPerson(Person previousValue)
	    {
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	    
	        // The old Person is only unlinked if it still points here, so a Person already moved
	        // to another Mitarbeiter keeps its new link.
	        if (previousValue != null && ReferenceEquals(previousValue.Mitarbeiter, this))
	        {
	            previousValue.Mitarbeiter = null;
	        }
	
	        if (Person != null)
	        {
	            Person.Mitarbeiter = this;
	            // The key is copied from Person. The PersonID setter compares against this same
	            // Person.PersonID, so it does not drop the Person again.
	            PersonID = Person.PersonID;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            // Example: Person changes A to B, then back to A. The first change records A; on
	            // the second, the recorded A equals the current Person, so the entry is removed
	            // and no change remains.
	            if (ChangeTracker.OriginalValues.ContainsKey("Person")
	                && ChangeTracker.OriginalValues["Person"] == Person)
	            {
	                // Original value has been restored so clear original value.
	                ChangeTracker.OriginalValues.Remove("Person");
	            }
	            else
	            {
	                // Save the original value.
	                ChangeTracker.RecordOriginalValue("Person", previousValue);
	            }
	            // A linked Person that is not yet tracked starts tracking, so tracking spreads
	            // along the graph as links are made.
	            if (Person != null && !Person.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Person.StartTracking();
	            }
	        }
	    }
	    
	    private void FixupMitarbeiter2(Mitarbeiter previousValue, bool skipKeys = false)
	    {
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	
	        // This object's Mitarbeiter2 already points at the new value here, so
	        // FixupMitarbeiter1 on the old object sees that it no longer points back and leaves
	        // the reference alone.
	        if (previousValue != null && previousValue.Mitarbeiter1.Contains(this))
	        {
	            previousValue.Mitarbeiter1.Remove(this);
	        }
	
	        if (Mitarbeiter2 != null)
	        {
	            // The Contains check prevents a second Add when this call came from
	            // FixupMitarbeiter1 on Mitarbeiter2, where this object is already in the list.
	            if (!Mitarbeiter2.Mitarbeiter1.Contains(this))
	            {
	                Mitarbeiter2.Mitarbeiter1.Add(this);
	            }
	            // Example: a Mitarbeiter2 with PersonID 7 gives VorgesetzterPersonID 7. Clearing
	            // Mitarbeiter2 sets it to null unless skipKeys is true; the setter always passes
	            // false.
	            VorgesetzterPersonID = Mitarbeiter2.PersonID;
	        } 
	        else if (!skipKeys)
	        {
	            VorgesetzterPersonID = null;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            if (ChangeTracker.OriginalValues.ContainsKey("Mitarbeiter2")
	                && ChangeTracker.OriginalValues["Mitarbeiter2"] == Mitarbeiter2)
	            {
	                // Original value has been restored so clear original value.
	                ChangeTracker.OriginalValues.Remove("Mitarbeiter2");
	            }
	            else
	            {
	                // Save the original value.
	                ChangeTracker.RecordOriginalValue("Mitarbeiter2", previousValue);
	            }
	            if ( Mitarbeiter2 != null && !Mitarbeiter2.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Mitarbeiter2.StartTracking();
	            }
	        }
	    }
	    
	    private void FixupPilot(Pilot previousValue)
	    {
	        // The cascade handler moves from the old Pilot to the new one before the
	        // IsDeserializing check, so a Pilot read during deserialization is already hooked to
	        // be marked deleted when this object's tracker turns Deleted.
	        if (previousValue != null)
	        {
	            ChangeTracker.ObjectStateChanging -= previousValue.HandleCascadeDelete;
	        }
	
	        if (Pilot != null)
	        {
	            ChangeTracker.ObjectStateChanging += Pilot.HandleCascadeDelete;
	        }
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	    
	        // The old Pilot is only unlinked if it still points here.
	        if (previousValue != null && ReferenceEquals(previousValue.Mitarbeiter, this))
	        {
	            previousValue.Mitarbeiter = null;
	        }
	
	        if (Pilot != null)
	        {
	            Pilot.Mitarbeiter = this;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            if (ChangeTracker.OriginalValues.ContainsKey("Pilot")
	                && ChangeTracker.OriginalValues["Pilot"] == Pilot)
	            {
	                // Original value has been restored so clear original value.
	                ChangeTracker.OriginalValues.Remove("Pilot");
	            }
	            else
	            {
	                // Save the original value.
	                ChangeTracker.RecordOriginalValue("Pilot", previousValue);


	                // Replacing or clearing the Pilot marks the old one deleted unless it is still
	                // Added. This runs only when a new original value is recorded, not when the
	                // original Pilot is restored.
	                if (previousValue != null && previousValue.ChangeTracker.State != ObjectState.Added)
	                {
	                    // This is the dependent and it should be marked as deleted.
	                    previousValue.MarkAsDeleted();
	                }
	            }
	            if (Pilot != null && !Pilot.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Pilot.StartTracking();
	            }
	        }
	    }
	    
	    private void FixupMitarbeiter1(object sender, NotifyCollectionChangedEventArgs e)
	    {
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	
	        if (e.NewItems != null)
	        {
	            // Setting item.Mitarbeiter2 runs FixupMitarbeiter2 on the item. That removes the
	            // item from any other Mitarbeiter1, sets its VorgesetzterPersonID to this
	            // PersonID, and skips the Add because the item is already here.
	            foreach (Mitarbeiter item in e.NewItems)
	            {
	                item.Mitarbeiter2 = this;
	                // Additions are recorded only with tracking on. Untracked items start tracking
	                // first, so their own edits are recorded too.
	                if (ChangeTracker.ChangeTrackingEnabled )
	                {
	                    if (!item.ChangeTracker.ChangeTrackingEnabled)
	                    {
	                        item.StartTracking();
	                    }
	                    ChangeTracker.RecordAdditionToCollectionProperties("Mitarbeiter1", item);
	                }
	            }
	        }
	        if (e.OldItems != null)
	        {
	            foreach (Mitarbeiter item in e.OldItems)
	            {
	                // The reference is only cleared if the item still points here; an item already
	                // moved to another Mitarbeiter2 keeps that link.
	                if (ReferenceEquals(item.Mitarbeiter2, this))
	                {
	                    item.Mitarbeiter2 = null;
	                }
	                if (ChangeTracker.ChangeTrackingEnabled)
	                {
	                    ChangeTracker.RecordRemovalFromCollectionProperties("Mitarbeiter1", item);
	                }
	            }
	        }
	    }

	    #endregion
	}
}
