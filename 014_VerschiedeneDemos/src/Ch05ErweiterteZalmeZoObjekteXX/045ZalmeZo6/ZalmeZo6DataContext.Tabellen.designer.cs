#pragma warning disable 1591
// LINQ to SQL classes of the ZalmeZo6DataContext (LTS6) that the context names and no file held.
namespace de.ZalmeZo.Test.Modelle.LTS6
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Mitarbeiter")]
	public partial class Mitarbeiter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonID;
		
		private System.Nullable<int> _MitarbeiterNr;
		
		private System.Nullable<int> _VorgesetzterPersonID;
		
		private System.Nullable<System.DateTime> _Einstellungsdatum;
		
		private EntityRef<Person> _Person;
		
		private EntityRef<Pilot> _Pilot;
		
		public Mitarbeiter()
		{
			this._Person = default(EntityRef<Person>);
			this._Pilot = default(EntityRef<Pilot>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					if (this._Person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MitarbeiterNr", DbType="Int")]
		public System.Nullable<int> MitarbeiterNr
		{
			get
			{
				return this._MitarbeiterNr;
			}
			set
			{
				if ((this._MitarbeiterNr != value))
				{
					this.SendPropertyChanging();
					this._MitarbeiterNr = value;
					this.SendPropertyChanged("MitarbeiterNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VorgesetzterPersonID", DbType="Int")]
		public System.Nullable<int> VorgesetzterPersonID
		{
			get
			{
				return this._VorgesetzterPersonID;
			}
			set
			{
				if ((this._VorgesetzterPersonID != value))
				{
					this.SendPropertyChanging();
					this._VorgesetzterPersonID = value;
					this.SendPropertyChanged("VorgesetzterPersonID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Einstellungsdatum", DbType="DateTime")]
		public System.Nullable<System.DateTime> Einstellungsdatum
		{
			get
			{
				return this._Einstellungsdatum;
			}
			set
			{
				if ((this._Einstellungsdatum != value))
				{
					this.SendPropertyChanging();
					this._Einstellungsdatum = value;
					this.SendPropertyChanged("Einstellungsdatum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Person_Mitarbeiter", Storage="_Person", ThisKey="PersonID", OtherKey="PersonID", IsForeignKey=true)]
		public Person Person
		{
			get
			{
				return this._Person.Entity;
			}
			set
			{
				Person previousValue = this._Person.Entity;
				if (((previousValue != value) 
							|| (this._Person.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Person.Entity = null;
						previousValue.Mitarbeiter = null;
					}
					this._Person.Entity = value;
					if ((value != null))
					{
						value.Mitarbeiter = this;
						this._PersonID = value.PersonID;
					}
					else
					{
						this._PersonID = default(int);
					}
					this.SendPropertyChanged("Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Mitarbeiter_Pilot", Storage="_Pilot", ThisKey="PersonID", OtherKey="PersonID", IsUnique=true, IsForeignKey=false)]
		public Pilot Pilot
		{
			get
			{
				return this._Pilot.Entity;
			}
			set
			{
				Pilot previousValue = this._Pilot.Entity;
				if (((previousValue != value) 
							|| (this._Pilot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pilot.Entity = null;
						previousValue.Mitarbeiter = null;
					}
					this._Pilot.Entity = value;
					if ((value != null))
					{
						value.Mitarbeiter = this;
					}
					this.SendPropertyChanged("Pilot");
				}
			}
		}
		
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Passagier")]
	public partial class Passagier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonID;
		
		private System.Nullable<System.DateTime> _KundeSeit;
		
		private System.Nullable<char> _KundenStatus;
		
		private EntityRef<Person> _Person;
		
		private EntitySet<Flug_Passagier> _Flug_Passagier;
		
		public Passagier()
		{
			this._Flug_Passagier = new EntitySet<Flug_Passagier>(new Action<Flug_Passagier>(this.attach_Flug_Passagier), new Action<Flug_Passagier>(this.detach_Flug_Passagier));
			this._Person = default(EntityRef<Person>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					if (this._Person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeSeit", DbType="DateTime")]
		public System.Nullable<System.DateTime> KundeSeit
		{
			get
			{
				return this._KundeSeit;
			}
			set
			{
				if ((this._KundeSeit != value))
				{
					this.SendPropertyChanging();
					this._KundeSeit = value;
					this.SendPropertyChanged("KundeSeit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundenStatus", DbType="NChar(1)")]
		public System.Nullable<char> KundenStatus
		{
			get
			{
				return this._KundenStatus;
			}
			set
			{
				if ((this._KundenStatus != value))
				{
					this.SendPropertyChanging();
					this._KundenStatus = value;
					this.SendPropertyChanged("KundenStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Person_Passagier", Storage="_Person", ThisKey="PersonID", OtherKey="PersonID", IsForeignKey=true)]
		public Person Person
		{
			get
			{
				return this._Person.Entity;
			}
			set
			{
				Person previousValue = this._Person.Entity;
				if (((previousValue != value) 
							|| (this._Person.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Person.Entity = null;
						previousValue.Passagier = null;
					}
					this._Person.Entity = value;
					if ((value != null))
					{
						value.Passagier = this;
						this._PersonID = value.PersonID;
					}
					else
					{
						this._PersonID = default(int);
					}
					this.SendPropertyChanged("Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Passagier_Flug_Passagier", Storage="_Flug_Passagier", ThisKey="PersonID", OtherKey="Passagier_PersonID")]
		public EntitySet<Flug_Passagier> Flug_Passagier
		{
			get
			{
				return this._Flug_Passagier;
			}
			set
			{
				this._Flug_Passagier.Assign(value);
			}
		}
		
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
		
		private void attach_Flug_Passagier(Flug_Passagier entity)
		{
			this.SendPropertyChanging();
			entity.Passagier = this;
		}
		
		private void detach_Flug_Passagier(Flug_Passagier entity)
		{
			this.SendPropertyChanging();
			entity.Passagier = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Protokoll")]
	public partial class Protokoll : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.DateTime _Zeit;
		
		private string _Benutzer;
		
		private string _Computer;
		
		private string _Aktion;
		
		private string _Entity;
		
		private System.Nullable<int> _EntityID;
		
		private string _Attribut;
		
		private string _AlterWert;
		
		private string _NeuerWert;
		
		private string _Text;
		
		public Protokoll()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zeit", DbType="DateTime NOT NULL")]
		public System.DateTime Zeit
		{
			get
			{
				return this._Zeit;
			}
			set
			{
				if ((this._Zeit != value))
				{
					this.SendPropertyChanging();
					this._Zeit = value;
					this.SendPropertyChanged("Zeit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Benutzer", DbType="NVarChar(50)")]
		public string Benutzer
		{
			get
			{
				return this._Benutzer;
			}
			set
			{
				if ((this._Benutzer != value))
				{
					this.SendPropertyChanging();
					this._Benutzer = value;
					this.SendPropertyChanged("Benutzer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Computer", DbType="NVarChar(50)")]
		public string Computer
		{
			get
			{
				return this._Computer;
			}
			set
			{
				if ((this._Computer != value))
				{
					this.SendPropertyChanging();
					this._Computer = value;
					this.SendPropertyChanged("Computer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aktion", DbType="NVarChar(50)")]
		public string Aktion
		{
			get
			{
				return this._Aktion;
			}
			set
			{
				if ((this._Aktion != value))
				{
					this.SendPropertyChanging();
					this._Aktion = value;
					this.SendPropertyChanged("Aktion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity", DbType="NVarChar(50)")]
		public string Entity
		{
			get
			{
				return this._Entity;
			}
			set
			{
				if ((this._Entity != value))
				{
					this.SendPropertyChanging();
					this._Entity = value;
					this.SendPropertyChanged("Entity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityID", DbType="Int")]
		public System.Nullable<int> EntityID
		{
			get
			{
				return this._EntityID;
			}
			set
			{
				if ((this._EntityID != value))
				{
					this.SendPropertyChanging();
					this._EntityID = value;
					this.SendPropertyChanged("EntityID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attribut", DbType="NVarChar(50)")]
		public string Attribut
		{
			get
			{
				return this._Attribut;
			}
			set
			{
				if ((this._Attribut != value))
				{
					this.SendPropertyChanging();
					this._Attribut = value;
					this.SendPropertyChanged("Attribut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlterWert", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AlterWert
		{
			get
			{
				return this._AlterWert;
			}
			set
			{
				if ((this._AlterWert != value))
				{
					this.SendPropertyChanging();
					this._AlterWert = value;
					this.SendPropertyChanged("AlterWert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeuerWert", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NeuerWert
		{
			get
			{
				return this._NeuerWert;
			}
			set
			{
				if ((this._NeuerWert != value))
				{
					this.SendPropertyChanging();
					this._NeuerWert = value;
					this.SendPropertyChanged("NeuerWert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Metadaten")]
	public partial class Metadata : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Name;
		
		private string _Value;
		
		private System.Data.Linq.Binary _Timestamp;
		
		public Metadata()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timestamp", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Timestamp = value;
					this.SendPropertyChanged("Timestamp");
				}
			}
		}
		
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
