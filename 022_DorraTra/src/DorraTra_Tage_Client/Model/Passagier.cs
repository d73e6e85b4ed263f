/*
 * Holds one Passagier row as a serializable, change-tracked object, linked one-to-one to a Person
 * and to a collection of Flug objects. Scalar setters notify listeners and move the tracker to
 * Modified. Setting Person runs FixupPerson, which sets Person.Passagier and copies the key.
 * Adding or removing items in Flug runs FixupFlug, which mirrors the change in each Flug's
 * Passagier collection. Both Fixup methods skip work while IsDeserializing is set and record
 * changes only while tracking is on.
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
	/// Shared objects are serialized once and referenced afterwards, so the Person and Flug links
	/// can form cycles without duplication.
	/// </summary>
	[DataContract(IsReference=true)]
	[KnownType(typeof(Person))]
	[KnownType(typeof(Flug))]
	public class Passagier: INotifyPropertyChanged, IObjectWithChangeTracker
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
	                // A tracked object that is not Added may not change its key, and any attempt
	                // throws.
	                if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
	                {
	                    throw new InvalidOperationException("The property 'PersonID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
	                }
	                // Outside deserialization, a Person with a different PersonID is dropped, so
	                // the key and the reference stay in agreement.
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
	    public System.Nullable<System.DateTime> KundeSeit
	    {
	        get { return _kundeSeit; }
	        set
	        {
	            if (_kundeSeit != value)
	            {
	                _kundeSeit = value;
	                OnPropertyChanged("KundeSeit");
	            }
	        }
	    }
	    private Nullable<System.DateTime> _kundeSeit;
	
	    [DataMember]
	    public string KundenStatus
	    {
	        get { return _kundenStatus; }
	        set
	        {
	            // String inequality compares contents, so assigning an equal string does not mark
	            // the object Modified.
	            if (_kundenStatus != value)
	            {
	                _kundenStatus = value;
	                OnPropertyChanged("KundenStatus");
	            }
	        }
	    }
	    private string _kundenStatus;

		#endregion

		#region Navigation Properties
	    [DataMember]
	    public Person Person
	    {
	        get { return _person; }
	        set
	        {
	            if (!ReferenceEquals(_person, value))
	            {
	                // Only a Person whose PersonID differs from this key is refused here, and only
	                // for a tracked object that is not Added.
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
	                var previousValue = _person;
	                _person = value;
	                FixupPerson(previousValue);
	                OnNavigationPropertyChanged("Person");
	            }
	        }
	    }
	    private Person _person;
	
	    [DataMember]
	    public TrackableCollection<Flug> Flug
	    {
	        get
	        {
	            // Created on first read and wired to FixupFlug, so every Add or Remove on it
	            // updates the other side.
	            if (_flug == null)
	            {
	                _flug = new TrackableCollection<Flug>();
	                _flug.CollectionChanged += FixupFlug;
	            }
	            return _flug;
	        }
	        set
	        {
	            if (!ReferenceEquals(_flug, value))
	            {
	                // The collection may only be swapped while tracking is off, since a swap
	                // raises no per-item change to record.
	                if (ChangeTracker.ChangeTrackingEnabled)
	                {
	                    throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
	                }

	                if (_flug != null)
	                {
	                    _flug.CollectionChanged -= FixupFlug;
	                }
	                _flug = value;
	                if (_flug != null)
	                {
	                    _flug.CollectionChanged += FixupFlug;
	                }
	                OnNavigationPropertyChanged("Flug");
	            }
	        }
	    }
	    private TrackableCollection<Flug> _flug;

		#endregion

	    #region ChangeTracking
	
	    protected virtual void OnPropertyChanged(String propertyName)
	    {
	        // Example: an Unchanged object becomes Modified, while Added or Deleted objects keep
	        // their state.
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
	        // Navigation changes only notify listeners; the Fixup methods handle their tracking.
	        if (_propertyChanged != null)
	        {
	            _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
	        }
	    }
	
	    event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
	    {
	        add { _propertyChanged += value; }
	        remove { _propertyChanged -= value; }
	    }
	    private event PropertyChangedEventHandler _propertyChanged;
	
	    [DataMember]
	    public ObjectChangeTracker ChangeTracker
	    {
	        get
	        {
	            // The handler follows any replacement tracker, so a change to Deleted still clears
	            // Person and Flug.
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
	        if (e.NewState == ObjectState.Deleted)
	        {
	            ClearNavigationProperties();
	        }
	    }

	    // This entity type is the dependent end in at least one association that performs cascade deletes.
	    // This event handler will process notifications that occur when the principal end is deleted.
	    internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
	    {
	        // Only a change to Deleted on the tracker this is subscribed to marks this object
	        // deleted.
	        if (e.NewState == ObjectState.Deleted)
	        {
	            this.MarkAsDeleted();
	        }
	    }
	
	    protected bool IsDeserializing { get; private set; }
	
	    [System.Runtime.Serialization.OnDeserializing]
	    public void OnDeserializingMethod(StreamingContext context)
	    {
	        // While set, FixupPerson and FixupFlug return at once and the PersonID setter skips
	        // its Person check.
	        IsDeserializing = true;
	    }
	
	    [System.Runtime.Serialization.OnDeserialized]
	    public void OnDeserializedMethod(StreamingContext context)
	    {
	        IsDeserializing = false;
	        // Tracking starts after reading, so later edits are recorded.
	        ChangeTracker.ChangeTrackingEnabled = true;
	    }
	
	    protected virtual void ClearNavigationProperties()
	    {
	        // Person = null runs FixupPerson, so the Person no longer points here.
	        Person = null;
	        Flug.Clear();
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
	    
	        // The old Person is only unlinked if it still points here, so a link it has since
	        // formed elsewhere is kept.
	        if (previousValue != null && ReferenceEquals(previousValue.Passagier, this))
	        {
	            previousValue.Passagier = null;
	        }
	
	        if (Person != null)
	        {
	            // The key is copied from the Person just linked, so the PersonID setter keeps that
	            // Person.
	            Person.Passagier = this;
	            PersonID = Person.PersonID;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            // Restoring the original Person removes its entry; otherwise previousValue is
	            // recorded as the original.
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
	            if (Person != null && !Person.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Person.StartTracking();
	            }
	        }
	    }
	    
	    private void FixupFlug(object sender, NotifyCollectionChangedEventArgs e)
	    {
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	
	        if (e.NewItems != null)
	        {
	            foreach (Flug item in e.NewItems)
	            {
	                // The Contains check keeps this object from appearing twice in a Flug's
	                // Passagier list when the same link is made from both sides.
	                if (!item.Passagier.Contains(this))
	                {
	                    item.Passagier.Add(this);
	                }
	                // Additions are recorded only with tracking on, and an untracked Flug starts
	                // tracking first.
	                if (ChangeTracker.ChangeTrackingEnabled )
	                {
	                    if (!item.ChangeTracker.ChangeTrackingEnabled)
	                    {
	                        item.StartTracking();
	                    }
	                    ChangeTracker.RecordAdditionToCollectionProperties("Flug", item);
	                }
	            }
	        }
	        if (e.OldItems != null)
	        {
	            foreach (Flug item in e.OldItems)
	            {
	                // Removal is mirrored only if this object is still in the Flug's list, so a
	                // link already removed on that side is not removed again.
	                if (item.Passagier.Contains(this))
	                {
	                    item.Passagier.Remove(this);
	                }
	                if (ChangeTracker.ChangeTrackingEnabled)
	                {
	                    ChangeTracker.RecordRemovalFromCollectionProperties("Flug", item);
	                }
	            }
	        }
	    }

	    #endregion
	}
}
