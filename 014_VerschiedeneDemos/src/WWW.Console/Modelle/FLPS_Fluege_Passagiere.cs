/*
 * Maps a row of dbo.FLPS_Fluege_Passagiere, a link table whose composite primary key, a flight
 * number plus a passenger ID, also serves as foreign keys to FL_Fluege and PS_Passagier. The key
 * setters refuse a change once the matching reference is loaded or assigned, so key and reference
 * cannot disagree. The reference setters keep both sides in step by leaving the old parent's
 * collection, joining the new one and copying its key. Each change raises PropertyChanging and
 * then PropertyChanged for a DataContext to track, and Initialize resets the references both on
 * construction and before deserialization.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FLPS_Fluege_Passagiere")]
	public partial class FLPS_Fluege_Passagiere : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no arguments are allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FLPS_FL_FlugNr;
		
		private int _FLPS_PS_ID;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on this reference tells whether the flight was loaded or set,
		/// which the key setter checks.
		/// </summary>
		private EntityRef<FL_Fluege> _FL_Fluege;
		
		private EntityRef<PS_Passagier> _PS_Passagier;
		#region Erweiterungspunkte
		#endregion
	
		public FLPS_Fluege_Passagiere()
		{
			Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLPS_FL_FlugNr", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FLPS_FL_FlugNr
		{
			get
			{
				return this._FLPS_FL_FlugNr;
			}
			set
			{
				if ((this._FLPS_FL_FlugNr != value))
				{
					// With the flight already loaded or assigned, editing the number directly
					// would contradict it, so the change throws; set FL_Fluege instead.
					if (this._FL_Fluege.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFLPS_FL_FlugNrChanging(value);
					this.SendPropertyChanging();
					this._FLPS_FL_FlugNr = value;
					this.SendPropertyChanged("FLPS_FL_FlugNr");
					this.OnFLPS_FL_FlugNrChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._PS_Passagier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFLPS_PS_IDChanging(value);
					this.SendPropertyChanging();
					this._FLPS_PS_ID = value;
					this.SendPropertyChanged("FLPS_PS_ID");
					this.OnFLPS_PS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FL_Fluege_FLPS_Fluege_Passagiere", Storage="_FL_Fluege", ThisKey="FLPS_FL_FlugNr", OtherKey="FL_FlugNr", IsForeignKey=true)]
		public FL_Fluege FL_Fluege
		{
			get
			{
				return this._FL_Fluege.Entity;
			}
			set
			{
				FL_Fluege previousValue = this._FL_Fluege.Entity;
				// Also true when the values match but the reference was never loaded or assigned,
				// so assigning null to an untouched reference still runs, marking it assigned and
				// zeroing the key.
				if (((previousValue != value) 
							|| (this._FL_Fluege.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any path from the collection
						// back into this setter finds it already detached.
						this._FL_Fluege.Entity = null;
						previousValue.FLPS_Fluege_Passagiere.Remove(this);
					}
					this._FL_Fluege.Entity = value;
					if ((value != null))
					{
						value.FLPS_Fluege_Passagiere.Add(this);
						// Written to the field, not the property, because the guard above would
						// throw now that the reference is assigned; assigning flight 4711 sets the
						// key to 4711.
						this._FLPS_FL_FlugNr = value.FL_FlugNr;
					}
					else
					{
						// Without a flight the key falls back to 0.
						this._FLPS_FL_FlugNr = default(int);
					}
					this.SendPropertyChanged("FL_Fluege");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PS_Passagier_FLPS_Fluege_Passagiere", Storage="_PS_Passagier", ThisKey="FLPS_PS_ID", OtherKey="PS_ID", IsForeignKey=true)]
		public PS_Passagier PS_Passagier
		{
			get
			{
				return this._PS_Passagier.Entity;
			}
			set
			{
				// Same steps as FL_Fluege, with PS_ID copied into FLPS_PS_ID.
				PS_Passagier previousValue = this._PS_Passagier.Entity;
				if (((previousValue != value) 
							|| (this._PS_Passagier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PS_Passagier.Entity = null;
						previousValue.FLPS_Fluege_Passagiere.Remove(this);
					}
					this._PS_Passagier.Entity = value;
					if ((value != null))
					{
						value.FLPS_Fluege_Passagiere.Add(this);
						this._FLPS_PS_ID = value.PS_ID;
					}
					else
					{
						// Without a passenger the key falls back to 0.
						this._FLPS_PS_ID = default(int);
					}
					this.SendPropertyChanged("PS_Passagier");
				}
			}
		}

		public new event PropertyChangingEventHandler PropertyChanging;
		
		public new event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes, so a tracker listening here can still record the
		/// original value.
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
				// A new argument carries the changed property's name, unlike the shared empty one
				// used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize() 
		{
			// Both references start empty, neither loaded nor assigned, so the key setters may run
			// until one is set.
			this._FL_Fluege = default(EntityRef<FL_Fluege>);
			this._PS_Passagier = default(EntityRef<PS_Passagier>);
			OnCreated();
		}

		#region serialization event handlers
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization does not run the constructor, so the references are reset here
			// instead.
			Initialize();
		}
		#endregion
		#region extensibility method definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnFLPS_FL_FlugNrChanging(int value);
		partial void OnFLPS_FL_FlugNrChanged();
		partial void OnFLPS_PS_IDChanging(int value);
		partial void OnFLPS_PS_IDChanged();
		#endregion
	}
}
