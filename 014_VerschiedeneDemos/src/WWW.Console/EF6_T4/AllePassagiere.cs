/*
 * Defines an Entity Framework entity for the conceptual type AllePassagiere, a person-like record
 * whose key combines PersonID, Name and Vorname. Each property setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, a validated assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial Changed hook. This
 * lets the ObjectContext change tracker record the old and new values around every write. Only the
 * three key setters first check whether the value has actually changed. The static factory fills
 * in those key fields only and leaves every nullable property at null.
 */
namespace de.ZalmeZo.Test.Modelle.EF6
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WWWings6Model1", Name="AllePassagiere")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AllePassagiere : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AllePassagiere object.
        /// </summary>
        /// <param name="personID">Initial value of the PersonID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="vorname">Initial value of the Vorname property.</param>
        public static AllePassagiere CreateAllePassagiere(global::System.Int32 personID, global::System.String name, global::System.String vorname)
        {
            // The factory sets only the three key members because they are the properties the
            // model declares non-nullable. For example, CreateAllePassagiere(5, "A", "B") yields
            // PersonID 5, Name "A", Vorname "B", with KundeSeit, KundenStatus, Land, Geburtstag,
            // Foto and EMail all null.
            AllePassagiere allePassagiere = new AllePassagiere();
            allePassagiere.PersonID = personID;
            allePassagiere.Name = name;
            allePassagiere.Vorname = vorname;
            return allePassagiere;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PersonID
        {
            get
            {
                return _PersonID;
            }
            set
            {
                // This guard returns early when the same key value is assigned again, so no change
                // notification is raised. Entity Framework rejects key changes on an entity that
                // is already tracked, so writing an identical key to an attached object stays
                // harmless.
                if (_PersonID != value)
                {
                    OnPersonIDChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten, so the
                    // change tracker can take the original value. ReportPropertyChanged then has
                    // to follow with the same property name.
                    ReportPropertyChanging("PersonID");
                    // The Int32 overload of SetValidValue has no nullability argument, because a
                    // value type cannot hold null.
                    _PersonID = StructuralObject.SetValidValue(value, "PersonID");
                    ReportPropertyChanged("PersonID");
                    OnPersonIDChanged();
                }
            }
        }
        /// <summary>
        /// These are the backing fields behind the properties. They are written only through the
        /// setters, so every change passes through the tracking calls.
        /// </summary>
        private global::System.Int32 _PersonID;
        /// <summary>
        /// These partial hooks let another part of the class react before and after a change. If no
        /// other part implements them, the compiler removes the calls completely.
        /// </summary>
        partial void OnPersonIDChanging(global::System.Int32 value);
        partial void OnPersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> KundeSeit
        {
            get
            {
                return _KundeSeit;
            }
            set
            {
                // This setter has no equality check, unlike the key setters, so assigning the
                // current value again still raises both notifications and calls both hooks.
                OnKundeSeitChanging(value);
                ReportPropertyChanging("KundeSeit");
                _KundeSeit = StructuralObject.SetValidValue(value, "KundeSeit");
                ReportPropertyChanged("KundeSeit");
                OnKundeSeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _KundeSeit;
        partial void OnKundeSeitChanging(Nullable<global::System.DateTime> value);
        partial void OnKundeSeitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KundenStatus
        {
            get
            {
                return _KundenStatus;
            }
            set
            {
                OnKundenStatusChanging(value);
                ReportPropertyChanging("KundenStatus");
                // The true argument marks the column as nullable, so a null KundenStatus is
                // accepted and stored as null.
                _KundenStatus = StructuralObject.SetValidValue(value, true, "KundenStatus");
                ReportPropertyChanged("KundenStatus");
                OnKundenStatusChanged();
            }
        }
        private global::System.String _KundenStatus;
        partial void OnKundenStatusChanging(global::System.String value);
        partial void OnKundenStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // For strings, != compares the contents, not the references. Assigning a different
                // string instance that holds the same text therefore skips the whole notification
                // sequence.
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    // The false argument marks Name as non-nullable, so SetValidValue rejects null
                    // before the field is written. The ReportPropertyChanging notification has
                    // already been sent at that point.
                    _Name = StructuralObject.SetValidValue(value, false, "Name");
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Vorname
        {
            get
            {
                return _Vorname;
            }
            set
            {
                // Vorname is the third part of the composite key, so it follows the same change
                // guard and non-null rule as Name.
                if (_Vorname != value)
                {
                    OnVornameChanging(value);
                    ReportPropertyChanging("Vorname");
                    _Vorname = StructuralObject.SetValidValue(value, false, "Vorname");
                    ReportPropertyChanged("Vorname");
                    OnVornameChanged();
                }
            }
        }
        private global::System.String _Vorname;
        partial void OnVornameChanging(global::System.String value);
        partial void OnVornameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Land
        {
            get
            {
                return _Land;
            }
            set
            {
                OnLandChanging(value);
                ReportPropertyChanging("Land");
                // Land, like the other optional text columns, passes true, so null is accepted. An
                // empty string is stored as it is.
                _Land = StructuralObject.SetValidValue(value, true, "Land");
                ReportPropertyChanged("Land");
                OnLandChanged();
            }
        }
        private global::System.String _Land;
        partial void OnLandChanging(global::System.String value);
        partial void OnLandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Geburtstag
        {
            get
            {
                return _Geburtstag;
            }
            set
            {
                OnGeburtstagChanging(value);
                ReportPropertyChanging("Geburtstag");
                // The Nullable<DateTime> overload accepts both a date and null, and needs no
                // nullability flag.
                _Geburtstag = StructuralObject.SetValidValue(value, "Geburtstag");
                ReportPropertyChanged("Geburtstag");
                OnGeburtstagChanged();
            }
        }
        private Nullable<global::System.DateTime> _Geburtstag;
        partial void OnGeburtstagChanging(Nullable<global::System.DateTime> value);
        partial void OnGeburtstagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Foto
        {
            get
            {
                // Foto is the only getter that goes through StructuralObject.GetValidValue instead
                // of returning the backing field directly. It is also the only byte array
                // property.
                return StructuralObject.GetValidValue(_Foto);
            }
            set
            {
                OnFotoChanging(value);
                ReportPropertyChanging("Foto");
                // The byte array is validated with nullability true, so null clears the photo. The
                // setter does not compare contents first, so every assignment is reported as a
                // change.
                _Foto = StructuralObject.SetValidValue(value, true, "Foto");
                ReportPropertyChanged("Foto");
                OnFotoChanged();
            }
        }
        private global::System.Byte[] _Foto;
        partial void OnFotoChanging(global::System.Byte[] value);
        partial void OnFotoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                OnEMailChanging(value);
                ReportPropertyChanging("EMail");
                // EMail is stored as plain text with no format validation here. Only the
                // nullability rule from the model applies.
                _EMail = StructuralObject.SetValidValue(value, true, "EMail");
                ReportPropertyChanged("EMail");
                OnEMailChanged();
            }
        }
        private global::System.String _EMail;
        partial void OnEMailChanging(global::System.String value);
        partial void OnEMailChanged();

        #endregion
    
    }

}
