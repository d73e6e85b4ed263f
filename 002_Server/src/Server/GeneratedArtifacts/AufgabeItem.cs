namespace ApplicationData.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using LightSwitchApplication;
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="AufgabeItem")]
    public class AufgabeItem : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.AufgabeItem.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        private int _Id;
        private byte[] _RowVersion;
        private string _Aufgabentitel;
        private string _Aufgabenbeschreibung;
        private int _AufgabeItem_BenutzerItem;

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.AufgabeItem.DetailsClass.IImplementation.Benutzer
        {
            get
            {
                return this.Benutzer;
            }
            set
            {
                this.Benutzer = (global::ApplicationData.Implementation.Mitarbeiter)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Benutzer");
                }
            }
        }
        
        private void OnAufgabeItem_BenutzerItemChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Benutzer");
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
        /// Create a new AufgabeItem object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="aufgabentitel">Initial value of the Aufgabentitel property.</param>
        /// <param name="aufgabenbeschreibung">Initial value of the Aufgabenbeschreibung property.</param>
        /// <param name="aufgabeItem_BenutzerItem">Initial value of the AufgabeItem_BenutzerItem property.</param>
        public static AufgabeItem CreateAufgabeItem(int id, byte[] rowVersion, string aufgabentitel, string aufgabenbeschreibung, int aufgabeItem_BenutzerItem)
        {
            AufgabeItem aufgabeItem = new AufgabeItem();
            aufgabeItem.Id = id;
            aufgabeItem.RowVersion = rowVersion;
            aufgabeItem.Aufgabentitel = aufgabentitel;
            aufgabeItem.Aufgabenbeschreibung = aufgabenbeschreibung;
            aufgabeItem.AufgabeItem_BenutzerItem = aufgabeItem_BenutzerItem;
            return aufgabeItem;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        public string Aufgabentitel
        {
            get
            {
                return this._Aufgabentitel;
            }
            set
            {
                this.ReportPropertyChanging("Aufgabentitel");
                this._Aufgabentitel = value;
                this.ReportPropertyChanged("Aufgabentitel");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aufgabenbeschreibung
        {
            get
            {
                return this._Aufgabenbeschreibung;
            }
            set
            {
                this.ReportPropertyChanging("Aufgabenbeschreibung");
                this._Aufgabenbeschreibung = value;
                this.ReportPropertyChanged("Aufgabenbeschreibung");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int AufgabeItem_BenutzerItem
        {
            get
            {
                return this._AufgabeItem_BenutzerItem;
            }
            set
            {
                this.ReportPropertyChanging("AufgabeItem_BenutzerItem");
                this._AufgabeItem_BenutzerItem = value;
                this.ReportPropertyChanged("AufgabeItem_BenutzerItem");
                this.OnAufgabeItem_BenutzerItemChanged();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "AufgabeItem_Mitarbeiter", "Mitarbeiter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApplicationData.Implementation.Mitarbeiter Benutzer
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Mitarbeiter>("LightSwitchApplication.AufgabeItem_Mitarbeiter", "Mitarbeiter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Mitarbeiter>("LightSwitchApplication.AufgabeItem_Mitarbeiter", "Mitarbeiter").Value = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Mitarbeiter> BenutzerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Mitarbeiter>("LightSwitchApplication.AufgabeItem_Mitarbeiter", "Mitarbeiter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Mitarbeiter>("LightSwitchApplication.AufgabeItem_Mitarbeiter", "Mitarbeiter", value);
                }
            }
        }
    }
}
