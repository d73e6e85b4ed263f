using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace de.ZalmeZo.Test.Modelle.EF5 {
    /// <summary>
    /// Es kann für den Typ des ADO.NET Datendiensts keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WWWings5", Name="FL_Flug")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FL_Flug : EntityObject {
        /// <summary>
        /// Create a new FL_Flug object.
        /// </summary>
        /// <param name="fL_FlugNr">Initial value of the FL_FlugNr property.</param>
        /// <param name="fL_Abflugort">Initial value of the FL_Abflugort property.</param>
        /// <param name="fL_Zielort">Initial value of the FL_Zielort property.</param>
        public static FL_Flug CreateFL_Flug(global::System.Int32 fL_FlugNr, global::System.String fL_Abflugort, global::System.String fL_Zielort) {
            FL_Flug fL_Flug = new FL_Flug();
            fL_Flug.FL_FlugNr = fL_FlugNr;
            fL_Flug.FL_Abflugort = fL_Abflugort;
            fL_Flug.FL_Zielort = fL_Zielort;
            return fL_Flug;
        }
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FL_FlugNr {
            get {
                return _FL_FlugNr;
            }
            set {
                if (_FL_FlugNr != value) {
                    OnFL_FlugNrChanging(value);
                    ReportPropertyChanging("FL_FlugNr");
                    _FL_FlugNr = StructuralObject.SetValidValue(value, "FL_FlugNr");
                    ReportPropertyChanged("FL_FlugNr");
                    OnFL_FlugNrChanged();
                }
            }
        }
        private global::System.Int32 _FL_FlugNr;
        partial void OnFL_FlugNrChanging(global::System.Int32 value);
        partial void OnFL_FlugNrChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FL_Abflugort {
            get {
                return _FL_Abflugort;
            }
            set {
                OnFL_AbflugortChanging(value);
                ReportPropertyChanging("FL_Abflugort");
                _FL_Abflugort = StructuralObject.SetValidValue(value, false, "FL_Abflugort");
                ReportPropertyChanged("FL_Abflugort");
                OnFL_AbflugortChanged();
            }
        }
        private global::System.String _FL_Abflugort;
        partial void OnFL_AbflugortChanging(global::System.String value);
        partial void OnFL_AbflugortChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FL_Zielort {
            get {
                return _FL_Zielort;
            }
            set {
                OnFL_ZielortChanging(value);
                ReportPropertyChanging("FL_Zielort");
                _FL_Zielort = StructuralObject.SetValidValue(value, false, "FL_Zielort");
                ReportPropertyChanged("FL_Zielort");
                OnFL_ZielortChanged();
            }
        }
        private global::System.String _FL_Zielort;
        partial void OnFL_ZielortChanging(global::System.String value);
        partial void OnFL_ZielortChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FL_Datum {
            get {
                return _FL_Datum;
            }
            set {
                OnFL_DatumChanging(value);
                ReportPropertyChanging("FL_Datum");
                _FL_Datum = StructuralObject.SetValidValue(value, "FL_Datum");
                ReportPropertyChanged("FL_Datum");
                OnFL_DatumChanged();
            }
        }
        private Nullable<global::System.DateTime> _FL_Datum;
        partial void OnFL_DatumChanging(Nullable<global::System.DateTime> value);
        partial void OnFL_DatumChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> FL_NichtRaucherFlug {
            get {
                return _FL_NichtRaucherFlug;
            }
            set {
                OnFL_NichtRaucherFlugChanging(value);
                ReportPropertyChanging("FL_NichtRaucherFlug");
                _FL_NichtRaucherFlug = StructuralObject.SetValidValue(value, "FL_NichtRaucherFlug");
                ReportPropertyChanged("FL_NichtRaucherFlug");
                OnFL_NichtRaucherFlugChanged();
            }
        }
        private Nullable<global::System.Boolean> _FL_NichtRaucherFlug;
        partial void OnFL_NichtRaucherFlugChanging(Nullable<global::System.Boolean> value);
        partial void OnFL_NichtRaucherFlugChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> FL_Plaetze {
            get {
                return _FL_Plaetze;
            }
            set {
                OnFL_PlaetzeChanging(value);
                ReportPropertyChanging("FL_Plaetze");
                _FL_Plaetze = StructuralObject.SetValidValue(value, "FL_Plaetze");
                ReportPropertyChanged("FL_Plaetze");
                OnFL_PlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FL_Plaetze;
        partial void OnFL_PlaetzeChanging(Nullable<global::System.Int16> value);
        partial void OnFL_PlaetzeChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FL_FreiePlaetze {
            get {
                return _FL_FreiePlaetze;
            }
            set {
                OnFL_FreiePlaetzeChanging(value);
                ReportPropertyChanging("FL_FreiePlaetze");
                _FL_FreiePlaetze = StructuralObject.SetValidValue(value, "FL_FreiePlaetze");
                ReportPropertyChanged("FL_FreiePlaetze");
                OnFL_FreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int32> _FL_FreiePlaetze;
        partial void OnFL_FreiePlaetzeChanging(Nullable<global::System.Int32> value);
        partial void OnFL_FreiePlaetzeChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FL_AnzahlStarts {
            get {
                return _FL_AnzahlStarts;
            }
            set {
                OnFL_AnzahlStartsChanging(value);
                ReportPropertyChanging("FL_AnzahlStarts");
                _FL_AnzahlStarts = StructuralObject.SetValidValue(value, "FL_AnzahlStarts");
                ReportPropertyChanged("FL_AnzahlStarts");
                OnFL_AnzahlStartsChanged();
            }
        }
        private Nullable<global::System.Int32> _FL_AnzahlStarts;
        partial void OnFL_AnzahlStartsChanging(Nullable<global::System.Int32> value);
        partial void OnFL_AnzahlStartsChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FL_EingerichtetAm {
            get {
                return _FL_EingerichtetAm;
            }
            set {
                OnFL_EingerichtetAmChanging(value);
                ReportPropertyChanging("FL_EingerichtetAm");
                _FL_EingerichtetAm = StructuralObject.SetValidValue(value, "FL_EingerichtetAm");
                ReportPropertyChanged("FL_EingerichtetAm");
                OnFL_EingerichtetAmChanged();
            }
        }
        private Nullable<global::System.DateTime> _FL_EingerichtetAm;
        partial void OnFL_EingerichtetAmChanging(Nullable<global::System.DateTime> value);
        partial void OnFL_EingerichtetAmChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fl_StartZeit {
            get {
                return _Fl_StartZeit;
            }
            set {
                OnFl_StartZeitChanging(value);
                ReportPropertyChanging("Fl_StartZeit");
                _Fl_StartZeit = StructuralObject.SetValidValue(value, "Fl_StartZeit");
                ReportPropertyChanged("Fl_StartZeit");
                OnFl_StartZeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fl_StartZeit;
        partial void OnFl_StartZeitChanging(Nullable<global::System.DateTime> value);
        partial void OnFl_StartZeitChanged();
    
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fl_Ankunftszeit {
            get {
                return _Fl_Ankunftszeit;
            }
            set {
                OnFl_AnkunftszeitChanging(value);
                ReportPropertyChanging("Fl_Ankunftszeit");
                _Fl_Ankunftszeit = StructuralObject.SetValidValue(value, "Fl_Ankunftszeit");
                ReportPropertyChanged("Fl_Ankunftszeit");
                OnFl_AnkunftszeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fl_Ankunftszeit;
        partial void OnFl_AnkunftszeitChanging(Nullable<global::System.DateTime> value);
        partial void OnFl_AnkunftszeitChanged();

        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_FL_Flug_PI_Pilot", "PI_Pilot")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public PI_Pilot PI_Pilot {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("WWWings5.FK_FL_Flug_PI_Pilot", "PI_Pilot").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("WWWings5.FK_FL_Flug_PI_Pilot", "PI_Pilot").Value = value;
            }
        }
        /// <summary>
        /// Bei Datendienstvorgängen verwendete Entitätsreferenz. Bitte verwenden Sie diese eigenschaft nicht direkt, sondern verwenden Sie die relating property-access methods, die mit Entitäten unterstützt sind.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PI_Pilot> PI_PilotReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("WWWings5.FK_FL_Flug_PI_Pilot", "PI_Pilot");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PI_Pilot>("WWWings5.FK_FL_Flug_PI_Pilot", "PI_Pilot", value);
                }
            }
        }
        /// <summary>
        /// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WWWings5", "FLPS_Flug_Passagier", "PS_Passagier")]
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        public EntityCollection<PS_Passagier> PS_Passagier {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PS_Passagier>("WWWings5.FLPS_Flug_Passagier", "PS_Passagier");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PS_Passagier>("WWWings5.FLPS_Flug_Passagier", "PS_Passagier", value);
                }
            }
        }
    }
}
