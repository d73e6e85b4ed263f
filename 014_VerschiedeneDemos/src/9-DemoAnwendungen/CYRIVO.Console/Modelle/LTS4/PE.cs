/*
 * A LINQ to SQL entity for table dbo.PE_Person that is also a data contract for serialization.
 * Each scalar setter runs only when the value differs, and brackets the field write with a partial
 * Changing hook, PropertyChanging, PropertyChanged and a partial Changed hook. Two EntitySet
 * collections hold related PS_Passagier and MI_Mitarbeiter rows. Their attach and detach callbacks
 * set or clear the back-reference on each child. Initialize builds these sets and runs from both
 * the constructor and OnDeserializing. The serializing flag is set between OnSerializing and
 * OnSerialized, and while it is set the collection getters hide sets that were never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace de.ZalmeZo.Test.Modelle.LTS4
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PE_Person")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class PE_Person : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing field of the primary key column, which is NOT NULL and mapped with
		/// CanBeNull=false.
		/// </summary>
		private string _PE_PersonalausweisNr;
		
		private string _PE_Name;
		
		private string _PE_Vorname;
		
		private string _PE_Land;
		
		/// <summary>
		/// Null here maps to a database NULL in the DateTime column.
		/// </summary>
		private System.Nullable<System.DateTime> _PE_Geburtstag;
		
		/// <summary>
		/// Created in Initialize, so it is non-null after construction and after deserialization.
		/// </summary>
		private EntitySet<PS_Passagier> _PS_Passagiers;
		
		private EntitySet<MI_Mitarbeiter> _MI_Mitarbeiters;

        /// <summary>
        /// True only between the OnSerializing and OnSerialized callbacks.
        /// </summary>
        bool serializing;

		/// <summary>
		/// Partial hooks: a call to one that has no implementing declaration does nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnPE_PersonalausweisNrChanging(string value);
		partial void OnPE_PersonalausweisNrChanged();
		partial void OnPE_NameChanging(string value);
		partial void OnPE_NameChanged();
		partial void OnPE_VornameChanging(string value);
		partial void OnPE_VornameChanged();
		partial void OnPE_LandChanging(string value);
		partial void OnPE_LandChanged();
		partial void OnPE_GeburtstagChanging(System.Nullable<System.DateTime> value);
		partial void OnPE_GeburtstagChanged();

		public PE_Person()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Key property. Setting "A1" over "A1" raises nothing. Setting "B2" over "A1" calls
		/// OnPE_PersonalausweisNrChanging("B2"), raises PropertyChanging, writes the field, raises
		/// PropertyChanged("PE_PersonalausweisNr"), then calls OnPE_PersonalausweisNrChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_PersonalausweisNr", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public string PE_PersonalausweisNr
		{
			get
			{
				return this._PE_PersonalausweisNr;
			}
			set
			{
				// String != compares contents, so assigning equal text raises no events.
				if ((this._PE_PersonalausweisNr != value))
				{
					this.OnPE_PersonalausweisNrChanging(value);
					// Raised before the write, so listeners observe the entity while it still
					// holds the old value.
					this.SendPropertyChanging();
					this._PE_PersonalausweisNr = value;
					this.SendPropertyChanged("PE_PersonalausweisNr");
					this.OnPE_PersonalausweisNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Name", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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
					this.OnPE_NameChanging(value);
					this.SendPropertyChanging();
					this._PE_Name = value;
					this.SendPropertyChanged("PE_Name");
					this.OnPE_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Vorname", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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
					this.OnPE_VornameChanging(value);
					this.SendPropertyChanging();
					this._PE_Vorname = value;
					this.SendPropertyChanged("PE_Vorname");
					this.OnPE_VornameChanged();
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(2) length is not checked here; a longer value only fails when it reaches
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Land", DbType="NVarChar(2)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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
					this.OnPE_LandChanging(value);
					this.SendPropertyChanging();
					this._PE_Land = value;
					this.SendPropertyChanged("PE_Land");
					this.OnPE_LandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PE_Geburtstag", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public System.Nullable<System.DateTime> PE_Geburtstag
		{
			get
			{
				return this._PE_Geburtstag;
			}
			set
			{
				// Lifted comparison of nullables: null against null counts as equal, and null
				// against a date counts as different.
				if ((this._PE_Geburtstag != value))
				{
					this.OnPE_GeburtstagChanging(value);
					this.SendPropertyChanging();
					this._PE_Geburtstag = value;
					this.SendPropertyChanged("PE_Geburtstag");
					this.OnPE_GeburtstagChanged();
				}
			}
		}
		
		/// <summary>
		/// Rows of PS_Passagier whose PS_PE_Personalausweisnummer equals this entity's
		/// PE_PersonalausweisNr.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_PS_Passagier", Storage="_PS_Passagiers", ThisKey="PE_PersonalausweisNr", OtherKey="PS_PE_Personalausweisnummer")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, EmitDefaultValue=false)]
		public EntitySet<PS_Passagier> PS_Passagiers
		{
			get
			{
                // During serialization, a set that was neither loaded nor assigned returns null.
                // EmitDefaultValue=false then omits it, and reading it does not trigger a load.
                if (serializing && !_PS_Passagiers.HasLoadedOrAssignedValues)
                    return null;
				return this._PS_Passagiers;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the attach and detach
				// callbacks wired in Initialize stay in effect.
				this._PS_Passagiers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_MI_Mitarbeiter", Storage="_MI_Mitarbeiters", ThisKey="PE_PersonalausweisNr", OtherKey="MI_PE_Personalausweisnummer")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7, EmitDefaultValue = false)]
		public EntitySet<MI_Mitarbeiter> MI_Mitarbeiters
		{
			get
			{
                if (serializing && !_MI_Mitarbeiters.HasLoadedOrAssignedValues)
                    return null;
				return this._MI_Mitarbeiters;
			}
			set
			{
				this._MI_Mitarbeiters.Assign(value);
			}
		}
		
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The shared args carry an empty property name rather than naming the property
                // that changes.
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
		/// Runs when a passenger is added to the set. It marks this entity as changing and points
		/// the passenger's PE_Person back here so both sides agree.
		/// </summary>
		private void attach_PS_Passagiers(PS_Passagier entity)
		{
			this.SendPropertyChanging();
			entity.PE_Person = this;
		}
		
		/// <summary>
		/// Runs when a passenger is removed, clearing its back-reference.
		/// </summary>
		private void detach_PS_Passagiers(PS_Passagier entity)
		{
			this.SendPropertyChanging();
			entity.PE_Person = null;
		}
		
		private void attach_MI_Mitarbeiters(MI_Mitarbeiter entity)
		{
			this.SendPropertyChanging();
			entity.PE_Person = this;
		}
		
		private void detach_MI_Mitarbeiters(MI_Mitarbeiter entity)
		{
			this.SendPropertyChanging();
			entity.PE_Person = null;
		}

        /// <summary>
        /// The sets are created before OnCreated, so that hook can already use them.
        /// </summary>
        private void Initialize()
		{
            this._PS_Passagiers = new EntitySet<PS_Passagier>(new Action<PS_Passagier>(this.attach_PS_Passagiers), new Action<PS_Passagier>(this.detach_PS_Passagiers));
            this._MI_Mitarbeiters = new EntitySet<MI_Mitarbeiter>(new Action<MI_Mitarbeiter>(this.attach_MI_Mitarbeiters), new Action<MI_Mitarbeiter>(this.detach_MI_Mitarbeiters));
            OnCreated();
		}
        /// <summary>
        /// Rebuilds the sets before member data is read in, because deserialization does not run
        /// the constructor and the fields would otherwise be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }

		/// <summary>
		/// One static instance is shared by every PropertyChanging event of every PE_Person.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

}
