using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace de.ZalmeZo.Test.Modelle.EF5 {
	/// <summary>
	/// Es kann für den Typ des ADO.NET Datendiensts keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="WWWings5", Name="MI_Mitarbeiter")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class MI_Mitarbeiter : EntityObject {
		/// <summary>
		/// Create a new MI_Mitarbeiter object.
		/// </summary>
		/// <param name="mI_PE_ID">Initial value of the MI_PE_ID property.</param>
		public static MI_Mitarbeiter CreateMI_Mitarbeiter(global::System.Int32 mI_PE_ID) {
			MI_Mitarbeiter mI_Mitarbeiter = new MI_Mitarbeiter();
			mI_Mitarbeiter.MI_PE_ID = mI_PE_ID;
			return mI_Mitarbeiter;
		}
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 MI_PE_ID {
			get {
				return _MI_PE_ID;
			}
			set {
				if (_MI_PE_ID != value) {
					OnMI_PE_IDChanging(value);
					ReportPropertyChanging("MI_PE_ID");
					_MI_PE_ID = StructuralObject.SetValidValue(value, "MI_PE_ID");
					ReportPropertyChanged("MI_PE_ID");
					OnMI_PE_IDChanged();
				}
			}
		}
		private global::System.Int32 _MI_PE_ID;
		partial void OnMI_PE_IDChanging(global::System.Int32 value);
		partial void OnMI_PE_IDChanged();

		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> MI_MitarbeiterNr {
			get {
				return _MI_MitarbeiterNr;
			}
			set {
				OnMI_MitarbeiterNrChanging(value);
				ReportPropertyChanging("MI_MitarbeiterNr");
				_MI_MitarbeiterNr = StructuralObject.SetValidValue(value, "MI_MitarbeiterNr");
				ReportPropertyChanged("MI_MitarbeiterNr");
				OnMI_MitarbeiterNrChanged();
			}
		}
		private Nullable<global::System.Int32> _MI_MitarbeiterNr;
		partial void OnMI_MitarbeiterNrChanging(Nullable<global::System.Int32> value);
		partial void OnMI_MitarbeiterNrChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> MI_Einstellungsdatum {
			get {
				return _MI_Einstellungsdatum;
			}
			set {
				OnMI_EinstellungsdatumChanging(value);
				ReportPropertyChanging("MI_Einstellungsdatum");
				_MI_Einstellungsdatum = StructuralObject.SetValidValue(value, "MI_Einstellungsdatum");
				ReportPropertyChanged("MI_Einstellungsdatum");
				OnMI_EinstellungsdatumChanged();
			}
		}
		private Nullable<global::System.DateTime> _MI_Einstellungsdatum;
		partial void OnMI_EinstellungsdatumChanging(Nullable<global::System.DateTime> value);
		partial void OnMI_EinstellungsdatumChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> MI_Vorgesetzter_PE_ID {
			get {
				return _MI_Vorgesetzter_PE_ID;
			}
			set {
				OnMI_Vorgesetzter_PE_IDChanging(value);
				ReportPropertyChanging("MI_Vorgesetzter_PE_ID");
				_MI_Vorgesetzter_PE_ID = StructuralObject.SetValidValue(value, "MI_Vorgesetzter_PE_ID");
				ReportPropertyChanged("MI_Vorgesetzter_PE_ID");
				OnMI_Vorgesetzter_PE_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _MI_Vorgesetzter_PE_ID;
		partial void OnMI_Vorgesetzter_PE_IDChanging(Nullable<global::System.Int32> value);
		partial void OnMI_Vorgesetzter_PE_IDChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_MI_Mitarbeiter_PE_Person", "PE_Person")]
		[DataMemberAttribute()]
		[SoapIgnore()]
		[XmlIgnore()]
		public PE_Person PE_Person {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "PE_Person").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "PE_Person").Value = value;
			}
		}
		/// <summary>
		/// Bei Datendienstvorgängen verwendete Entitätsreferenz. Bitte verwenden Sie diese eigenschaft nicht direkt, sondern verwenden Sie die relating property-access methods, die mit Entitäten unterstützt sind.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<PE_Person> PE_PersonReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PE_Person>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "PE_Person");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PE_Person>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "PE_Person", value);
				}
			}
		}
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_PI_Pilot_MI_Mitarbeiter", "PI_Pilot")]
		[DataMemberAttribute()]
		[SoapIgnore()]
		[XmlIgnore()]
		public PI_Pilot PI_Pilot {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "PI_Pilot").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "PI_Pilot").Value = value;
			}
		}
		/// <summary>
		/// Bei Datendienstvorgängen verwendete Entitätsreferenz. Bitte verwenden Sie diese eigenschaft nicht direkt, sondern verwenden Sie die relating property-access methods, die mit Entitäten unterstützt sind.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<PI_Pilot> PI_PilotReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PI_Pilot>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "PI_Pilot");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PI_Pilot>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "PI_Pilot", value);
				}
			}
		}
	}
}
