/*
 * A self-tracking pilot entity that is serialized as a data contract and keeps its own change
 * state in an ObjectChangeTracker. Scalar setters raise PropertyChanged and move the tracker to
 * Modified, but the key PersonID may only change while tracking is off or the entity is Added.
 * Setting Mitarbeiter, or changing the Flug collection, runs a fixup method that points the other
 * end back at this pilot. While tracking is on, those fixups also record original values and
 * collection additions and removals. Fixup is skipped while IsDeserializing is set, tracking is
 * switched on once deserialization ends, and a move to Deleted clears both navigation properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace de.ZalmeZo.GO_STE
{
	/// <summary>
	/// IsReference=true makes the serializer keep object identity, so the cycle between this pilot,
	/// its Mitarbeiter and its flights is written once rather than followed endlessly.
	/// </summary>
	[DataContract(IsReference=true)]
	[KnownType(typeof(Flug))]
	[KnownType(typeof(Mitarbeiter))]
	public class Pilot: INotifyPropertyChanged, IObjectWithChangeTracker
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
	                // With tracking on, the key is frozen unless the entity is Added; an Unchanged
	                // or Modified pilot throws here, while a new or untracked one may take any
	                // key.
	                if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
	                {
	                    throw new InvalidOperationException("The property 'PersonID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
	                }
	                if (!IsDeserializing)
	                {
	                    // A linked Mitarbeiter with another key is dropped so that key and
	                    // navigation never disagree. When FixupMitarbeiter copies the principal's
	                    // key here, the keys already match and the link survives.
	                    if (Mitarbeiter != null && Mitarbeiter.PersonID != value)
	                    {
	                        Mitarbeiter = null;
	                    }
	                }
	                _personID = value;
	                OnPropertyChanged("PersonID");
	            }
	        }
	    }
	    private int _personID;
	
	    [DataMember]
	    public System.Nullable<System.DateTime> FlugscheinSeit
	    {
	        get { return _flugscheinSeit; }
	        set
	        {
	            // Nullable comparison is lifted, so assigning null over null raises no event and
	            // leaves the state as it is.
	            if (_flugscheinSeit != value)
	            {
	                _flugscheinSeit = value;
	                OnPropertyChanged("FlugscheinSeit");
	            }
	        }
	    }
	    private Nullable<System.DateTime> _flugscheinSeit;
	
	    [DataMember]
	    public System.Nullable<int> Flugstunden
	    {
	        get { return _flugstunden; }
	        set
	        {
	            if (_flugstunden != value)
	            {
	                _flugstunden = value;
	                OnPropertyChanged("Flugstunden");
	            }
	        }
	    }
	    private Nullable<int> _flugstunden;
	
	    [DataMember]
	    public string Flugscheintyp
	    {
	        get { return _flugscheintyp; }
	        set
	        {
	            // String inequality compares text, not references, so assigning an equal string
	            // raises no event and marks nothing as modified.
	            if (_flugscheintyp != value)
	            {
	                _flugscheintyp = value;
	                OnPropertyChanged("Flugscheintyp");
	            }
	        }
	    }
	    private string _flugscheintyp;
	
	    [DataMember]
	    public string Flugschule
	    {
	        get { return _flugschule; }
	        set
	        {
	            if (_flugschule != value)
	            {
	                _flugschule = value;
	                OnPropertyChanged("Flugschule");
	            }
	        }
	    }
	    private string _flugschule;

		#endregion

		#region Navigation Properties
	    [DataMember]
	    public Mitarbeiter Mitarbeiter
	    {
	        get { return _mitarbeiter; }
	        set
	        {
	            if (!ReferenceEquals(_mitarbeiter, value))
	            {
	                // Pilot and Mitarbeiter share PersonID, so a tracked entity that is not Added
	                // accepts only a principal with the same key. Null always passes, which lets
	                // ClearNavigationProperties detach it on deletion.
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
	                // The old value is kept for FixupMitarbeiter, which unlinks it and may record
	                // it as the original.
	                var previousValue = _mitarbeiter;
	                _mitarbeiter = value;
	                FixupMitarbeiter(previousValue);
	                // Unlike OnPropertyChanged, this does not set the state to Modified;
	                // navigation changes are recorded by the fixup instead.
	                OnNavigationPropertyChanged("Mitarbeiter");
	            }
	        }
	    }
	    private Mitarbeiter _mitarbeiter;
	
	    [DataMember]
	    public TrackableCollection<Flug> Flug
	    {
	        get
	        {
	            // The collection is created on first read, with FixupFlug already attached so that
	            // even the first Add links the flight to this pilot.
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
	                // The whole collection may be replaced only while tracking is off, as during
	                // deserialization before OnDeserializedMethod runs. The handler moves from the
	                // old collection to the new one, so the old one no longer triggers fixup.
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
	        // Unchanged becomes Modified, while Added and Deleted are kept, so a new entity is
	        // still inserted and a deleted one still removed.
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
	        if (_propertyChanged != null)
	        {
	            _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
	        }
	    }
	
	    /// <summary>
	    /// Handlers reach the private event only through the interface; with no subscriber the
	    /// delegate is null, which both raise methods check.
	    /// </summary>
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
	            // The tracker is created lazily and at once subscribed, so that any move to
	            // Deleted clears the navigation properties.
	            if (_changeTracker == null)
	            {
	                _changeTracker = new ObjectChangeTracker();
	                _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
	            }
	            return _changeTracker;
	        }
	        set
	        {
	            // On replacement, the subscription moves to the new tracker. Null is allowed, and
	            // the next read then creates a fresh one.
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
	        // Clearing runs both fixups, so Mitarbeiter.Pilot and each flight's Pilot no longer
	        // point at the deleted pilot.
	        if (e.NewState == ObjectState.Deleted)
	        {
	            ClearNavigationProperties();
	        }
	    }

	    // This entity type is the dependent end in at least one association that performs cascade deletes.
	    // This event handler will process notifications that occur when the principal end is deleted.
	    internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
	    {
	        // Only a transition of the principal to Deleted cascades; other state changes of the
	        // principal leave this entity as it is.
	        if (e.NewState == ObjectState.Deleted)
	        {
	            this.MarkAsDeleted();
	        }
	    }
	
	    protected bool IsDeserializing { get; private set; }
	
	    [System.Runtime.Serialization.OnDeserializing]
	    public void OnDeserializingMethod(StreamingContext context)
	    {
	        IsDeserializing = true;
	    }
	
	    [System.Runtime.Serialization.OnDeserialized]
	    public void OnDeserializedMethod(StreamingContext context)
	    {
	        IsDeserializing = false;
	        // Fixups were skipped while reading, and edits made after this point are recorded.
	        ChangeTracker.ChangeTrackingEnabled = true;
	    }
	
	    protected virtual void ClearNavigationProperties()
	    {
	        // Setting null passes the key guard of the Mitarbeiter setter even when tracked.
	        Mitarbeiter = null;
	        Flug.Clear();
	    }
	
	
	    #endregion
	
	    #region Association Fixup
	    
	    private void FixupMitarbeiter(Mitarbeiter previousValue)
	    {
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	    
	        // The old principal is unlinked only if it still points here, so a link it already
	        // holds to another pilot is not broken.
	        if (previousValue != null && ReferenceEquals(previousValue.Pilot, this))
	        {
	            previousValue.Pilot = null;
	        }
	
	        if (Mitarbeiter != null)
	        {
	            Mitarbeiter.Pilot = this;
	            // The key follows the principal; the PersonID setter then sees matching keys and
	            // keeps the reference.
	            PersonID = Mitarbeiter.PersonID;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            // If the value returns to the stored original, the entry is dropped and no change
	            // remains. For example, going from A to B records A, and going back to A removes
	            // the entry.
	            if (ChangeTracker.OriginalValues.ContainsKey("Mitarbeiter")
	                && ChangeTracker.OriginalValues["Mitarbeiter"] == Mitarbeiter)
	            {
	                // Original value has been restored so clear original value.
	                ChangeTracker.OriginalValues.Remove("Mitarbeiter");
	            }
	            else
	            {
	                // Save the original value.
	                ChangeTracker.RecordOriginalValue("Mitarbeiter", previousValue);
	            }
	            // The new principal starts tracking too, so its own later changes are recorded.
	            if (Mitarbeiter != null && !Mitarbeiter.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Mitarbeiter.StartTracking();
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
	                // Each added flight gets this pilot as its back-reference; an untracked flight
	                // starts tracking before the addition is recorded.
	                item.Pilot = this;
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
	                // The back-reference is cleared only if the removed flight still names this
	                // pilot, not one it was moved to.
	                if (ReferenceEquals(item.Pilot, this))
	                {
	                    item.Pilot = null;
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
