namespace de.ZalmeZo.Test.Modelle.EF_DefiningQuery
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel2", Name="FL_Fluege")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FL_Fluege : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FL_Fluege object.
        /// </summary>
        /// <param name="fL_FlugNr">Initial value of the FL_FlugNr property.</param>
        /// <param name="fL_Abflugort">Initial value of the FL_Abflugort property.</param>
        /// <param name="fL_Zielort">Initial value of the FL_Zielort property.</param>
        public static FL_Fluege CreateFL_Fluege(global::System.Int32 fL_FlugNr, global::System.String fL_Abflugort, global::System.String fL_Zielort)
        {
            FL_Fluege fL_Fluege = new FL_Fluege();
            fL_Fluege.FL_FlugNr = fL_FlugNr;
            fL_Fluege.FL_Abflugort = fL_Abflugort;
            fL_Fluege.FL_Zielort = fL_Zielort;
            return fL_Fluege;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("FL_FlugNr");
                    _FL_FlugNr = StructuralObject.SetValidValue(value, "FL_FlugNr");
                    ReportPropertyChanged("FL_FlugNr");
                }
            }
        }
        private global::System.Int32 _FL_FlugNr;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("FL_Abflugort");
                _FL_Abflugort = StructuralObject.SetValidValue(value, false, "FL_Abflugort");
                ReportPropertyChanged("FL_Abflugort");
            }
        }
        private global::System.String _FL_Abflugort;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("FL_Zielort");
                _FL_Zielort = StructuralObject.SetValidValue(value, false, "FL_Zielort");
                ReportPropertyChanged("FL_Zielort");
            }
        }
        private global::System.String _FL_Zielort;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FL_Datum
        {
            get
            {
                return _FL_Datum;
            }
            set
            {
                ReportPropertyChanging("FL_Datum");
                _FL_Datum = StructuralObject.SetValidValue(value, "FL_Datum");
                ReportPropertyChanged("FL_Datum");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FL_Datum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> FL_NichtRaucherFlug
        {
            get
            {
                return _FL_NichtRaucherFlug;
            }
            set
            {
                ReportPropertyChanging("FL_NichtRaucherFlug");
                _FL_NichtRaucherFlug = StructuralObject.SetValidValue(value, "FL_NichtRaucherFlug");
                ReportPropertyChanged("FL_NichtRaucherFlug");
            }
        }
        private global::System.Nullable<global::System.Boolean> _FL_NichtRaucherFlug;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> FL_Plaetze
        {
            get
            {
                return _FL_Plaetze;
            }
            set
            {
                ReportPropertyChanging("FL_Plaetze");
                _FL_Plaetze = StructuralObject.SetValidValue(value, "FL_Plaetze");
                ReportPropertyChanged("FL_Plaetze");
            }
        }
        private global::System.Nullable<global::System.Int16> _FL_Plaetze;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FL_FreiePlaetze
        {
            get
            {
                return _FL_FreiePlaetze;
            }
            set
            {
                ReportPropertyChanging("FL_FreiePlaetze");
                _FL_FreiePlaetze = StructuralObject.SetValidValue(value, "FL_FreiePlaetze");
                ReportPropertyChanged("FL_FreiePlaetze");
            }
        }
        private global::System.Nullable<global::System.Int32> _FL_FreiePlaetze;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FL_PI_MI_MitarbeiterNr
        {
            get
            {
                return _FL_PI_MI_MitarbeiterNr;
            }
            set
            {
                ReportPropertyChanging("FL_PI_MI_MitarbeiterNr");
                _FL_PI_MI_MitarbeiterNr = StructuralObject.SetValidValue(value, "FL_PI_MI_MitarbeiterNr");
                ReportPropertyChanged("FL_PI_MI_MitarbeiterNr");
            }
        }
        private global::System.Nullable<global::System.Int32> _FL_PI_MI_MitarbeiterNr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FL_AnzahlStarts
        {
            get
            {
                return _FL_AnzahlStarts;
            }
            set
            {
                ReportPropertyChanging("FL_AnzahlStarts");
                _FL_AnzahlStarts = StructuralObject.SetValidValue(value, "FL_AnzahlStarts");
                ReportPropertyChanged("FL_AnzahlStarts");
            }
        }
        private global::System.Nullable<global::System.Int32> _FL_AnzahlStarts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FL_EingerichtetAm
        {
            get
            {
                return _FL_EingerichtetAm;
            }
            set
            {
                ReportPropertyChanging("FL_EingerichtetAm");
                _FL_EingerichtetAm = StructuralObject.SetValidValue(value, "FL_EingerichtetAm");
                ReportPropertyChanged("FL_EingerichtetAm");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FL_EingerichtetAm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fl_StartZeit
        {
            get
            {
                return _Fl_StartZeit;
            }
            set
            {
                ReportPropertyChanging("Fl_StartZeit");
                _Fl_StartZeit = StructuralObject.SetValidValue(value, "Fl_StartZeit");
                ReportPropertyChanged("Fl_StartZeit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Fl_StartZeit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fl_Ankunftszeit
        {
            get
            {
                return _Fl_Ankunftszeit;
            }
            set
            {
                ReportPropertyChanging("Fl_Ankunftszeit");
                _Fl_Ankunftszeit = StructuralObject.SetValidValue(value, "Fl_Ankunftszeit");
                ReportPropertyChanged("Fl_Ankunftszeit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Fl_Ankunftszeit;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Timestamp");
                _Timestamp = StructuralObject.SetValidValue(value, true, "Timestamp");
                ReportPropertyChanged("Timestamp");
            }
        }
        private global::System.Byte[] _Timestamp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.Int64> _CreationDate;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel2", "FK_GF_GebuchteFluege_FL_Fluege", "GF_GebuchteFluege")]
        public EntityCollection<GF_GebuchteFluege> GF_GebuchteFluege
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GF_GebuchteFluege>("BrivaToModel2.FK_GF_GebuchteFluege_FL_Fluege", "GF_GebuchteFluege");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GF_GebuchteFluege>("BrivaToModel2.FK_GF_GebuchteFluege_FL_Fluege", "GF_GebuchteFluege", value);
                }
            }
        }


        #endregion
    }
}
