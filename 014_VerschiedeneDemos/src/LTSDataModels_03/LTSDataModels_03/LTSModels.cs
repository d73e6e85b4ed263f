/*
 * Maps three LINQ to SQL tables: flights, passengers, and a link table that joins them
 * many-to-many. Each entity raises PropertyChanging before a real value change and PropertyChanged
 * after it, so a change tracker can snapshot old values first. Association properties keep both
 * ends consistent. Setting a reference on one side removes the entity from the old parent's
 * collection, adds it to the new one and copies the parent's key into the foreign key field. Each
 * EntitySet's attach and detach callbacks set or clear the back-reference on the added or removed
 * item. Warning 1591, missing XML comments on public members, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace de.ZalmeZo.Test.Modelle.LTS5
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Flight row mapped to dbo.FL_Flug. It owns a collection of link rows, one per booked
	/// passenger, and an optional reference to a pilot.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FL_Flug")]
	public class FL_Flug : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event, because SendPropertyChanging never reports which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FL_FlugNr;
		
		private string _FL_Abflugort;
		
		private string _FL_Zielort;
		
		private System.Nullable<System.DateTime> _FL_Datum;
		
		private System.Nullable<bool> _FL_NichtRaucherFlug;
		
		private System.Nullable<short> _FL_Plaetze;
		
		private System.Nullable<short> _FL_FreiePlaetze;
		
		private System.Nullable<int> _FL_Pilot_PI_PE_ID;
		
		private System.Nullable<int> _FL_AnzahlStarts;
		
		private System.Nullable<System.DateTime> _FL_EingerichtetAm;
		
		private System.Nullable<System.DateTime> _Fl_StartZeit;
		
		private System.Nullable<System.DateTime> _Fl_Ankunftszeit;
		
		private EntitySet<FLPS_Flug_Passagier> _FLPS_Flug_Passagier;
		
		private EntityRef<PI_Pilot> _PI_Pilot;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        public FL_Flug()
        {
            // The set is built with this flight's attach and detach callbacks, so adding a link
            // row points that row back at this flight and removing it clears the pointer. A
            // default EntityRef starts with HasLoadedOrAssignedValue false, which the foreign key
            // setter and the PI_Pilot setter both test.
            this._FLPS_Flug_Passagier = new EntitySet<FLPS_Flug_Passagier>(new Action<FLPS_Flug_Passagier>(this.attach_FLPS_Flug_Passagier), new Action<FLPS_Flug_Passagier>(this.detach_FLPS_Flug_Passagier));
            this._PI_Pilot = default(EntityRef<PI_Pilot>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_FlugNr", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FL_FlugNr
		{
			get
			{
				return this._FL_FlugNr;
			}
			set
			{
                // Assigning the current value does nothing and raises no events, so repeated
                // writes of the same key cause no spurious change notifications.
                if (this._FL_FlugNr != value)
                {
                    // PropertyChanging must come before the field write so a listener can still
                    // read the original value.
                    this.SendPropertyChanging();
                    this._FL_FlugNr = value;
                    this.SendPropertyChanged("FL_FlugNr");
                }
			}
		}
		
		/// <summary>
		/// The string comparison here is by content, so assigning an equal string held in another
		/// instance is not treated as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Abflugort", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string FL_Abflugort
		{
			get
			{
				return this._FL_Abflugort;
			}
			set
			{
                if (this._FL_Abflugort != value)
                {
                    this.SendPropertyChanging();
                    this._FL_Abflugort = value;
                    this.SendPropertyChanged("FL_Abflugort");
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Zielort", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string FL_Zielort
		{
			get
			{
				return this._FL_Zielort;
			}
			set
			{
                if (this._FL_Zielort != value)
                {
                    this.SendPropertyChanging();
                    this._FL_Zielort = value;
                    this.SendPropertyChanged("FL_Zielort");
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Datum", DbType="DateTime")]
		public System.Nullable<System.DateTime> FL_Datum
		{
			get
			{
				return this._FL_Datum;
			}
			set
			{
				// Nullable comparison treats null against a value as different and null against
				// null as equal. Clearing an already empty date therefore raises no events.
				if ((this._FL_Datum != value))
				{
					this.SendPropertyChanging();
					this._FL_Datum = value;
					this.SendPropertyChanged("FL_Datum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NichtRaucherFlug", DbType="Bit")]
		public System.Nullable<bool> FL_NichtRaucherFlug
		{
			get
			{
				return this._FL_NichtRaucherFlug;
			}
			set
			{
				if ((this._FL_NichtRaucherFlug != value))
				{
					this.SendPropertyChanging();
					this._FL_NichtRaucherFlug = value;
					this.SendPropertyChanged("FL_NichtRaucherFlug");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Plaetze", DbType="SmallInt")]
		public System.Nullable<short> FL_Plaetze
		{
			get
			{
				return this._FL_Plaetze;
			}
			set
			{
				if ((this._FL_Plaetze != value))
				{
					this.SendPropertyChanging();
					this._FL_Plaetze = value;
					this.SendPropertyChanged("FL_Plaetze");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_FreiePlaetze", DbType="SmallInt")]
		public System.Nullable<short> FL_FreiePlaetze
		{
			get
			{
				return this._FL_FreiePlaetze;
			}
			set
			{
				if ((this._FL_FreiePlaetze != value))
				{
					this.SendPropertyChanging();
					this._FL_FreiePlaetze = value;
					this.SendPropertyChanged("FL_FreiePlaetze");
				}
			}
		}
		
		/// <summary>
		/// Raw foreign key behind the PI_Pilot association. It stays null when no pilot is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Pilot_PI_PE_ID", DbType="Int")]
		public System.Nullable<int> FL_Pilot_PI_PE_ID
		{
			get
			{
				return this._FL_Pilot_PI_PE_ID;
			}
			set
			{
				if ((this._FL_Pilot_PI_PE_ID != value))
				{
					// Once the pilot reference has been loaded or assigned, the id may only change
					// through PI_Pilot. A direct write would let the id and the referenced pilot
					// disagree, so it throws instead.
					if (this._PI_Pilot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FL_Pilot_PI_PE_ID = value;
					this.SendPropertyChanged("FL_Pilot_PI_PE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_AnzahlStarts", DbType="Int")]
		public System.Nullable<int> FL_AnzahlStarts
		{
			get
			{
				return this._FL_AnzahlStarts;
			}
			set
			{
				if ((this._FL_AnzahlStarts != value))
				{
					this.SendPropertyChanging();
					this._FL_AnzahlStarts = value;
					this.SendPropertyChanged("FL_AnzahlStarts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EingerichtetAm", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._FL_EingerichtetAm = value;
					this.SendPropertyChanged("FL_EingerichtetAm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fl_StartZeit", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fl_StartZeit
		{
			get
			{
				return this._Fl_StartZeit;
			}
			set
			{
				if ((this._Fl_StartZeit != value))
				{
					this.SendPropertyChanging();
					this._Fl_StartZeit = value;
					this.SendPropertyChanged("Fl_StartZeit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fl_Ankunftszeit", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fl_Ankunftszeit
		{
			get
			{
				return this._Fl_Ankunftszeit;
			}
			set
			{
				if ((this._Fl_Ankunftszeit != value))
				{
					this.SendPropertyChanging();
					this._Fl_Ankunftszeit = value;
					this.SendPropertyChanged("Fl_Ankunftszeit");
				}
			}
		}
		
		/// <summary>
		/// Link rows whose FLPS_FL_ID equals this flight's FL_FlugNr. The setter calls Assign,
		/// which replaces the contents of the existing set rather than the set itself, so the
		/// attach and detach callbacks stay wired.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FL_Flug_FLPS_Flug_Passagier", Storage="_FLPS_Flug_Passagier", ThisKey="FL_FlugNr", OtherKey="FLPS_FL_ID")]
		public EntitySet<FLPS_Flug_Passagier> FLPS_Flug_Passagier
		{
			get
			{
				return this._FLPS_Flug_Passagier;
			}
			set
			{
				this._FLPS_Flug_Passagier.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PI_Pilot_FL_Flug", Storage="_PI_Pilot", ThisKey="FL_Pilot_PI_PE_ID", OtherKey="PI_PE_ID", IsForeignKey=true)]
		public PI_Pilot PI_Pilot
		{
			get
			{
				return this._PI_Pilot.Entity;
			}
			set
			{
                PI_Pilot previousValue = this._PI_Pilot.Entity;
                // The setter also runs when the value is unchanged but nothing has been loaded or
                // assigned yet. For example, assigning null on a new flight still marks the
                // reference as assigned and resets the id to null.
                if (((previousValue != value)
                            || (this._PI_Pilot.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old pilot's collection is touched.
                        // If removing the flight leads back into this setter, it then finds null
                        // already stored and assigned and stops instead of recursing.
                        this._PI_Pilot.Entity = null;
                        previousValue.FL_Flug.Remove(this);
                    }
                    this._PI_Pilot.Entity = value;
                    if ((value != null))
                    {
                        // When the new pilot's collection adds this flight, any call back into
                        // this setter sees the same pilot already stored and does nothing.
                        value.FL_Flug.Add(this);
                        // The key is copied straight into the field, which skips the foreign key
                        // setter's exception check. No FL_Pilot_PI_PE_ID change event is raised;
                        // only "PI_Pilot" is reported. For example, a pilot with PI_PE_ID 7 leaves
                        // FL_Pilot_PI_PE_ID at 7.
                        this._FL_Pilot_PI_PE_ID = value.PI_PE_ID;
                    }
                    else
                    {
                        this._FL_Pilot_PI_PE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("PI_Pilot");
                }
			}
		}
		
		/// <summary>
		/// Does nothing when no one has subscribed, so entities used outside a tracking context pay
		/// no event cost.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates fresh arguments carrying the property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Runs when a link row is added to this flight's set. Setting its FL_Flug goes through the
        /// link's setter, which also copies FL_FlugNr into the link's FLPS_FL_ID.
        /// </summary>
        private void attach_FLPS_Flug_Passagier(FLPS_Flug_Passagier entity)
        {
            this.SendPropertyChanging();
            entity.FL_Flug = this;
        }
        
        /// <summary>
        /// Runs on removal. Clearing the link's FL_Flug sets its FLPS_FL_ID to 0 through the link's
        /// setter.
        /// </summary>
        private void detach_FLPS_Flug_Passagier(FLPS_Flug_Passagier entity)
        {
            this.SendPropertyChanging();
            entity.FL_Flug = null;
        }
    }
	
	/// <summary>
	/// Passenger row mapped to dbo.PS_Passagier. Its primary key doubles as the key of the person
	/// it belongs to, and it owns the passenger's link rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PS_Passagier")]
	public class PS_Passagier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Serves both as the primary key and as the foreign key to PE_Person.
		/// </summary>
		private int _PS_PE_ID;
		
		private System.Nullable<System.DateTime> _PS_KundeSeit;
		
		private System.Nullable<char> _PS_KundenStatus;
		
		private EntitySet<FLPS_Flug_Passagier> _FLPS_Flug_Passagier;
		
		private EntityRef<PE_Person> _PE_Person;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        public PS_Passagier()
        {
            this._FLPS_Flug_Passagier = new EntitySet<FLPS_Flug_Passagier>(new Action<FLPS_Flug_Passagier>(this.attach_FLPS_Flug_Passagier), new Action<FLPS_Flug_Passagier>(this.detach_FLPS_Flug_Passagier));
            this._PE_Person = default(EntityRef<PE_Person>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PS_PE_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PS_PE_ID
		{
			get
			{
				return this._PS_PE_ID;
			}
			set
			{
				if ((this._PS_PE_ID != value))
				{
					// Once a person is loaded or assigned, the primary key can only follow that
					// person's PE_ID through the PE_Person setter.
					if (this._PE_Person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PS_PE_ID = value;
					this.SendPropertyChanged("PS_PE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PS_KundeSeit", DbType="DateTime")]
		public System.Nullable<System.DateTime> PS_KundeSeit
		{
			get
			{
				return this._PS_KundeSeit;
			}
			set
			{
				if ((this._PS_KundeSeit != value))
				{
					this.SendPropertyChanging();
					this._PS_KundeSeit = value;
					this.SendPropertyChanged("PS_KundeSeit");
				}
			}
		}
		
		/// <summary>
		/// An NChar(1) column maps to a single nullable char, so a status is at most one character
		/// or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PS_KundenStatus", DbType="NChar(1)")]
		public System.Nullable<char> PS_KundenStatus
		{
			get
			{
				return this._PS_KundenStatus;
			}
			set
			{
				if ((this._PS_KundenStatus != value))
				{
					this.SendPropertyChanging();
					this._PS_KundenStatus = value;
					this.SendPropertyChanged("PS_KundenStatus");
				}
			}
		}
		
		/// <summary>
		/// Link rows whose FLPS_PS_ID equals this passenger's PS_PE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PS_Passagier_FLPS_Flug_Passagier", Storage="_FLPS_Flug_Passagier", ThisKey="PS_PE_ID", OtherKey="FLPS_PS_ID")]
		public EntitySet<FLPS_Flug_Passagier> FLPS_Flug_Passagier
		{
			get
			{
				return this._FLPS_Flug_Passagier;
			}
			set
			{
				this._FLPS_Flug_Passagier.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-one link to a person. The other side holds a single PS_Passagier reference, not a
		/// collection, so the sync below assigns and clears that reference rather than calling Add
		/// or Remove.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_PS_Passagier", Storage="_PE_Person", ThisKey="PS_PE_ID", OtherKey="PE_ID", IsForeignKey=true)]
		public PE_Person PE_Person
		{
			get
			{
				return this._PE_Person.Entity;
			}
			set
			{
                PE_Person previousValue = this._PE_Person.Entity;
                if (((previousValue != value)
                            || (this._PE_Person.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PE_Person.Entity = null;
                        // The old person's back-reference is cleared after this side is nulled, so
                        // a call back into this setter finds nothing left to change.
                        previousValue.PS_Passagier = null;
                    }
                    this._PE_Person.Entity = value;
                    if ((value != null))
                    {
                        value.PS_Passagier = this;
                        // This rewrites the primary key directly. For example, a person with PE_ID
                        // 12 makes PS_PE_ID 12, and removing the person resets it to 0.
                        this._PS_PE_ID = value.PE_ID;
                    }
                    else
                    {
                        this._PS_PE_ID = default(int);
                    }
                    this.SendPropertyChanged("PE_Person");
                }
			}
		}
		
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
        /// Points an added link row at this passenger. The link's setter then copies PS_PE_ID into
        /// the row's FLPS_PS_ID.
        /// </summary>
        private void attach_FLPS_Flug_Passagier(FLPS_Flug_Passagier entity)
        {
            this.SendPropertyChanging();
            entity.PS_Passagier = this;
        }
        
        private void detach_FLPS_Flug_Passagier(FLPS_Flug_Passagier entity)
        {
            this.SendPropertyChanging();
            entity.PS_Passagier = null;
        }
    }
	
	/// <summary>
	/// Link row mapped to dbo.FLPS_Flug_Passagier. Its composite primary key is the pair of flight
	/// number and passenger id, and each half is also a foreign key to one parent.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FLPS_Flug_Passagier")]
	public class FLPS_Flug_Passagier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FLPS_FL_ID;
		
		private int _FLPS_PS_ID;
		
		private EntityRef<FL_Flug> _FL_Flug;
		
		private EntityRef<PS_Passagier> _PS_Passagier;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        public FLPS_Flug_Passagier()
        {
            // Both references start unloaded, so either key may be set directly until its parent
            // is loaded or assigned.
            this._FL_Flug = default(EntityRef<FL_Flug>);
            this._PS_Passagier = default(EntityRef<PS_Passagier>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLPS_FL_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FLPS_FL_ID
		{
			get
			{
				return this._FLPS_FL_ID;
			}
			set
			{
				if ((this._FLPS_FL_ID != value))
				{
					// Changing the flight half of the key is refused after the flight reference is
					// in use; change it through FL_Flug instead.
					if (this._FL_Flug.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FLPS_FL_ID = value;
					this.SendPropertyChanged("FLPS_FL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLPS_PS_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FLPS_PS_ID
		{
			get
			{
				return this._FLPS_PS_ID;
			}
			set
			{
				if ((this._FLPS_PS_ID != value))
				{
					// The same rule applies to the passenger half through PS_Passagier.
					if (this._PS_Passagier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FLPS_PS_ID = value;
					this.SendPropertyChanged("FLPS_PS_ID");
				}
			}
		}
		
		/// <summary>
		/// Both collections are kept in step when a link row changes flight. The row is removed
		/// from the old flight's set and added to the new one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FL_Flug_FLPS_Flug_Passagier", Storage="_FL_Flug", ThisKey="FLPS_FL_ID", OtherKey="FL_FlugNr", IsForeignKey=true)]
		public FL_Flug FL_Flug
		{
			get
			{
				return this._FL_Flug.Entity;
			}
			set
			{
                FL_Flug previousValue = this._FL_Flug.Entity;
                if (((previousValue != value)
                            || (this._FL_Flug.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._FL_Flug.Entity = null;
                        // Because the reference is already null, the old flight's detach callback
                        // sets FL_Flug to null with null already stored and assigned, and the
                        // setter ends without further work.
                        previousValue.FLPS_Flug_Passagier.Remove(this);
                    }
                    this._FL_Flug.Entity = value;
                    if ((value != null))
                    {
                        value.FLPS_Flug_Passagier.Add(this);
                        // The flight number becomes the first key part. For example, a flight with
                        // FL_FlugNr 3 makes FLPS_FL_ID 3, and null resets it to 0.
                        this._FLPS_FL_ID = value.FL_FlugNr;
                    }
                    else
                    {
                        this._FLPS_FL_ID = default(int);
                    }
                    this.SendPropertyChanged("FL_Flug");
                }
			}
		}
		
		/// <summary>
		/// Mirrors FL_Flug, but keeps the passenger's link collection in step and fills the second
		/// key part.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PS_Passagier_FLPS_Flug_Passagier", Storage="_PS_Passagier", ThisKey="FLPS_PS_ID", OtherKey="PS_PE_ID", IsForeignKey=true)]
		public PS_Passagier PS_Passagier
		{
			get
			{
				return this._PS_Passagier.Entity;
			}
			set
			{
                PS_Passagier previousValue = this._PS_Passagier.Entity;
                if (((previousValue != value)
                            || (this._PS_Passagier.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PS_Passagier.Entity = null;
                        previousValue.FLPS_Flug_Passagier.Remove(this);
                    }
                    this._PS_Passagier.Entity = value;
                    if ((value != null))
                    {
                        value.FLPS_Flug_Passagier.Add(this);
                        // A passenger with PS_PE_ID 12 makes FLPS_PS_ID 12.
                        this._FLPS_PS_ID = value.PS_PE_ID;
                    }
                    else
                    {
                        this._FLPS_PS_ID = default(int);
                    }
                    this.SendPropertyChanged("PS_Passagier");
                }
			}
		}
		
		/// <summary>
		/// Same empty-named notification as in the other entities. A tracker learns that this row
		/// is about to change, but not which field.
		/// </summary>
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
	}
}
#pragma warning restore 1591
