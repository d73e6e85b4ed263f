/*
 * A Person entity that carries its own ObjectChangeTracker and is serialized by DataContract with
 * object references kept. Scalar setters store the value and raise PropertyChanged, and a tracked
 * Unchanged person becomes Modified. Setting Mitarbeiter or Passagier runs a fixup that links the
 * other side back, moves the cascade subscription and records the first replaced value. The fixup
 * also marks a replaced, stored object as deleted. Deserialization defers the linking and turns
 * tracking on at the end, and a move to Deleted clears both navigation properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace de.ZalmeZo.GO_STE
{
	/// <summary>
	/// IsReference writes a shared object once, so the Person back references of Mitarbeiter and
	/// Passagier do not loop. KnownType lets Mitarbeiter and Passagier instances be read where
	/// Person is declared.
	/// </summary>
	[DataContract(IsReference=true)]
	[KnownType(typeof(Mitarbeiter))]
	[KnownType(typeof(Passagier))]
	public class Person: INotifyPropertyChanged, IObjectWithChangeTracker
	{
		#region Primitive Properties
	    [DataMember]
	    public int PersonID
	    {
	        get { return _personID; }
	        set
	        {
	            // An equal value returns early, so it neither marks the person Modified nor raises
	            // PropertyChanged.
	            if (_personID != value)
	            {
	                // A person read from the database (Unchanged, tracked) throws here when given
	                // a new PersonID. A new person in the Added state takes the change.
	                if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
	                {
	                    throw new InvalidOperationException("The property 'PersonID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
	                }
	                _personID = value;
	                OnPropertyChanged("PersonID");
	            }
	        }
	    }
	    private int _personID;
	
	    [DataMember]
	    public string Name
	    {
	        get { return _name; }
	        set
	        {
	            if (_name != value)
	            {
	                _name = value;
	                OnPropertyChanged("Name");
	            }
	        }
	    }
	    private string _name;
	
	    [DataMember]
	    public string Vorname
	    {
	        get { return _vorname; }
	        set
	        {
	            if (_vorname != value)
	            {
	                _vorname = value;
	                OnPropertyChanged("Vorname");
	            }
	        }
	    }
	    private string _vorname;
	
	    [DataMember]
	    public System.Nullable<System.DateTime> Geburtstag
	    {
	        get { return _geburtstag; }
	        set
	        {
	            if (_geburtstag != value)
	            {
	                _geburtstag = value;
	                OnPropertyChanged("Geburtstag");
	            }
	        }
	    }
	    private Nullable<System.DateTime> _geburtstag;
	
	    [DataMember]
	    public string Geburtsort
	    {
	        get { return _geburtsort; }
	        set
	        {
	            if (_geburtsort != value)
	            {
	                _geburtsort = value;
	                OnPropertyChanged("Geburtsort");
	            }
	        }
	    }
	    private string _geburtsort;
	
	    [DataMember]
	    public string Stadt
	    {
	        get { return _stadt; }
	        set
	        {
	            if (_stadt != value)
	            {
	                _stadt = value;
	                OnPropertyChanged("Stadt");
	            }
	        }
	    }
	    private string _stadt;
	
	    [DataMember]
	    public string Land
	    {
	        get { return _land; }
	        set
	        {
	            if (_land != value)
	            {
	                _land = value;
	                OnPropertyChanged("Land");
	            }
	        }
	    }
	    private string _land;
	
	    [DataMember]
	    public string EMail
	    {
	        get { return _eMail; }
	        set
	        {
	            if (_eMail != value)
	            {
	                _eMail = value;
	                OnPropertyChanged("EMail");
	            }
	        }
	    }
	    private string _eMail;
	
	    [DataMember]
	    public string Memo
	    {
	        get { return _memo; }
	        set
	        {
	            if (_memo != value)
	            {
	                _memo = value;
	                OnPropertyChanged("Memo");
	            }
	        }
	    }
	    private string _memo;
	
	    [DataMember]
	    public byte[] Foto
	    {
	        get { return _foto; }
	        set
	        {
	            // Arrays compare by reference. Assigning the same array, or changing bytes inside
	            // it, is not seen as a change; only a different array marks the person Modified.
	            if (_foto != value)
	            {
	                _foto = value;
	                OnPropertyChanged("Foto");
	            }
	        }
	    }
	    private byte[] _foto;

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
	                var previousValue = _mitarbeiter;
	                // The field is set before fixup, because the fixup reads the new value through
	                // the property and gets the old one as previousValue.
	                _mitarbeiter = value;
	                FixupMitarbeiter(previousValue);
	                // This raises PropertyChanged without marking the person Modified; the fixup
	                // records the change in OriginalValues instead.
	                OnNavigationPropertyChanged("Mitarbeiter");
	            }
	        }
	    }
	    private Mitarbeiter _mitarbeiter;
	
	    [DataMember]
	    public Passagier Passagier
	    {
	        get { return _passagier; }
	        set
	        {
	            if (!ReferenceEquals(_passagier, value))
	            {
	                var previousValue = _passagier;
	                _passagier = value;
	                FixupPassagier(previousValue);
	                OnNavigationPropertyChanged("Passagier");
	            }
	        }
	    }
	    private Passagier _passagier;

		#endregion

	    #region ChangeTracking
	
	    protected virtual void OnPropertyChanged(String propertyName)
	    {
	        // Added and Deleted stay as they are, so only Unchanged or Modified become Modified.
	        // The State setter ignores this while tracking is off.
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
	            // Creating the tracker lazily and attaching the handler at once means any code
	            // that reads ChangeTracker gets a tracker wired to HandleObjectStateChanging.
	            if (_changeTracker == null)
	            {
	                _changeTracker = new ObjectChangeTracker();
	                _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
	            }
	            return _changeTracker;
	        }
	        set
	        {
	            // The handler moves from the old tracker to the new one, for example when the
	            // serializer assigns a received tracker. After null, the next get creates a new
	            // tracker.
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
	        // The properties are cleared before the state changes. Each clear runs its fixup, so
	        // the related object loses its link here and, if tracked and not Added, is marked
	        // deleted too.
	        if (e.NewState == ObjectState.Deleted)
	        {
	            ClearNavigationProperties();
	        }
	    }

	    protected bool IsDeserializing { get; private set; }
	
	    /// <summary>
	    /// The serializer calls this before members are read, so navigation setters skip the
	    /// linking for the partly built graph.
	    /// </summary>
	    [System.Runtime.Serialization.OnDeserializing]
	    public void OnDeserializingMethod(StreamingContext context)
	    {
	        IsDeserializing = true;
	    }
	
	    /// <summary>
	    /// After deserialization, tracking is turned on, so a received person records further
	    /// changes.
	    /// </summary>
	    [System.Runtime.Serialization.OnDeserialized]
	    public void OnDeserializedMethod(StreamingContext context)
	    {
	        IsDeserializing = false;
	        ChangeTracker.ChangeTrackingEnabled = true;
	    }
	
	    protected virtual void ClearNavigationProperties()
	    {
	        Mitarbeiter = null;
	        Passagier = null;
	    }
	
	
	    #endregion
	
	    #region Association Fixup
	    
	    private void FixupMitarbeiter(Mitarbeiter previousValue)
	    {
	        if (previousValue != null)
	        {
	            // The old object's cascade handler is detached before the new one is attached, so
	            // only the current Mitarbeiter listens through this link. This also runs while
	            // deserializing.
	            ChangeTracker.ObjectStateChanging -= previousValue.HandleCascadeDelete;
	        }

	        if (Mitarbeiter != null)
	        {
	            ChangeTracker.ObjectStateChanging += Mitarbeiter.HandleCascadeDelete;
	        }
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	    
	        // The old object is unlinked only if it still points here, so an object already given
	        // to another person keeps that link.
	        if (previousValue != null && ReferenceEquals(previousValue.Person, this))
	        {
	            previousValue.Person = null;
	        }

	        if (Mitarbeiter != null)
	        {
	            Mitarbeiter.Person = this;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            // Worked case: a tracked Unchanged person with Mitarbeiter A gets B.
	            // OriginalValues["Mitarbeiter"] becomes A, and A, not Added, is marked Deleted.
	            // Setting A back finds it equal to the stored value and removes the entry. A later
	            // C keeps A, because RecordOriginalValue keeps only the first value.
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


	                // Only a previous object that is not Added is marked deleted; an Added one is
	                // only unlinked.
	                if (previousValue != null && previousValue.ChangeTracker.State != ObjectState.Added)
	                {
	                    // This is the dependent and it should be marked as deleted.
	                    previousValue.MarkAsDeleted();
	                }
	            }
	            // The new related object starts tracking too, so its later changes are recorded.
	            if (Mitarbeiter != null && !Mitarbeiter.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Mitarbeiter.StartTracking();
	            }
	        }
	    }
	    
	    /// <summary>
	    /// These are the same steps as FixupMitarbeiter, for the Passagier side.
	    /// </summary>
	    private void FixupPassagier(Passagier previousValue)
	    {
	        if (previousValue != null)
	        {
	            ChangeTracker.ObjectStateChanging -= previousValue.HandleCascadeDelete;
	        }

	        if (Passagier != null)
	        {
	            ChangeTracker.ObjectStateChanging += Passagier.HandleCascadeDelete;
	        }
	        if (IsDeserializing)
	        {
	            // Fixup is performed when the entity is fully deserialized.
	            return;
	        }
	    
	        if (previousValue != null && ReferenceEquals(previousValue.Person, this))
	        {
	            previousValue.Person = null;
	        }

	        if (Passagier != null)
	        {
	            Passagier.Person = this;
	        }
	        if (ChangeTracker.ChangeTrackingEnabled)
	        {
	            if (ChangeTracker.OriginalValues.ContainsKey("Passagier")
	                && ChangeTracker.OriginalValues["Passagier"] == Passagier)
	            {
	                // Original value has been restored so clear original value.
	                ChangeTracker.OriginalValues.Remove("Passagier");
	            }
	            else
	            {
	                // Save the original value.
	                ChangeTracker.RecordOriginalValue("Passagier", previousValue);


	                if (previousValue != null && previousValue.ChangeTracker.State != ObjectState.Added)
	                {
	                    // This is the dependent and it should be marked as deleted.
	                    previousValue.MarkAsDeleted();
	                }
	            }
	            if (Passagier != null && !Passagier.ChangeTracker.ChangeTrackingEnabled)
	            {
	                Passagier.StartTracking();
	            }
	        }
	    }

	    #endregion
	}
}
