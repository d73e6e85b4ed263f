/*
 * Defines the PE_Person entity of the ZalmeZoModelKompakt model, keyed by a string, with nullable
 * string and date columns and two collections reached through the RelationshipManager. The
 * collections are the many ends of FK_MI_Mitarbeiter_PE_Person and FK_PS_Passagier_PE_Person. The
 * single ends of those relationships are the PE_Person references on MI_Mitarbeiter and
 * PS_Passagier. Setters report changes around each store so the change tracker records them.
 */
namespace de.ZalmeZo.Test.Modelle.EF4Kompakt {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName = "ZalmeZoModelKompakt", Name = "PE_Person")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class PE_Person : EntityObject {
        /// <summary>
        /// Only the key is set; every other column stays null.
        /// </summary>
        public static PE_Person CreatePE_Person(string pE_PersonalausweisNr) {
            return new PE_Person {
                PE_PersonalausweisNr = pE_PersonalausweisNr
            };
        }

        private string _PE_PersonalausweisNr;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string PE_PersonalausweisNr {
            get => _PE_PersonalausweisNr;
            set {
                // The guard compares strings by value. On a new instance the field is null, so
                // assigning null skips the body and SetValidValue never runs. As a result,
                // CreatePE_Person(null) returns an entity with a null key and no exception.
                if (_PE_PersonalausweisNr != value) {
                    ReportPropertyChanging("PE_PersonalausweisNr");
                    // With isNullable set to false, SetValidValue throws a ConstraintException for
                    // null; any non-null string is returned as it is.
                    _PE_PersonalausweisNr = StructuralObject.SetValidValue(value, false, "PE_PersonalausweisNr");
                    ReportPropertyChanged("PE_PersonalausweisNr");
                }
            }
        }

        private string _PE_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PE_Name {
            get => _PE_Name;
            set {
                // There is no equality guard here: every assignment notifies and counts as a
                // change, even with the same text.
                ReportPropertyChanging("PE_Name");
                // isNullable true lets null through, so the column can be cleared; no length limit
                // is checked at this point.
                _PE_Name = StructuralObject.SetValidValue(value, true, "PE_Name");
                ReportPropertyChanged("PE_Name");
            }
        }

        private string _PE_Vorname;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PE_Vorname {
            get => _PE_Vorname;
            set {
                ReportPropertyChanging("PE_Vorname");
                _PE_Vorname = StructuralObject.SetValidValue(value, true, "PE_Vorname");
                ReportPropertyChanged("PE_Vorname");
            }
        }

        private string _PE_Land;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PE_Land {
            get => _PE_Land;
            set {
                ReportPropertyChanging("PE_Land");
                _PE_Land = StructuralObject.SetValidValue(value, true, "PE_Land");
                ReportPropertyChanged("PE_Land");
            }
        }

        private Nullable<DateTime> _PE_Geburtstag;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> PE_Geburtstag {
            get => _PE_Geburtstag;
            set {
                ReportPropertyChanging("PE_Geburtstag");
                // For Nullable<DateTime>, SetValidValue takes no nullability flag and returns the
                // value, null included.
                _PE_Geburtstag = StructuralObject.SetValidValue(value, "PE_Geburtstag");
                ReportPropertyChanged("PE_Geburtstag");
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
        /// Many end of FK_MI_Mitarbeiter_PE_Person; the role string must equal the model's role
        /// name.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter")]
        public EntityCollection<MI_Mitarbeiter> MI_Mitarbeiter {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter");
            set {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection
                // in place of the manager's own.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MI_Mitarbeiter>("ZalmeZoModelKompakt.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalmeZoModelKompakt", "FK_PS_Passagier_PE_Person", "PS_Passagier")]
        public EntityCollection<PS_Passagier> PS_Passagier {
            // Returns the manager's collection for this role. It holds only the items that are
            // loaded or attached, so an empty collection does not prove the person has no
            // passengers in the store.
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PS_Passagier>("ZalmeZoModelKompakt.FK_PS_Passagier_PE_Person", "PS_Passagier");
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PS_Passagier>("ZalmeZoModelKompakt.FK_PS_Passagier_PE_Person", "PS_Passagier", value);
                }
            }
        }
    }
}
