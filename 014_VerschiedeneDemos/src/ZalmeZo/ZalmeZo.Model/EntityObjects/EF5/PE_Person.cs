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
	[EdmEntityTypeAttribute(NamespaceName="WWWings5", Name="PE_Person")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class PE_Person : EntityObject {
		/// <summary>
		/// Create a new PE_Person object.
		/// </summary>
		/// <param name="pE_ID">Initial value of the PE_ID property.</param>
		public static PE_Person CreatePE_Person(global::System.Int32 pE_ID) {
			PE_Person pE_Person = new PE_Person();
			pE_Person.PE_ID = pE_ID;
			return pE_Person;
		}
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PE_ID {
			get {
				return _PE_ID;
			}
			set {
				if (_PE_ID != value) {
					OnPE_IDChanging(value);
					ReportPropertyChanging("PE_ID");
					_PE_ID = StructuralObject.SetValidValue(value, "PE_ID");
					ReportPropertyChanged("PE_ID");
					OnPE_IDChanged();
				}
			}
		}
		private global::System.Int32 _PE_ID;
		partial void OnPE_IDChanging(global::System.Int32 value);
		partial void OnPE_IDChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PE_Name {
			get {
				return _PE_Name;
			}
			set {
				OnPE_NameChanging(value);
				ReportPropertyChanging("PE_Name");
				_PE_Name = StructuralObject.SetValidValue(value, true, "PE_Name");
				ReportPropertyChanged("PE_Name");
				OnPE_NameChanged();
			}
		}
		private global::System.String _PE_Name;
		partial void OnPE_NameChanging(global::System.String value);
		partial void OnPE_NameChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PE_Vorname {
			get {
				return _PE_Vorname;
			}
			set {
				OnPE_VornameChanging(value);
				ReportPropertyChanging("PE_Vorname");
				_PE_Vorname = StructuralObject.SetValidValue(value, true, "PE_Vorname");
				ReportPropertyChanged("PE_Vorname");
				OnPE_VornameChanged();
			}
		}
		private global::System.String _PE_Vorname;
		partial void OnPE_VornameChanging(global::System.String value);
		partial void OnPE_VornameChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PE_Land {
			get {
				return _PE_Land;
			}
			set {
				OnPE_LandChanging(value);
				ReportPropertyChanging("PE_Land");
				_PE_Land = StructuralObject.SetValidValue(value, true, "PE_Land");
				ReportPropertyChanged("PE_Land");
				OnPE_LandChanged();
			}
		}
		private global::System.String _PE_Land;
		partial void OnPE_LandChanging(global::System.String value);
		partial void OnPE_LandChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> PE_Geburtstag {
			get {
				return _PE_Geburtstag;
			}
			set {
				OnPE_GeburtstagChanging(value);
				ReportPropertyChanging("PE_Geburtstag");
				_PE_Geburtstag = StructuralObject.SetValidValue(value, "PE_Geburtstag");
				ReportPropertyChanged("PE_Geburtstag");
				OnPE_GeburtstagChanged();
			}
		}
		private Nullable<global::System.DateTime> _PE_Geburtstag;
		partial void OnPE_GeburtstagChanging(Nullable<global::System.DateTime> value);
		partial void OnPE_GeburtstagChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> LastEditDate {
			get {
				return _LastEditDate;
			}
			set {
				OnLastEditDateChanging(value);
				ReportPropertyChanging("LastEditDate");
				_LastEditDate = StructuralObject.SetValidValue(value, "LastEditDate");
				ReportPropertyChanged("LastEditDate");
				OnLastEditDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LastEditDate;
		partial void OnLastEditDateChanging(Nullable<global::System.DateTime> value);
		partial void OnLastEditDateChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> CreationDate {
			get {
				return _CreationDate;
			}
			set {
				OnCreationDateChanging(value);
				ReportPropertyChanging("CreationDate");
				_CreationDate = StructuralObject.SetValidValue(value, "CreationDate");
				ReportPropertyChanged("CreationDate");
				OnCreationDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _CreationDate;
		partial void OnCreationDateChanging(Nullable<global::System.DateTime> value);
		partial void OnCreationDateChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] PE_Foto {
			get {
				return StructuralObject.GetValidValue(_PE_Foto);
			}
			set {
				OnPE_FotoChanging(value);
				ReportPropertyChanging("PE_Foto");
				_PE_Foto = StructuralObject.SetValidValue(value, true, "PE_Foto");
				ReportPropertyChanged("PE_Foto");
				OnPE_FotoChanged();
			}
		}
		private global::System.Byte[] _PE_Foto;
		partial void OnPE_FotoChanging(global::System.Byte[] value);
		partial void OnPE_FotoChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PE_EMail {
			get {
				return _PE_EMail;
			}
			set {
				OnPE_EMailChanging(value);
				ReportPropertyChanging("PE_EMail");
				_PE_EMail = StructuralObject.SetValidValue(value, true, "PE_EMail");
				ReportPropertyChanged("PE_EMail");
				OnPE_EMailChanged();
			}
		}
		private global::System.String _PE_EMail;
		partial void OnPE_EMailChanging(global::System.String value);
		partial void OnPE_EMailChanged();
	
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter")]
		[DataMemberAttribute()]
		[SoapIgnore()]
		[XmlIgnore()]
		public MI_Mitarbeiter MI_Mitarbeiter {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter").Value = value;
			}
		}
		/// <summary>
		/// Bei Datendienstvorgängen verwendete Entitätsreferenz. Bitte verwenden Sie diese eigenschaft nicht direkt, sondern verwenden Sie die relating property-access methods, die mit Entitäten unterstützt sind.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<MI_Mitarbeiter> MI_MitarbeiterReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("WWWings5.FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter", value);
				}
			}
		}
		/// <summary>
		/// Es kann für diese Eigenschaft ADO.NET Datendienst keine Dokumentation abgerufen werden. Verwenden Sie zum Beheben dieses Problems die Programmiersprachenfunktionen zum Erstellen von Kommentaren von Code im Programm.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("WWWings5", "FK_PS_Passagier_PE_Person", "PS_Passagier")]
		[DataMemberAttribute()]
		[SoapIgnore()]
		[XmlIgnore()]
		public PS_Passagier PS_Passagier {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PS_Passagier>("WWWings5.FK_PS_Passagier_PE_Person", "PS_Passagier").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PS_Passagier>("WWWings5.FK_PS_Passagier_PE_Person", "PS_Passagier").Value = value;
			}
		}
		/// <summary>
		/// Bei Datendienstvorgängen verwendete Entitätsreferenz. Bitte verwenden Sie diese eigenschaft nicht direkt, sondern verwenden Sie die relating property-access methods, die mit Entitäten unterstützt sind.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<PS_Passagier> PS_PassagierReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PS_Passagier>("WWWings5.FK_PS_Passagier_PE_Person", "PS_Passagier");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PS_Passagier>("WWWings5.FK_PS_Passagier_PE_Person", "PS_Passagier", value);
				}
			}
		}
	}
}
