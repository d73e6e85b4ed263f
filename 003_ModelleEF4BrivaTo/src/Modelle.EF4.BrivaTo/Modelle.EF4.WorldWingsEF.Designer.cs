using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace de.ZalmeZo.Test.Modelle.EF4 {
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class BrivaTo : ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new BrivaTo object using the connection string found in the 'BrivaTo' section of the application configuration file.
        /// </summary>
        public BrivaTo() : 
                base("name=BrivaTo", "BrivaTo") {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new BrivaTo object.
        /// </summary>
        public BrivaTo(string connectionString) : 
                base(connectionString, "BrivaTo") {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new BrivaTo object.
        /// </summary>
        public BrivaTo(EntityConnection connection) : 
                base(connection, "BrivaTo") {
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FL_Fluege> FL_Fluege {
            get {
                if ((_FL_Fluege == null)) {
                    _FL_Fluege = base.CreateObjectSet<FL_Fluege>("FL_Fluege");
                }
                return _FL_Fluege;
            }
        }
        private ObjectSet<FL_Fluege> _FL_Fluege;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GF_GebuchteFluege> GF_GebuchteFluege {
            get {
                if ((_GF_GebuchteFluege == null)) {
                    _GF_GebuchteFluege = base.CreateObjectSet<GF_GebuchteFluege>("GF_GebuchteFluege");
                }
                return _GF_GebuchteFluege;
            }
        }
        private ObjectSet<GF_GebuchteFluege> _GF_GebuchteFluege;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MI_Mitarbeiter> MI_Mitarbeiter {
            get {
                if ((_MI_Mitarbeiter == null)) {
                    _MI_Mitarbeiter = base.CreateObjectSet<MI_Mitarbeiter>("MI_Mitarbeiter");
                }
                return _MI_Mitarbeiter;
            }
        }
        private ObjectSet<MI_Mitarbeiter> _MI_Mitarbeiter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PE_Person> PE_Person {
            get {
                if ((_PE_Person == null)) {
                    _PE_Person = base.CreateObjectSet<PE_Person>("PE_Person");
                }
                return _PE_Person;
            }
        }
        private ObjectSet<PE_Person> _PE_Person;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PI_Pilot> PI_Pilot {
            get {
                if ((_PI_Pilot == null)) {
                    _PI_Pilot = base.CreateObjectSet<PI_Pilot>("PI_Pilot");
                }
                return _PI_Pilot;
            }
        }
        private ObjectSet<PI_Pilot> _PI_Pilot;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PS_Passagier> PS_Passagier {
            get {
                if ((_PS_Passagier == null)) {
                    _PS_Passagier = base.CreateObjectSet<PS_Passagier>("PS_Passagier");
                }
                return _PS_Passagier;
            }
        }
        private ObjectSet<PS_Passagier> _PS_Passagier;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the FL_Fluege EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFL_Fluege(FL_Fluege fL_Fluege) {
            base.AddObject("FL_Fluege", fL_Fluege);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GF_GebuchteFluege EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGF_GebuchteFluege(GF_GebuchteFluege gF_GebuchteFluege) {
            base.AddObject("GF_GebuchteFluege", gF_GebuchteFluege);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MI_Mitarbeiter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMI_Mitarbeiter(MI_Mitarbeiter mI_Mitarbeiter) {
            base.AddObject("MI_Mitarbeiter", mI_Mitarbeiter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PE_Person EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPE_Person(PE_Person pE_Person) {
            base.AddObject("PE_Person", pE_Person);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PI_Pilot EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPI_Pilot(PI_Pilot pI_Pilot) {
            base.AddObject("PI_Pilot", pI_Pilot);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PS_Passagier EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPS_Passagier(PS_Passagier pS_Passagier) {
            base.AddObject("PS_Passagier", pS_Passagier);
        }

        #endregion

        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<FL_Fluege> GetFluege() {
            return base.ExecuteFunction<FL_Fluege>("GetFluege");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<FL_Fluege> GetFluege(MergeOption mergeOption) {
            return base.ExecuteFunction<FL_Fluege>("GetFluege", mergeOption);
        }

        #endregion

    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="FL_Fluege")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FL_Fluege : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new FL_Fluege object.
        /// </summary>
        /// <param name="fL_FlugNr">Initial value of the FL_FlugNr property.</param>
        /// <param name="fL_Abflugort">Initial value of the FL_Abflugort property.</param>
        /// <param name="fL_Zielort">Initial value of the FL_Zielort property.</param>
        /// <param name="fL_NichtRaucherFlug">Initial value of the FL_NichtRaucherFlug property.</param>
        public static FL_Fluege CreateFL_Fluege(global::System.Int32 fL_FlugNr, global::System.String fL_Abflugort, global::System.String fL_Zielort, global::System.Boolean fL_NichtRaucherFlug) {
            FL_Fluege fL_Fluege = new FL_Fluege();
            fL_Fluege.FL_FlugNr = fL_FlugNr;
            fL_Fluege.FL_Abflugort = fL_Abflugort;
            fL_Fluege.FL_Zielort = fL_Zielort;
            fL_Fluege.FL_NichtRaucherFlug = fL_NichtRaucherFlug;
            return fL_Fluege;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FL_FlugNr
        {
            get
            {
                return _FL_FlugNr;
            }
            set
            {
                if (_FL_FlugNr != value)
                {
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FL_Abflugort
        {
            get
            {
                return _FL_Abflugort;
            }
            set
            {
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FL_Zielort
        {
            get
            {
                return _FL_Zielort;
            }
            set
            {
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean FL_NichtRaucherFlug
        {
            get
            {
                return _FL_NichtRaucherFlug;
            }
            set
            {
                OnFL_NichtRaucherFlugChanging(value);
                ReportPropertyChanging("FL_NichtRaucherFlug");
                _FL_NichtRaucherFlug = StructuralObject.SetValidValue(value, "FL_NichtRaucherFlug");
                ReportPropertyChanged("FL_NichtRaucherFlug");
                OnFL_NichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _FL_NichtRaucherFlug;
        partial void OnFL_NichtRaucherFlugChanging(global::System.Boolean value);
        partial void OnFL_NichtRaucherFlugChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FL_FreiePlaetze
        {
            get
            {
                return _FL_FreiePlaetze;
            }
            set
            {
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FL_AnzahlStarts
        {
            get
            {
                return _FL_AnzahlStarts;
            }
            set
            {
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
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
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Timestamp
        {
            get
            {
                return StructuralObject.GetValidValue(_Timestamp);
            }
            set
            {
                OnTimestampChanging(value);
                ReportPropertyChanging("Timestamp");
                _Timestamp = StructuralObject.SetValidValue(value, true, "Timestamp");
                ReportPropertyChanged("Timestamp");
                OnTimestampChanged();
            }
        }
        private global::System.Byte[] _Timestamp;
        partial void OnTimestampChanging(global::System.Byte[] value);
        partial void OnTimestampChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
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
                OnCreationDateChanging(value);
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
                OnCreationDateChanged();
            }
        }
        private Nullable<global::System.Int64> _CreationDate;
        partial void OnCreationDateChanging(Nullable<global::System.Int64> value);
        partial void OnCreationDateChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_FL_Fluege_PI_Pilot", "PI_Pilot")]
        public PI_Pilot PI_Pilot
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "PI_Pilot").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "PI_Pilot").Value = value;
            }
        }
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PI_Pilot> PI_PilotReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "PI_Pilot");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PI_Pilot>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "PI_Pilot", value);
                }
            }
        }
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_GF_GebuchteFluege_FL_Fluege", "GF_GebuchteFluege")]
        public EntityCollection<GF_GebuchteFluege> GF_GebuchteFluege
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GF_GebuchteFluege>("BrivaToModel.FK_GF_GebuchteFluege_FL_Fluege", "GF_GebuchteFluege");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GF_GebuchteFluege>("BrivaToModel.FK_GF_GebuchteFluege_FL_Fluege", "GF_GebuchteFluege", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Keine Metadatendokumentation verfügbar.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="GF_GebuchteFluege")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GF_GebuchteFluege : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new GF_GebuchteFluege object.
        /// </summary>
        /// <param name="gF_PS_ID">Initial value of the GF_PS_ID property.</param>
        /// <param name="gF_FL_FlugNr">Initial value of the GF_FL_FlugNr property.</param>
        /// <param name="gF_Buchungscode">Initial value of the GF_Buchungscode property.</param>
        public static GF_GebuchteFluege CreateGF_GebuchteFluege(global::System.Int32 gF_PS_ID, global::System.Int32 gF_FL_FlugNr, global::System.Int32 gF_Buchungscode) {
            GF_GebuchteFluege gF_GebuchteFluege = new GF_GebuchteFluege();
            gF_GebuchteFluege.GF_PS_ID = gF_PS_ID;
            gF_GebuchteFluege.GF_FL_FlugNr = gF_FL_FlugNr;
            gF_GebuchteFluege.GF_Buchungscode = gF_Buchungscode;
            return gF_GebuchteFluege;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GF_PS_ID
        {
            get
            {
                return _GF_PS_ID;
            }
            set
            {
                if (_GF_PS_ID != value)
                {
                    OnGF_PS_IDChanging(value);
                    ReportPropertyChanging("GF_PS_ID");
                    _GF_PS_ID = StructuralObject.SetValidValue(value, "GF_PS_ID");
                    ReportPropertyChanged("GF_PS_ID");
                    OnGF_PS_IDChanged();
                }
            }
        }
        private global::System.Int32 _GF_PS_ID;
        partial void OnGF_PS_IDChanging(global::System.Int32 value);
        partial void OnGF_PS_IDChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GF_FL_FlugNr
        {
            get
            {
                return _GF_FL_FlugNr;
            }
            set
            {
                if (_GF_FL_FlugNr != value)
                {
                    OnGF_FL_FlugNrChanging(value);
                    ReportPropertyChanging("GF_FL_FlugNr");
                    _GF_FL_FlugNr = StructuralObject.SetValidValue(value, "GF_FL_FlugNr");
                    ReportPropertyChanged("GF_FL_FlugNr");
                    OnGF_FL_FlugNrChanged();
                }
            }
        }
        private global::System.Int32 _GF_FL_FlugNr;
        partial void OnGF_FL_FlugNrChanging(global::System.Int32 value);
        partial void OnGF_FL_FlugNrChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GF_EinsteigenZeit
        {
            get
            {
                return _GF_EinsteigenZeit;
            }
            set
            {
                OnGF_EinsteigenZeitChanging(value);
                ReportPropertyChanging("GF_EinsteigenZeit");
                _GF_EinsteigenZeit = StructuralObject.SetValidValue(value, "GF_EinsteigenZeit");
                ReportPropertyChanged("GF_EinsteigenZeit");
                OnGF_EinsteigenZeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _GF_EinsteigenZeit;
        partial void OnGF_EinsteigenZeitChanging(Nullable<global::System.DateTime> value);
        partial void OnGF_EinsteigenZeitChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GF_AussteigenZeit
        {
            get
            {
                return _GF_AussteigenZeit;
            }
            set
            {
                OnGF_AussteigenZeitChanging(value);
                ReportPropertyChanging("GF_AussteigenZeit");
                _GF_AussteigenZeit = StructuralObject.SetValidValue(value, "GF_AussteigenZeit");
                ReportPropertyChanged("GF_AussteigenZeit");
                OnGF_AussteigenZeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _GF_AussteigenZeit;
        partial void OnGF_AussteigenZeitChanging(Nullable<global::System.DateTime> value);
        partial void OnGF_AussteigenZeitChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GF_Preis
        {
            get
            {
                return _GF_Preis;
            }
            set
            {
                OnGF_PreisChanging(value);
                ReportPropertyChanging("GF_Preis");
                _GF_Preis = StructuralObject.SetValidValue(value, "GF_Preis");
                ReportPropertyChanged("GF_Preis");
                OnGF_PreisChanged();
            }
        }
        private Nullable<global::System.Decimal> _GF_Preis;
        partial void OnGF_PreisChanging(Nullable<global::System.Decimal> value);
        partial void OnGF_PreisChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GF_Klasse
        {
            get
            {
                return _GF_Klasse;
            }
            set
            {
                OnGF_KlasseChanging(value);
                ReportPropertyChanging("GF_Klasse");
                _GF_Klasse = StructuralObject.SetValidValue(value, true, "GF_Klasse");
                ReportPropertyChanged("GF_Klasse");
                OnGF_KlasseChanged();
            }
        }
        private global::System.String _GF_Klasse;
        partial void OnGF_KlasseChanging(global::System.String value);
        partial void OnGF_KlasseChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GF_Buchungscode
        {
            get
            {
                return _GF_Buchungscode;
            }
            set
            {
                OnGF_BuchungscodeChanging(value);
                ReportPropertyChanging("GF_Buchungscode");
                _GF_Buchungscode = StructuralObject.SetValidValue(value, "GF_Buchungscode");
                ReportPropertyChanged("GF_Buchungscode");
                OnGF_BuchungscodeChanged();
            }
        }
        private global::System.Int32 _GF_Buchungscode;
        partial void OnGF_BuchungscodeChanging(global::System.Int32 value);
        partial void OnGF_BuchungscodeChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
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
                OnLastEditDateChanging(value);
                ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
                OnLastEditDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastEditDate;
        partial void OnLastEditDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastEditDateChanged();
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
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
                OnCreationDateChanging(value);
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
                OnCreationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;
        partial void OnCreationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreationDateChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege")]
        public FL_Fluege FL_Fluege
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToModel.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToModel.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege").Value = value;
            }
        }
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<FL_Fluege> FL_FluegeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToModel.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FL_Fluege>("BrivaToModel.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege", value);
                }
            }
        }
        
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_GF_GebuchteFluege_PS_Passagier", "PS_Passagier")]
        public PS_Passagier PS_Passagier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PS_Passagier>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "PS_Passagier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PS_Passagier>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "PS_Passagier").Value = value;
            }
        }
        /// <summary>
        /// Keine Metadatendokumentation verfügbar.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PS_Passagier> PS_PassagierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PS_Passagier>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "PS_Passagier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PS_Passagier>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "PS_Passagier", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
