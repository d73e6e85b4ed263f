/*
 * Maps one row of the dbo.FL_Fluege table to a LINQ to SQL entity that can also be sent through
 * DataContract serialization. Each column property setter raises change notifications, which the
 * data context uses to track edits. The entity is linked to bookings and passengers through
 * EntitySet collections, and to its pilot through an EntityRef that is kept in step with the
 * foreign-key column. The Initialize method must run before any association is used, both in the
 * constructor and before deserialization. A serializing flag, set while serialization runs, stops
 * unloaded collections from being fetched during that time.
 */
namespace de.ZalmeZo.Test.Modelle.LTS4
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;  

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FL_Fluege")]
	public partial class FL_Fluege : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is used for every PropertyChanging
		/// event, so listeners learn only that some property of this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _FL_FlugNr;
		private string _FL_Abflugort;
		private string _FL_Zielort;
		private System.Nullable<System.DateTime> _FL_Datum;
		private System.Nullable<bool> _FL_NichtRaucherFlug;
		private System.Nullable<short> _FL_Plaetze;
		private System.Nullable<int> _FL_FreiePlaetze;
		private System.Nullable<int> _FL_PI_MI_MitarbeiterNr;
		/// <summary>
		/// Link&lt;T&gt; holds a column value that can be loaded on demand, so reading the Value of
		/// this field and the two time fields below may fetch data the first time.
		/// </summary>
		private Link<System.Nullable<int>> _FL_AnzahlStarts;
		private System.Nullable<System.DateTime> _FL_EingerichtetAm;
		private Link<System.Nullable<System.DateTime>> _Fl_StartZeit;
		private Link<System.Nullable<System.DateTime>> _Fl_Ankunftszeit;
		private System.Data.Linq.Binary _Timestamp;
		private EntitySet<GF_GebuchteFluege> _GF_GebuchteFlueges;
		private EntitySet<FLPS_Fluege_Passagiere> _FLPS_Fluege_Passagiere;
		private EntityRef<PI_Pilot> _PI_Pilot;
		#region property serialization changes
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it to
		/// hide collections that have not been loaded.
		/// </summary>
		private bool serializing;
		#endregion
		#region Erweiterungspunkte
		#endregion

		public FL_Fluege()
		{
			Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_FlugNr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int FL_FlugNr
		{
			get
			{
				return  this._FL_FlugNr;
			}
			set
			{
				// Every column setter follows the same order: compare, partial Changing hook,
				// SendPropertyChanging, store, SendPropertyChanged, partial Changed hook. Setting
				// an equal value does nothing and raises no events.
				if ((this._FL_FlugNr != value))
				{
					this.OnFL_FlugNrChanging(value);
					this.SendPropertyChanging();
					this._FL_FlugNr = value;
					this.SendPropertyChanged("FL_FlugNr");
					this.OnFL_FlugNrChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Abflugort", DbType="NVarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FL_Abflugort
		{
			get
			{
				return  this._FL_Abflugort;
			}
			set
			{
				if (( this._FL_Abflugort != value))
				{
					this.OnFL_AbflugortChanging(value);
					this.SendPropertyChanging();
					this._FL_Abflugort = value;
					this.SendPropertyChanged("FL_Abflugort");
					this.OnFL_AbflugortChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Zielort", DbType="NVarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FL_Zielort
		{
			get
			{
				return  this._FL_Zielort;
			}
			set
			{
				if (( this._FL_Zielort != value))
				{
					this.OnFL_ZielortChanging(value);
					this.SendPropertyChanging();
					this._FL_Zielort = value;
					this.SendPropertyChanged("FL_Zielort");
					this.OnFL_ZielortChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Datum", DbType="DateTime", UpdateCheck=UpdateCheck.WhenChanged)]
		public System.Nullable<System.DateTime> FL_Datum
		{
			get
			{
				return  this._FL_Datum;
			}
			set
			{
				// Nullable comparison is lifted, so null to null counts as equal and raises
				// nothing, while null to any date counts as a change.
				if ((this._FL_Datum != value))
				{
					this.OnFL_DatumChanging(value);
					this.SendPropertyChanging();
					this._FL_Datum = value;
					this.SendPropertyChanged("FL_Datum");
					this.OnFL_DatumChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NichtRaucherFlug", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> FL_NichtRaucherFlug
		{
			get
			{
				return  this._FL_NichtRaucherFlug;
			}
			set
			{
				if ((this._FL_NichtRaucherFlug != value))
				{
					this.OnFL_NichtRaucherFlugChanging(value);
					this.SendPropertyChanging();
					this._FL_NichtRaucherFlug = value;
					this.SendPropertyChanged("FL_NichtRaucherFlug");
					this.OnFL_NichtRaucherFlugChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Plaetze", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> FL_Plaetze
		{
			get
			{
				return  this._FL_Plaetze;
			}
			set
			{
				if ((this._FL_Plaetze != value))
				{
					this.OnFL_PlaetzeChanging(value);
					this.SendPropertyChanging();
					this._FL_Plaetze = value;
					this.SendPropertyChanged("FL_Plaetze");
					this.OnFL_PlaetzeChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_FreiePlaetze", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> FL_FreiePlaetze
		{
			get
			{
				return  this._FL_FreiePlaetze;
			}
			set
			{
				if ((this._FL_FreiePlaetze != value))
				{
					this.OnFL_FreiePlaetzeChanging(value);
					this.SendPropertyChanging();
					this._FL_FreiePlaetze = value;
					this.SendPropertyChanged("FL_FreiePlaetze");
					this.OnFL_FreiePlaetzeChanged();
				}
			}
		}

		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PI_MI_MitarbeiterNr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> FL_PI_MI_MitarbeiterNr
		{
			get
			{
				return  this._FL_PI_MI_MitarbeiterNr;
			}
			set
			{
				if ((this._FL_PI_MI_MitarbeiterNr != value))
				{
					// Once a pilot entity is loaded or assigned, the key may not be edited
					// directly; change it by setting PI_Pilot, which rewrites this key itself.
					if (this._PI_Pilot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFL_PI_MI_MitarbeiterNrChanging(value);
					this.SendPropertyChanging();
					this._FL_PI_MI_MitarbeiterNr = value;
					this.SendPropertyChanged("FL_PI_MI_MitarbeiterNr");
					this.OnFL_PI_MI_MitarbeiterNrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_AnzahlStarts", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> FL_AnzahlStarts
		{
			get
			{
				return  this._FL_AnzahlStarts.Value;
			}
			set
			{
				// Comparing against Link.Value reads the current value first, which can trigger
				// its deferred load before the new value is stored.
				if ((this._FL_AnzahlStarts.Value != value))
				{
					this.OnFL_AnzahlStartsChanging(value);
					this.SendPropertyChanging();
					this._FL_AnzahlStarts.Value = value;
					this.SendPropertyChanged("FL_AnzahlStarts");
					this.OnFL_AnzahlStartsChanged();
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EingerichtetAm", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> FL_EingerichtetAm
		{
			get
			{
				return this._FL_EingerichtetAm;
			}
			set
			{
				if ((this._FL_EingerichtetAm != value))
				{
					this.OnFL_EingerichtetAmChanging(value);
					this.SendPropertyChanging();
					this._FL_EingerichtetAm = value;
					this.SendPropertyChanged("FL_EingerichtetAm");
					this.OnFL_EingerichtetAmChanged();
				}
			}
		}

		[DataMember(Order = 11)]
		[Column(Storage="_Fl_StartZeit", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Fl_StartZeit
		{
			get
			{
				return _Fl_StartZeit.Value;
			}
			set
			{
				if ((this._Fl_StartZeit.Value != value))
				{
					this.OnFl_StartZeitChanging(value);
					this.SendPropertyChanging();
					this._Fl_StartZeit.Value = value;
					this.SendPropertyChanged("Fl_StartZeit");
					this.OnFl_StartZeitChanged();
				}
			}
		}

		[DataMember(Order = 12)]
		[Column(Storage="_Fl_Ankunftszeit", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Fl_Ankunftszeit
		{
			get
			{
				return this._Fl_Ankunftszeit.Value;
			}
			set
			{
				if ((this._Fl_Ankunftszeit.Value != value))
				{
					this.OnFl_AnkunftszeitChanging(value);
					this.SendPropertyChanging();
					this._Fl_Ankunftszeit.Value = value;
					this.SendPropertyChanged("Fl_Ankunftszeit");
					this.OnFl_AnkunftszeitChanged();
				}
			}
		}

		/// <summary>
		/// The database generates this rowversion and AutoSync.Always reads it back after each
		/// insert and update. Because the other columns (apart from FL_Datum) use
		/// UpdateCheck.Never, this version value is what updates are checked against.
		/// </summary>
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timestamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Timestamp
		{
			get
			{
				return this._Timestamp;
			}
			set
			{
				if ((this._Timestamp != value))
				{
					this.OnTimestampChanging(value);
					this.SendPropertyChanging();
					this._Timestamp = value;
					this.SendPropertyChanged("Timestamp");
					this.OnTimestampChanged();
				}
			}
		}

		[DataMember(Order=14, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FL_Fluege_GF_GebuchteFluege", Storage="_GF_GebuchteFlueges", ThisKey="FL_FlugNr", OtherKey="GF_FL_FlugNr")]
		public EntitySet<GF_GebuchteFluege> GF_GebuchteFlueges
		{
			get
			{
				// During serialization an unloaded set is reported as null, and with
				// EmitDefaultValue=false the member is then left out, so enumerating it does not
				// start a lazy load.
				if (serializing && !_GF_GebuchteFlueges.HasLoadedOrAssignedValues)
					return null;
				return this._GF_GebuchteFlueges;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks from
				// Initialize run for the entities involved.
				this._GF_GebuchteFlueges.Assign(value);
			}
		}
		
		[DataMember(Order = 15, EmitDefaultValue = false)]
		[Association(Name="FL_Fluege_FLPS_Fluege_Passagiere", Storage="_FLPS_Fluege_Passagiere", ThisKey="FL_FlugNr", OtherKey="FLPS_FL_FlugNr")]
		public EntitySet<FLPS_Fluege_Passagiere> FLPS_Fluege_Passagiere
		{
			get
			{
				if (serializing && !_FLPS_Fluege_Passagiere.HasLoadedOrAssignedValues)
					return null;
				return this._FLPS_Fluege_Passagiere;
			}
			set
			{
				this._FLPS_Fluege_Passagiere.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PI_Pilot_FL_Fluege", Storage="_PI_Pilot", ThisKey="FL_PI_MI_MitarbeiterNr", OtherKey="PI_MI_MitarbeiterNr", IsForeignKey=true)]
		public PI_Pilot PI_Pilot
		{
			get
			{
				return this._PI_Pilot.Entity;
			}
			set
			{
				// The body also runs when the old and new values are both null but nothing has
				// been loaded yet, so the first assignment always marks the reference as set.
				PI_Pilot previousValue = this._PI_Pilot.Entity;
				if (((previousValue != value) 
							|| (this._PI_Pilot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the entity is removed from the old
						// pilot's collection, so any call back into this setter sees no previous
						// value.
						this._PI_Pilot.Entity = null;
						previousValue.FL_Flueges.Remove(this);
					}
					this._PI_Pilot.Entity = value;
					if ((value != null))
					{
						value.FL_Flueges.Add(this);
						// The key field is written directly rather than through
						// FL_PI_MI_MitarbeiterNr, whose setter would throw now that the reference
						// holds a value. No change event is raised for the key itself. For
						// example, a pilot with number 7 leaves this key at 7, and null leaves it
						// null.
						this._FL_PI_MI_MitarbeiterNr = value.PI_MI_MitarbeiterNr;
					}
					else
					{
						this._FL_PI_MI_MitarbeiterNr = default(Nullable<int>);
					}
					this.SendPropertyChanged("PI_Pilot");
				}
			}
		}

		public new event PropertyChangingEventHandler PropertyChanging;
		
		public new event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) 
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a booking is added, so the booking's back reference points
		/// to this flight. Change tracking is notified first, before anything is modified.
		/// </summary>
		private void attach_GF_GebuchteFlueges(GF_GebuchteFluege entity)
		{
			this.SendPropertyChanging();
			entity.FL_Fluege = this;
		}
		
		/// <summary>
		/// Called when a booking is removed from the set; it clears the booking's back reference so
		/// both sides agree.
		/// </summary>
		private void detach_GF_GebuchteFlueges(GF_GebuchteFluege entity)
		{
			this.SendPropertyChanging();
			entity.FL_Fluege = null;
		}

		private void attach_FLPS_Fluege_Passagiere(FLPS_Fluege_Passagiere entity)
		{
			this.SendPropertyChanging();
			entity.FL_Fluege = this;
		}
		
		private void detach_FLPS_Fluege_Passagiere(FLPS_Fluege_Passagiere entity)
		{
			this.SendPropertyChanging();
			entity.FL_Fluege = null;
		}

		private void Initialize()
		{
			// The sets are built with callbacks so that adding or removing a child from either
			// collection also sets or clears that child's FL_Fluege reference.
			this._GF_GebuchteFlueges = new EntitySet<GF_GebuchteFluege>(new Action<GF_GebuchteFluege>(this.attach_GF_GebuchteFlueges), new Action<GF_GebuchteFluege>(this.detach_GF_GebuchteFlueges));
			this._FLPS_Fluege_Passagiere = new EntitySet<FLPS_Fluege_Passagiere>(new Action<FLPS_Fluege_Passagiere>(this.attach_FLPS_Fluege_Passagiere), new Action<FLPS_Fluege_Passagiere>(this.detach_FLPS_Fluege_Passagiere));
			// Resetting the reference to default means HasLoadedOrAssignedValue is false, so the
			// key column can be set freely until a pilot is assigned.
			this._PI_Pilot = default(EntityRef<PI_Pilot>);
			OnCreated();
		}

		#region serialization event handlers
	    /// <summary>
	    /// DataContractSerializer does not call constructors, so Initialize runs here to create the
	    /// sets; without it the fields would be null when deserialized collections are assigned.
	    /// </summary>
	    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;           
		}
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		#endregion
		/// <summary>
		/// Percentage of booked seats, rounded to a whole number. With 120 seats and 30 free, (120
		/// - 30) / 120 * 100 = 75. With 8 seats and 3 free the raw value is 62.5, and Math.Round's
		/// default to-even rounding gives 62. If either count is null the result is 0. With zero
		/// seats the double division gives NaN or an infinity instead of throwing.
		/// </summary>
		public double Auslastung
		{
			get
			{
				
				if (!this.FL_FreiePlaetze.HasValue || !this.FL_Plaetze.HasValue)
					return 0;
				return Math.Round(((double)this.FL_Plaetze.Value - (double)this.FL_FreiePlaetze.Value) / (double)this.FL_Plaetze.Value * 100.00, 0);
			}
		}

		public bool IstAusgebucht
		{
			get
			{
				// Lifted comparison: a null free-seat count compares false, so a flight with
				// unknown free seats is not reported as fully booked.
				return this.FL_FreiePlaetze == 0;
			}
		}


		public FL_Fluege Clone()
		{
			// MemberwiseClone copies fields shallowly. The copy shares the same EntitySet objects
			// and event handler lists as the original, while the struct fields such as EntityRef
			// and Link are copied by value.
			return MemberwiseClone() as FL_Fluege;
		}

		/// <summary>
		/// Makes a deep copy by writing this entity to a file with DataContractSerializer and
		/// reading it back. Loaded association sets are included, and OnDeserializing rebuilds the
		/// sets of the copy. PI_Pilot has no DataMember, so the copy keeps only the pilot key.
		/// </summary>
		public FL_Fluege ManualClone()
		{
			System.IO.FileStream file = new System.IO.FileStream(@"c:\test.bin", System.IO.FileMode.OpenOrCreate ) ;
			DataContractSerializer serializer = new DataContractSerializer(typeof(FL_Fluege));
			serializer.WriteObject(file, this);
			file.Close();

			System.IO.FileStream file2 = new System.IO.FileStream(@"c:\test.bin", System.IO.FileMode.OpenOrCreate);
			FL_Fluege copy = serializer.ReadObject(file2) as FL_Fluege;
			file2.Close();
			return copy;
		}
		public string GetCSV()
		{
			// Joins the flight number, departure, destination and free seats with semicolons. A
			// null free-seat count appears as an empty last field, for example "12;Berlin;Rom;".
			return FL_FlugNr + ";" + this.FL_Abflugort + ";" + this.FL_Zielort + ";" + this.FL_FreiePlaetze;
		}
		#region extensibility method definitions
		/// <summary>
		/// Partial hooks that another part of this class may implement. A call to a hook with no
		/// implementation has no effect.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnFL_FlugNrChanging(int value);
		partial void OnFL_FlugNrChanged();
		partial void OnFL_AbflugortChanging(string value);
		partial void OnFL_AbflugortChanged();
		partial void OnFL_ZielortChanging(string value);
		partial void OnFL_ZielortChanged();
		partial void OnFL_DatumChanging(System.Nullable<System.DateTime> value);
		partial void OnFL_DatumChanged();
		partial void OnFL_NichtRaucherFlugChanging(System.Nullable<bool> value);
		partial void OnFL_NichtRaucherFlugChanged();
		partial void OnFL_PlaetzeChanging(System.Nullable<short> value);
		partial void OnFL_PlaetzeChanged();
		partial void OnFL_FreiePlaetzeChanging(System.Nullable<int> value);
		partial void OnFL_FreiePlaetzeChanged();
		partial void OnFL_PI_MI_MitarbeiterNrChanging(System.Nullable<int> value);
		partial void OnFL_PI_MI_MitarbeiterNrChanged();
		partial void OnFL_AnzahlStartsChanging(System.Nullable<int> value);
		partial void OnFL_AnzahlStartsChanged();
		partial void OnFL_EingerichtetAmChanging(System.Nullable<System.DateTime> value);
		partial void OnFL_EingerichtetAmChanged();
		partial void OnFl_StartZeitChanging(System.Nullable<System.DateTime> value);
		partial void OnFl_StartZeitChanged();
		partial void OnFl_AnkunftszeitChanging(System.Nullable<System.DateTime> value);
		partial void OnFl_AnkunftszeitChanged();
		partial void OnTimestampChanging(global::System.Data.Linq.Binary value);
		partial void OnTimestampChanged();
		#endregion

	}
}
