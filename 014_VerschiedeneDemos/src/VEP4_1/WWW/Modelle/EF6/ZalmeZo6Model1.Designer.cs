namespace de.ZalmeZo.Test.Modelle.EF6
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Common;
    using System.Runtime.Serialization;
    
    public class Entities : ObjectContext
    {
        public Entities()
            : base("name=Entities", "Entities")
        {
        }
    
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
        }

        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
        }

        public ObjectSet<AlleBuchungen> AlleBuchungen
        {
            get { return _AlleBuchungen  ?? (_AlleBuchungen = CreateObjectSet<AlleBuchungen>("AlleBuchungen")); }
        }
        private ObjectSet<AlleBuchungen> _AlleBuchungen;
    
        public ObjectSet<AlleMitarbeiter> AlleMitarbeiter
        {
            get { return _AlleMitarbeiter  ?? (_AlleMitarbeiter = CreateObjectSet<AlleMitarbeiter>("AlleMitarbeiter")); }
        }
        private ObjectSet<AlleMitarbeiter> _AlleMitarbeiter;
    
        public ObjectSet<AllePassagiere> AllePassagiere
        {
            get { return _AllePassagiere  ?? (_AllePassagiere = CreateObjectSet<AllePassagiere>("AllePassagiere")); }
        }
        private ObjectSet<AllePassagiere> _AllePassagiere;
    
        public void AddToAlleBuchungen(AlleBuchungen alleBuchungen)
        {
            base.AddObject("AlleBuchungen", alleBuchungen);
        }

        public void AddToAlleMitarbeiter(AlleMitarbeiter alleMitarbeiter)
        {
            base.AddObject("AlleMitarbeiter", alleMitarbeiter);
        }

        public void AddToAllePassagiere(AllePassagiere allePassagiere)
        {
            base.AddObject("AllePassagiere", allePassagiere);
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ZalmeZo6Model1", Name="AlleBuchungen")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AlleBuchungen : EntityObject
    {
        #region Factorymethode
    
        public static AlleBuchungen CreateAlleBuchungen(int flugNr, string abflugort, string zielort, global::System.DateTime datum, int personID)
        {
            AlleBuchungen alleBuchungen = new AlleBuchungen();
            alleBuchungen.FlugNr = flugNr;
            alleBuchungen.Abflugort = abflugort;
            alleBuchungen.Zielort = zielort;
            alleBuchungen.Datum = datum;
            alleBuchungen.PersonID = personID;
            return alleBuchungen;
        }
    	#endregion
    
    	#region Primitive-Eigenschaften
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                if (_FlugNr != value)
                {
                    ReportPropertyChanging("FlugNr");
                    _FlugNr = StructuralObject.SetValidValue(value, "FlugNr");
                    ReportPropertyChanged("FlugNr");
                }
            }
        }
        private int _FlugNr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Abflugort
        {
            get
            {
                return _Abflugort;
            }
            set
            {
                if (_Abflugort != value)
                {
                    ReportPropertyChanging("Abflugort");
                    _Abflugort = StructuralObject.SetValidValue(value, false, "Abflugort");
                    ReportPropertyChanged("Abflugort");
                }
            }
        }
        private string _Abflugort;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Zielort
        {
            get
            {
                return _Zielort;
            }
            set
            {
                if (_Zielort != value)
                {
                    ReportPropertyChanging("Zielort");
                    _Zielort = StructuralObject.SetValidValue(value, false, "Zielort");
                    ReportPropertyChanged("Zielort");
                }
            }
        }
        private string _Zielort;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                if (_Datum != value)
                {
                    ReportPropertyChanging("Datum");
                    _Datum = StructuralObject.SetValidValue(value, "Datum");
                    ReportPropertyChanged("Datum");
                }
            }
        }
        private global::System.DateTime _Datum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PersonID
        {
            get
            {
                return _PersonID;
            }
            set
            {
                if (_PersonID != value)
                {
                    ReportPropertyChanging("PersonID");
                    _PersonID = StructuralObject.SetValidValue(value, "PersonID");
                    ReportPropertyChanged("PersonID");
                }
            }
        }
        private int _PersonID;

    	#endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="ZalmeZo6Model1", Name="AlleMitarbeiter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AlleMitarbeiter : EntityObject
    {
        #region Factorymethode
    
        public static AlleMitarbeiter CreateAlleMitarbeiter(int personID, string name, string vorname)
        {
            AlleMitarbeiter alleMitarbeiter = new AlleMitarbeiter();
            alleMitarbeiter.PersonID = personID;
            alleMitarbeiter.Name = name;
            alleMitarbeiter.Vorname = vorname;
            return alleMitarbeiter;
        }
        #endregion

        #region Primitive-Eigenschaften

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PersonID
        {
            get
            {
                return _PersonID;
            }
            set
            {
                if (_PersonID != value)
                {
                    ReportPropertyChanging("PersonID");
                    _PersonID = StructuralObject.SetValidValue(value, "PersonID");
                    ReportPropertyChanged("PersonID");
                }
            }
        }
        private int _PersonID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Einstellungsdatum
        {
            get
            {
                return _Einstellungsdatum;
            }
            set
            {
                ReportPropertyChanging("Einstellungsdatum");
                _Einstellungsdatum = StructuralObject.SetValidValue(value, "Einstellungsdatum");
                ReportPropertyChanged("Einstellungsdatum");
            }
        }
        private Nullable<global::System.DateTime> _Einstellungsdatum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MitarbeiterNr
        {
            get
            {
                return _MitarbeiterNr;
            }
            set
            {
                ReportPropertyChanging("MitarbeiterNr");
                _MitarbeiterNr = StructuralObject.SetValidValue(value, "MitarbeiterNr");
                ReportPropertyChanged("MitarbeiterNr");
            }
        }
        private Nullable<int> _MitarbeiterNr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VorgesetzterPersonID
        {
            get
            {
                return _VorgesetzterPersonID;
            }
            set
            {
                ReportPropertyChanging("VorgesetzterPersonID");
                _VorgesetzterPersonID = StructuralObject.SetValidValue(value, "VorgesetzterPersonID");
                ReportPropertyChanged("VorgesetzterPersonID");
            }
        }
        private Nullable<int> _VorgesetzterPersonID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vorname
        {
            get
            {
                return _Vorname;
            }
            set
            {
                ReportPropertyChanging("Vorname");
                _Vorname = StructuralObject.SetValidValue(value, false, "Vorname");
                ReportPropertyChanged("Vorname");
            }
        }
        private string _Vorname;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Land
        {
            get
            {
                return _Land;
            }
            set
            {
                ReportPropertyChanging("Land");
                _Land = StructuralObject.SetValidValue(value, true, "Land");
                ReportPropertyChanged("Land");
            }
        }
        private string _Land;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Geburtstag
        {
            get
            {
                return _Geburtstag;
            }
            set
            {
                ReportPropertyChanging("Geburtstag");
                _Geburtstag = StructuralObject.SetValidValue(value, "Geburtstag");
                ReportPropertyChanged("Geburtstag");
            }
        }
        private Nullable<global::System.DateTime> _Geburtstag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Foto
        {
            get
            {
                return StructuralObject.GetValidValue(_Foto);
            }
            set
            {
                ReportPropertyChanging("Foto");
                _Foto = StructuralObject.SetValidValue(value, true, "Foto");
                ReportPropertyChanged("Foto");
            }
        }
        private byte[] _Foto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                ReportPropertyChanging("EMail");
                _EMail = StructuralObject.SetValidValue(value, true, "EMail");
                ReportPropertyChanged("EMail");
            }
        }
        private string _EMail;

    	#endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="ZalmeZo6Model1", Name="AllePassagiere")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AllePassagiere : EntityObject
    {
        #region Factorymethode
    
        public static AllePassagiere CreateAllePassagiere(int personID, string name, string vorname)
        {
            AllePassagiere allePassagiere = new AllePassagiere();
            allePassagiere.PersonID = personID;
            allePassagiere.Name = name;
            allePassagiere.Vorname = vorname;
            return allePassagiere;
        }
    	#endregion
    
    	#region Primitive-Eigenschaften
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PersonID
        {
            get
            {
                return _PersonID;
            }
            set
            {
                if (_PersonID != value)
                {
                    ReportPropertyChanging("PersonID");
                    _PersonID = StructuralObject.SetValidValue(value, "PersonID");
                    ReportPropertyChanged("PersonID");
                }
            }
        }
        private int _PersonID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vorname
        {
            get
            {
                return _Vorname;
            }
            set
            {
                ReportPropertyChanging("Vorname");
                _Vorname = StructuralObject.SetValidValue(value, false, "Vorname");
                ReportPropertyChanged("Vorname");
            }
        }
        private string _Vorname;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Geburtstag
        {
            get
            {
                return _Geburtstag;
            }
            set
            {
                ReportPropertyChanging("Geburtstag");
                _Geburtstag = StructuralObject.SetValidValue(value, "Geburtstag");
                ReportPropertyChanged("Geburtstag");
            }
        }
        private Nullable<global::System.DateTime> _Geburtstag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Reisepass
        {
            get
            {
                return _Reisepass;
            }
            set
            {
                ReportPropertyChanging("Reisepass");
                _Reisepass = StructuralObject.SetValidValue(value, true, "Reisepass");
                ReportPropertyChanged("Reisepass");
            }
        }
        private String _Reisepass;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Postleitzahl
        {
            get
            {
                return _Postleitzahl;
            }
            set
            {
                ReportPropertyChanging("Postleitzahl");
                _Postleitzahl = StructuralObject.SetValidValue(value, "Postleitzahl");
                ReportPropertyChanged("Postleitzahl");
            }
        }
        private Nullable<int> _Postleitzahl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Land
        {
            get
            {
                return _Land;
            }
            set
            {
                ReportPropertyChanging("Land");
                _Land = StructuralObject.SetValidValue(value, true, "Land");
                ReportPropertyChanged("Land");
            }
        }
        private string _Land;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Foto
        {
            get
            {
                return StructuralObject.GetValidValue(_Foto);
            }
            set
            {
                ReportPropertyChanging("Foto");
                _Foto = StructuralObject.SetValidValue(value, true, "Foto");
                ReportPropertyChanged("Foto");
            }
        }
        private byte[] _Foto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                ReportPropertyChanging("EMail");
                _EMail = StructuralObject.SetValidValue(value, true, "EMail");
                ReportPropertyChanged("EMail");
            }
        }
        private string _EMail;

    	#endregion


    }
}
