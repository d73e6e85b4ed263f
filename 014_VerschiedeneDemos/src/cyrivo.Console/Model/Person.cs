/*
 * Maps the dbo.Person table for LINQ to SQL and is also serialized through a DataContract. Each
 * scalar setter does nothing when the value is unchanged; otherwise it raises PropertyChanging,
 * writes the field, then raises PropertyChanged. The one-to-one associations Mitarbeiter and
 * Passagier keep both directions linked by setting the other entity's Person. OnSerializing and
 * OnSerialized bracket serialization with a flag, and while it is set, association getters return
 * null for references that were never loaded or assigned, instead of reading them.
 */
#pragma warning disable 1591

namespace de.ZalmeZo.Test.Modelle.LTS6 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Person")]
	[DataContract]
	public class Person : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared, nameless instance for every Person, so PropertyChanging tells listeners only
		/// that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonID;
		
		private string _Name;
		
		private string _Vorname;
		
		private string _Land;
		
		private System.Nullable<System.DateTime> _Geburtstag;
		
		private System.Data.Linq.Binary _Foto;
		
		private string _EMail;
		
		private string _Stadt;
		
		private string _Memo;
		
		private EntityRef<Mitarbeiter> _Mitarbeiter;

		private EntityRef<Passagier> _Passagier;

		/// <summary>
		/// Set only between OnSerializing and OnSerialized, and read by the association getters.
		/// </summary>
		private bool serializing;

		public Person() {
			// OnDeserializing calls Initialize too, because DataContract deserialization does not
			// run this constructor.
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated=false means the database does not supply the key, so the caller must set
		/// PersonID before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="Int NOT NULL", IsPrimaryKey=true, IsDbGenerated=false)]
		[DataMember(Order=1)]
		public int PersonID {
			get {
				return this._PersonID;
			}
			set {
				// Assigning the current value raises no events and marks nothing as changed.
				if ((this._PersonID != value)) {
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string Name {
			get {
				return this._Name;
			}
			set {
				if ((this._Name != value)) {
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vorname", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string Vorname {
			get {
				return this._Vorname;
			}
			set {
				if ((this._Vorname != value)) {
					this.SendPropertyChanging();
					this._Vorname = value;
					this.SendPropertyChanged("Vorname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Land", DbType="NVarChar(2)")]
		[DataMember(Order=4)]
		public string Land {
			get {
				return this._Land;
			}
			set {
				if ((this._Land != value)) {
					this.SendPropertyChanging();
					this._Land = value;
					this.SendPropertyChanged("Land");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geburtstag", DbType="DateTime")]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> Geburtstag {
			get {
				return this._Geburtstag;
			}
			set {
				// The nullable comparison is lifted, so null to a date or a date to null counts as
				// a change, while null to null does not.
				if ((this._Geburtstag != value)) {
					this.SendPropertyChanging();
					this._Geburtstag = value;
					this.SendPropertyChanged("Geburtstag");
				}
			}
		}
		
		/// <summary>
		/// Internal and without DataMember, so the photo is left out of the data contract;
		/// UpdateCheck.Never keeps it out of concurrency checks on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Foto", DbType="VarBinary(MAX)", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		internal System.Data.Linq.Binary Foto {
			get {
				return this._Foto;
			}
			set {
				if ((this._Foto != value)) {
					this.SendPropertyChanging();
					this._Foto = value;
					this.SendPropertyChanged("Foto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMail", DbType="NVarChar(50)")]
		[DataMember(Order=6)]
		public string EMail {
			get {
				return this._EMail;
			}
			set {
				if ((this._EMail != value)) {
					this.SendPropertyChanging();
					this._EMail = value;
					this.SendPropertyChanged("EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stadt", DbType="NVarChar(30)")]
		[DataMember(Order=7)]
		public string Stadt {
			get {
				return this._Stadt;
			}
			set {
				if ((this._Stadt != value)) {
					this.SendPropertyChanging();
					this._Stadt = value;
					this.SendPropertyChanged("Stadt");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of concurrency checks on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string Memo {
			get {
				return this._Memo;
			}
			set {
				if ((this._Memo != value)) {
					this.SendPropertyChanging();
					this._Memo = value;
					this.SendPropertyChanged("Memo");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey=false puts the key on the Mitarbeiter side, and EmitDefaultValue=false
		/// omits the member from serialized output when it is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Person_Mitarbeiter", Storage="_Mitarbeiter", ThisKey="PersonID", OtherKey="PersonID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public Mitarbeiter Mitarbeiter {
			get {
				// During serialization an unloaded reference yields null, so the serializer writes
				// nothing for it instead of reading Entity.
				if ((serializing && (this._Mitarbeiter.HasLoadedOrAssignedValue == false)))
					return null;

				return this._Mitarbeiter.Entity;
			}
			set {
				Mitarbeiter previousValue = this._Mitarbeiter.Entity;
				// The second condition lets a first assignment go through even when both values
				// are null, so the reference becomes assigned.
				if (((previousValue != value) 
							|| (this._Mitarbeiter.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					// Old partner is detached before the new one is linked: switching from A to B
					// sets A.Person to null, stores B, then sets B.Person to this.
					if ((previousValue != null)) {
						this._Mitarbeiter.Entity = null;
						previousValue.Person = null;
					}
					this._Mitarbeiter.Entity = value;
					if ((value != null)) {
						// Keeps the other side pointing back at this Person.
						value.Person = this;
					}
					this.SendPropertyChanged("Mitarbeiter");
				}
			}
		}
		
		/// <summary>
		/// Same one-to-one pattern as Mitarbeiter, with the key on the Passagier side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Person_Passagier", Storage="_Passagier", ThisKey="PersonID", OtherKey="PersonID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=10, EmitDefaultValue=false)]
		public Passagier Passagier {
			get {
				if ((this.serializing && (this._Passagier.HasLoadedOrAssignedValue == false)))
					return null;
				
				return this._Passagier.Entity;
			}
			set {
				Passagier previousValue = this._Passagier.Entity;
				if (((previousValue != value) 
							|| (this._Passagier.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Passagier.Entity = null;
						previousValue.Person = null;
					}
					this._Passagier.Entity = value;
					if ((value != null)) {
						value.Person = this;
					}
					this.SendPropertyChanged("Passagier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before any field is written.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to empty, with nothing loaded or assigned.
		/// </summary>
		private void Initialize() {
			this._Mitarbeiter = default(EntityRef<Mitarbeiter>);
			this._Passagier = default(EntityRef<Passagier>);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Restores the references before members are read back.
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour in the association getters.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Turns it off again, so getters read Entity normally.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
