using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace VelraVo
{
    #region 実体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="VelraVo", Name="PE_Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PE_Person : EntityObject
    {
        #region ファクトリ メソッド
    
        /// <summary>
        /// 'PE_Person' EntityType のインスタンスを作成します。
        /// </summary>
        /// <param name="pE_PersonalausweisNr">PE_PersonalausweisNr プロパティの初期値。</param>
        public static PE_Person CreatePE_Person(global::System.String pE_PersonalausweisNr)
        {
            PE_Person pE_Person = new PE_Person();
            pE_Person.PE_PersonalausweisNr = pE_PersonalausweisNr;
            return pE_Person;
        }

        #endregion
        #region プリミティブ プロパティ
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PE_PersonalausweisNr
        {
            get
            {
                return _PE_PersonalausweisNr;
            }
            set
            {
                this.ReportPropertyChanging("PE_PersonalausweisNr");
                _PE_PersonalausweisNr = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PE_PersonalausweisNr");
            }
        }
        private global::System.String _PE_PersonalausweisNr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PE_Name
        {
            get
            {
                return _PE_Name;
            }
            set
            {
                this.ReportPropertyChanging("PE_Name");
                _PE_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PE_Name");
            }
        }
        private global::System.String _PE_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PE_Vorname
        {
            get
            {
                return _PE_Vorname;
            }
            set
            {
                this.ReportPropertyChanging("PE_Vorname");
                _PE_Vorname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PE_Vorname");
            }
        }
        private global::System.String _PE_Vorname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PE_Land
        {
            get
            {
                return _PE_Land;
            }
            set
            {
                this.ReportPropertyChanging("PE_Land");
                _PE_Land = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PE_Land");
            }
        }
        private global::System.String _PE_Land;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PE_Geburtstag
        {
            get
            {
                return _PE_Geburtstag;
            }
            set
            {
                this.ReportPropertyChanging("PE_Geburtstag");
                _PE_Geburtstag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PE_Geburtstag");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PE_Geburtstag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;
    
        #endregion
        #region ナビゲーション プロパティ
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("VelraVo", "FK_PS_Passagier_PE_Person", "PS_Passagier")]
        public EntityCollection<PS_Passagier> PS_Passagier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PS_Passagier>("VelraVo.FK_PS_Passagier_PE_Person", "PS_Passagier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PS_Passagier>("VelraVo.FK_PS_Passagier_PE_Person", "PS_Passagier", value);
                }
            }
        }

        #endregion
    
        private object GetKey()
        {
            return EntityKey.EntityKeyValues[0].Value;
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="VelraVo", Name="PS_Passagier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PS_Passagier : EntityObject
    {
        #region ファクトリ メソッド
    
        /// <summary>
        /// 'PS_Passagier' EntityType のインスタンスを作成します。
        /// </summary>
        /// <param name="pS_ID">PS_ID プロパティの初期値。</param>
        public static PS_Passagier CreatePS_Passagier(global::System.Int32 pS_ID)
        {
            PS_Passagier pS_Passagier = new PS_Passagier();
            pS_Passagier.PS_ID = pS_ID;
            return pS_Passagier;
        }

        #endregion
        #region プリミティブ プロパティ
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PS_ID
        {
            get
            {
                return _PS_ID;
            }
            set
            {
                this.ReportPropertyChanging("PS_ID");
                _PS_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PS_ID");
            }
        }
        private global::System.Int32 _PS_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PS_Kundenstatus
        {
            get
            {
                return _PS_Kundenstatus;
            }
            set
            {
                this.ReportPropertyChanging("PS_Kundenstatus");
                _PS_Kundenstatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PS_Kundenstatus");
            }
        }
        private global::System.Nullable<global::System.Byte> _PS_Kundenstatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PS_KundenstatusSeit
        {
            get
            {
                return _PS_KundenstatusSeit;
            }
            set
            {
                this.ReportPropertyChanging("PS_KundenstatusSeit");
                _PS_KundenstatusSeit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PS_KundenstatusSeit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PS_KundenstatusSeit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;
    
        #endregion
        #region ナビゲーション プロパティ
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("VelraVo", "FK_PS_Passagier_PE_Person", "PE_Person")]
        public PE_Person PE_Person
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("VelraVo.FK_PS_Passagier_PE_Person", "PE_Person").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("VelraVo.FK_PS_Passagier_PE_Person", "PE_Person").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PE_Person> PE_PersonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("VelraVo.FK_PS_Passagier_PE_Person", "PE_Person");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("VelraVo.FK_PS_Passagier_PE_Person", "PE_Person", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("VelraVo", "FLPS_Fluege_Passagiere", "FL_Fluege")]
        public EntityCollection<FL_Fluege> FL_Fluege
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FL_Fluege>("VelraVo.FLPS_Fluege_Passagiere", "FL_Fluege");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FL_Fluege>("VelraVo.FLPS_Fluege_Passagiere", "FL_Fluege", value);
                }
            }
        }

        #endregion
    
        private object GetKey()
        {
            return EntityKey.EntityKeyValues[0].Value;
        }
    }

    #endregion
}
