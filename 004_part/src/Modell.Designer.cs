namespace de.ZalmeZo.GO
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalmeZo6Model", Name="GetFluegeVonSP_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetFluegeVonSP_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetFluegeVonSP_Result object.
        /// </summary>
        /// <param name="flugNr">Initial value of the FlugNr property.</param>
        /// <param name="abflugort">Initial value of the Abflugort property.</param>
        /// <param name="zielort">Initial value of the Zielort property.</param>
        /// <param name="datum">Initial value of the Datum property.</param>
        /// <param name="nichtRaucherFlug">Initial value of the NichtRaucherFlug property.</param>
        /// <param name="plaetze">Initial value of the Plaetze property.</param>
        public static GetFluegeVonSP_Result CreateGetFluegeVonSP_Result(global::System.Int32 flugNr, global::System.String abflugort, global::System.String zielort, global::System.DateTime datum, global::System.Boolean nichtRaucherFlug, global::System.Int16 plaetze)
        {
            GetFluegeVonSP_Result getFluegeVonSP_Result = new GetFluegeVonSP_Result();
            getFluegeVonSP_Result.FlugNr = flugNr;
            getFluegeVonSP_Result.Abflugort = abflugort;
            getFluegeVonSP_Result.Zielort = zielort;
            getFluegeVonSP_Result.Datum = datum;
            getFluegeVonSP_Result.NichtRaucherFlug = nichtRaucherFlug;
            getFluegeVonSP_Result.Plaetze = plaetze;
            return getFluegeVonSP_Result;
        }

        #endregion
        #region Complex Type Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                OnFlugNrChanging(value);
                ReportPropertyChanging("FlugNr");
                _FlugNr = StructuralObject.SetValidValue(value, "FlugNr");
                ReportPropertyChanged("FlugNr");
                OnFlugNrChanged();
            }
        }
        private global::System.Int32 _FlugNr;
        partial void OnFlugNrChanging(global::System.Int32 value);
        partial void OnFlugNrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAbflugortChanging(value);
                ReportPropertyChanging("Abflugort");
                _Abflugort = StructuralObject.SetValidValue(value, false, "Abflugort");
                ReportPropertyChanged("Abflugort");
                OnAbflugortChanged();
            }
        }
        private global::System.String _Abflugort;
        partial void OnAbflugortChanging(global::System.String value);
        partial void OnAbflugortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnZielortChanging(value);
                ReportPropertyChanging("Zielort");
                _Zielort = StructuralObject.SetValidValue(value, false, "Zielort");
                ReportPropertyChanged("Zielort");
                OnZielortChanged();
            }
        }
        private global::System.String _Zielort;
        partial void OnZielortChanging(global::System.String value);
        partial void OnZielortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnDatumChanging(value);
                ReportPropertyChanging("Datum");
                _Datum = StructuralObject.SetValidValue(value, "Datum");
                ReportPropertyChanged("Datum");
                OnDatumChanged();
            }
        }
        private global::System.DateTime _Datum;
        partial void OnDatumChanging(global::System.DateTime value);
        partial void OnDatumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNichtRaucherFlugChanging(value);
                ReportPropertyChanging("NichtRaucherFlug");
                _NichtRaucherFlug = StructuralObject.SetValidValue(value, "NichtRaucherFlug");
                ReportPropertyChanged("NichtRaucherFlug");
                OnNichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _NichtRaucherFlug;
        partial void OnNichtRaucherFlugChanging(global::System.Boolean value);
        partial void OnNichtRaucherFlugChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPlaetzeChanging(value);
                ReportPropertyChanging("Plaetze");
                _Plaetze = StructuralObject.SetValidValue(value, "Plaetze");
                ReportPropertyChanged("Plaetze");
                OnPlaetzeChanged();
            }
        }
        private global::System.Int16 _Plaetze;
        partial void OnPlaetzeChanging(global::System.Int16 value);
        partial void OnPlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnFreiePlaetzeChanging(value);
                ReportPropertyChanging("FreiePlaetze");
                _FreiePlaetze = StructuralObject.SetValidValue(value, "FreiePlaetze");
                ReportPropertyChanged("FreiePlaetze");
                OnFreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FreiePlaetze;
        partial void OnFreiePlaetzeChanging(Nullable<global::System.Int16> value);
        partial void OnFreiePlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPilot_PersonIDChanging(value);
                ReportPropertyChanging("Pilot_PersonID");
                _Pilot_PersonID = StructuralObject.SetValidValue(value, "Pilot_PersonID");
                ReportPropertyChanged("Pilot_PersonID");
                OnPilot_PersonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _Pilot_PersonID;
        partial void OnPilot_PersonIDChanging(Nullable<global::System.Int32> value);
        partial void OnPilot_PersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAnkunftChanging(value);
                ReportPropertyChanging("Ankunft");
                _Ankunft = StructuralObject.SetValidValue(value, "Ankunft");
                ReportPropertyChanged("Ankunft");
                OnAnkunftChanged();
            }
        }
        private Nullable<global::System.DateTime> _Ankunft;
        partial void OnAnkunftChanging(Nullable<global::System.DateTime> value);
        partial void OnAnkunftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true, "Memo");
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnTestChanging(value);
                ReportPropertyChanging("test");
                _test = StructuralObject.SetValidValue(value, true, "test");
                ReportPropertyChanged("test");
                OnTestChanged();
            }
        }
        private global::System.String _test;
        partial void OnTestChanging(global::System.String value);
        partial void OnTestChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalmeZo6Model", Name="GetFluegeVonTVF_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetFluegeVonTVF_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetFluegeVonTVF_Result object.
        /// </summary>
        /// <param name="flugNr">Initial value of the FlugNr property.</param>
        /// <param name="abflugort">Initial value of the Abflugort property.</param>
        /// <param name="zielort">Initial value of the Zielort property.</param>
        /// <param name="datum">Initial value of the Datum property.</param>
        /// <param name="nichtRaucherFlug">Initial value of the NichtRaucherFlug property.</param>
        /// <param name="plaetze">Initial value of the Plaetze property.</param>
        public static GetFluegeVonTVF_Result CreateGetFluegeVonTVF_Result(global::System.Int32 flugNr, global::System.String abflugort, global::System.String zielort, global::System.DateTime datum, global::System.Boolean nichtRaucherFlug, global::System.Int16 plaetze)
        {
            GetFluegeVonTVF_Result getFluegeVonTVF_Result = new GetFluegeVonTVF_Result();
            getFluegeVonTVF_Result.FlugNr = flugNr;
            getFluegeVonTVF_Result.Abflugort = abflugort;
            getFluegeVonTVF_Result.Zielort = zielort;
            getFluegeVonTVF_Result.Datum = datum;
            getFluegeVonTVF_Result.NichtRaucherFlug = nichtRaucherFlug;
            getFluegeVonTVF_Result.Plaetze = plaetze;
            return getFluegeVonTVF_Result;
        }

        #endregion
        #region Complex Type Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                OnFlugNrChanging(value);
                ReportPropertyChanging("FlugNr");
                _FlugNr = StructuralObject.SetValidValue(value, "FlugNr");
                ReportPropertyChanged("FlugNr");
                OnFlugNrChanged();
            }
        }
        private global::System.Int32 _FlugNr;
        partial void OnFlugNrChanging(global::System.Int32 value);
        partial void OnFlugNrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAbflugortChanging(value);
                ReportPropertyChanging("Abflugort");
                _Abflugort = StructuralObject.SetValidValue(value, false, "Abflugort");
                ReportPropertyChanged("Abflugort");
                OnAbflugortChanged();
            }
        }
        private global::System.String _Abflugort;
        partial void OnAbflugortChanging(global::System.String value);
        partial void OnAbflugortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnZielortChanging(value);
                ReportPropertyChanging("Zielort");
                _Zielort = StructuralObject.SetValidValue(value, false, "Zielort");
                ReportPropertyChanged("Zielort");
                OnZielortChanged();
            }
        }
        private global::System.String _Zielort;
        partial void OnZielortChanging(global::System.String value);
        partial void OnZielortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnDatumChanging(value);
                ReportPropertyChanging("Datum");
                _Datum = StructuralObject.SetValidValue(value, "Datum");
                ReportPropertyChanged("Datum");
                OnDatumChanged();
            }
        }
        private global::System.DateTime _Datum;
        partial void OnDatumChanging(global::System.DateTime value);
        partial void OnDatumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNichtRaucherFlugChanging(value);
                ReportPropertyChanging("NichtRaucherFlug");
                _NichtRaucherFlug = StructuralObject.SetValidValue(value, "NichtRaucherFlug");
                ReportPropertyChanged("NichtRaucherFlug");
                OnNichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _NichtRaucherFlug;
        partial void OnNichtRaucherFlugChanging(global::System.Boolean value);
        partial void OnNichtRaucherFlugChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPlaetzeChanging(value);
                ReportPropertyChanging("Plaetze");
                _Plaetze = StructuralObject.SetValidValue(value, "Plaetze");
                ReportPropertyChanged("Plaetze");
                OnPlaetzeChanged();
            }
        }
        private global::System.Int16 _Plaetze;
        partial void OnPlaetzeChanging(global::System.Int16 value);
        partial void OnPlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnFreiePlaetzeChanging(value);
                ReportPropertyChanging("FreiePlaetze");
                _FreiePlaetze = StructuralObject.SetValidValue(value, "FreiePlaetze");
                ReportPropertyChanged("FreiePlaetze");
                OnFreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FreiePlaetze;
        partial void OnFreiePlaetzeChanging(Nullable<global::System.Int16> value);
        partial void OnFreiePlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPilot_PersonIDChanging(value);
                ReportPropertyChanging("Pilot_PersonID");
                _Pilot_PersonID = StructuralObject.SetValidValue(value, "Pilot_PersonID");
                ReportPropertyChanged("Pilot_PersonID");
                OnPilot_PersonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _Pilot_PersonID;
        partial void OnPilot_PersonIDChanging(Nullable<global::System.Int32> value);
        partial void OnPilot_PersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAnkunftChanging(value);
                ReportPropertyChanging("Ankunft");
                _Ankunft = StructuralObject.SetValidValue(value, "Ankunft");
                ReportPropertyChanged("Ankunft");
                OnAnkunftChanged();
            }
        }
        private Nullable<global::System.DateTime> _Ankunft;
        partial void OnAnkunftChanging(Nullable<global::System.DateTime> value);
        partial void OnAnkunftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true, "Memo");
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnTestChanging(value);
                ReportPropertyChanging("test");
                _test = StructuralObject.SetValidValue(value, true, "test");
                ReportPropertyChanged("test");
                OnTestChanged();
            }
        }
        private global::System.String _test;
        partial void OnTestChanging(global::System.String value);
        partial void OnTestChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalmeZo6Model", Name="GetFlug_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetFlug_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetFlug_Result object.
        /// </summary>
        /// <param name="flugNr">Initial value of the FlugNr property.</param>
        /// <param name="abflugort">Initial value of the Abflugort property.</param>
        /// <param name="zielort">Initial value of the Zielort property.</param>
        /// <param name="datum">Initial value of the Datum property.</param>
        /// <param name="nichtRaucherFlug">Initial value of the NichtRaucherFlug property.</param>
        /// <param name="plaetze">Initial value of the Plaetze property.</param>
        public static GetFlug_Result CreateGetFlug_Result(global::System.Int32 flugNr, global::System.String abflugort, global::System.String zielort, global::System.DateTime datum, global::System.Boolean nichtRaucherFlug, global::System.Int16 plaetze)
        {
            GetFlug_Result getFlug_Result = new GetFlug_Result();
            getFlug_Result.FlugNr = flugNr;
            getFlug_Result.Abflugort = abflugort;
            getFlug_Result.Zielort = zielort;
            getFlug_Result.Datum = datum;
            getFlug_Result.NichtRaucherFlug = nichtRaucherFlug;
            getFlug_Result.Plaetze = plaetze;
            return getFlug_Result;
        }

        #endregion
        #region Complex Type Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                OnFlugNrChanging(value);
                ReportPropertyChanging("FlugNr");
                _FlugNr = StructuralObject.SetValidValue(value, "FlugNr");
                ReportPropertyChanged("FlugNr");
                OnFlugNrChanged();
            }
        }
        private global::System.Int32 _FlugNr;
        partial void OnFlugNrChanging(global::System.Int32 value);
        partial void OnFlugNrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAbflugortChanging(value);
                ReportPropertyChanging("Abflugort");
                _Abflugort = StructuralObject.SetValidValue(value, false, "Abflugort");
                ReportPropertyChanged("Abflugort");
                OnAbflugortChanged();
            }
        }
        private global::System.String _Abflugort;
        partial void OnAbflugortChanging(global::System.String value);
        partial void OnAbflugortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnZielortChanging(value);
                ReportPropertyChanging("Zielort");
                _Zielort = StructuralObject.SetValidValue(value, false, "Zielort");
                ReportPropertyChanged("Zielort");
                OnZielortChanged();
            }
        }
        private global::System.String _Zielort;
        partial void OnZielortChanging(global::System.String value);
        partial void OnZielortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnDatumChanging(value);
                ReportPropertyChanging("Datum");
                _Datum = StructuralObject.SetValidValue(value, "Datum");
                ReportPropertyChanged("Datum");
                OnDatumChanged();
            }
        }
        private global::System.DateTime _Datum;
        partial void OnDatumChanging(global::System.DateTime value);
        partial void OnDatumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNichtRaucherFlugChanging(value);
                ReportPropertyChanging("NichtRaucherFlug");
                _NichtRaucherFlug = StructuralObject.SetValidValue(value, "NichtRaucherFlug");
                ReportPropertyChanged("NichtRaucherFlug");
                OnNichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _NichtRaucherFlug;
        partial void OnNichtRaucherFlugChanging(global::System.Boolean value);
        partial void OnNichtRaucherFlugChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPlaetzeChanging(value);
                ReportPropertyChanging("Plaetze");
                _Plaetze = StructuralObject.SetValidValue(value, "Plaetze");
                ReportPropertyChanged("Plaetze");
                OnPlaetzeChanged();
            }
        }
        private global::System.Int16 _Plaetze;
        partial void OnPlaetzeChanging(global::System.Int16 value);
        partial void OnPlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnFreiePlaetzeChanging(value);
                ReportPropertyChanging("FreiePlaetze");
                _FreiePlaetze = StructuralObject.SetValidValue(value, "FreiePlaetze");
                ReportPropertyChanged("FreiePlaetze");
                OnFreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FreiePlaetze;
        partial void OnFreiePlaetzeChanging(Nullable<global::System.Int16> value);
        partial void OnFreiePlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPilot_PersonIDChanging(value);
                ReportPropertyChanging("Pilot_PersonID");
                _Pilot_PersonID = StructuralObject.SetValidValue(value, "Pilot_PersonID");
                ReportPropertyChanged("Pilot_PersonID");
                OnPilot_PersonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _Pilot_PersonID;
        partial void OnPilot_PersonIDChanging(Nullable<global::System.Int32> value);
        partial void OnPilot_PersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAnkunftChanging(value);
                ReportPropertyChanging("Ankunft");
                _Ankunft = StructuralObject.SetValidValue(value, "Ankunft");
                ReportPropertyChanged("Ankunft");
                OnAnkunftChanged();
            }
        }
        private Nullable<global::System.DateTime> _Ankunft;
        partial void OnAnkunftChanging(Nullable<global::System.DateTime> value);
        partial void OnAnkunftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true, "Memo");
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnTestChanging(value);
                ReportPropertyChanging("test");
                _test = StructuralObject.SetValidValue(value, true, "test");
                ReportPropertyChanged("test");
                OnTestChanged();
            }
        }
        private global::System.String _test;
        partial void OnTestChanging(global::System.String value);
        partial void OnTestChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalmeZo6Model", Name="GetRoute_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetRoute_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetRoute_Result object.
        /// </summary>
        /// <param name="flugNr">Initial value of the FlugNr property.</param>
        /// <param name="abflugort">Initial value of the Abflugort property.</param>
        /// <param name="zielort">Initial value of the Zielort property.</param>
        /// <param name="datum">Initial value of the Datum property.</param>
        /// <param name="nichtRaucherFlug">Initial value of the NichtRaucherFlug property.</param>
        /// <param name="plaetze">Initial value of the Plaetze property.</param>
        public static GetRoute_Result CreateGetRoute_Result(global::System.Int32 flugNr, global::System.String abflugort, global::System.String zielort, global::System.DateTime datum, global::System.Boolean nichtRaucherFlug, global::System.Int16 plaetze)
        {
            GetRoute_Result getRoute_Result = new GetRoute_Result();
            getRoute_Result.FlugNr = flugNr;
            getRoute_Result.Abflugort = abflugort;
            getRoute_Result.Zielort = zielort;
            getRoute_Result.Datum = datum;
            getRoute_Result.NichtRaucherFlug = nichtRaucherFlug;
            getRoute_Result.Plaetze = plaetze;
            return getRoute_Result;
        }

        #endregion
        #region Complex Type Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                OnFlugNrChanging(value);
                ReportPropertyChanging("FlugNr");
                _FlugNr = StructuralObject.SetValidValue(value, "FlugNr");
                ReportPropertyChanged("FlugNr");
                OnFlugNrChanged();
            }
        }
        private global::System.Int32 _FlugNr;
        partial void OnFlugNrChanging(global::System.Int32 value);
        partial void OnFlugNrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAbflugortChanging(value);
                ReportPropertyChanging("Abflugort");
                _Abflugort = StructuralObject.SetValidValue(value, false, "Abflugort");
                ReportPropertyChanged("Abflugort");
                OnAbflugortChanged();
            }
        }
        private global::System.String _Abflugort;
        partial void OnAbflugortChanging(global::System.String value);
        partial void OnAbflugortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnZielortChanging(value);
                ReportPropertyChanging("Zielort");
                _Zielort = StructuralObject.SetValidValue(value, false, "Zielort");
                ReportPropertyChanged("Zielort");
                OnZielortChanged();
            }
        }
        private global::System.String _Zielort;
        partial void OnZielortChanging(global::System.String value);
        partial void OnZielortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnDatumChanging(value);
                ReportPropertyChanging("Datum");
                _Datum = StructuralObject.SetValidValue(value, "Datum");
                ReportPropertyChanged("Datum");
                OnDatumChanged();
            }
        }
        private global::System.DateTime _Datum;
        partial void OnDatumChanging(global::System.DateTime value);
        partial void OnDatumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNichtRaucherFlugChanging(value);
                ReportPropertyChanging("NichtRaucherFlug");
                _NichtRaucherFlug = StructuralObject.SetValidValue(value, "NichtRaucherFlug");
                ReportPropertyChanged("NichtRaucherFlug");
                OnNichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _NichtRaucherFlug;
        partial void OnNichtRaucherFlugChanging(global::System.Boolean value);
        partial void OnNichtRaucherFlugChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPlaetzeChanging(value);
                ReportPropertyChanging("Plaetze");
                _Plaetze = StructuralObject.SetValidValue(value, "Plaetze");
                ReportPropertyChanged("Plaetze");
                OnPlaetzeChanged();
            }
        }
        private global::System.Int16 _Plaetze;
        partial void OnPlaetzeChanging(global::System.Int16 value);
        partial void OnPlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnFreiePlaetzeChanging(value);
                ReportPropertyChanging("FreiePlaetze");
                _FreiePlaetze = StructuralObject.SetValidValue(value, "FreiePlaetze");
                ReportPropertyChanged("FreiePlaetze");
                OnFreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FreiePlaetze;
        partial void OnFreiePlaetzeChanging(Nullable<global::System.Int16> value);
        partial void OnFreiePlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPilot_PersonIDChanging(value);
                ReportPropertyChanging("Pilot_PersonID");
                _Pilot_PersonID = StructuralObject.SetValidValue(value, "Pilot_PersonID");
                ReportPropertyChanged("Pilot_PersonID");
                OnPilot_PersonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _Pilot_PersonID;
        partial void OnPilot_PersonIDChanging(Nullable<global::System.Int32> value);
        partial void OnPilot_PersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnAnkunftChanging(value);
                ReportPropertyChanging("Ankunft");
                _Ankunft = StructuralObject.SetValidValue(value, "Ankunft");
                ReportPropertyChanged("Ankunft");
                OnAnkunftChanged();
            }
        }
        private Nullable<global::System.DateTime> _Ankunft;
        partial void OnAnkunftChanging(Nullable<global::System.DateTime> value);
        partial void OnAnkunftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true, "Memo");
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnTestChanging(value);
                ReportPropertyChanging("test");
                _test = StructuralObject.SetValidValue(value, true, "test");
                ReportPropertyChanged("test");
                OnTestChanged();
            }
        }
        private global::System.String _test;
        partial void OnTestChanging(global::System.String value);
        partial void OnTestChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute()]
    [EdmEnumType(NamespaceName="ZalmeZo6Model", Name="Flughafenart")]
    public enum Flughafenart
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Hubflughafen = 1,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Sekundaerflughafen = 2,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Regionalflughafen = 3,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Newcomerflughafen = 4,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Privatflughafen = 5
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute()]
    [EdmEnumTypeAttribute(NamespaceName="ZalmeZo6Model", Name="Flughafentypen")]
    [Flags()]
    public enum Flughafentypen
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Hubflughafen = 1,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Sekundaerflughafen = 2,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Regionalflughafen = 4,
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EnumMember()]
        Newcomerflughafen = 8
    }
}
