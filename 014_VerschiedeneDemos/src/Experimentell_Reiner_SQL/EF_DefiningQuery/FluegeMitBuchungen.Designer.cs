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
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel2", Name="FluegeMitBuchungen")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FluegeMitBuchungen : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FluegeMitBuchungen object.
        /// </summary>
        /// <param name="fL_FlugNr">Initial value of the FL_FlugNr property.</param>
        /// <param name="fL_AbflugOrt">Initial value of the FL_AbflugOrt property.</param>
        /// <param name="fL_ZielOrt">Initial value of the FL_ZielOrt property.</param>
        /// <param name="gF_Buchungscode">Initial value of the GF_Buchungscode property.</param>
        public static FluegeMitBuchungen CreateFluegeMitBuchungen(global::System.Int32 fL_FlugNr, global::System.String fL_AbflugOrt, global::System.String fL_ZielOrt, global::System.Int32 gF_Buchungscode)
        {
            FluegeMitBuchungen fluegeMitBuchungen = new FluegeMitBuchungen();
            fluegeMitBuchungen.FL_FlugNr = fL_FlugNr;
            fluegeMitBuchungen.FL_AbflugOrt = fL_AbflugOrt;
            fluegeMitBuchungen.FL_ZielOrt = fL_ZielOrt;
            fluegeMitBuchungen.GF_Buchungscode = gF_Buchungscode;
            return fluegeMitBuchungen;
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
        public global::System.String FL_AbflugOrt
        {
            get
            {
                return _FL_AbflugOrt;
            }
            set
            {
                ReportPropertyChanging("FL_AbflugOrt");
                _FL_AbflugOrt = StructuralObject.SetValidValue(value, false, "FL_AbflugOrt");
                ReportPropertyChanged("FL_AbflugOrt");
            }
        }
        private global::System.String _FL_AbflugOrt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FL_ZielOrt
        {
            get
            {
                return _FL_ZielOrt;
            }
            set
            {
                ReportPropertyChanging("FL_ZielOrt");
                _FL_ZielOrt = StructuralObject.SetValidValue(value, false, "FL_ZielOrt");
                ReportPropertyChanged("FL_ZielOrt");
            }
        }
        private global::System.String _FL_ZielOrt;
    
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

        #endregion
    }
}
