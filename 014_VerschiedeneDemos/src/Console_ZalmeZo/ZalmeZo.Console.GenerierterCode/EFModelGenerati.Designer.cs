namespace VelraVo {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;


    public class ZalmeZoEntities : ObjectContext {

        private ObjectQuery<FL_Fluege> _FL_Fluege;
        private ObjectQuery<PE_Person> _PE_Person;
        private ObjectQuery<PS_Passagier> _PS_Passagier;
		
	    // Konstruktoren:
        public ZalmeZoEntities() : 
                base("name=ZalmeZoEntities", "ZalmeZoEntities") {
        }
        public ZalmeZoEntities(string connectionString) : 
                base(connectionString, "ZalmeZoEntities")
        {
        }
        public ZalmeZoEntities(EntityConnection connection) : 
                base(connection, "ZalmeZoEntities")
        {
        }


        // liefern QueryAbfrage-Objekt für Entity-Typ :
        public ObjectQuery<FL_Fluege> FL_Fluege {
            get {
                if ((_FL_Fluege == null)) {
                    _FL_Fluege = base.CreateQuery<FL_Fluege>("[FL_Fluege]");
                }
                return _FL_Fluege;
            }
        }
        /// <summary>
        /// QueryAbfrage-Objekt für Entity-Typ 'PE_Person'
        /// </summary>
        public ObjectQuery<PE_Person> PE_Person
        {
            get
            {
                if ((this._PE_Person == null))
                {
                    this._PE_Person = base.CreateQuery<PE_Person>("[PE_Person]");
                }
                return this._PE_Person;
            }
        }
        /// <summary>
        /// QueryAbfrage-Objekt für Entity-Typ 'PS_Passagier'
        /// </summary>
        public ObjectQuery<PS_Passagier> PS_Passagier
        {
            get
            {
                if ((this._PS_Passagier == null))
                {
                    this._PS_Passagier = base.CreateQuery<PS_Passagier>("[PS_Passagier]");
                }
                return this._PS_Passagier;
            }
        }
        /// <summary>
        /// Fügt dem EntitySet 'FL_Fluege' ein Objekt hinzu.
        /// </summary>
        public void AddToFL_Fluege(FL_Fluege fL_Fluege) {
            base.AddObject("FL_Fluege", fL_Fluege);
        }

        /// <summary>
        /// Fügt dem EntitySet 'PE_Person' ein Objekt hinzu.
        /// </summary>
        public void AddToPE_Person(PE_Person pE_Person)
        {
            base.AddObject("PE_Person", pE_Person);
        }
        /// <summary>
        /// Fügt dem EntitySet 'PS_Passagier' ein Objekt hinzu.
        /// </summary>
        public void AddToPS_Passagier(PS_Passagier pS_Passagier)
        {
            base.AddObject("PS_Passagier", pS_Passagier);
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="VelraVo", Name="FL_Fluege")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FL_Fluege : EntityObject {

        /// <summary>
        /// Factory für die Erstellung von neuen FL_Fluege-Objekten.
        /// </summary>
        /// <param name="fL_FlugNr">Anfänglicher Wert der FL_FlugNr-Eigenschaft.</param>
        /// <param name="fL_Abflugort">Anfänglicher Wert der FL_Abflugort-Eigenschaft.</param>
        /// <param name="fL_Zielort">Anfänglicher Wert der FL_Zielort-Eigenschaft.</param>
        public static FL_Fluege CreateFL_Fluege(int fL_FlugNr, string fL_Abflugort, string fL_Zielort) {
            FL_Fluege fL_Fluege = new FL_Fluege();
            fL_Fluege.FL_FlugNr = fL_FlugNr;
            fL_Fluege.FL_Abflugort = fL_Abflugort;
            fL_Fluege.FL_Zielort = fL_Zielort;
            return fL_Fluege;
        }

		int _FL_FlugNr;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_FlugNr-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_FlugNrChanging(int value);
		partial void OnFL_FlugNrChanged();

        // FL_FlugNr :
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FL_FlugNr
        {
            get
            {
                return this._FL_FlugNr;
            }
            set
            {
                this.OnFL_FlugNrChanging(value);
                this.ReportPropertyChanging("FL_FlugNr");
                this._FL_FlugNr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_FlugNr");
                this.OnFL_FlugNrChanged();
            }
        }
		string _FL_Abflugort;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_Abflugort-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_AbflugortChanging(string value);
		partial void OnFL_AbflugortChanged();

        // FL_Abflugort :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FL_Abflugort
        {
            get
            {
                return this._FL_Abflugort;
            }
            set
            {
                this.OnFL_AbflugortChanging(value);
                this.ReportPropertyChanging("FL_Abflugort");
                this._FL_Abflugort = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FL_Abflugort");
                this.OnFL_AbflugortChanged();
            }
        }
		string _FL_Zielort;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_Zielort-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_ZielortChanging(string value);
		partial void OnFL_ZielortChanged();

        // FL_Zielort :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FL_Zielort
        {
            get
            {
                return this._FL_Zielort;
            }
            set
            {
                this.OnFL_ZielortChanging(value);
                this.ReportPropertyChanging("FL_Zielort");
                this._FL_Zielort = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FL_Zielort");
                this.OnFL_ZielortChanged();
            }
        }
		global::System.Nullable<global::System.DateTime> _FL_Datum;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_Datum-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_DatumChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnFL_DatumChanged();

        // FL_Datum :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FL_Datum
        {
            get
            {
                return this._FL_Datum;
            }
            set
            {
                this.OnFL_DatumChanging(value);
                this.ReportPropertyChanging("FL_Datum");
                this._FL_Datum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_Datum");
                this.OnFL_DatumChanged();
            }
        }
		bool? _FL_NichtRaucherFlug;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_NichtRaucherFlug-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_NichtRaucherFlugChanging(bool? value);
		partial void OnFL_NichtRaucherFlugChanged();

        // FL_NichtRaucherFlug :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public bool? FL_NichtRaucherFlug
        {
            get
            {
                return this._FL_NichtRaucherFlug;
            }
            set
            {
                this.OnFL_NichtRaucherFlugChanging(value);
                this.ReportPropertyChanging("FL_NichtRaucherFlug");
                this._FL_NichtRaucherFlug = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_NichtRaucherFlug");
                this.OnFL_NichtRaucherFlugChanged();
            }
        }
		short? _FL_Plaetze;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_Plaetze-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_PlaetzeChanging(short? value);
		partial void OnFL_PlaetzeChanged();

        // FL_Plaetze :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public short? FL_Plaetze
        {
            get
            {
                return this._FL_Plaetze;
            }
            set
            {
                this.OnFL_PlaetzeChanging(value);
                this.ReportPropertyChanging("FL_Plaetze");
                this._FL_Plaetze = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_Plaetze");
                this.OnFL_PlaetzeChanged();
            }
        }
		int? _FL_FreiePlaetze;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_FreiePlaetze-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_FreiePlaetzeChanging(int? value);
		partial void OnFL_FreiePlaetzeChanged();

        // FL_FreiePlaetze :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? FL_FreiePlaetze
        {
            get
            {
                return this._FL_FreiePlaetze;
            }
            set
            {
                this.OnFL_FreiePlaetzeChanging(value);
                this.ReportPropertyChanging("FL_FreiePlaetze");
                this._FL_FreiePlaetze = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_FreiePlaetze");
                this.OnFL_FreiePlaetzeChanged();
            }
        }
		int? _FL_AnzahlStarts;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_AnzahlStarts-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_AnzahlStartsChanging(int? value);
		partial void OnFL_AnzahlStartsChanged();

        // FL_AnzahlStarts :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? FL_AnzahlStarts
        {
            get
            {
                return this._FL_AnzahlStarts;
            }
            set
            {
                this.OnFL_AnzahlStartsChanging(value);
                this.ReportPropertyChanging("FL_AnzahlStarts");
                this._FL_AnzahlStarts = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_AnzahlStarts");
                this.OnFL_AnzahlStartsChanged();
            }
        }
		global::System.Nullable<global::System.DateTime> _FL_EingerichtetAm;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der FL_EingerichtetAm-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFL_EingerichtetAmChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnFL_EingerichtetAmChanged();

        // FL_EingerichtetAm :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FL_EingerichtetAm
        {
            get
            {
                return this._FL_EingerichtetAm;
            }
            set
            {
                this.OnFL_EingerichtetAmChanging(value);
                this.ReportPropertyChanging("FL_EingerichtetAm");
                this._FL_EingerichtetAm = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FL_EingerichtetAm");
                this.OnFL_EingerichtetAmChanged();
            }
        }
		global::System.Nullable<global::System.DateTime> _Fl_StartZeit;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der Fl_StartZeit-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFl_StartZeitChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnFl_StartZeitChanged();

        // Fl_StartZeit :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fl_StartZeit
        {
            get
            {
                return this._Fl_StartZeit;
            }
            set
            {
                this.OnFl_StartZeitChanging(value);
                this.ReportPropertyChanging("Fl_StartZeit");
                this._Fl_StartZeit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fl_StartZeit");
                this.OnFl_StartZeitChanged();
            }
        }
		global::System.Nullable<global::System.DateTime> _Fl_Ankunftszeit;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der Fl_Ankunftszeit-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnFl_AnkunftszeitChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnFl_AnkunftszeitChanged();

        // Fl_Ankunftszeit :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fl_Ankunftszeit
        {
            get
            {
                return this._Fl_Ankunftszeit;
            }
            set
            {
                this.OnFl_AnkunftszeitChanging(value);
                this.ReportPropertyChanging("Fl_Ankunftszeit");
                this._Fl_Ankunftszeit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fl_Ankunftszeit");
                this.OnFl_AnkunftszeitChanged();
            }
        }
		byte[] _Timestamp;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der Timestamp-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnTimestampChanging(byte[] value);
		partial void OnTimestampChanged();

        // Timestamp :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Timestamp
        {
            get
            {
               return StructuralObject.GetValidValue(this._Timestamp);
            }
            set
            {
                this.OnTimestampChanging(value);
                this.ReportPropertyChanging("Timestamp");
                this._Timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Timestamp");
                this.OnTimestampChanged();
            }
        }
		global::System.Nullable<long> _CreationDate;
		/// <summary>
		/// Es wurden möglicherweise beim Ändern der CreationDate-Eigenschaft Fehler festgestellt.
		/// </summary>
		partial void OnCreationDateChanging(global::System.Nullable<long> value);
		partial void OnCreationDateChanged();

        // CreationDate :
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> CreationDate
        {
            get
            {
                return this._CreationDate;
            }
            set
            {
                this.OnCreationDateChanging(value);
                this.ReportPropertyChanging("CreationDate");
                this._CreationDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
                this.OnCreationDateChanged();
            }
        }

		//---------------------------------------------------
		// Navigation-Property
		#region Navigation Properties
        
        // PS_Passagier :
        [EdmRelationshipNavigationPropertyAttribute("VelraVo", "FLPS_Fluege_Passagiere", "PS_Passagier")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<PS_Passagier> PS_Passagier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PS_Passagier>("VelraVo.FLPS_Fluege_Passagiere", "PS_Passagier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PS_Passagier>("VelraVo.FLPS_Fluege_Passagiere", "PS_Passagier", value);
                }
            }
        }
        #endregion

       #region 'abstrakte' Methoden
        private object GetKey()
        {
            return this.EntityKey.EntityKeyValues[0].Value;
        }
        #endregion

    }
}
