/*
 * Defines the PI_Pilot entity of the ZalmeZoModelKompakt model, keyed by the integer
 * PI_MI_MitarbeiterNr, with nullable date, string and int columns. It also has a FL_Fluege
 * collection and a single MI_Mitarbeiter reference. Navigation properties hold no state of their
 * own; they read and write through the RelationshipManager by relationship name and role. The
 * MI_Mitarbeiter reference shares FK_MI_Mitarbeiter_PI_Pilot with MI_Mitarbeiter's PI_Pilot
 * reference, so both ends of that relationship are single references.
 */
namespace de.ZalmeZo.Test.Modelle.EF4Kompakt {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName = "ZalmeZoModelKompakt", Name = "PI_Pilot")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class PI_Pilot : EntityObject {
        /// <summary>
        /// Only the key is set; no MI_Mitarbeiter is linked until MI_Mitarbeiter or
        /// MI_MitarbeiterReference is assigned.
        /// </summary>
        public static PI_Pilot CreatePI_Pilot(int pI_MI_MitarbeiterNr) {
            return new PI_Pilot {
                PI_MI_MitarbeiterNr = pI_MI_MitarbeiterNr
            };
        }

        private int _PI_MI_MitarbeiterNr;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int PI_MI_MitarbeiterNr {
            get => _PI_MI_MitarbeiterNr;
            set {
                // Reassigning the current key raises no notifications; a different value is
                // reported before and after the store.
                if (_PI_MI_MitarbeiterNr != value) {
                    ReportPropertyChanging("PI_MI_MitarbeiterNr");
                    _PI_MI_MitarbeiterNr = StructuralObject.SetValidValue(value, "PI_MI_MitarbeiterNr");
                    ReportPropertyChanged("PI_MI_MitarbeiterNr");
                }
            }
        }

        private Nullable<DateTime> _PI_FlugScheinSeit;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> PI_FlugScheinSeit {
            get => _PI_FlugScheinSeit;
            // Every assignment notifies, even one with the same value, so the property is recorded
            // as changed.
            set {
                ReportPropertyChanging("PI_FlugScheinSeit");
                _PI_FlugScheinSeit = StructuralObject.SetValidValue(value, "PI_FlugScheinSeit");
                ReportPropertyChanged("PI_FlugScheinSeit");
            }
        }

        private string _PI_FlugscheinTyp;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PI_FlugscheinTyp {
            get => _PI_FlugscheinTyp;
            set {
                ReportPropertyChanging("PI_FlugscheinTyp");
                // isNullable true lets a null string through unchanged.
                _PI_FlugscheinTyp = StructuralObject.SetValidValue(value, true, "PI_FlugscheinTyp");
                ReportPropertyChanged("PI_FlugscheinTyp");
            }
        }

        private Nullable<int> _PI_Flugstunden;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> PI_Flugstunden {
            get => _PI_Flugstunden;
            // A null value is kept as null, and negative numbers are not checked at this point.
            set {
                ReportPropertyChanging("PI_Flugstunden");
                _PI_Flugstunden = StructuralObject.SetValidValue(value, "PI_Flugstunden");
                ReportPropertyChanged("PI_Flugstunden");
            }
        }

        private string _PI_Flugsschule;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PI_Flugsschule {
            get => _PI_Flugsschule;
            set {
                ReportPropertyChanging("PI_Flugsschule");
                _PI_Flugsschule = StructuralObject.SetValidValue(value, true, "PI_Flugsschule");
                ReportPropertyChanged("PI_Flugsschule");
            }
        }

        /// <summary>
        /// Many end of FK_FL_Fluege_PI_Pilot; the qualified name is the namespace
        /// ZalmeZoModelKompakt joined to the relationship name.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_FL_Fluege_PI_Pilot", "FL_Fluege")]
        public EntityCollection<FL_Fluege> FL_Fluege {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FL_Fluege>("ZalmeZoModelKompakt.FK_FL_Fluege_PI_Pilot", "FL_Fluege");
            set {
                // A null collection is ignored rather than clearing the flights.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FL_Fluege>("ZalmeZoModelKompakt.FK_FL_Fluege_PI_Pilot", "FL_Fluege", value);
                }
            }
        }

        /// <summary>
        /// Reads and writes go through the same EntityReference that MI_MitarbeiterReference
        /// returns, so both see the same related employee.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter")]
        public MI_Mitarbeiter MI_Mitarbeiter {
            // Value is null when the employee is neither loaded nor attached.
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter").Value;
            set => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter").Value = value;
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MI_Mitarbeiter> MI_MitarbeiterReference {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter");
            set {
                // Null is ignored; a non-null reference replaces the manager's reference for this
                // role.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter", value);
                }
            }
        }
    }
}
