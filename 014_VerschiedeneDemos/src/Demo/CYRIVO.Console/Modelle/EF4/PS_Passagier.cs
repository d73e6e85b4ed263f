/*
 * Represents a passenger of the BrivaToModel model as an Entity Framework 4 entity keyed by PS_ID.
 * Scalar writes are announced to the change tracker before and after each assignment, so edits are
 * detected when the context saves. The booked flights and the underlying person are not stored
 * here. They are fetched from and written to the RelationshipManager under the association names
 * in the navigation properties, and those names must agree with the model metadata. Nothing in
 * this class fills the audit dates LastEditDate and CreationDate; they hold only what callers
 * assign.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
    
namespace de.ZalmeZo.Test.Modelle.EF4
{
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="PS_Passagier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PS_Passagier : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PS_Passagier object.
        /// </summary>
        /// <param name="pS_ID">Initial value of the PS_ID property.</param>
        public static PS_Passagier CreatePS_Passagier(int pS_ID)
        {
            // The new passenger has only its key set. The status, the dates and both relations
            // stay empty until a caller assigns them.
            PS_Passagier pS_Passagier = new PS_Passagier();
            // Assigning through the property rather than the field keeps change tracking
            // consistent. A pS_ID of 0 matches the default and fires no events.
            pS_Passagier.PS_ID = pS_ID;
            return pS_Passagier;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PS_ID
        {
            get
            {
                return _PS_ID;
            }
            set
            {
                // The comparison makes assigning the same ID a no-op. Any differing value is
                // reported as a change to the key property.
                if (_PS_ID != value)
                {
                    ReportPropertyChanging("PS_ID");
                    _PS_ID = StructuralObject.SetValidValue(value, "PS_ID");
                    ReportPropertyChanged("PS_ID");
                }
            }
        }
        private int _PS_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PS_Kundenstatus
        {
            get
            {
                return _PS_Kundenstatus;
            }
            set
            {
                // Unlike the key setter, this setter reports a change even when the same status is
                // assigned again.
                ReportPropertyChanging("PS_Kundenstatus");
                // The nullable byte accepts null or a value from 0 to 255; a larger number does
                // not compile without an explicit cast.
                _PS_Kundenstatus = StructuralObject.SetValidValue(value, "PS_Kundenstatus");
                ReportPropertyChanged("PS_Kundenstatus");
            }
        }
        private Nullable<global::System.Byte> _PS_Kundenstatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PS_KundenstatusSeit
        {
            get
            {
                return _PS_KundenstatusSeit;
            }
            set
            {
                // The status date is kept independently of PS_Kundenstatus. Changing the status
                // does not update this timestamp.
                ReportPropertyChanging("PS_KundenstatusSeit");
                _PS_KundenstatusSeit = StructuralObject.SetValidValue(value, "PS_KundenstatusSeit");
                ReportPropertyChanged("PS_KundenstatusSeit");
            }
        }
        private Nullable<global::System.DateTime> _PS_KundenstatusSeit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                // Whatever value is assigned is stored as is, including null, so callers must set
                // the edit date themselves before saving.
                ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
            }
        }
        private Nullable<global::System.DateTime> _LastEditDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                // Like LastEditDate, this date is neither defaulted nor protected from later
                // overwrites; each assignment is reported and replaces it.
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege")]
        public EntityCollection<GF_GebuchteFluege> GF_GebuchteFluege
        {
            get
            {
                // Each read asks the RelationshipManager for the collection under the
                // FK_GF_GebuchteFluege_PS_Passagier association and the GF_GebuchteFluege role. A
                // typo in either string fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GF_GebuchteFluege>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege");
            }
            set
            {
                // Null is skipped so that a deserializer sending no collection cannot wipe the
                // related end. A real collection is attached as the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GF_GebuchteFluege>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_PS_Passagier_PE_Person", "PE_Person")]
        public PE_Person PE_Person
        {
            get
            {
                // Yields null when no person is linked or when the reference has not been loaded
                // into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person").Value;
            }
            // Setting Value to another person moves the link, and setting it to null removes it.
            // The change is recorded on the relationship rather than on a scalar property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PE_Person> PE_PersonReference
        {
            get
            {
                // Returns the EntityReference itself, which is the place to call Load or to read
                // the person's EntityKey without fetching the person.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person");
            }
            set
            {
                // A null reference is ignored; a non-null one replaces the related end, which is
                // how deserialization restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person", value);
                }
            }
        }

        #endregion
    }
}
