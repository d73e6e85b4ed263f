/*
 * Maps an entity model onto classes for the ObjectContext API. The context exposes one lazily
 * created ObjectSet per entity set and matching AddTo methods that queue new entities for
 * insertion. Flug and Metadaten carry their columns as change-tracked properties, and Flug also
 * reaches Pilot and Passagier rows through relationships. Each scalar setter runs the same
 * sequence: a partial Changing hook, a change report to the state manager, validation through
 * StructuralObject.SetValidValue, a changed report, then a partial Changed hook. Entity set,
 * relationship and role names are passed as strings, so they must match the model's names exactly.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
// EF6 Vererbung
namespace de.ZalmeZo.Test.Modelle.EF6Vererbung
{
    public partial class ZalmeZo6VererbungEntities : ObjectContext
    {
        #region Partielle Methoden
    
        /// <summary>
        /// Called by every constructor in the partial counterpart after lazy loading is switched
        /// on; a body in another partial part can add setup, and without one the call disappears.
        /// </summary>
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet-Eigenschaften
    
        /// <summary>
        /// Each set property builds its ObjectSet on the first read and keeps it in the backing
        /// field, so later reads return the same instance for the life of the context.
        /// </summary>
        public ObjectSet<Flug> Flug
        {
            get
            {
                if ((_Flug == null))
                {
                    // The string is the entity set name inside the default container given to the
                    // base constructor; a name that is not in the model makes this call fail on
                    // first access.
                    _Flug = base.CreateObjectSet<Flug>("Flug");
                }
                return _Flug;
            }
        }
        /// <summary>
        /// Stays null until Flug is first read; it is never reset afterwards.
        /// </summary>
        private ObjectSet<Flug> _Flug;

        public ObjectSet<Metadaten> Metadaten
        {
            get
            {
                if ((_Metadaten == null))
                {
                    _Metadaten = base.CreateObjectSet<Metadaten>("Metadaten");
                }
                return _Metadaten;
            }
        }
        private ObjectSet<Metadaten> _Metadaten;

        public ObjectSet<Person> Person
        {
            get
            {
                if ((_Person == null))
                {
                    _Person = base.CreateObjectSet<Person>("Person");
                }
                return _Person;
            }
        }
        private ObjectSet<Person> _Person;

        public ObjectSet<Protokoll> Protokoll
        {
            get
            {
                if ((_Protokoll == null))
                {
                    _Protokoll = base.CreateObjectSet<Protokoll>("Protokoll");
                }
                return _Protokoll;
            }
        }
        private ObjectSet<Protokoll> _Protokoll;

        public ObjectSet<Test> Test
        {
            get
            {
                if ((_Test == null))
                {
                    _Test = base.CreateObjectSet<Test>("Test");
                }
                return _Test;
            }
        }
        private ObjectSet<Test> _Test;

        #endregion
        #region AddTo-Methoden
    
        /// <summary>
        /// Each AddTo method attaches a new entity in the Added state under the named set, so it is
        /// inserted on the next SaveChanges; the set name must agree with the one used for the
        /// matching ObjectSet.
        /// </summary>
        public void AddToFlug(Flug flug)
        {
            base.AddObject("Flug", flug);
        }
    
        public void AddToMetadaten(Metadaten metadaten)
        {
            base.AddObject("Metadaten", metadaten);
        }
    
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }
    
        public void AddToProtokoll(Protokoll protokoll)
        {
            base.AddObject("Protokoll", protokoll);
        }
    
        public void AddToTest(Test test)
        {
            base.AddObject("Test", test);
        }

        #endregion
    }
    
    #region Entitäten
    
    /// <summary>
    /// Kein Kommentar vorhanden.
    ///
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalmeZo6Model2", Name="Flug")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Flug : EntityObject
    {
        #region Factorymethode
    
        /// <summary>
        /// Erstellen Sie ein neues Flug-Objekt.
        /// </summary>
        /// <param name="flugNr">Anfangswert der Eigenschaft "FlugNr".</param>
        /// <param name="abflugort">Anfangswert der Eigenschaft "Abflugort".</param>
        /// <param name="zielort">Anfangswert der Eigenschaft "Zielort".</param>
        /// <param name="datum">Anfangswert der Eigenschaft "Datum".</param>
        /// <param name="nichtRaucherFlug">Anfangswert der Eigenschaft "NichtRaucherFlug".</param>
        /// <param name="plaetze">Anfangswert der Eigenschaft "Plaetze".</param>
        public static Flug CreateFlug(global::System.Int32 flugNr, global::System.String abflugort, global::System.String zielort, global::System.DateTime datum, global::System.Boolean nichtRaucherFlug, global::System.Int16 plaetze)
        {
            // Sets only the non-nullable columns; FreiePlaetze, Pilot_PersonID, Ankunft and Memo
            // keep their defaults, so CreateFlug(7, "A", "B", d, true, 120) yields a flight whose
            // FreiePlaetze and Memo are both null.
            Flug flug = new Flug();
            flug.FlugNr = flugNr;
            flug.Abflugort = abflugort;
            flug.Zielort = zielort;
            flug.Datum = datum;
            flug.NichtRaucherFlug = nichtRaucherFlug;
            flug.Plaetze = plaetze;
            return flug;
        }

        #endregion
        #region Primitive properties
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                // The key setter alone skips everything when the value is unchanged, so
                // reassigning the same FlugNr raises no change notification; the other setters
                // report even an identical value.
                if (_FlugNr != value)
                {
                    FlugNrChanging(value);
                    // Reports to the change tracker before the field changes, so the old value can
                    // still be recorded; the matching ReportPropertyChanged after the assignment
                    // completes the pair and marks the property modified.
                    ReportPropertyChanging("FlugNr");
                    // For value types SetValidValue only passes the value through under the given
                    // property name; it has no null case to reject.
                    _FlugNr = StructuralObject.SetValidValue(value, "FlugNr");
                    ReportPropertyChanged("FlugNr");
                    FlugNrChanged();
                }
            }
        }
        /// <summary>
        /// FlugNr is the entity key, as the attribute's EntityKeyProperty=true states.
        /// </summary>
        private global::System.Int32 _FlugNr;
        partial void FlugNrChanging(global::System.Int32 value);
        partial void FlugNrChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abflugort
        {
            get
            {
                return _Abflugort;
            }
            set
            {
                AbflugortChanging(value);
                ReportPropertyChanging("Abflugort");
                // The false argument declares the column non-nullable, so assigning null is
                // rejected here and the field keeps its old value; Zielort uses the same rule.
                _Abflugort = StructuralObject.SetValidValue(value, false, "Abflugort");
                ReportPropertyChanged("Abflugort");
                AbflugortChanged();
            }
        }
        private global::System.String _Abflugort;
        partial void AbflugortChanging(global::System.String value);
        partial void AbflugortChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Zielort
        {
            get
            {
                return _Zielort;
            }
            set
            {
                ZielortChanging(value);
                ReportPropertyChanging("Zielort");
                _Zielort = StructuralObject.SetValidValue(value, false, "Zielort");
                ReportPropertyChanged("Zielort");
                ZielortChanged();
            }
        }
        private global::System.String _Zielort;
        partial void ZielortChanging(global::System.String value);
        partial void ZielortChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                DatumChanging(value);
                ReportPropertyChanging("Datum");
                _Datum = StructuralObject.SetValidValue(value, "Datum");
                ReportPropertyChanged("Datum");
                DatumChanged();
            }
        }
        private global::System.DateTime _Datum;
        partial void DatumChanging(global::System.DateTime value);
        partial void DatumChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NichtRaucherFlug
        {
            get
            {
                return _NichtRaucherFlug;
            }
            set
            {
                NichtRaucherFlugChanging(value);
                ReportPropertyChanging("NichtRaucherFlug");
                _NichtRaucherFlug = StructuralObject.SetValidValue(value, "NichtRaucherFlug");
                ReportPropertyChanged("NichtRaucherFlug");
                NichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _NichtRaucherFlug;
        partial void NichtRaucherFlugChanging(global::System.Boolean value);
        partial void NichtRaucherFlugChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Plaetze
        {
            get
            {
                return _Plaetze;
            }
            set
            {
                PlaetzeChanging(value);
                ReportPropertyChanging("Plaetze");
                // Plaetze is an Int16, so seat counts range from -32768 to 32767 and larger
                // numbers do not fit this type.
                _Plaetze = StructuralObject.SetValidValue(value, "Plaetze");
                ReportPropertyChanged("Plaetze");
                PlaetzeChanged();
            }
        }
        private global::System.Int16 _Plaetze;
        partial void PlaetzeChanging(global::System.Int16 value);
        partial void PlaetzeChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> FreiePlaetze
        {
            get
            {
                return _FreiePlaetze;
            }
            set
            {
                FreiePlaetzeChanging(value);
                ReportPropertyChanging("FreiePlaetze");
                // FreiePlaetze is nullable, so null is a legal value meaning no count has been
                // stored.
                _FreiePlaetze = StructuralObject.SetValidValue(value, "FreiePlaetze");
                ReportPropertyChanged("FreiePlaetze");
                FreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FreiePlaetze;
        partial void FreiePlaetzeChanging(Nullable<global::System.Int16> value);
        partial void FreiePlaetzeChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Pilot_PersonID
        {
            get
            {
                return _Pilot_PersonID;
            }
            set
            {
                Pilot_PersonIDChanging(value);
                ReportPropertyChanging("Pilot_PersonID");
                _Pilot_PersonID = StructuralObject.SetValidValue(value, "Pilot_PersonID");
                ReportPropertyChanged("Pilot_PersonID");
                Pilot_PersonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _Pilot_PersonID;
        partial void Pilot_PersonIDChanging(Nullable<global::System.Int32> value);
        partial void Pilot_PersonIDChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Ankunft
        {
            get
            {
                return _Ankunft;
            }
            set
            {
                AnkunftChanging(value);
                ReportPropertyChanging("Ankunft");
                _Ankunft = StructuralObject.SetValidValue(value, "Ankunft");
                ReportPropertyChanged("Ankunft");
                AnkunftChanged();
            }
        }
        private Nullable<global::System.DateTime> _Ankunft;
        partial void AnkunftChanging(Nullable<global::System.DateTime> value);
        partial void AnkunftChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                MemoChanging(value);
                ReportPropertyChanging("Memo");
                // The true argument allows null, matching IsNullable=true in the attribute, so
                // Memo can be cleared.
                _Memo = StructuralObject.SetValidValue(value, true, "Memo");
                ReportPropertyChanged("Memo");
                MemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void MemoChanging(global::System.String value);
        partial void MemoChanged();

        #endregion
    
        #region Navigation-Eigenschaften
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalmeZo6Model2", "FK_FL_Flug_PI_Pilot", "Pilot")]
        public Pilot Pilot
        {
            get
            {
                // Looks up the single-valued end of the relationship by its full name and role.
                // Value is null when no Pilot is attached, or when none has been loaded and lazy
                // loading does not supply one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pilot>("ZalmeZo6Model2.FK_FL_Flug_PI_Pilot", "Pilot").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pilot>("ZalmeZo6Model2.FK_FL_Flug_PI_Pilot", "Pilot").Value = value;
            }
        }
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pilot> PilotReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related entity, which
                // allows explicit loading or reading the reference's key without touching Pilot.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pilot>("ZalmeZo6Model2.FK_FL_Flug_PI_Pilot", "Pilot");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place; only a
                // non-null reference replaces the relationship's reference, as happens when a
                // serialized graph is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pilot>("ZalmeZo6Model2.FK_FL_Flug_PI_Pilot", "Pilot", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalmeZo6Model2", "Flug_Passagier", "Passagier")]
        public EntityCollection<Passagier> Passagiere
        {
            get
            {
                // The collection is tied to the relationship and role by name; adding or removing
                // Passagier objects here changes the relationship that the context tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Passagier>("ZalmeZo6Model2.Flug_Passagier", "Passagier");
            }
            set
            {
                // Same null guard as PilotReference: assigning null leaves the current collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Passagier>("ZalmeZo6Model2.Flug_Passagier", "Passagier", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Kein Kommentar vorhanden.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalmeZo6Model2", Name="Metadaten")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Metadaten : EntityObject
    {
        #region Factorymethode
    
        /// <summary>
        /// Erstellen Sie ein neues Metadaten-Objekt.
        /// </summary>
        /// <param name="name">Anfangswert der Eigenschaft "Name".</param>
        /// <param name="timestamp">Anfangswert der Eigenschaft "Timestamp".</param>
        public static Metadaten CreateMetadaten(global::System.String name, global::System.Byte[] timestamp)
        {
            // Name is the key and Timestamp the other required column, so both are set up front;
            // Value and test stay null.
            Metadaten metadaten = new Metadaten();
            metadaten.Name = name;
            metadaten.Timestamp = timestamp;
            return metadaten;
        }

        #endregion
        #region Primitive properties
    
        /// <summary>
        /// Kein Kommentar vorhanden.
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
                // Metadaten is keyed by a string; like FlugNr, an unchanged Name skips the hooks
                // and change reports.
                if (_Name != value)
                {
                    NameChanging(value);
                    ReportPropertyChanging("Name");
                    // Passing false means a null key name is rejected before it is stored.
                    _Name = StructuralObject.SetValidValue(value, false, "Name");
                    ReportPropertyChanged("Name");
                    NameChanged();
                }
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ValueChanging(value);
                ReportPropertyChanging("Value");
                // Value is nullable text, so null clears it without error.
                _Value = StructuralObject.SetValidValue(value, true, "Value");
                ReportPropertyChanged("Value");
                ValueChanged();
            }
        }
        private global::System.String _Value;
        partial void ValueChanging(global::System.String value);
        partial void ValueChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Timestamp
        {
            get
            {
                // The getter goes through StructuralObject.GetValidValue instead of returning the
                // field directly, unlike the other getters in this file.
                return StructuralObject.GetValidValue(_Timestamp);
            }
            set
            {
                TimestampChanging(value);
                ReportPropertyChanging("Timestamp");
                // The byte array is validated and stored through SetValidValue under the name
                // Timestamp, with the same hook and report sequence as the other columns.
                _Timestamp = StructuralObject.SetValidValue(value, true, "Timestamp");
                ReportPropertyChanged("Timestamp");
                TimestampChanged();
            }
        }
        private global::System.Byte[] _Timestamp;
        partial void TimestampChanging(global::System.Byte[] value);
        partial void TimestampChanged();
    
        /// <summary>
        /// Kein Kommentar vorhanden.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String test
        {
            get
            {
                return _test;
            }
            set
            {
                testChanging(value);
                ReportPropertyChanging("test");
                // The lower-case property name test is used unchanged as the reported property
                // name, so change notifications for it use the string "test".
                _test = StructuralObject.SetValidValue(value, true, "test");
                ReportPropertyChanged("test");
                testChanged();
            }
        }
        private global::System.String _test;
        partial void testChanging(global::System.String value);
        partial void testChanged();

        #endregion

    }

    #endregion

    
}
