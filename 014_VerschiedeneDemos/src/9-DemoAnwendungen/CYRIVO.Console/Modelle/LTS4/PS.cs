/*
 * A LINQ to SQL entity for one passenger row, with change notification on every mapped property.
 * The passenger links to a PE_Person through the ID card number and holds two child sets, booked
 * flights and flight assignments, which keep their back references in step through attach and
 * detach callbacks. The same fields are set up by the constructor and by deserialization through
 * Initialize. While a data-contract serializer writes the object, a flag hides a booked-flight set
 * that was never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace de.ZalmeZo.Test.Modelle.LTS4
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PS_Passagier")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class PS_Passagier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _PS_ID;
		
		private string _PS_PE_Personalausweisnummer;
		
		private System.Nullable<System.DateTime> _PS_KundenstatusSeit;
		
		private EntityRef<PE_Person> _PE_Person;
		
		private EntitySet<GF_GebuchteFluege> _GF_GebuchteFlueges;
		
		private EntitySet<FLPS_Fluege_Passagiere> _FLPS_Fluege_Passagiere;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. During that time GF_GebuchteFlueges
        /// returns null for a set that is not loaded, so serializing does not load it, and
        /// EmitDefaultValue=false leaves it out.
        /// </summary>
        bool serializing;

		partial void OnCreated();
		partial void OnPS_IDChanging(int value);
		partial void OnPS_IDChanged();
		partial void OnPS_PE_PersonalausweisnummerChanging(string value);
		partial void OnPS_PE_PersonalausweisnummerChanged();
		partial void OnPS_KundenstatusSeitChanging(System.Nullable<System.DateTime> value);
		partial void OnPS_KundenstatusSeitChanged();

		public PS_Passagier()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database fills the key on insert (IDENTITY), and AutoSync.OnInsert reads it back
		/// into the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PS_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int PS_ID
		{
			get
			{
				return this._PS_ID;
			}
			set
			{
				// Notifications fire only on a real change, and Changing goes out before the field
				// is written, so a tracker can still see the old value.
				if ((this._PS_ID != value))
				{
					this.OnPS_IDChanging(value);
					this.SendPropertyChanging();
					this._PS_ID = value;
					this.SendPropertyChanged("PS_ID");
					this.OnPS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PS_PE_PersonalausweisNr", Storage="_PS_PE_Personalausweisnummer", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public string PS_PE_Personalausweisnummer
		{
			get
			{
				return this._PS_PE_Personalausweisnummer;
			}
			set
			{
				if ((this._PS_PE_Personalausweisnummer != value))
				{
					// Once a person is loaded or assigned, the key may only change through
					// PE_Person; setting it here would leave the key and the reference
					// disagreeing, so the setter throws instead.
					if (this._PE_Person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPS_PE_PersonalausweisnummerChanging(value);
					this.SendPropertyChanging();
					this._PS_PE_Personalausweisnummer = value;
					this.SendPropertyChanged("PS_PE_Personalausweisnummer");
					this.OnPS_PE_PersonalausweisnummerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PS_KundenstatusSeit", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Nullable<System.DateTime> PS_KundenstatusSeit
		{
			get
			{
				return this._PS_KundenstatusSeit;
			}
			set
			{
				if ((this._PS_KundenstatusSeit != value))
				{
					this.OnPS_KundenstatusSeitChanging(value);
					this.SendPropertyChanging();
					this._PS_KundenstatusSeit = value;
					this.SendPropertyChanged("PS_KundenstatusSeit");
					this.OnPS_KundenstatusSeitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PE_Person_PS_Passagier", Storage="_PE_Person", ThisKey="PS_PE_Personalausweisnummer", OtherKey="PE_PersonalausweisNr", IsForeignKey=true)]
		public PE_Person PE_Person
		{
			get
			{
				return this._PE_Person.Entity;
			}
			set
			{
				PE_Person previousValue = this._PE_Person.Entity;
				// This also runs when null is set on a reference that was never loaded, so the
				// first assignment is recorded even if it equals the current value.
				if (((previousValue != value) 
							|| (this._PE_Person.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so any call back into this setter
						// during Remove finds null on both sides and changes nothing.
						this._PE_Person.Entity = null;
						previousValue.PS_Passagiers.Remove(this);
					}
					this._PE_Person.Entity = value;
					if ((value != null))
					{
						// The person's set gains this passenger, and the foreign key is copied
						// from the person so that column and reference stay in step; for null, the
						// key is cleared.
						value.PS_Passagiers.Add(this);
						this._PS_PE_Personalausweisnummer = value.PE_PersonalausweisNr;
					}
					else
					{
						this._PS_PE_Personalausweisnummer = default(string);
					}
					this.SendPropertyChanged("PE_Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PS_Passagier_GF_GebuchteFluege", Storage="_GF_GebuchteFlueges", ThisKey="PS_ID", OtherKey="GF_PS_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3, EmitDefaultValue = false)]
		public EntitySet<GF_GebuchteFluege> GF_GebuchteFlueges
		{
			get
			{
                if ((this.serializing && (this._GF_GebuchteFlueges.HasLoadedOrAssignedValues == false)))
                    return null;
				return this._GF_GebuchteFlueges;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach callbacks below run
				// for the items added and removed.
				this._GF_GebuchteFlueges.Assign(value);
			}
		}
		
		/// <summary>
		/// This set has no DataMember attribute, so data-contract serialization leaves it out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PS_Passagier_FLPS_Fluege_Passagiere", Storage="_FLPS_Fluege_Passagiere", ThisKey="PS_ID", OtherKey="FLPS_PS_ID")]
		public EntitySet<FLPS_Fluege_Passagiere> FLPS_Fluege_Passagiere
		{
			get
			{
				return this._FLPS_Fluege_Passagiere;
			}
			set
			{
				this._FLPS_Fluege_Passagiere.Assign(value);
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Reuses the one static args instance instead of allocating a new one per change.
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
		/// Callbacks of the booked-flight set. Adding a booking points its PS_Passagier at this
		/// passenger, and removing it clears the link.
		/// </summary>
		private void attach_GF_GebuchteFlueges(GF_GebuchteFluege entity)
		{
			this.SendPropertyChanging();
			entity.PS_Passagier = this;
		}
		
		private void detach_GF_GebuchteFlueges(GF_GebuchteFluege entity)
		{
			this.SendPropertyChanging();
			entity.PS_Passagier = null;
		}
		
		/// <summary>
		/// The same pattern for the flight-assignment set.
		/// </summary>
		private void attach_FLPS_Fluege_Passagiere(FLPS_Fluege_Passagiere entity)
		{
			this.SendPropertyChanging();
			entity.PS_Passagier = this;
		}
		
		private void detach_FLPS_Fluege_Passagiere(FLPS_Fluege_Passagiere entity)
		{
			this.SendPropertyChanging();
			entity.PS_Passagier = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, because the data-contract serializer does
		/// not run constructors; without it the sets would stay null after deserializing.
		/// </summary>
		private void Initialize()
		{
            this._PE_Person = default(EntityRef<PE_Person>);
            this._GF_GebuchteFlueges = new EntitySet<GF_GebuchteFluege>(new Action<GF_GebuchteFluege>(this.attach_GF_GebuchteFlueges), new Action<GF_GebuchteFluege>(this.detach_GF_GebuchteFlueges));
            this._FLPS_Fluege_Passagiere = new EntitySet<FLPS_Fluege_Passagiere>(new Action<FLPS_Fluege_Passagiere>(this.attach_FLPS_Fluege_Passagiere), new Action<FLPS_Fluege_Passagiere>(this.detach_FLPS_Fluege_Passagiere));
            OnCreated();
		}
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
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
