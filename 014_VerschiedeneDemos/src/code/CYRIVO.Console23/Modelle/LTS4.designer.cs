#pragma warning disable 1591

namespace de.ZalmeZo.Test.Modelle.LTS4
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GF_GebuchteFluege")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class GF_GebuchteFluege : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GF_PS_ID;
		
		private int _GF_FL_FlugNr;
		
		private System.Nullable<System.DateTime> _GF_EinsteigenZeit;
		
		private System.Nullable<System.DateTime> _GF_AussteigenZeit;
		
		private System.Nullable<decimal> _GF_Preis;
		
		private System.Nullable<char> _GF_Klasse;
		
		private int _GF_Buchungscode;
		
		private EntityRef<PS_Passagier> _PS_Passagier;
		
		private EntityRef<FL_Fluege> _FL_Fluege;
		
		#region Erweiterbarkeitsmethoden
    partial void OnCreated();
    
    partial void OnGF_PS_IDChanging(int value);
    partial void OnGF_PS_IDChanged();
    partial void OnGF_FL_FlugNrChanging(int value);
    partial void OnGF_FL_FlugNrChanged();
    partial void OnGF_EinsteigenZeitChanging(System.Nullable<System.DateTime> value);
    partial void OnGF_EinsteigenZeitChanged();
    partial void OnGF_AussteigenZeitChanging(System.Nullable<System.DateTime> value);
    partial void OnGF_AussteigenZeitChanged();
    partial void OnGF_PreisChanging(System.Nullable<decimal> value);
    partial void OnGF_PreisChanged();
    partial void OnGF_KlasseChanging(System.Nullable<char> value);
    partial void OnGF_KlasseChanged();
    partial void OnGF_BuchungscodeChanging(int value);
    partial void OnGF_BuchungscodeChanged();
    #endregion
		
		public GF_GebuchteFluege()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_PS_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int GF_PS_ID
		{
			get
			{
				return this._GF_PS_ID;
			}
			set
			{
				if ((this._GF_PS_ID != value))
				{
					if (this._PS_Passagier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGF_PS_IDChanging(value);
					this.SendPropertyChanging();
					this._GF_PS_ID = value;
					this.SendPropertyChanged("GF_PS_ID");
					this.OnGF_PS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_FL_FlugNr", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int GF_FL_FlugNr
		{
			get
			{
				return this._GF_FL_FlugNr;
			}
			set
			{
				if ((this._GF_FL_FlugNr != value))
				{
					if (this._FL_Fluege.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGF_FL_FlugNrChanging(value);
					this.SendPropertyChanging();
					this._GF_FL_FlugNr = value;
					this.SendPropertyChanged("GF_FL_FlugNr");
					this.OnGF_FL_FlugNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_EinsteigenZeit", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.DateTime> GF_EinsteigenZeit
		{
			get
			{
				return this._GF_EinsteigenZeit;
			}
			set
			{
				if ((this._GF_EinsteigenZeit != value))
				{
					this.OnGF_EinsteigenZeitChanging(value);
					this.SendPropertyChanging();
					this._GF_EinsteigenZeit = value;
					this.SendPropertyChanged("GF_EinsteigenZeit");
					this.OnGF_EinsteigenZeitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_AussteigenZeit", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> GF_AussteigenZeit
		{
			get
			{
				return this._GF_AussteigenZeit;
			}
			set
			{
				if ((this._GF_AussteigenZeit != value))
				{
					this.OnGF_AussteigenZeitChanging(value);
					this.SendPropertyChanging();
					this._GF_AussteigenZeit = value;
					this.SendPropertyChanged("GF_AussteigenZeit");
					this.OnGF_AussteigenZeitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_Preis", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> GF_Preis
		{
			get
			{
				return this._GF_Preis;
			}
			set
			{
				if ((this._GF_Preis != value))
				{
					this.OnGF_PreisChanging(value);
					this.SendPropertyChanging();
					this._GF_Preis = value;
					this.SendPropertyChanged("GF_Preis");
					this.OnGF_PreisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_Klasse", DbType="NVarChar(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<char> GF_Klasse
		{
			get
			{
				return this._GF_Klasse;
			}
			set
			{
				if ((this._GF_Klasse != value))
				{
					this.OnGF_KlasseChanging(value);
					this.SendPropertyChanging();
					this._GF_Klasse = value;
					this.SendPropertyChanged("GF_Klasse");
					this.OnGF_KlasseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GF_Buchungscode", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int GF_Buchungscode
		{
			get
			{
				return this._GF_Buchungscode;
			}
			set
			{
				if ((this._GF_Buchungscode != value))
				{
					this.OnGF_BuchungscodeChanging(value);
					this.SendPropertyChanging();
					this._GF_Buchungscode = value;
					this.SendPropertyChanged("GF_Buchungscode");
					this.OnGF_BuchungscodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PS_Passagier_GF_GebuchteFluege", Storage="_PS_Passagier", ThisKey="GF_PS_ID", OtherKey="PS_ID", IsForeignKey=true)]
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
						previousValue.GF_GebuchteFlueges.Remove(this);
					}
					this._PS_Passagier.Entity = value;
					if ((value != null))
					{
						value.GF_GebuchteFlueges.Add(this);
						this._GF_PS_ID = value.PS_ID;
					}
					else
					{
						this._GF_PS_ID = default(int);
					}
					this.SendPropertyChanged("PS_Passagier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FL_Fluege_GF_GebuchteFluege", Storage="_FL_Fluege", ThisKey="GF_FL_FlugNr", OtherKey="FL_FlugNr", IsForeignKey=true)]
		public FL_Fluege FL_Fluege
		{
			get
			{
				return this._FL_Fluege.Entity;
			}
			set
			{
				FL_Fluege previousValue = this._FL_Fluege.Entity;
				if (((previousValue != value) 
							|| (this._FL_Fluege.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FL_Fluege.Entity = null;
						previousValue.GF_GebuchteFlueges.Remove(this);
					}
					this._FL_Fluege.Entity = value;
					if ((value != null))
					{
						value.GF_GebuchteFlueges.Add(this);
						this._GF_FL_FlugNr = value.FL_FlugNr;
					}
					else
					{
						this._GF_FL_FlugNr = default(int);
					}
					this.SendPropertyChanged("FL_Fluege");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._PS_Passagier = default(EntityRef<PS_Passagier>);
			this._FL_Fluege = default(EntityRef<FL_Fluege>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MI_Mitarbeiter")]
	public partial class MI_Mitarbeiter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MI_MitarbeiterNr;
		
		private string _MI_PE_Personalausweisnummer;
		
		private System.Nullable<System.DateTime> _MI_Einstellungsdatum;
		
		private System.Nullable<int> _MI_Vorgesetzter_MitarbeiterNr;
		
		private EntitySet<MI_Mitarbeiter> _MI_Mitarbeiters;
		
		private EntityRef<MI_Mitarbeiter> _MI_Mitarbeiter1;
		
		private EntityRef<PE_Person> _PE_Person;
		
		private EntityRef<PI_Pilot> _PI_Pilot;

		private bool serializing;
		
		#region Erweiterbarkeitsmethoden
    partial void OnCreated();
    
    partial void OnMI_MitarbeiterNrChanging(int value);
    partial void OnMI_MitarbeiterNrChanged();
    partial void OnMI_PE_PersonalausweisnummerChanging(string value);
    partial void OnMI_PE_PersonalausweisnummerChanged();
    partial void OnMI_EinstellungsdatumChanging(System.Nullable<System.DateTime> value);
    partial void OnMI_EinstellungsdatumChanged();
    partial void OnMI_Vorgesetzter_MitarbeiterNrChanging(System.Nullable<int> value);
    partial void OnMI_Vorgesetzter_MitarbeiterNrChanged();
    #endregion
		
		public MI_Mitarbeiter()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_MitarbeiterNr", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int MI_MitarbeiterNr
		{
			get
			{
				return this._MI_MitarbeiterNr;
			}
			set
			{
				if ((this._MI_MitarbeiterNr != value))
				{
					if (this._PI_Pilot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMI_MitarbeiterNrChanging(value);
					this.SendPropertyChanging();
					this._MI_MitarbeiterNr = value;
					this.SendPropertyChanged("MI_MitarbeiterNr");
					this.OnMI_MitarbeiterNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_PE_Personalausweisnummer", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string MI_PE_Personalausweisnummer
		{
			get
			{
				return this._MI_PE_Personalausweisnummer;
			}
			set
			{
				if ((this._MI_PE_Personalausweisnummer != value))
				{
					if (this._PE_Person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMI_PE_PersonalausweisnummerChanging(value);
					this.SendPropertyChanging();
					this._MI_PE_Personalausweisnummer = value;
					this.SendPropertyChanged("MI_PE_Personalausweisnummer");
					this.OnMI_PE_PersonalausweisnummerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_Einstellungsdatum", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this.OnMI_EinstellungsdatumChanging(value);
					this.SendPropertyChanging();
					this._MI_Einstellungsdatum = value;
					this.SendPropertyChanged("MI_Einstellungsdatum");
					this.OnMI_EinstellungsdatumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MI_Vorgesetzter_MitarbeiterNr", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> MI_Vorgesetzter_MitarbeiterNr
		{
			get
			{
				return this._MI_Vorgesetzter_MitarbeiterNr;
			}
			set
			{
				if ((this._MI_Vorgesetzter_MitarbeiterNr != value))
				{
					if (this._MI_Mitarbeiter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMI_Vorgesetzter_MitarbeiterNrChanging(value);
					this.SendPropertyChanging();
					this._MI_Vorgesetzter_MitarbeiterNr = value;
					this.SendPropertyChanged("MI_Vorgesetzter_MitarbeiterNr");
					this.OnMI_Vorgesetzter_MitarbeiterNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MI_Mitarbeiter_MI_Mitarbeiter", Storage="_MI_Mitarbeiters", ThisKey="MI_MitarbeiterNr", OtherKey="MI_Vorgesetzter_MitarbeiterNr")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<MI_Mitarbeiter> MI_Mitarbeiters
		{
			get
			{
				if (this.serializing && !this._MI_Mitarbeiters.HasLoadedOrAssignedValues) return null;
				return this._MI_Mitarbeiters;
			}
			set
			{
				this._MI_Mitarbeiters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MI_Mitarbeiter_MI_Mitarbeiter", Storage="_MI_Mitarbeiter1", ThisKey="MI_Vorgesetzter_MitarbeiterNr", OtherKey="MI_MitarbeiterNr", IsForeignKey=true)]
		public MI_Mitarbeiter MI_Mitarbeiter1
		{
			get
			{
				return this._MI_Mitarbeiter1.Entity;
			}
			set
			{
				MI_Mitarbeiter previousValue = this._MI_Mitarbeiter1.Entity;
				if (((previousValue != value) 
							|| (this._MI_Mitarbeiter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MI_Mitarbeiter1.Entity = null;
						previousValue.MI_Mitarbeiters.Remove(this);
					}
					this._MI_Mitarbeiter1.Entity = value;
					if ((value != null))
					{
						value.MI_Mitarbeiters.Add(this);
						this._MI_Vorgesetzter_MitarbeiterNr = value.MI_MitarbeiterNr;
					}
					else
					{
						this._MI_Vorgesetzter_MitarbeiterNr = default(Nullable<int>);
					}
					this.SendPropertyChanged("MI_Mitarbeiter1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_MI_Mitarbeiter", Storage="_PE_Person", ThisKey="MI_PE_Personalausweisnummer", OtherKey="PE_PersonalausweisNr", IsForeignKey=true)]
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
						previousValue.MI_Mitarbeiters.Remove(this);
					}
					this._PE_Person.Entity = value;
					if ((value != null))
					{
						value.MI_Mitarbeiters.Add(this);
						this._MI_PE_Personalausweisnummer = value.PE_PersonalausweisNr;
					}
					else
					{
						this._MI_PE_Personalausweisnummer = default(string);
					}
					this.SendPropertyChanged("PE_Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PI_Pilot_MI_Mitarbeiter", Storage="_PI_Pilot", ThisKey="MI_MitarbeiterNr", OtherKey="PI_MI_MitarbeiterNr", IsForeignKey=true)]
		public PI_Pilot PI_Pilot
		{
			get
			{
				return this._PI_Pilot.Entity;
			}
			set
			{
				PI_Pilot previousValue = this._PI_Pilot.Entity;
				if (((previousValue != value) 
							|| (this._PI_Pilot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PI_Pilot.Entity = null;
						previousValue.MI_Mitarbeiter = null;
					}
					this._PI_Pilot.Entity = value;
					if ((value != null))
					{
						value.MI_Mitarbeiter = this;
						this._MI_MitarbeiterNr = value.PI_MI_MitarbeiterNr;
					}
					else
					{
						this._MI_MitarbeiterNr = default(int);
					}
					this.SendPropertyChanged("PI_Pilot");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_MI_Mitarbeiters(MI_Mitarbeiter entity)
		{
			this.SendPropertyChanging();
			entity.MI_Mitarbeiter1 = this;
		}
		
		private void detach_MI_Mitarbeiters(MI_Mitarbeiter entity)
		{
			this.SendPropertyChanging();
			entity.MI_Mitarbeiter1 = null;
		}
		
		private void Initialize()
		{
			this._MI_Mitarbeiters = new EntitySet<MI_Mitarbeiter>(new Action<MI_Mitarbeiter>(this.attach_MI_Mitarbeiters), new Action<MI_Mitarbeiter>(this.detach_MI_Mitarbeiters));
			this._MI_Mitarbeiter1 = default(EntityRef<MI_Mitarbeiter>);
			this._PE_Person = default(EntityRef<PE_Person>);
			this._PI_Pilot = default(EntityRef<PI_Pilot>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}	
	}
}
#pragma warning restore 1591
