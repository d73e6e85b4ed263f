[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "AufgabeItem_Mitarbeiter", "Mitarbeiter", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ApplicationData.Implementation.Mitarbeiter), "AufgabeItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ApplicationData.Implementation.AufgabeItem), true)]
namespace ApplicationData.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using LightSwitchApplication;
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Mitarbeiter")]
    public class Mitarbeiter : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Mitarbeiter.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        private int _Id;
        private byte[] _RowVersion;
        private string _Mitarbeiterame;
        private string _Mitarbeiterbeschreibung;
        private string _EMail;
        private string _Website;

        global::System.Collections.IEnumerable LightSwitchApplication.Mitarbeiter.DetailsClass.IImplementation.Aufgabe
        {
            get
            {
                return this.Aufgabe;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        /// <summary>
        /// Create a new Mitarbeiter object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="mitarbeiterame">Initial value of the Mitarbeiterame property.</param>
        public static Mitarbeiter CreateMitarbeiter(int id, byte[] rowVersion, string mitarbeiterame)
        {
            Mitarbeiter mitarbeiter = new Mitarbeiter();
            mitarbeiter.Id = id;
            mitarbeiter.RowVersion = rowVersion;
            mitarbeiter.Mitarbeiterame = mitarbeiterame;
            return mitarbeiter;
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mitarbeiterame
        {
            get
            {
                return this._Mitarbeiterame;
            }
            set
            {
                this.ReportPropertyChanging("Mitarbeiterame");
                this._Mitarbeiterame = value;
                this.ReportPropertyChanged("Mitarbeiterame");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mitarbeiterbeschreibung
        {
            get
            {
                return this._Mitarbeiterbeschreibung;
            }
            set
            {
                this.ReportPropertyChanging("Mitarbeiterbeschreibung");
                this._Mitarbeiterbeschreibung = value;
                this.ReportPropertyChanged("Mitarbeiterbeschreibung");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail
        {
            get
            {
                return this._EMail;
            }
            set
            {
                this.ReportPropertyChanging("EMail");
                this._EMail = value;
                this.ReportPropertyChanged("EMail");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Website
        {
            get
            {
                return this._Website;
            }
            set
            {
                this.ReportPropertyChanging("Website");
                this._Website = value;
                this.ReportPropertyChanged("Website");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "AufgabeItem_Mitarbeiter", "AufgabeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.AufgabeItem> Aufgabe
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.AufgabeItem>("LightSwitchApplication.AufgabeItem_Mitarbeiter", "AufgabeItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.AufgabeItem>("LightSwitchApplication.AufgabeItem_Mitarbeiter", "AufgabeItem", value);
                }
            }
        }
    }
}
