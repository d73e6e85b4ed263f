/*
 * Maps two LINQ to SQL entity classes onto the tables dbo.MI_Mitarbeiter and dbo.PE_Person, linked
 * one-to-one where MI_PE_ID equals PE_ID. Each property setter acts only when the value differs.
 * It raises PropertyChanging before writing the field and PropertyChanged after, so a change
 * tracker can see the old state first. Each association setter detaches the previous partner and
 * attaches the new one, then sets the partner's back reference so both ends agree. Only the
 * foreign-key side, MI_Mitarbeiter.PE_Person, copies the key value across.
 */
#pragma warning disable 1591

namespace de.ZalmeZo.Test.Modelle.LTS5
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// An employee row has no key of its own: MI_PE_ID is both its primary key and its reference to
	/// a PE_Person row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MI_Mitarbeiter")]
	public class MI_Mitarbeiter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MI_PE_ID;
		
		private System.Nullable<int> _MI_MitarbeiterNr;
		
		private System.Nullable<System.DateTime> _MI_Einstellungsdatum;
		
		private System.Nullable<int> _MI_Vorgesetzter_PE_ID;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false, which
		/// the association setters below test.
		/// </summary>
		private EntityRef<PI_Pilot> _PI_Pilot;
		
		private EntityRef<PE_Person> _PE_Person;
		
		public MI_Mitarbeiter()
		{
			this._PI_Pilot = default(EntityRef<PI_Pilot>);
			this._PE_Person = default(EntityRef<PE_Person>);
		}

        /// <summary>
        /// Once PE_Person has been loaded or assigned, changing this key throws
        /// ForeignKeyReferenceAlreadyHasValueException, because the key must follow that entity;
        /// change the link through PE_Person instead.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_PE_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MI_PE_ID
		{
			get
			{
				return this._MI_PE_ID;
			}
			set
			{
				if ((this._MI_PE_ID != value))
				{
					if (this._PE_Person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the field is written so a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._MI_PE_ID = value;
					this.SendPropertyChanged("MI_PE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_MitarbeiterNr", DbType="Int")]
		public System.Nullable<int> MI_MitarbeiterNr
		{
			get
			{
				return this._MI_MitarbeiterNr;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as a change, while null
				// against null raises no events.
				if ((this._MI_MitarbeiterNr != value))
				{
					this.SendPropertyChanging();
					this._MI_MitarbeiterNr = value;
					this.SendPropertyChanged("MI_MitarbeiterNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_Einstellungsdatum", DbType="Date")]
		public System.Nullable<System.DateTime> MI_Einstellungsdatum
		{
			get
			{
				return this._MI_Einstellungsdatum;
			}
			set
			{
				if ((this._MI_Einstellungsdatum != value))
				{
					this.SendPropertyChanging();
					this._MI_Einstellungsdatum = value;
					this.SendPropertyChanged("MI_Einstellungsdatum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_Vorgesetzter_PE_ID", DbType="Int")]
		public System.Nullable<int> MI_Vorgesetzter_PE_ID
		{
			get
			{
				return this._MI_Vorgesetzter_PE_ID;
			}
			set
			{
				if ((this._MI_Vorgesetzter_PE_ID != value))
				{
					this.SendPropertyChanging();
					this._MI_Vorgesetzter_PE_ID = value;
					this.SendPropertyChanged("MI_Vorgesetzter_PE_ID");
				}
			}
		}
		
		/// <summary>
		/// The foreign key lives on the pilot side (PI_PE_ID), so this side only holds the
		/// reference and copies no key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MI_Mitarbeiter_PI_Pilot", Storage="_PI_Pilot", ThisKey="MI_PE_ID", OtherKey="PI_PE_ID", IsUnique=true, IsForeignKey=false)]
		public PI_Pilot PI_Pilot
		{
			get
			{
				return this._PI_Pilot.Entity;
			}
			set
			{
				PI_Pilot previousValue = this._PI_Pilot.Entity;
				// Also proceeds when nothing has been loaded or assigned yet, so a first
				// assignment goes through even if it equals the current Entity, for example null.
				if (((previousValue != value) 
							|| (this._PI_Pilot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old pilot is released and its back reference cleared before the new one
					// is attached.
					if ((previousValue != null))
					{
						this._PI_Pilot.Entity = null;
						previousValue.MI_Mitarbeiter = null;
					}
					this._PI_Pilot.Entity = value;
					if ((value != null))
					{
						value.MI_Mitarbeiter = this;
					}
					this.SendPropertyChanged("PI_Pilot");
				}
			}
		}
		
		/// <summary>
		/// This is the foreign-key side: MI_PE_ID references PE_Person.PE_ID, so this setter also
		/// maintains the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_MI_Mitarbeiter", Storage="_PE_Person", ThisKey="MI_PE_ID", OtherKey="PE_ID", IsForeignKey=true)]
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
					// The own reference is cleared first so the mutual calls terminate.
					// previousValue.MI_Mitarbeiter = null runs PE_Person's setter, which calls
					// back PE_Person = null here. That call finds null already stored with an
					// assigned reference, so it does nothing.
					if ((previousValue != null))
					{
						this._PE_Person.Entity = null;
						previousValue.MI_Mitarbeiter = null;
					}
					this._PE_Person.Entity = value;
					if ((value != null))
					{
						// Trace: the person's MI_Mitarbeiter setter sees a different value, stores
						// this, and calls this.PE_Person = value. That call finds value already
						// stored and stops.
						value.MI_Mitarbeiter = this;
						// The field is written directly because the MI_PE_ID setter would throw
						// now that _PE_Person holds a value; no separate MI_PE_ID change event is
						// raised.
						this._MI_PE_ID = value.PE_ID;
					}
					else
					{
						// Detaching the person resets the key to 0.
						this._MI_PE_ID = default(int);
					}
					this.SendPropertyChanged("PE_Person");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept notifications; it does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object per call carries the changed property's name, unlike the shared
		/// changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Person rows are the principal side of two one-to-one links, to PS_Passagier and
	/// MI_Mitarbeiter, both matched on PE_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PE_Person")]
	public class PE_Person : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PE_ID;
		
		private string _PE_Name;
		
		private string _PE_Vorname;
		
		private string _PE_Land;
		
		private System.Nullable<System.DateTime> _PE_Geburtstag;
		
		private System.Nullable<System.DateTime> _LastEditDate;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Data.Linq.Binary _PE_Foto;
		
		private string _PE_EMail;
		
		private string _PE_Stadt;
		
		private EntityRef<PS_Passagier> _PS_Passagier;
		
		private EntityRef<MI_Mitarbeiter> _MI_Mitarbeiter;
		
		public PE_Person()
		{
			this._PS_Passagier = default(EntityRef<PS_Passagier>);
			this._MI_Mitarbeiter = default(EntityRef<MI_Mitarbeiter>);
		}

        /// <summary>
        /// Unlike MI_PE_ID, this setter has no guard against attached related entities. An attached
        /// MI_Mitarbeiter copies PE_ID only at the moment its PE_Person link is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PE_ID
		{
			get
			{
				return this._PE_ID;
			}
			set
			{
				if ((this._PE_ID != value))
				{
					this.SendPropertyChanging();
					this._PE_ID = value;
					this.SendPropertyChanged("PE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Name", DbType="NVarChar(50)")]
		public string PE_Name
		{
			get
			{
				return this._PE_Name;
			}
			set
			{
				if ((this._PE_Name != value))
				{
					this.SendPropertyChanging();
					this._PE_Name = value;
					this.SendPropertyChanged("PE_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Vorname", DbType="NVarChar(50)")]
		public string PE_Vorname
		{
			get
			{
				return this._PE_Vorname;
			}
			set
			{
				if ((this._PE_Vorname != value))
				{
					this.SendPropertyChanging();
					this._PE_Vorname = value;
					this.SendPropertyChanged("PE_Vorname");
				}
			}
		}
		
		/// <summary>
		/// The mapped column holds at most two characters; this setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Land", DbType="NVarChar(2)")]
		public string PE_Land
		{
			get
			{
				return this._PE_Land;
			}
			set
			{
				if ((this._PE_Land != value))
				{
					this.SendPropertyChanging();
					this._PE_Land = value;
					this.SendPropertyChanged("PE_Land");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Geburtstag", DbType="DateTime")]
		public System.Nullable<System.DateTime> PE_Geburtstag
		{
			get
			{
				return this._PE_Geburtstag;
			}
			set
			{
				if ((this._PE_Geburtstag != value))
				{
					this.SendPropertyChanging();
					this._PE_Geburtstag = value;
					this.SendPropertyChanged("PE_Geburtstag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastEditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastEditDate
		{
			get
			{
				return this._LastEditDate;
			}
			set
			{
				if ((this._LastEditDate != value))
				{
					this.SendPropertyChanging();
					this._LastEditDate = value;
					this.SendPropertyChanged("LastEditDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency comparison when
		/// an update is submitted. CanBeNull allows a missing photo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Foto", DbType="VarBinary(MAX)", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary PE_Foto
		{
			get
			{
				return this._PE_Foto;
			}
			set
			{
				if ((this._PE_Foto != value))
				{
					this.SendPropertyChanging();
					this._PE_Foto = value;
					this.SendPropertyChanged("PE_Foto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_EMail", DbType="NVarChar(50)")]
		public string PE_EMail
		{
			get
			{
				return this._PE_EMail;
			}
			set
			{
				if ((this._PE_EMail != value))
				{
					this.SendPropertyChanging();
					this._PE_EMail = value;
					this.SendPropertyChanged("PE_EMail");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-length, so values read back are space-padded to ten characters, and
		/// assigning the unpadded text then counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Stadt", DbType="NChar(10)")]
		public string PE_Stadt
		{
			get
			{
				return this._PE_Stadt;
			}
			set
			{
				if ((this._PE_Stadt != value))
				{
					this.SendPropertyChanging();
					this._PE_Stadt = value;
					this.SendPropertyChanged("PE_Stadt");
				}
			}
		}

        /// <summary>
        /// The passenger holds the foreign key PS_PE_ID; the setter follows the same
        /// detach-then-attach order as the other association setters.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PE_Person_PS_Passagier", Storage = "_PS_Passagier", ThisKey = "PE_ID", OtherKey = "PS_PE_ID", IsUnique = true, IsForeignKey = false)]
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
						previousValue.PE_Person = null;
					}
					this._PS_Passagier.Entity = value;
					if ((value != null))
					{
						value.PE_Person = this;
					}
					this.SendPropertyChanged("PS_Passagier");
				}
			}
		}
		
		/// <summary>
		/// This setter does not touch PE_ID. The key copy into MI_PE_ID happens when the
		/// value.PE_Person = this call below runs MI_Mitarbeiter.PE_Person.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_MI_Mitarbeiter", Storage="_MI_Mitarbeiter", ThisKey="PE_ID", OtherKey="MI_PE_ID", IsUnique=true, IsForeignKey=false)]
		public MI_Mitarbeiter MI_Mitarbeiter
		{
			get
			{
				return this._MI_Mitarbeiter.Entity;
			}
			set
			{
				MI_Mitarbeiter previousValue = this._MI_Mitarbeiter.Entity;
				if (((previousValue != value) 
							|| (this._MI_Mitarbeiter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MI_Mitarbeiter.Entity = null;
						// Clearing the old employee's PE_Person also resets its MI_PE_ID to 0
						// through that setter.
						previousValue.PE_Person = null;
					}
					this._MI_Mitarbeiter.Entity = value;
					if ((value != null))
					{
						value.PE_Person = this;
					}
					this.SendPropertyChanged("MI_Mitarbeiter");
				}
			}
		}
		
		/// <summary>
		/// Both events are raised only through the two Send methods below, from property setters
		/// and only when a value actually changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
