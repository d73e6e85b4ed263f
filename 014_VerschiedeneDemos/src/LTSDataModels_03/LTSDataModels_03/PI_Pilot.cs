/*
 * A LINQ to SQL entity for one pilot row. Its primary key PI_PE_ID is also the foreign key to
 * MI_Mitarbeiter, so a pilot row belongs to exactly one employee, and the employee's single
 * PI_Pilot reference points back. Flights refer to the pilot through FL_Flug, whose callbacks keep
 * each flight's PI_Pilot set. Every mapped setter raises Changing before and Changed after the
 * write, and only when the value differs.
 */
#pragma warning disable 1591

namespace de.ZalmeZo.Test.Modelle.LTS5
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PI_Pilot")]
	public class PI_Pilot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PI_PE_ID;
		
		private System.Nullable<System.DateTime> _PI_FlugscheinSeit;
		
		private System.Nullable<char> _PI_Flugscheintyp;
		
		private System.Nullable<int> _PI_Flugstunden;
		
		private string _PI_Flugschule;
		
		private EntitySet<FL_Flug> _FL_Flug;
		
		private EntityRef<MI_Mitarbeiter> _MI_Mitarbeiter;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The flight set gets its callbacks here; the employee reference starts unloaded. The
        /// class has no OnCreated or serialization hooks.
        /// </summary>
        public PI_Pilot()
        {
            this._FL_Flug = new EntitySet<FL_Flug>(new Action<FL_Flug>(this.attach_FL_Flug), new Action<FL_Flug>(this.detach_FL_Flug));
            this._MI_Mitarbeiter = default(EntityRef<MI_Mitarbeiter>);
        }

		/// <summary>
		/// The key is not generated by the database, so it must be set, normally by assigning
		/// MI_Mitarbeiter, which copies MI_PE_ID into it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_PE_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PI_PE_ID
		{
			get
			{
				return this._PI_PE_ID;
			}
			set
			{
				if ((this._PI_PE_ID != value))
				{
					// With an employee loaded or assigned, the key can only change through
					// MI_Mitarbeiter, or key and reference would disagree.
					if (this._MI_Mitarbeiter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PI_PE_ID = value;
					this.SendPropertyChanged("PI_PE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_FlugscheinSeit", DbType="DateTime")]
		public System.Nullable<System.DateTime> PI_FlugscheinSeit
		{
			get
			{
				return this._PI_FlugscheinSeit;
			}
			set
			{
				if ((this._PI_FlugscheinSeit != value))
				{
					this.SendPropertyChanging();
					this._PI_FlugscheinSeit = value;
					this.SendPropertyChanged("PI_FlugscheinSeit");
				}
			}
		}
		
		/// <summary>
		/// NChar(1) maps to a nullable char: one character, or null when the column is empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_Flugscheintyp", DbType="NChar(1)")]
		public System.Nullable<char> PI_Flugscheintyp
		{
			get
			{
				return this._PI_Flugscheintyp;
			}
			set
			{
				if ((this._PI_Flugscheintyp != value))
				{
					this.SendPropertyChanging();
					this._PI_Flugscheintyp = value;
					this.SendPropertyChanged("PI_Flugscheintyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_Flugstunden", DbType="Int")]
		public System.Nullable<int> PI_Flugstunden
		{
			get
			{
				return this._PI_Flugstunden;
			}
			set
			{
				if ((this._PI_Flugstunden != value))
				{
					this.SendPropertyChanging();
					this._PI_Flugstunden = value;
					this.SendPropertyChanged("PI_Flugstunden");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_Flugschule", DbType="NVarChar(50)")]
		public string PI_Flugschule
		{
			get
			{
				return this._PI_Flugschule;
			}
			set
			{
				if ((this._PI_Flugschule != value))
				{
					this.SendPropertyChanging();
					this._PI_Flugschule = value;
					this.SendPropertyChanged("PI_Flugschule");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PI_Pilot_FL_Flug", Storage="_FL_Flug", ThisKey="PI_PE_ID", OtherKey="FL_Pilot_PI_PE_ID")]
		public EntitySet<FL_Flug> FL_Flug
		{
			get
			{
				return this._FL_Flug;
			}
			set
			{
				this._FL_Flug.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MI_Mitarbeiter_PI_Pilot", Storage="_MI_Mitarbeiter", ThisKey="PI_PE_ID", OtherKey="MI_PE_ID", IsForeignKey=true)]
		public MI_Mitarbeiter MI_Mitarbeiter
		{
			get
			{
				return this._MI_Mitarbeiter.Entity;
			}
			set
			{
				MI_Mitarbeiter previousValue = this._MI_Mitarbeiter.Entity;
				// This also runs for an unchanged value while the reference was never loaded, so
				// the first assignment is always recorded.
				if (((previousValue != value) 
							|| (this._MI_Mitarbeiter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old employee is told, so during that call
						// this reference already reads null.
						this._MI_Mitarbeiter.Entity = null;
						previousValue.PI_Pilot = null;
					}
					this._MI_Mitarbeiter.Entity = value;
					if ((value != null))
					{
						// The employee points back at this pilot and the key is copied. For
						// example, an employee with MI_PE_ID 7 gives PI_PE_ID 7, and setting null
						// sets the key back to 0.
						value.PI_Pilot = this;
						this._PI_PE_ID = value.MI_PE_ID;
					}
					else
					{
						this._PI_PE_ID = default(int);
					}
					this.SendPropertyChanged("MI_Mitarbeiter");
				}
			}
		}
		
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
        /// Adding a flight to FL_Flug sets its pilot to this one, and removing it clears the pilot;
        /// SendPropertyChanging goes first, so trackers see the change.
        /// </summary>
        private void attach_FL_Flug(FL_Flug entity)
        {
            this.SendPropertyChanging();
            entity.PI_Pilot = this;
        }
        
        private void detach_FL_Flug(FL_Flug entity)
        {
            this.SendPropertyChanging();
            entity.PI_Pilot = null;
        }
    }
}
#pragma warning restore 1591
