/*
 * Maps a flight of the ZalmeZoModelKompakt model onto an Entity Framework 4 entity keyed by
 * FL_FlugNr. Departure and destination are required strings, and the remaining scalars are
 * optional and accept null. Each setter notifies the change tracker around its assignment. The
 * pilot and the passengers are reached through the RelationshipManager: the pilot as a single
 * reference and the passengers as a collection over a many-to-many style association named
 * FLPS_Fluege_Passagiere. The factory method must receive the required values, because the setters
 * reject a null departure or destination.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
        
namespace de.ZalmeZo.Test.Modelle.EF4Kompakt
{
    /// <summary>
    /// The type is registered under ZalmeZoModelKompakt, so it maps only through a context built
    /// for that container, such as ZalmeZoEntitiesKompakt.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalmeZoModelKompakt", Name="FL_Fluege")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FL_Fluege : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Takes the key and both required strings, so a flight built here already satisfies every
        /// non-nullable column.
        /// </summary>
        public static FL_Fluege CreateFL_Fluege(int fL_FlugNr, string fL_Abflugort, string fL_Zielort)
        {
            FL_Fluege fL_Fluege = new FL_Fluege();
            fL_Fluege.FL_FlugNr = fL_FlugNr;
            fL_Fluege.FL_Abflugort = fL_Abflugort;
            // When fL_Abflugort is null, the assignment before this step has already thrown, and
            // no half-built flight is returned.
            fL_Fluege.FL_Zielort = fL_Zielort;
            return fL_Fluege;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FL_FlugNr
        {
            get
            {
                return _FL_FlugNr;
            }
            set
            {
                // Only the key setter compares values. Setting flight 7 twice raises events once,
                // and setting it from 0 to 0 raises none.
                if (_FL_FlugNr != value)
                {
                    ReportPropertyChanging("FL_FlugNr");
                    _FL_FlugNr = StructuralObject.SetValidValue(value, "FL_FlugNr");
                    ReportPropertyChanged("FL_FlugNr");
                }
            }
        }
        private int _FL_FlugNr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FL_Abflugort
        {
            get
            {
                return _FL_Abflugort;
            }
            set
            {
                ReportPropertyChanging("FL_Abflugort");
                // The false argument enforces IsNullable=false: null throws instead of being
                // stored. An empty string is still accepted.
                _FL_Abflugort = StructuralObject.SetValidValue(value, false, "FL_Abflugort");
                ReportPropertyChanged("FL_Abflugort");
            }
        }
        private string _FL_Abflugort;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FL_Zielort
        {
            get
            {
                return _FL_Zielort;
            }
            set
            {
                ReportPropertyChanging("FL_Zielort");
                // The destination uses the same rule as the departure, so a null destination is
                // rejected.
                _FL_Zielort = StructuralObject.SetValidValue(value, false, "FL_Zielort");
                ReportPropertyChanged("FL_Zielort");
            }
        }
        private string _FL_Zielort;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FL_Datum
        {
            get
            {
                return _FL_Datum;
            }
            set
            {
                ReportPropertyChanging("FL_Datum");
                // The date is optional. Null clears it and is passed through unchanged.
                _FL_Datum = StructuralObject.SetValidValue(value, "FL_Datum");
                ReportPropertyChanged("FL_Datum");
            }
        }
        private Nullable<global::System.DateTime> _FL_Datum;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> FL_NichtRaucherFlug
        {
            get
            {
                return _FL_NichtRaucherFlug;
            }
            set
            {
                ReportPropertyChanging("FL_NichtRaucherFlug");
                // Holds three states: true, false, or null when the flag is unknown.
                _FL_NichtRaucherFlug = StructuralObject.SetValidValue(value, "FL_NichtRaucherFlug");
                ReportPropertyChanged("FL_NichtRaucherFlug");
            }
        }
        private Nullable<bool> _FL_NichtRaucherFlug;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> FL_Plaetze
        {
            get
            {
                return _FL_Plaetze;
            }
            set
            {
                ReportPropertyChanging("FL_Plaetze");
                // Stored as a nullable Int16, so seat counts range from -32768 to 32767. A count
                // such as 40000 needs a larger type before it can be assigned.
                _FL_Plaetze = StructuralObject.SetValidValue(value, "FL_Plaetze");
                ReportPropertyChanged("FL_Plaetze");
            }
        }
        private Nullable<global::System.Int16> _FL_Plaetze;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FL_FreiePlaetze
        {
            get
            {
                return _FL_FreiePlaetze;
            }
            set
            {
                ReportPropertyChanging("FL_FreiePlaetze");
                // The setter does not compare free seats with FL_Plaetze; any int or null is
                // stored.
                _FL_FreiePlaetze = StructuralObject.SetValidValue(value, "FL_FreiePlaetze");
                ReportPropertyChanged("FL_FreiePlaetze");
            }
        }
        private Nullable<int> _FL_FreiePlaetze;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FL_AnzahlStarts
        {
            get
            {
                return _FL_AnzahlStarts;
            }
            set
            {
                ReportPropertyChanging("FL_AnzahlStarts");
                // The start count is stored as given, and nothing in this class derives it or
                // raises it.
                _FL_AnzahlStarts = StructuralObject.SetValidValue(value, "FL_AnzahlStarts");
                ReportPropertyChanged("FL_AnzahlStarts");
            }
        }
        private Nullable<int> _FL_AnzahlStarts;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FL_EingerichtetAm
        {
            get
            {
                return _FL_EingerichtetAm;
            }
            set
            {
                ReportPropertyChanging("FL_EingerichtetAm");
                // The setup date is a plain nullable value that only callers set.
                _FL_EingerichtetAm = StructuralObject.SetValidValue(value, "FL_EingerichtetAm");
                ReportPropertyChanged("FL_EingerichtetAm");
            }
        }
        private Nullable<global::System.DateTime> _FL_EingerichtetAm;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fl_StartZeit
        {
            get
            {
                return _Fl_StartZeit;
            }
            set
            {
                ReportPropertyChanging("Fl_StartZeit");
                // The property name starts with Fl_ instead of FL_, and the string passed to the
                // change events must stay identical to that name.
                _Fl_StartZeit = StructuralObject.SetValidValue(value, "Fl_StartZeit");
                ReportPropertyChanged("Fl_StartZeit");
            }
        }
        private Nullable<global::System.DateTime> _Fl_StartZeit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fl_Ankunftszeit
        {
            get
            {
                return _Fl_Ankunftszeit;
            }
            set
            {
                ReportPropertyChanging("Fl_Ankunftszeit");
                // Uses the same Fl_ spelling as the start time. Renaming the property means
                // renaming these three strings as well.
                _Fl_Ankunftszeit = StructuralObject.SetValidValue(value, "Fl_Ankunftszeit");
                ReportPropertyChanged("Fl_Ankunftszeit");
            }
        }
        private Nullable<global::System.DateTime> _Fl_Ankunftszeit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Timestamp
        {
            get
            {
                // Reads go through StructuralObject.GetValidValue instead of returning the stored
                // array directly.
                return StructuralObject.GetValidValue(_Timestamp);
            }
            set
            {
                ReportPropertyChanging("Timestamp");
                // The true argument allows null. The array is stored as assigned, without a length
                // check.
                _Timestamp = StructuralObject.SetValidValue(value, true, "Timestamp");
                ReportPropertyChanged("Timestamp");
            }
        }
        private byte[] _Timestamp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                // Unlike the DateTime creation dates of other entities, this value is a nullable
                // Int64, so callers supply a number rather than a date.
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
            }
        }
        private Nullable<global::System.Int64> _CreationDate;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The association name and role must match the FK_FL_Fluege_PI_Pilot definition in
        /// ZalmeZoModelKompakt. A mismatch surfaces only when the relationship manager is used.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ZalmeZoModelKompakt", "FK_FL_Fluege_PI_Pilot", "PI_Pilot")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public PI_Pilot PI_Pilot
        {
            get
            {
                // Returns the pilot for this flight, or null if none is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_FL_Fluege_PI_Pilot", "PI_Pilot").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_FL_Fluege_PI_Pilot", "PI_Pilot").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference for loading or reading the pilot's key without materialising
        /// the pilot, and hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PI_Pilot> PI_PilotReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_FL_Fluege_PI_Pilot", "PI_Pilot");
            }
            set
            {
                // A null value leaves the existing related end untouched; only a real reference
                // replaces it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PI_Pilot>("ZalmeZoModelKompakt.FK_FL_Fluege_PI_Pilot", "PI_Pilot", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("ZalmeZoModelKompakt", "FLPS_Fluege_Passagiere", "PS_Passagier")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<PS_Passagier> PS_Passagier
        {
            get
            {
                // The passenger collection comes from the FLPS_Fluege_Passagiere association, so
                // adding or removing passengers here changes rows of that link when the context
                // saves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PS_Passagier>("ZalmeZoModelKompakt.FLPS_Fluege_Passagiere", "PS_Passagier");
            }
            set
            {
                // As with the pilot reference, null is skipped so that deserialization cannot
                // clear the passengers by omission.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PS_Passagier>("ZalmeZoModelKompakt.FLPS_Fluege_Passagiere", "PS_Passagier", value);
                }
            }
        }

        #endregion
    }
}
