/*
 * Defines the PS_Passagier entity of the ZalmeZoModelKompakt model. It has an integer key, a
 * nullable byte status with its own nullable date, LastEditDate and CreationDate, a PE_Person
 * reference and a FL_Fluege collection. Scalar setters report each change before and after storing
 * it. The navigation properties delegate to the RelationshipManager by relationship name and role.
 */
namespace de.ZalmeZo.Test.Modelle.EF4Kompakt {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName = "ZalmeZoModelKompakt", Name = "PS_Passagier")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class PS_Passagier : EntityObject {
        /// <summary>
        /// Only PS_ID is set; the status, the dates and the related entities are left empty.
        /// </summary>
        public static PS_Passagier CreatePS_Passagier(int pS_ID) {
            return new PS_Passagier {
                PS_ID = pS_ID
            };
        }

        private int _PS_ID;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int PS_ID {
            get => _PS_ID;
            set {
                // An equal key value is skipped without notifying; only an actual change is
                // reported.
                if (_PS_ID != value) {
                    ReportPropertyChanging("PS_ID");
                    _PS_ID = StructuralObject.SetValidValue(value, "PS_ID");
                    ReportPropertyChanged("PS_ID");
                }
            }
        }

        /// <summary>
        /// As a nullable byte, a status holds 0 through 255 or null for none, so an int such as 256
        /// cannot be assigned without a cast.
        /// </summary>
        private Nullable<byte> _PS_Kundenstatus;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<byte> PS_Kundenstatus {
            get => _PS_Kundenstatus;
            // There is no equality guard, so assigning the same status still counts as a change.
            set {
                ReportPropertyChanging("PS_Kundenstatus");
                _PS_Kundenstatus = StructuralObject.SetValidValue(value, "PS_Kundenstatus");
                ReportPropertyChanged("PS_Kundenstatus");
            }
        }

        private Nullable<DateTime> _PS_KundenstatusSeit;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> PS_KundenstatusSeit {
            get => _PS_KundenstatusSeit;
            set {
                ReportPropertyChanging("PS_KundenstatusSeit");
                _PS_KundenstatusSeit = StructuralObject.SetValidValue(value, "PS_KundenstatusSeit");
                ReportPropertyChanged("PS_KundenstatusSeit");
            }
        }

        private Nullable<DateTime> _LastEditDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> LastEditDate {
            get => _LastEditDate;
            set {
                ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
            }
        }

        private Nullable<DateTime> _CreationDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> CreationDate {
            get => _CreationDate;
            set {
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
            }
        }

        /// <summary>
        /// Single end of FK_PS_Passagier_PE_Person; PE_Person.PS_Passagier is the many end, so one
        /// person may be linked to several passengers.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_PS_Passagier_PE_Person", "PE_Person")]
        public PE_Person PE_Person {
            // Value is null when the person is not loaded or attached, even if one exists in the
            // store.
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_PS_Passagier_PE_Person", "PE_Person").Value;
            // Setting a person links this passenger to it; setting null removes the link from this
            // end.
            set => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_PS_Passagier_PE_Person", "PE_Person").Value = value;
        }

        /// <summary>
        /// Exposes the EntityReference behind PE_Person for loading or key access; Browsable(false)
        /// hides it in property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PE_Person> PE_PersonReference {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_PS_Passagier_PE_Person", "PE_Person");
            set {
                // Null is ignored; a non-null reference is installed as the manager's reference
                // for this role.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_PS_Passagier_PE_Person", "PE_Person", value);
                }
            }
        }

        /// <summary>
        /// Collection end on this side of FLPS_Fluege_Passagiere. XmlIgnore and SoapIgnore keep it
        /// out of XML and SOAP output, while DataMember keeps it for DataContract serialization.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FLPS_Fluege_Passagiere", "FL_Fluege")]
        public EntityCollection<FL_Fluege> FL_Fluege {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FL_Fluege>("ZalmeZoModelKompakt.FLPS_Fluege_Passagiere", "FL_Fluege");
            set {
                // A null collection leaves the current one in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FL_Fluege>("ZalmeZoModelKompakt.FLPS_Fluege_Passagiere", "FL_Fluege", value);
                }
            }
        }
    }
}
