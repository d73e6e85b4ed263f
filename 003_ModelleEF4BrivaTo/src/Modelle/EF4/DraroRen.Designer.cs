#pragma warning disable 1591

using System;

namespace de.ZalmeZo.Test.Modelle.EF4
{
    #region Entitäten

    /// <summary>
    /// Kein Metadaten-Dokumentationsverfügbar.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="MI_Mitarbeiter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class MI_Mitarbeiter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factorymethode
    
        /// <summary>
        /// Erstellen Sie ein neues MI_Mitarbeiter-Objekt.
        /// </summary>
        /// <param name="mI_MitarbeiterNr">Anfangswert der MI_MitarbeiterNr-Eigenschaft.</param>
        public static MI_Mitarbeiter CreateMI_Mitarbeiter(global::System.Int32 mI_MitarbeiterNr)
        {
            MI_Mitarbeiter mI_Mitarbeiter = new MI_Mitarbeiter();
            mI_Mitarbeiter.MI_MitarbeiterNr = mI_MitarbeiterNr;
            return mI_Mitarbeiter;
        }

        #endregion

        #region Primitive-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MI_MitarbeiterNr
        {
            get
            {
                return _MI_MitarbeiterNr;
            }
            set
            {
                if (_MI_MitarbeiterNr != value)
                {
                    OnMI_MitarbeiterNrChanging(value);
                    ReportPropertyChanging("MI_MitarbeiterNr");
                    _MI_MitarbeiterNr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MI_MitarbeiterNr");
                    ReportPropertyChanged("MI_MitarbeiterNr");
                    OnMI_MitarbeiterNrChanged();
                }
            }
        }
        private global::System.Int32 _MI_MitarbeiterNr;
        partial void OnMI_MitarbeiterNrChanging(global::System.Int32 value);
        partial void OnMI_MitarbeiterNrChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> MI_Einstellungsdatum
        {
            get
            {
                return _MI_Einstellungsdatum;
            }
            set
            {
                OnMI_EinstellungsdatumChanging(value);
                ReportPropertyChanging("MI_Einstellungsdatum");
                _MI_Einstellungsdatum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MI_Einstellungsdatum");
                ReportPropertyChanged("MI_Einstellungsdatum");
                OnMI_EinstellungsdatumChanged();
            }
        }
        private Nullable<global::System.DateTime> _MI_Einstellungsdatum;
        partial void OnMI_EinstellungsdatumChanging(Nullable<global::System.DateTime> value);
        partial void OnMI_EinstellungsdatumChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
                OnLastEditDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastEditDate;
        partial void OnLastEditDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastEditDateChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
                OnCreationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;
        partial void OnCreationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreationDateChanged();

        #endregion

    
        #region Navigation-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MI_Mitarbeiter> MI_Mitarbeiter1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter1", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter")]
        public MI_Mitarbeiter MI_Mitarbeiter2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter").Value = value;
            }
        }
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MI_Mitarbeiter> MI_Mitarbeiter2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PE_Person", "PE_Person")]
        public PE_Person PE_Person
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_MI_Mitarbeiter_PE_Person", "PE_Person").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_MI_Mitarbeiter_PE_Person", "PE_Person").Value = value;
            }
        }
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PE_Person> PE_PersonReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_MI_Mitarbeiter_PE_Person", "PE_Person");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("BrivaToModel.FK_MI_Mitarbeiter_PE_Person", "PE_Person", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot")]
        public PI_Pilot PI_Pilot
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot").Value = value;
            }
        }
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PI_Pilot> PI_PilotReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PI_Pilot>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "PI_Pilot", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Kein Metadaten-Dokumentationsverfügbar.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="PE_Person")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PE_Person : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factorymethode
    
        /// <summary>
        /// Erstellen Sie ein neues PE_Person-Objekt.
        /// </summary>
        /// <param name="pE_PersonalausweisNr">Anfangswert der PE_PersonalausweisNr-Eigenschaft.</param>
        public static PE_Person CreatePE_Person(global::System.String pE_PersonalausweisNr)
        {
            PE_Person pE_Person = new PE_Person();
            pE_Person.PE_PersonalausweisNr = pE_PersonalausweisNr;
            return pE_Person;
        }

        #endregion

        #region Primitive-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PE_PersonalausweisNr
        {
            get
            {
                return _PE_PersonalausweisNr;
            }
            set
            {
                if (_PE_PersonalausweisNr != value)
                {
                    OnPE_PersonalausweisNrChanging(value);
                    ReportPropertyChanging("PE_PersonalausweisNr");
                    _PE_PersonalausweisNr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PE_PersonalausweisNr");
                    ReportPropertyChanged("PE_PersonalausweisNr");
                    OnPE_PersonalausweisNrChanged();
                }
            }
        }
        private global::System.String _PE_PersonalausweisNr;
        partial void OnPE_PersonalausweisNrChanging(global::System.String value);
        partial void OnPE_PersonalausweisNrChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PE_Name
        {
            get
            {
                return _PE_Name;
            }
            set
            {
                OnPE_NameChanging(value);
                ReportPropertyChanging("PE_Name");
                _PE_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PE_Name");
                ReportPropertyChanged("PE_Name");
                OnPE_NameChanged();
            }
        }
        private global::System.String _PE_Name;
        partial void OnPE_NameChanging(global::System.String value);
        partial void OnPE_NameChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PE_Vorname
        {
            get
            {
                return _PE_Vorname;
            }
            set
            {
                OnPE_VornameChanging(value);
                ReportPropertyChanging("PE_Vorname");
                _PE_Vorname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PE_Vorname");
                ReportPropertyChanged("PE_Vorname");
                OnPE_VornameChanged();
            }
        }
        private global::System.String _PE_Vorname;
        partial void OnPE_VornameChanging(global::System.String value);
        partial void OnPE_VornameChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PE_Land
        {
            get
            {
                return _PE_Land;
            }
            set
            {
                OnPE_LandChanging(value);
                ReportPropertyChanging("PE_Land");
                _PE_Land = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PE_Land");
                ReportPropertyChanged("PE_Land");
                OnPE_LandChanged();
            }
        }
        private global::System.String _PE_Land;
        partial void OnPE_LandChanging(global::System.String value);
        partial void OnPE_LandChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PE_Geburtstag
        {
            get
            {
                return _PE_Geburtstag;
            }
            set
            {
                OnPE_GeburtstagChanging(value);
                ReportPropertyChanging("PE_Geburtstag");
                _PE_Geburtstag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PE_Geburtstag");
                ReportPropertyChanged("PE_Geburtstag");
                OnPE_GeburtstagChanged();
            }
        }
        private Nullable<global::System.DateTime> _PE_Geburtstag;
        partial void OnPE_GeburtstagChanging(Nullable<global::System.DateTime> value);
        partial void OnPE_GeburtstagChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
                OnLastEditDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastEditDate;
        partial void OnLastEditDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastEditDateChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
                OnCreationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;
        partial void OnCreationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreationDateChanged();

        #endregion

    
        #region Navigation-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MI_Mitarbeiter> MI_Mitarbeiter
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_PS_Passagier_PE_Person", "PS_Passagier")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PS_Passagier> PS_Passagier
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PS_Passagier>("BrivaToModel.FK_PS_Passagier_PE_Person", "PS_Passagier");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PS_Passagier>("BrivaToModel.FK_PS_Passagier_PE_Person", "PS_Passagier", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Kein Metadaten-Dokumentationsverfügbar.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="PI_Pilot")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PI_Pilot : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factorymethode
    
        /// <summary>
        /// Erstellen Sie ein neues PI_Pilot-Objekt.
        /// </summary>
        /// <param name="pI_MI_MitarbeiterNr">Anfangswert der PI_MI_MitarbeiterNr-Eigenschaft.</param>
        public static PI_Pilot CreatePI_Pilot(global::System.Int32 pI_MI_MitarbeiterNr)
        {
            PI_Pilot pI_Pilot = new PI_Pilot();
            pI_Pilot.PI_MI_MitarbeiterNr = pI_MI_MitarbeiterNr;
            return pI_Pilot;
        }

        #endregion

        #region Primitive-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PI_MI_MitarbeiterNr
        {
            get
            {
                return _PI_MI_MitarbeiterNr;
            }
            set
            {
                if (_PI_MI_MitarbeiterNr != value)
                {
                    OnPI_MI_MitarbeiterNrChanging(value);
                    ReportPropertyChanging("PI_MI_MitarbeiterNr");
                    _PI_MI_MitarbeiterNr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PI_MI_MitarbeiterNr");
                    ReportPropertyChanged("PI_MI_MitarbeiterNr");
                    OnPI_MI_MitarbeiterNrChanged();
                }
            }
        }
        private global::System.Int32 _PI_MI_MitarbeiterNr;
        partial void OnPI_MI_MitarbeiterNrChanging(global::System.Int32 value);
        partial void OnPI_MI_MitarbeiterNrChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PI_FlugScheinSeit
        {
            get
            {
                return _PI_FlugScheinSeit;
            }
            set
            {
                OnPI_FlugScheinSeitChanging(value);
                ReportPropertyChanging("PI_FlugScheinSeit");
                _PI_FlugScheinSeit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PI_FlugScheinSeit");
                ReportPropertyChanged("PI_FlugScheinSeit");
                OnPI_FlugScheinSeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _PI_FlugScheinSeit;
        partial void OnPI_FlugScheinSeitChanging(Nullable<global::System.DateTime> value);
        partial void OnPI_FlugScheinSeitChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PI_FlugscheinTyp
        {
            get
            {
                return _PI_FlugscheinTyp;
            }
            set
            {
                OnPI_FlugscheinTypChanging(value);
                ReportPropertyChanging("PI_FlugscheinTyp");
                _PI_FlugscheinTyp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PI_FlugscheinTyp");
                ReportPropertyChanged("PI_FlugscheinTyp");
                OnPI_FlugscheinTypChanged();
            }
        }
        private global::System.String _PI_FlugscheinTyp;
        partial void OnPI_FlugscheinTypChanging(global::System.String value);
        partial void OnPI_FlugscheinTypChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PI_Flugstunden
        {
            get
            {
                return _PI_Flugstunden;
            }
            set
            {
                OnPI_FlugstundenChanging(value);
                ReportPropertyChanging("PI_Flugstunden");
                _PI_Flugstunden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PI_Flugstunden");
                ReportPropertyChanged("PI_Flugstunden");
                OnPI_FlugstundenChanged();
            }
        }
        private Nullable<global::System.Int32> _PI_Flugstunden;
        partial void OnPI_FlugstundenChanging(Nullable<global::System.Int32> value);
        partial void OnPI_FlugstundenChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PI_Flugsschule
        {
            get
            {
                return _PI_Flugsschule;
            }
            set
            {
                OnPI_FlugsschuleChanging(value);
                ReportPropertyChanging("PI_Flugsschule");
                _PI_Flugsschule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PI_Flugsschule");
                ReportPropertyChanged("PI_Flugsschule");
                OnPI_FlugsschuleChanged();
            }
        }
        private global::System.String _PI_Flugsschule;
        partial void OnPI_FlugsschuleChanging(global::System.String value);
        partial void OnPI_FlugsschuleChanged();

        #endregion

    
        #region Navigation-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_FL_Fluege_PI_Pilot", "FL_Fluege")]
        public global::System.Data.Objects.DataClasses.EntityCollection<FL_Fluege> FL_Fluege
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FL_Fluege>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "FL_Fluege");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FL_Fluege>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "FL_Fluege", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter")]
        public MI_Mitarbeiter MI_Mitarbeiter
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter").Value = value;
            }
        }
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MI_Mitarbeiter> MI_MitarbeiterReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Kein Metadaten-Dokumentationsverfügbar.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="PS_Passagier")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PS_Passagier : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factorymethode
    
        /// <summary>
        /// Erstellen Sie ein neues PS_Passagier-Objekt.
        /// </summary>
        /// <param name="pS_ID">Anfangswert der PS_ID-Eigenschaft.</param>
        public static PS_Passagier CreatePS_Passagier(global::System.Int32 pS_ID)
        {
            PS_Passagier pS_Passagier = new PS_Passagier();
            pS_Passagier.PS_ID = pS_ID;
            return pS_Passagier;
        }

        #endregion

        #region Primitive-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PS_ID
        {
            get
            {
                return _PS_ID;
            }
            set
            {
                if (_PS_ID != value)
                {
                    OnPS_IDChanging(value);
                    ReportPropertyChanging("PS_ID");
                    _PS_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PS_ID");
                    ReportPropertyChanged("PS_ID");
                    OnPS_IDChanged();
                }
            }
        }
        private global::System.Int32 _PS_ID;
        partial void OnPS_IDChanging(global::System.Int32 value);
        partial void OnPS_IDChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> PS_Kundenstatus
        {
            get
            {
                return _PS_Kundenstatus;
            }
            set
            {
                OnPS_KundenstatusChanging(value);
                ReportPropertyChanging("PS_Kundenstatus");
                _PS_Kundenstatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PS_Kundenstatus");
                ReportPropertyChanged("PS_Kundenstatus");
                OnPS_KundenstatusChanged();
            }
        }
        private Nullable<global::System.Byte> _PS_Kundenstatus;
        partial void OnPS_KundenstatusChanging(Nullable<global::System.Byte> value);
        partial void OnPS_KundenstatusChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PS_KundenstatusSeit
        {
            get
            {
                return _PS_KundenstatusSeit;
            }
            set
            {
                OnPS_KundenstatusSeitChanging(value);
                ReportPropertyChanging("PS_KundenstatusSeit");
                _PS_KundenstatusSeit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PS_KundenstatusSeit");
                ReportPropertyChanged("PS_KundenstatusSeit");
                OnPS_KundenstatusSeitChanged();
            }
        }
        private Nullable<global::System.DateTime> _PS_KundenstatusSeit;
        partial void OnPS_KundenstatusSeitChanging(Nullable<global::System.DateTime> value);
        partial void OnPS_KundenstatusSeitChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
                OnLastEditDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastEditDate;
        partial void OnLastEditDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastEditDateChanged();
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
                OnCreationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;
        partial void OnCreationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreationDateChanged();

        #endregion

    
        #region Navigation-Eigenschaften
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege")]
        public global::System.Data.Objects.DataClasses.EntityCollection<GF_GebuchteFluege> GF_GebuchteFluege
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GF_GebuchteFluege>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GF_GebuchteFluege>("BrivaToModel.FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege", value);
                }
            }
        }
    
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_PS_Passagier_PE_Person", "PE_Person")]
        public PE_Person PE_Person
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person").Value = value;
            }
        }
        /// <summary>
        /// Kein Metadaten-Dokumentationsverfügbar.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PE_Person> PE_PersonReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("BrivaToModel.FK_PS_Passagier_PE_Person", "PE_Person", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
