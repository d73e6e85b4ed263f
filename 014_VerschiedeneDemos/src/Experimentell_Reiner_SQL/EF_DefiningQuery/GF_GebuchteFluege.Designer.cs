namespace de.ZalmeZo.Test.Modelle.EF_DefiningQuery
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel2", Name="GF_GebuchteFluege")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GF_GebuchteFluege : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GF_GebuchteFluege object.
        /// </summary>
        /// <param name="gF_PS_ID">Initial value of the GF_PS_ID property.</param>
        /// <param name="gF_FL_FlugNr">Initial value of the GF_FL_FlugNr property.</param>
        /// <param name="gF_Buchungscode">Initial value of the GF_Buchungscode property.</param>
        public static GF_GebuchteFluege CreateGF_GebuchteFluege(global::System.Int32 gF_PS_ID, global::System.Int32 gF_FL_FlugNr, global::System.Int32 gF_Buchungscode)
        {
            GF_GebuchteFluege gF_GebuchteFluege = new GF_GebuchteFluege();
            gF_GebuchteFluege.GF_PS_ID = gF_PS_ID;
            gF_GebuchteFluege.GF_FL_FlugNr = gF_FL_FlugNr;
            gF_GebuchteFluege.GF_Buchungscode = gF_Buchungscode;
            return gF_GebuchteFluege;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("GF_PS_ID");
                    _GF_PS_ID = StructuralObject.SetValidValue(value, "GF_PS_ID");
                    ReportPropertyChanged("GF_PS_ID");
                }
            }
        }
        private global::System.Int32 _GF_PS_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("GF_FL_FlugNr");
                    _GF_FL_FlugNr = StructuralObject.SetValidValue(value, "GF_FL_FlugNr");
                    ReportPropertyChanged("GF_FL_FlugNr");
                }
            }
        }
        private global::System.Int32 _GF_FL_FlugNr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> GF_EinsteigenZeit
        {
            get
            {
                return _GF_EinsteigenZeit;
            }
            set
            {
                ReportPropertyChanging("GF_EinsteigenZeit");
                _GF_EinsteigenZeit = StructuralObject.SetValidValue(value, "GF_EinsteigenZeit");
                ReportPropertyChanged("GF_EinsteigenZeit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _GF_EinsteigenZeit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> GF_AussteigenZeit
        {
            get
            {
                return _GF_AussteigenZeit;
            }
            set
            {
                ReportPropertyChanging("GF_AussteigenZeit");
                _GF_AussteigenZeit = StructuralObject.SetValidValue(value, "GF_AussteigenZeit");
                ReportPropertyChanged("GF_AussteigenZeit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _GF_AussteigenZeit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GF_Preis
        {
            get
            {
                return _GF_Preis;
            }
            set
            {
                ReportPropertyChanging("GF_Preis");
                _GF_Preis = StructuralObject.SetValidValue(value, "GF_Preis");
                ReportPropertyChanged("GF_Preis");
            }
        }
        private global::System.Nullable<global::System.Decimal> _GF_Preis;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("GF_Klasse");
                _GF_Klasse = StructuralObject.SetValidValue(value, true, "GF_Klasse");
                ReportPropertyChanged("GF_Klasse");
            }
        }
        private global::System.String _GF_Klasse;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("GF_Buchungscode");
                _GF_Buchungscode = StructuralObject.SetValidValue(value, "GF_Buchungscode");
                ReportPropertyChanged("GF_Buchungscode");
            }
        }
        private global::System.Int32 _GF_Buchungscode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate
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
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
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
        private global::System.Nullable<global::System.DateTime> _CreationDate;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel2", "FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege")]
        public FL_Fluege FL_Fluege
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToModel2.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToModel2.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FL_Fluege>("BrivaToModel2.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FL_Fluege>("BrivaToModel2.FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege", value);
                }
            }
        }

        #endregion
    }
}
