namespace de.ZalmeZo.Test.Modelle.LTS6
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Flug_Passagier")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class Flug_Passagier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Flug_FlugNr;
		
		private int _Passagier_PersonID;
		
		private EntityRef<Flug> _Flug;
		
		private EntityRef<Passagier> _Passagier;

		#region Erweiterbarkeitsmethodendefinitionen
		partial void OnCreated();
		partial void OnFlug_FlugNrChanging(int value);
		partial void OnFlug_FlugNrChanged();
		partial void OnPassagier_PersonIDChanging(int value);
		partial void OnPassagier_PersonIDChanged();
		#endregion

		public Flug_Passagier()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flug_FlugNr", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int Flug_FlugNr
		{
			get
			{
				return this._Flug_FlugNr;
			}
			set
			{
				if ((this._Flug_FlugNr != value))
				{
					if (this._Flug.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFlug_FlugNrChanging(value);
					this.SendPropertyChanging();
					this._Flug_FlugNr = value;
					this.SendPropertyChanged("Flug_FlugNr");
					this.OnFlug_FlugNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passagier_PersonID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int Passagier_PersonID
		{
			get
			{
				return this._Passagier_PersonID;
			}
			set
			{
				if ((this._Passagier_PersonID != value))
				{
					if (this._Passagier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPassagier_PersonIDChanging(value);
					this.SendPropertyChanging();
					this._Passagier_PersonID = value;
					this.SendPropertyChanged("Passagier_PersonID");
					this.OnPassagier_PersonIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Flug_Flug_Passagier", Storage="_Flug", ThisKey="Flug_FlugNr", OtherKey="FlugNr", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Flug Flug
		{
			get
			{
				return this._Flug.Entity;
			}
			set
			{
				Flug previousValue = this._Flug.Entity;
				if (((previousValue != value) 
							|| (this._Flug.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Flug.Entity = null;
						previousValue.Flug_Passagier.Remove(this);
					}
					this._Flug.Entity = value;
					if ((value != null))
					{
						value.Flug_Passagier.Add(this);
						this._Flug_FlugNr = value.FlugNr;
					}
					else
					{
						this._Flug_FlugNr = default(int);
					}
					this.SendPropertyChanged("Flug");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Passagier_Flug_Passagier", Storage="_Passagier", ThisKey="Passagier_PersonID", OtherKey="PersonID", IsForeignKey=true)]
		public Passagier Passagier
		{
			get
			{
				return this._Passagier.Entity;
			}
			set
			{
				Passagier previousValue = this._Passagier.Entity;
				if (((previousValue != value) 
							|| (this._Passagier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Passagier.Entity = null;
						previousValue.Flug_Passagier.Remove(this);
					}
					this._Passagier.Entity = value;
					if ((value != null))
					{
						value.Flug_Passagier.Add(this);
						this._Passagier_PersonID = value.PersonID;
					}
					else
					{
						this._Passagier_PersonID = default(int);
					}
					this.SendPropertyChanged("Passagier");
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
		
		private void Initialize()
		{
			this._Flug = default(EntityRef<Flug>);
			this._Passagier = default(EntityRef<Passagier>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Flug")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class Flug : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FlugNr;
		
		private string _Abflugort;
		
		private string _Zielort;
		
		private System.DateTime _Datum;
		
		private bool _NichtRaucherFlug;
		
		private short _Plaetze;
		
		private System.Nullable<short> _FreiePlaetze;
		
		private System.Nullable<int> _Pilot_PersonID;
		
		private System.Nullable<System.DateTime> _Ankunft;
		
		private string _Memo;
		
		private EntitySet<Flug_Passagier> _Flug_Passagier;
		
		private EntityRef<Pilot> _Pilot;

		#region Erweiterbarkeitsmethodendefinitionen
		partial void OnCreated();
		partial void OnFlugNrChanging(int value);
		partial void OnFlugNrChanged();
		partial void OnAbflugortChanging(string value);
		partial void OnAbflugortChanged();
		partial void OnZielortChanging(string value);
		partial void OnZielortChanged();
		partial void OnDatumChanging(System.DateTime value);
		partial void OnDatumChanged();
		partial void OnNichtRaucherFlugChanging(bool value);
		partial void OnNichtRaucherFlugChanged();
		partial void OnPlaetzeChanging(short value);
		partial void OnPlaetzeChanged();
		partial void OnFreiePlaetzeChanging(System.Nullable<short> value);
		partial void OnFreiePlaetzeChanged();
		partial void OnPilot_PersonIDChanging(System.Nullable<int> value);
		partial void OnPilot_PersonIDChanged();
		partial void OnAnkunftChanging(System.Nullable<System.DateTime> value);
		partial void OnAnkunftChanged();
		partial void OnMemoChanging(string value);
		partial void OnMemoChanged();
		#endregion

		public Flug()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlugNr", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int FlugNr
		{
			get
			{
				return this._FlugNr;
			}
			set
			{
				if ((this._FlugNr != value))
				{
					this.OnFlugNrChanging(value);
					this.SendPropertyChanging();
					this._FlugNr = value;
					this.SendPropertyChanged("FlugNr");
					this.OnFlugNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abflugort", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Abflugort
		{
			get
			{
				return this._Abflugort;
			}
			set
			{
				if ((this._Abflugort != value))
				{
					this.OnAbflugortChanging(value);
					this.SendPropertyChanging();
					this._Abflugort = value;
					this.SendPropertyChanged("Abflugort");
					this.OnAbflugortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zielort", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Zielort
		{
			get
			{
				return this._Zielort;
			}
			set
			{
				if ((this._Zielort != value))
				{
					this.OnZielortChanging(value);
					this.SendPropertyChanging();
					this._Zielort = value;
					this.SendPropertyChanged("Zielort");
					this.OnZielortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Datum", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime Datum
		{
			get
			{
				return this._Datum;
			}
			set
			{
				if ((this._Datum != value))
				{
					this.OnDatumChanging(value);
					this.SendPropertyChanging();
					this._Datum = value;
					this.SendPropertyChanged("Datum");
					this.OnDatumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NichtRaucherFlug", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool NichtRaucherFlug
		{
			get
			{
				return this._NichtRaucherFlug;
			}
			set
			{
				if ((this._NichtRaucherFlug != value))
				{
					this.OnNichtRaucherFlugChanging(value);
					this.SendPropertyChanging();
					this._NichtRaucherFlug = value;
					this.SendPropertyChanged("NichtRaucherFlug");
					this.OnNichtRaucherFlugChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plaetze", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public short Plaetze
		{
			get
			{
				return this._Plaetze;
			}
			set
			{
				if ((this._Plaetze != value))
				{
					this.OnPlaetzeChanging(value);
					this.SendPropertyChanging();
					this._Plaetze = value;
					this.SendPropertyChanged("Plaetze");
					this.OnPlaetzeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreiePlaetze", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<short> FreiePlaetze
		{
			get
			{
				return this._FreiePlaetze;
			}
			set
			{
				if ((this._FreiePlaetze != value))
				{
					this.OnFreiePlaetzeChanging(value);
					this.SendPropertyChanging();
					this._FreiePlaetze = value;
					this.SendPropertyChanged("FreiePlaetze");
					this.OnFreiePlaetzeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pilot_PersonID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> Pilot_PersonID
		{
			get
			{
				return this._Pilot_PersonID;
			}
			set
			{
				if ((this._Pilot_PersonID != value))
				{
					if (this._Pilot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPilot_PersonIDChanging(value);
					this.SendPropertyChanging();
					this._Pilot_PersonID = value;
					this.SendPropertyChanged("Pilot_PersonID");
					this.OnPilot_PersonIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ankunft", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> Ankunft
		{
			get
			{
				return this._Ankunft;
			}
			set
			{
				if ((this._Ankunft != value))
				{
					this.OnAnkunftChanging(value);
					this.SendPropertyChanging();
					this._Ankunft = value;
					this.SendPropertyChanged("Ankunft");
					this.OnAnkunftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Memo
		{
			get
			{
				return this._Memo;
			}
			set
			{
				if ((this._Memo != value))
				{
					this.OnMemoChanging(value);
					this.SendPropertyChanging();
					this._Memo = value;
					this.SendPropertyChanged("Memo");
					this.OnMemoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Flug_Flug_Passagier", Storage="_Flug_Passagier", ThisKey="FlugNr", OtherKey="Flug_FlugNr")]
		internal EntitySet<Flug_Passagier> Flug_Passagier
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pilot_Flug", Storage="_Pilot", ThisKey="Pilot_PersonID", OtherKey="PersonID", IsForeignKey=true)]
		internal Pilot Pilot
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
						previousValue.Flug.Remove(this);
					}
					this._Pilot.Entity = value;
					if ((value != null))
					{
						value.Flug.Add(this);
						this._Pilot_PersonID = value.PersonID;
					}
					else
					{
						this._Pilot_PersonID = default(Nullable<int>);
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
		
		private void attach_Flug_Passagier(Flug_Passagier entity)
		{
			this.SendPropertyChanging();
			entity.Flug = this;
		}
		
		private void detach_Flug_Passagier(Flug_Passagier entity)
		{
			this.SendPropertyChanging();
			entity.Flug = null;
		}
		
		private void Initialize()
		{
			this._Flug_Passagier = new EntitySet<Flug_Passagier>(new Action<Flug_Passagier>(this.attach_Flug_Passagier), new Action<Flug_Passagier>(this.detach_Flug_Passagier));
			this._Pilot = default(EntityRef<Pilot>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
