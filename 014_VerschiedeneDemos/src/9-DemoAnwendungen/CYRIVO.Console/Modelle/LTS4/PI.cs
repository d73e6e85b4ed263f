/*
 * A LINQ to SQL entity for table dbo.PI_Pilot, also usable as a data contract. It has the same
 * change-notifying scalar setters and serialization callbacks as the other entities. It links
 * one-to-one to MI_Mitarbeiter through an EntityRef, where the key PI_MI_MitarbeiterNr matches
 * MI_MitarbeiterNr. The MI_Mitarbeiter setter keeps the partner's PI_Pilot property in step on
 * both the old and new partner. FL_Flueges is an internal EntitySet with no DataMember, so it is
 * never serialized.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace de.ZalmeZo.Test.Modelle.LTS4
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PI_Pilot")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class PI_Pilot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key, and also the value matched against MI_MitarbeiterNr and
		/// FL_PI_MI_MitarbeiterNr. As an int it starts at 0.
		/// </summary>
		private int _PI_MI_MitarbeiterNr;
		
		private System.Nullable<System.DateTime> _PI_FlugScheinSeit;
		
		private string _PI_FlugscheinTyp;
		
		private System.Nullable<int> _PI_Flugstunden;
		
		private EntityRef<MI_Mitarbeiter> _MI_Mitarbeiter;
		
		private EntitySet<FL_Fluege> _FL_Flueges;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. Only the MI_Mitarbeiter getter reads
        /// it.
        /// </summary>
        bool serializing;

		partial void OnCreated();
		partial void OnPI_MI_MitarbeiterNrChanging(int value);
		partial void OnPI_MI_MitarbeiterNrChanged();
		partial void OnPI_FlugScheinSeitChanging(System.Nullable<System.DateTime> value);
		partial void OnPI_FlugScheinSeitChanged();
		partial void OnPI_FlugscheinTypChanging(string value);
		partial void OnPI_FlugscheinTypChanged();
		partial void OnPI_FlugstundenChanging(System.Nullable<int> value);
		partial void OnPI_FlugstundenChanged();

		public PI_Pilot()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_MI_MitarbeiterNr", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int PI_MI_MitarbeiterNr
		{
			get
			{
				return this._PI_MI_MitarbeiterNr;
			}
			set
			{
				// Plain int comparison, so assigning the same number raises no events.
				if ((this._PI_MI_MitarbeiterNr != value))
				{
					this.OnPI_MI_MitarbeiterNrChanging(value);
					this.SendPropertyChanging();
					this._PI_MI_MitarbeiterNr = value;
					this.SendPropertyChanged("PI_MI_MitarbeiterNr");
					this.OnPI_MI_MitarbeiterNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_FlugScheinSeit", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public System.Nullable<System.DateTime> PI_FlugScheinSeit
		{
			get
			{
				return this._PI_FlugScheinSeit;
			}
			set
			{
				if ((this._PI_FlugScheinSeit != value))
				{
					this.OnPI_FlugScheinSeitChanging(value);
					this.SendPropertyChanging();
					this._PI_FlugScheinSeit = value;
					this.SendPropertyChanged("PI_FlugScheinSeit");
					this.OnPI_FlugScheinSeitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_FlugscheinTyp", DbType="NVarChar(2)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string PI_FlugscheinTyp
		{
			get
			{
				return this._PI_FlugscheinTyp;
			}
			set
			{
				if ((this._PI_FlugscheinTyp != value))
				{
					this.OnPI_FlugscheinTypChanging(value);
					this.SendPropertyChanging();
					this._PI_FlugscheinTyp = value;
					this.SendPropertyChanged("PI_FlugscheinTyp");
					this.OnPI_FlugscheinTypChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_Flugstunden", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<int> PI_Flugstunden
		{
			get
			{
				return this._PI_Flugstunden;
			}
			set
			{
				// Lifted comparison: null against null is equal, and null against 0 is different.
				if ((this._PI_Flugstunden != value))
				{
					this.OnPI_FlugstundenChanging(value);
					this.SendPropertyChanging();
					this._PI_Flugstunden = value;
					this.SendPropertyChanged("PI_Flugstunden");
					this.OnPI_FlugstundenChanged();
				}
			}
		}
		
		/// <summary>
		/// Unique association where this side is not the foreign key, matching PI_MI_MitarbeiterNr
		/// to MI_MitarbeiterNr.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PI_Pilot_MI_Mitarbeiter", Storage="_MI_Mitarbeiter", ThisKey="PI_MI_MitarbeiterNr", OtherKey="MI_MitarbeiterNr", IsUnique=true, IsForeignKey=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue = false)]
		public MI_Mitarbeiter MI_Mitarbeiter
		{
			get
			{
                // While serializing, a reference that was never loaded or assigned yields null and
                // is omitted, without triggering a load.
                if (serializing && !_MI_Mitarbeiter.HasLoadedOrAssignedValue)
                    return null;
				return this._MI_Mitarbeiter.Entity;
			}
			set
			{
				// Captures the old partner before anything changes, so its back-reference can be
				// cleared afterwards.
				MI_Mitarbeiter previousValue = this._MI_Mitarbeiter.Entity;
				// Also runs when the value is unchanged but the reference is unloaded. For
				// example, assigning null to a fresh pilot still stores null and marks the
				// reference assigned.
				if (((previousValue != value) 
							|| (this._MI_Mitarbeiter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is dropped on this side first, then the old partner's
						// PI_Pilot is cleared so it no longer points here.
						this._MI_Mitarbeiter.Entity = null;
						previousValue.PI_Pilot = null;
					}
					this._MI_Mitarbeiter.Entity = value;
					if ((value != null))
					{
						// Points the new partner back to this pilot so both ends of the one-to-one
						// link agree.
						value.PI_Pilot = this;
					}
					this.SendPropertyChanged("MI_Mitarbeiter");
				}
			}
		}
		
		/// <summary>
		/// Flights whose FL_PI_MI_MitarbeiterNr equals this pilot's key. It has no serialization
		/// guard because it is not a data member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PI_Pilot_FL_Fluege", Storage="_FL_Flueges", ThisKey="PI_MI_MitarbeiterNr", OtherKey="FL_PI_MI_MitarbeiterNr")]
		internal EntitySet<FL_Fluege> FL_Flueges
		{
			get
			{
				return this._FL_Flueges;
			}
			set
			{
				// Assign keeps the same set instance, so the attach and detach callbacks remain
				// wired.
				this._FL_Flueges.Assign(value);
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
		
		/// <summary>
		/// Runs when a flight is added to the set, setting the flight's PI_Pilot to this pilot.
		/// </summary>
		private void attach_FL_Flueges(FL_Fluege entity)
		{
			this.SendPropertyChanging();
			entity.PI_Pilot = this;
		}
		
		private void detach_FL_Flueges(FL_Fluege entity)
		{
			this.SendPropertyChanging();
			entity.PI_Pilot = null;
		}
		
		private void Initialize()
		{
            // Resets the reference to an empty, unloaded state. This matters after
            // deserialization, which skips the constructor.
            this._MI_Mitarbeiter = default(EntityRef<MI_Mitarbeiter>);
            this._FL_Flueges = new EntitySet<FL_Fluege>(new Action<FL_Fluege>(this.attach_FL_Flueges), new Action<FL_Fluege>(this.detach_FL_Flueges));
            OnCreated();
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Recreates the reference and the set before member data is read in.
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
        /// A single static args instance with an empty name is shared by every PropertyChanging
        /// event.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
