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
	[EdmEntityTypeAttribute(NamespaceName="WWWings5", Name="PI_Pilot")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class PI_Pilot : EntityObject {
		/// <summary>
		/// Create a new PI_Pilot object.
		/// </summary>
		/// <param name="pI_PE_ID">Initial value of the PI_PE_ID property.</param>
		public static PI_Pilot CreatePI_Pilot(global::System.Int32 pI_PE_ID) {
			PI_Pilot pI_Pilot = new PI_Pilot();
			pI_Pilot.PI_PE_ID = pI_PE_ID;
			return pI_Pilot;
		}
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PI_PE_ID {
			get {
				return _PI_PE_ID;
			}
			set {
				if (_PI_PE_ID != value) {
					OnPI_PE_IDChanging(value);
					ReportPropertyChanging("PI_PE_ID");
					_PI_PE_ID = StructuralObject.SetValidValue(value, "PI_PE_ID");
					ReportPropertyChanged("PI_PE_ID");
					OnPI_PE_IDChanged();
				}
			}
		}
		private global::System.Int32 _PI_PE_ID;
		partial void OnPI_PE_IDChanging(global::System.Int32 value);
		partial void OnPI_PE_IDChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> PI_FlugscheinSeit {
			get {
				return _PI_FlugscheinSeit;
			}
			set {
				OnPI_FlugscheinSeitChanging(value);
				ReportPropertyChanging("PI_FlugscheinSeit");
				_PI_FlugscheinSeit = StructuralObject.SetValidValue(value, "PI_FlugscheinSeit");
				ReportPropertyChanged("PI_FlugscheinSeit");
				OnPI_FlugscheinSeitChanged();
			}
		}
		private Nullable<global::System.DateTime> _PI_FlugscheinSeit;
		partial void OnPI_FlugscheinSeitChanging(Nullable<global::System.DateTime> value);
		partial void OnPI_FlugscheinSeitChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PI_Flugscheintyp {
			get {
				return _PI_Flugscheintyp;
			}
			set {
				OnPI_FlugscheintypChanging(value);
				ReportPropertyChanging("PI_Flugscheintyp");
				_PI_Flugscheintyp = StructuralObject.SetValidValue(value, true, "PI_Flugscheintyp");
				ReportPropertyChanged("PI_Flugscheintyp");
				OnPI_FlugscheintypChanged();
			}
		}
		private global::System.String _PI_Flugscheintyp;
		partial void OnPI_FlugscheintypChanging(global::System.String value);
		partial void OnPI_FlugscheintypChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> PI_Flugstunden {
			get {
				return _PI_Flugstunden;
			}
			set {
				OnPI_FlugstundenChanging(value);
				ReportPropertyChanging("PI_Flugstunden");
				_PI_Flugstunden = StructuralObject.SetValidValue(value, "PI_Flugstunden");
				ReportPropertyChanged("PI_Flugstunden");
				OnPI_FlugstundenChanged();
			}
		}
		private Nullable<global::System.Int32> _PI_Flugstunden;
		partial void OnPI_FlugstundenChanging(Nullable<global::System.Int32> value);
		partial void OnPI_FlugstundenChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PI_Flugschule {
			get {
				return _PI_Flugschule;
			}
			set {
				OnPI_FlugschuleChanging(value);
				ReportPropertyChanging("PI_Flugschule");
				_PI_Flugschule = StructuralObject.SetValidValue(value, true, "PI_Flugschule");
				ReportPropertyChanged("PI_Flugschule");
				OnPI_FlugschuleChanged();
			}
		}
		private global::System.String _PI_Flugschule;
		partial void OnPI_FlugschuleChanging(global::System.String value);
		partial void OnPI_FlugschuleChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_FL_Flug_PI_Pilot", "FL_Flug")]
		[DataMemberAttribute()]
		[SoapIgnore()]
		[XmlIgnore()]
		public EntityCollection<FL_Flug> FL_Flug {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FL_Flug>("WWWings5.FK_FL_Flug_PI_Pilot", "FL_Flug");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FL_Flug>("WWWings5.FK_FL_Flug_PI_Pilot", "FL_Flug", value);
				}
			}
		}
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_PI_Pilot_MI_Mitarbeiter", "MI_Mitarbeiter")]
		[DataMemberAttribute()]
		[SoapIgnore()]
		[XmlIgnore()]
		public MI_Mitarbeiter MI_Mitarbeiter {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "MI_Mitarbeiter").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "MI_Mitarbeiter").Value = value;
			}
		}
		/// <summary>
		/// Bei Datendienstvorgängen verwendete Entitätsreferenz. Bitte verwenden Sie diese eigenschaft nicht direkt, sondern verwenden Sie die relating property-access methods, die mit Entitäten unterstützt sind.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<MI_Mitarbeiter> MI_MitarbeiterReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "MI_Mitarbeiter");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("WWWings5.FK_PI_Pilot_MI_Mitarbeiter", "MI_Mitarbeiter", value);
				}
			}
		}
	}
}
