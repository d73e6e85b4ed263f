namespace de.ZalmeZo.Test.EF_AndereMappings
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="BrivaToNEUModel", Name="FL_Fluege")]
    public class FL_Fluege : EntityObject
    {
        public static FL_Fluege CreateFL_Fluege(int fL_FlugNr, string fL_Abflugort, string fL_Zielort)
        {
            FL_Fluege fL_Fluege = new FL_Fluege();
            fL_Fluege.FL_FlugNr = fL_FlugNr;
            fL_Fluege.FL_Abflugort = fL_Abflugort;
            fL_Fluege.FL_Zielort = fL_Zielort;
            return fL_Fluege;
        }

        private int _FL_FlugNr;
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
                if (_FL_FlugNr != value)
                {
                    ReportPropertyChanging("FL_FlugNr");
                    _FL_FlugNr = StructuralObject.SetValidValue(value, "FL_FlugNr");
                    ReportPropertyChanged("FL_FlugNr");
                }
            }
        }

        private string _FL_Abflugort;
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
                _FL_Abflugort = StructuralObject.SetValidValue(value, false, "FL_Abflugort");
                ReportPropertyChanged("FL_Abflugort");
            }
        }

        private string _FL_Zielort;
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
                _FL_Zielort = StructuralObject.SetValidValue(value, false, "FL_Zielort");
                ReportPropertyChanged("FL_Zielort");
            }
        }

        private Nullable<global::System.DateTime> _FL_Datum;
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
                _FL_Datum = StructuralObject.SetValidValue(value, "FL_Datum");
                ReportPropertyChanged("FL_Datum");
            }
        }

        private Nullable<bool> _FL_NichtRaucherFlug;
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
                _FL_NichtRaucherFlug = StructuralObject.SetValidValue(value, "FL_NichtRaucherFlug");
                ReportPropertyChanged("FL_NichtRaucherFlug");
            }
        }

        private Nullable<short> _FL_Plaetze;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> FL_Plaetze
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

        private Nullable<int> _FL_FreiePlaetze;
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
                _FL_FreiePlaetze = StructuralObject.SetValidValue(value, "FL_FreiePlaetze");
                ReportPropertyChanged("FL_FreiePlaetze");
            }
        }

        private Nullable<int> _FL_PI_MI_MitarbeiterNr;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FL_PI_MI_MitarbeiterNr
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

        private Byte[] _Timestamp;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Byte[] Timestamp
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

        private Nullable<long> _CreationDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CreationDate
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

        [EdmRelationshipNavigationPropertyAttribute("BrivaToNEUModel", "FL_FluegeFL_Fluege1", "FL_Fluege1")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public FL_Fluege1 FL_Fluege1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege1>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege1>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege1").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FL_Fluege1> FL_Fluege1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege1>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FL_Fluege1>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege1", value);
                }
            }
        }
    }
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToNEUModel", Name="FL_Fluege1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FL_Fluege1 : EntityObject
    {
        public static FL_Fluege1 CreateFL_Fluege1(int fL_FlugNr)
        {
            FL_Fluege1 fL_Fluege1 = new FL_Fluege1();
            fL_Fluege1.FL_FlugNr = fL_FlugNr;
            return fL_Fluege1;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_FL_FlugNr != value)
                {
                    ReportPropertyChanging("FL_FlugNr");
                    _FL_FlugNr = StructuralObject.SetValidValue(value, "FL_FlugNr");
                    ReportPropertyChanged("FL_FlugNr");
                }
            }
        }
        private int _FL_FlugNr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _FL_AnzahlStarts = StructuralObject.SetValidValue(value, "FL_AnzahlStarts");
                ReportPropertyChanged("FL_AnzahlStarts");
            }
        }
        private Nullable<int> _FL_AnzahlStarts;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("FL_EingerichtetAm");
                _FL_EingerichtetAm = StructuralObject.SetValidValue(value, "FL_EingerichtetAm");
                ReportPropertyChanged("FL_EingerichtetAm");
            }
        }
        private Nullable<global::System.DateTime> _FL_EingerichtetAm;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Fl_StartZeit");
                _Fl_StartZeit = StructuralObject.SetValidValue(value, "Fl_StartZeit");
                ReportPropertyChanged("Fl_StartZeit");
            }
        }
        private Nullable<global::System.DateTime> _Fl_StartZeit;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Fl_Ankunftszeit");
                _Fl_Ankunftszeit = StructuralObject.SetValidValue(value, "Fl_Ankunftszeit");
                ReportPropertyChanged("Fl_Ankunftszeit");
            }
        }
        private Nullable<global::System.DateTime> _Fl_Ankunftszeit;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToNEUModel", "FL_FluegeFL_Fluege1", "FL_Fluege")]
        public FL_Fluege FL_Fluege
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FL_Fluege> FL_FluegeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FL_Fluege>("BrivaToNEUModel.FL_FluegeFL_Fluege1", "FL_Fluege", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToNEUModel", Name="PS_Passagier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PS_Passagier : EntityObject
    {
        public static PS_Passagier CreatePS_Passagier(int pS_ID, string pS_PE_Personalausweisnummer)
        {
            PS_Passagier pS_Passagier = new PS_Passagier();
            pS_Passagier.PS_ID = pS_ID;
            pS_Passagier.PS_PE_Personalausweisnummer = pS_PE_Personalausweisnummer;
            return pS_Passagier;
        }

        private int _PS_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PS_ID
        {
            get
            {
                return _PS_ID;
            }
            set
            {
                ReportPropertyChanging("PS_ID");
                _PS_ID = StructuralObject.SetValidValue(value, "PS_ID");
                ReportPropertyChanged("PS_ID");
            }
        }

        private string _PS_PE_Personalausweisnummer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PS_PE_Personalausweisnummer
        {
            get
            {
                return _PS_PE_Personalausweisnummer;
            }
            set
            {
                if (_PS_PE_Personalausweisnummer != value)
                {
                    ReportPropertyChanging("PS_PE_Personalausweisnummer");
                    _PS_PE_Personalausweisnummer = StructuralObject.SetValidValue(value, false, "PS_PE_Personalausweisnummer");
                    ReportPropertyChanged("PS_PE_Personalausweisnummer");
                }
            }
        }

        private Nullable<byte> _PS_Kundenstatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PS_Kundenstatus
        {
            get
            {
                return _PS_Kundenstatus;
            }
            set
            {
                ReportPropertyChanging("PS_Kundenstatus");
                _PS_Kundenstatus = StructuralObject.SetValidValue(value, "PS_Kundenstatus");
                ReportPropertyChanged("PS_Kundenstatus");
            }
        }

        private Nullable<global::System.DateTime> _PS_KundenstatusSeit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PS_KundenstatusSeit
        {
            get
            {
                return _PS_KundenstatusSeit;
            }
            set
            {
                ReportPropertyChanging("PS_KundenstatusSeit");
                _PS_KundenstatusSeit = StructuralObject.SetValidValue(value, "PS_KundenstatusSeit");
                ReportPropertyChanged("PS_KundenstatusSeit");
            }
        }

        private Nullable<global::System.DateTime> _LastEditDate;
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
                ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value, "LastEditDate");
                ReportPropertyChanged("LastEditDate");
            }
        }

        private Nullable<global::System.DateTime> _CreationDate;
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
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
                ReportPropertyChanged("CreationDate");
            }
        }

        private string _PS_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PS_Name
        {
            get
            {
                return _PS_Name;
            }
            set
            {
                ReportPropertyChanging("PS_Name");
                _PS_Name = StructuralObject.SetValidValue(value, true, "PS_Name");
                ReportPropertyChanged("PS_Name");
            }
        }
    }

}
