/*
 * Maps the dbo.Pilot table, whose PersonID is both primary key and foreign key to Mitarbeiter.
 * Assigning Mitarbeiter links both sides and copies its PersonID into this entity, and once that
 * reference is loaded or assigned, setting PersonID directly throws. The Flug collection is an
 * EntitySet whose add and remove callbacks set each Flug's Pilot. Initialize builds that set and
 * runs from both the constructor and OnDeserializing.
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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pilot")]
	[DataContract]
	public class Pilot : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonID;
		
		private System.Nullable<System.DateTime> _FlugscheinSeit;
		
		private System.Nullable<char> _Flugscheintyp;
		
		private System.Nullable<int> _Flugstunden;
		
		private string _Flugschule;
		
		/// <summary>
		/// Created in Initialize with attach_Flug and detach_Flug as its add and remove callbacks.
		/// </summary>
		private EntitySet<Flug> _Flug;
		
		private EntityRef<Mitarbeiter> _Mitarbeiter;

		public Pilot() {
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int PersonID {
			get {
				return this._PersonID;
			}
			set {
				if ((this._PersonID != value)) {
					// Once Mitarbeiter is loaded or assigned, the key follows it, so changing it
					// here would split them.
					if (this._Mitarbeiter.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlugscheinSeit", DbType="Date")]
		[DataMember(Order=2)]
		public System.Nullable<System.DateTime> FlugscheinSeit {
			get {
				return this._FlugscheinSeit;
			}
			set {
				if ((this._FlugscheinSeit != value)) {
					this.SendPropertyChanging();
					this._FlugscheinSeit = value;
					this.SendPropertyChanged("FlugscheinSeit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flugscheintyp", DbType="NChar(1)")]
		[DataMember(Order=3)]
		public System.Nullable<char> Flugscheintyp {
			get {
				return this._Flugscheintyp;
			}
			set {
				if ((this._Flugscheintyp != value)) {
					this.SendPropertyChanging();
					this._Flugscheintyp = value;
					this.SendPropertyChanged("Flugscheintyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flugstunden", DbType="Int")]
		[DataMember(Order=4)]
		public System.Nullable<int> Flugstunden {
			get {
				return this._Flugstunden;
			}
			set {
				if ((this._Flugstunden != value)) {
					this.SendPropertyChanging();
					this._Flugstunden = value;
					this.SendPropertyChanged("Flugstunden");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flugschule", DbType="NVarChar(50)")]
		[DataMember(Order=5)]
		public string Flugschule {
			get {
				return this._Flugschule;
			}
			set {
				if ((this._Flugschule != value)) {
					this.SendPropertyChanging();
					this._Flugschule = value;
					this.SendPropertyChanged("Flugschule");
				}
			}
		}
		
		/// <summary>
		/// Internal and without DataMember, so flights are not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pilot_Flug", Storage="_Flug", ThisKey="PersonID", OtherKey="Pilot_PersonID")]
		internal EntitySet<Flug> Flug {
			get {
				return this._Flug;
			}
			set {
				// Assign replaces the set's contents, not the field, so the callbacks from
				// Initialize stay attached.
				this._Flug.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey=true: this side holds the key, which the setter below keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Mitarbeiter_Pilot", Storage="_Mitarbeiter", ThisKey="PersonID", OtherKey="PersonID", IsForeignKey=true)]
		public Mitarbeiter Mitarbeiter {
			get {
				return this._Mitarbeiter.Entity;
			}
			set {
				Mitarbeiter previousValue = this._Mitarbeiter.Entity;
				// The second condition lets a first assignment go through even when both values
				// are null.
				if (((previousValue != value) 
							|| (this._Mitarbeiter.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Mitarbeiter.Entity = null;
						previousValue.Pilot = null;
					}
					this._Mitarbeiter.Entity = value;
					if ((value != null)) {
						value.Pilot = this;
						// Writes the field directly, skipping the PersonID guard and its event: a
						// Mitarbeiter with PersonID 7 leaves _PersonID at 7.
						this._PersonID = value.PersonID;
					}
					else {
						// Clearing the reference resets the key to 0.
						this._PersonID = default(int);
					}
					this.SendPropertyChanged("Mitarbeiter");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		/// Runs when a Flug is added to the set and points that flight back at this Pilot.
		/// </summary>
		private void attach_Flug(Flug entity) {
			this.SendPropertyChanging();
			entity.Pilot = this;
		}
		
		/// <summary>
		/// Runs when a Flug is removed and clears that flight's Pilot.
		/// </summary>
		private void detach_Flug(Flug entity) {
			this.SendPropertyChanging();
			entity.Pilot = null;
		}
		
		private void Initialize() {
			// A new set with no items, wired to this instance's callbacks.
			this._Flug = new EntitySet<Flug>(new Action<Flug>(this.attach_Flug), new Action<Flug>(this.detach_Flug));
			this._Mitarbeiter = default(EntityRef<Mitarbeiter>);
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds the set and reference, because DataContract deserialization skips the
			// constructor.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
