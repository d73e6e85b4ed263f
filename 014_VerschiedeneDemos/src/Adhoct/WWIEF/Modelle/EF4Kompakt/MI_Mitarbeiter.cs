/*
 * Defines the MI_Mitarbeiter entity of the ZalmeZoModelKompakt model: an integer key, three
 * nullable dates, a self-relationship, and links to PE_Person and PI_Pilot. Scalar setters report
 * the change before and after storing the value, so the change tracker can record it. Navigation
 * properties keep no fields of their own. Every read and write goes through the entity's
 * RelationshipManager, using the relationship's full name and the target role name, and both must
 * match the model exactly.
 */
namespace de.ZalmeZo.Test.Modelle.EF4Kompakt {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference = true makes DataContract serialization write a shared object once and then
    /// refer to it, which the cycles between navigation properties need.
    /// </summary>
    [EdmEntityType(NamespaceName = "ZalmeZoModelKompakt", Name = "MI_Mitarbeiter")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class MI_Mitarbeiter : EntityObject {
        /// <summary>
        /// Only the key is set; the dates stay null and no related entities are attached.
        /// </summary>
        public static MI_Mitarbeiter CreateMI_Mitarbeiter(int mI_MitarbeiterNr) {
            return new MI_Mitarbeiter {
                MI_MitarbeiterNr = mI_MitarbeiterNr
            };
        }

        private int _MI_MitarbeiterNr;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int MI_MitarbeiterNr {
            get => _MI_MitarbeiterNr;
            set {
                // Assigning the current key again raises no notifications because of this equality
                // guard. The other setters lack it, so any assignment to them, even of the same
                // value, reaches the change tracker as a modification.
                if (_MI_MitarbeiterNr != value) {
                    ReportPropertyChanging("MI_MitarbeiterNr");
                    // For a non-nullable int, SetValidValue has nothing to reject and returns the
                    // value as given.
                    _MI_MitarbeiterNr = StructuralObject.SetValidValue(value, "MI_MitarbeiterNr");
                    ReportPropertyChanged("MI_MitarbeiterNr");
                }
            }
        }

        private Nullable<DateTime> _MI_Einstellungsdatum;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> MI_Einstellungsdatum {
            get => _MI_Einstellungsdatum;
            set {
                ReportPropertyChanging("MI_Einstellungsdatum");
                _MI_Einstellungsdatum = StructuralObject.SetValidValue(value, "MI_Einstellungsdatum");
                ReportPropertyChanged("MI_Einstellungsdatum");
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
        /// Many end of the self-relationship FK_MI_Mitarbeiter_MI_Mitarbeiter, under role
        /// MI_Mitarbeiter1; MI_Mitarbeiter2 below is the single end of the same relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter1")]
        public EntityCollection<MI_Mitarbeiter> MI_Mitarbeiter1 {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter1");
            set {
                // A null collection is ignored rather than clearing the relations; a non-null one
                // is handed to InitializeRelatedCollection in place of the manager's own.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter1", value);
                }
            }
        }

        /// <summary>
        /// The role string "MI_Mitarbeiter" names the model role, not this property, so renaming
        /// MI_Mitarbeiter2 must leave the string unchanged.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter")]
        public MI_Mitarbeiter MI_Mitarbeiter2 {
            // Returns the referenced employee only if it is loaded or attached; otherwise Value is
            // null.
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter").Value;
            set => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter").Value = value;
        }

        /// <summary>
        /// Exposes the raw EntityReference behind MI_Mitarbeiter2 for loading or entity-key access;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MI_Mitarbeiter> MI_Mitarbeiter2Reference {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter");
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter", value);
                }
            }
        }

        /// <summary>
        /// Single reference over FK_MI_Mitarbeiter_PE_Person. PE_Person's MI_Mitarbeiter collection
        /// is the other end, so one person can be linked to several employees.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_MI_Mitarbeiter_PE_Person", "PE_Person")]
        public PE_Person PE_Person {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PE_Person", "PE_Person").Value;
            // Assigning a person sets the relationship; assigning null removes this end of it.
            set => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PE_Person", "PE_Person").Value = value;
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PE_Person> PE_PersonReference {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PE_Person", "PE_Person");
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PE_Person", "PE_Person", value);
                }
            }
        }

        /// <summary>
        /// PI_Pilot's MI_Mitarbeiter reference uses this same relationship, so both of its ends are
        /// single references.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot")]
        public PI_Pilot PI_Pilot {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot").Value;
            set => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot").Value = value;
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PI_Pilot> PI_PilotReference {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot");
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot", value);
                }
            }
        }
    }
}
