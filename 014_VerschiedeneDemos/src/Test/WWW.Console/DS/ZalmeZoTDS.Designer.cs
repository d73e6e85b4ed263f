#pragma warning disable 1591

namespace de.ZalmeZo.Test.TDS {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZalmeZoTDS")]
    public partial class ZalmeZoTDS : global::System.Data.DataSet {
        
        private FL_FluegeDataTable tableFL_Fluege;
        
        public ZalmeZoTDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FL_FluegeDataTable FL_Fluege {
            get {
                return this.tableFL_Fluege;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "ZalmeZoTDS";
            this.Namespace = "http://tempuri.org/ZalmeZoTDS.xsd";
            this.tableFL_Fluege = new FL_FluegeDataTable();
            base.Tables.Add(this.tableFL_Fluege);
        }
        
        [global::System.Serializable()]
        public partial class FL_FluegeDataTable : global::System.Data.TypedTableBase<FL_FluegeRow> {
            
            private global::System.Data.DataColumn columnFL_FlugNr;
            
            private global::System.Data.DataColumn columnFL_Abflugort;
            
            private global::System.Data.DataColumn columnFL_Zielort;
            
            private global::System.Data.DataColumn columnFL_Datum;
            
            private global::System.Data.DataColumn columnFL_FreiePlaetze;
            
            private global::System.Data.DataColumn columnFl_StartZeit;
            
            public FL_FluegeDataTable() {
                this.TableName = "FL_Fluege";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn FL_FlugNrColumn {
                get {
                    return this.columnFL_FlugNr;
                }
            }
            
            public global::System.Data.DataColumn FL_AbflugortColumn {
                get {
                    return this.columnFL_Abflugort;
                }
            }
            
            public global::System.Data.DataColumn FL_ZielortColumn {
                get {
                    return this.columnFL_Zielort;
                }
            }
            
            public global::System.Data.DataColumn FL_DatumColumn {
                get {
                    return this.columnFL_Datum;
                }
            }
            
            public global::System.Data.DataColumn FL_FreiePlaetzeColumn {
                get {
                    return this.columnFL_FreiePlaetze;
                }
            }
            
            public global::System.Data.DataColumn Fl_StartZeitColumn {
                get {
                    return this.columnFl_StartZeit;
                }
            }
            
            public FL_FluegeRow this[int index] {
                get {
                    return ((FL_FluegeRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FL_FluegeDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FL_FluegeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FL_FluegeRow);
            }
            
            private void InitClass() {
                this.columnFL_FlugNr = new global::System.Data.DataColumn("FL_FlugNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL_FlugNr);
                this.columnFL_Abflugort = new global::System.Data.DataColumn("FL_Abflugort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL_Abflugort);
                this.columnFL_Zielort = new global::System.Data.DataColumn("FL_Zielort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL_Zielort);
                this.columnFL_Datum = new global::System.Data.DataColumn("FL_Datum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL_Datum);
                this.columnFL_FreiePlaetze = new global::System.Data.DataColumn("FL_FreiePlaetze", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL_FreiePlaetze);
                this.columnFl_StartZeit = new global::System.Data.DataColumn("Fl_StartZeit", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFl_StartZeit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFL_FlugNr}, true));
                this.columnFL_FlugNr.AllowDBNull = false;
                this.columnFL_FlugNr.Unique = true;
                this.columnFL_Abflugort.AllowDBNull = false;
                this.columnFL_Abflugort.MaxLength = 50;
                this.columnFL_Zielort.AllowDBNull = false;
                this.columnFL_Zielort.MaxLength = 50;
            }
        }
        
        public partial class FL_FluegeRow : global::System.Data.DataRow {
            
            private FL_FluegeDataTable tableFL_Fluege;
            
            internal FL_FluegeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFL_Fluege = ((FL_FluegeDataTable)(this.Table));
            }
            
            public int FL_FlugNr {
                get {
                    return ((int)(this[this.tableFL_Fluege.FL_FlugNrColumn]));
                }
                set {
                    this[this.tableFL_Fluege.FL_FlugNrColumn] = value;
                }
            }
            
            public string FL_Abflugort {
                get {
                    return ((string)(this[this.tableFL_Fluege.FL_AbflugortColumn]));
                }
                set {
                    this[this.tableFL_Fluege.FL_AbflugortColumn] = value;
                }
            }
            
            public string FL_Zielort {
                get {
                    return ((string)(this[this.tableFL_Fluege.FL_ZielortColumn]));
                }
                set {
                    this[this.tableFL_Fluege.FL_ZielortColumn] = value;
                }
            }
            
            public global::System.DateTime FL_Datum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFL_Fluege.FL_DatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FL_Datum\' in table \'FL_Fluege\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFL_Fluege.FL_DatumColumn] = value;
                }
            }
            
            public int FL_FreiePlaetze {
                get {
                    try {
                        return ((int)(this[this.tableFL_Fluege.FL_FreiePlaetzeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FL_FreiePlaetze\' in table \'FL_Fluege\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFL_Fluege.FL_FreiePlaetzeColumn] = value;
                }
            }
            
            public global::System.DateTime Fl_StartZeit {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFL_Fluege.Fl_StartZeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fl_StartZeit\' in table \'FL_Fluege\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFL_Fluege.Fl_StartZeitColumn] = value;
                }
            }
            
            public bool IsFl_StartZeitNull() {
                return this.IsNull(this.tableFL_Fluege.Fl_StartZeitColumn);
            }
        }
    }
}
namespace de.ZalmeZo.Test.TDS.ZalmeZoTDSTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class FL_FluegeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public FL_FluegeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FL_Fluege";
            tableMapping.ColumnMappings.Add("FL_FlugNr", "FL_FlugNr");
            tableMapping.ColumnMappings.Add("FL_Abflugort", "FL_Abflugort");
            tableMapping.ColumnMappings.Add("FL_Zielort", "FL_Zielort");
            tableMapping.ColumnMappings.Add("FL_Datum", "FL_Datum");
            tableMapping.ColumnMappings.Add("FL_FreiePlaetze", "FL_FreiePlaetze");
            tableMapping.ColumnMappings.Add("Fl_StartZeit", "Fl_StartZeit");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::de.ZalmeZo.Test.Properties.Settings.Default.ZalmeZoConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT FL_FlugNr, FL_Abflugort, FL_Zielort, FL_Datum, FL_FreiePlaetze, Fl_StartZeit FROM dbo.FL_Fluege";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ZalmeZoTDS.FL_FluegeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
