/*
 * A set of standalone ADO.NET demonstrations, each class opening its own connection, exercising
 * one feature and printing results through the Demo helpers. The features covered are bulk copy,
 * batched adapter updates, connection-string building, failover, password change, MARS, query
 * notifications, pool clearing, provider factories and enumeration, reader/DataSet conversion,
 * schema queries and connection statistics. Most read the connection string from
 * DemoConfig.CONNSTRING and query FL_Fluege. The classes share no state; only Notifications_Demos
 * keeps static fields, which its own methods use together.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using de.ZentaVia.DemoViewer;
using System.Data.Sql;
using System.Data.OleDb;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET {
    [DemoAttribute]
    public class BulkImport {
        /// <summary>
        /// Source and target share one connection string but use two connections, because the open
        /// reader occupies the source connection while SqlBulkCopy writes through the target. With
        /// no column mappings SqlBulkCopy matches columns by ordinal, so FLB_Fluege_Backup needs a
        /// compatible column order and types.
        /// </summary>
        public void run_SQLtoSQL_Einfach() {
            Demo.PrintHeader("Bulk Copy - SQL Server->SQL Server - Einfach");
            string SourceConnectionString = DemoConfig.CONNSTRING;
            string TargetConnectionString = DemoConfig.CONNSTRING;

            Demo.Print("Verbindung zur Quelle öffnen...");
            SqlConnection SourceConnection = new SqlConnection(SourceConnectionString);
            SourceConnection.Open();

            Demo.Print("Verbindung im Ziel öffnen...");
            SqlConnection TargetConnection = new SqlConnection(TargetConnectionString);
            TargetConnection.Open();

            Demo.Print("Daten aus Quelle einlesen...");
            SqlCommand SourceCommand = new SqlCommand("select * from FL_Fluege", SourceConnection);
            SqlDataReader SourceReader = SourceCommand.ExecuteReader();

            Demo.Print("Daten in Zieltabelle schreiben...");
            SqlBulkCopy BulkCopy = new SqlBulkCopy(TargetConnection);
            BulkCopy.DestinationTableName = "FLB_Fluege_Backup";
            // WriteToServer pulls rows from the reader until it is exhausted, so the reader must
            // stay open until this call returns; closing comes afterwards.
            BulkCopy.WriteToServer(SourceReader);

            SourceReader.Close();
            SourceConnection.Close();
            TargetConnection.Close();
        }

        /// <summary>
        /// Same pipeline with an OLE DB source. WriteToServer accepts any IDataReader, so the
        /// OleDbDataReader feeds SqlBulkCopy without conversion.
        /// </summary>
        public void run_AccessToSQL() {
            Demo.PrintHeader("Bulk Copy - Access->SQL Server - Einfach");
            string SourceConnectionString = @"Provider='Microsoft.Jet.OLEDB.4.0';Data Source='D:\_DEV\Fluggesellschaft\Datenbanken\BrivaTo.mdb'";
            string TargetConnectionString = DemoConfig.CONNSTRING;

            Demo.Print("Verbindung zur Quelle öffnen...");
            OleDbConnection SourceConnection = new OleDbConnection(SourceConnectionString);
            SourceConnection.Open();

            Demo.Print("Verbindung im Ziel öffnen...");
            SqlConnection TargetConnection = new SqlConnection(TargetConnectionString);
            TargetConnection.Open();

            Demo.Print("Daten aus Quelle einlesen...");
            OleDbCommand SourceCommand = new OleDbCommand("select * from FL_Fluege", SourceConnection);
            OleDbDataReader SourceReader = SourceCommand.ExecuteReader();

            Demo.Print("Daten in Zieltabelle schreiben...");
            SqlBulkCopy BulkCopy = new SqlBulkCopy(TargetConnection);
            BulkCopy.DestinationTableName = "FLB_Fluege_Backup";
            BulkCopy.WriteToServer(SourceReader);

            SourceReader.Close();
            SourceConnection.Close();
            TargetConnection.Close();
        }

        public void SQLToSQL_Advanced() {
            Demo.PrintHeader("Bulk Copy - SQL Server->SQL Server - Erweitert");
            string SourceConnectionString = DemoConfig.CONNSTRING;
            string TargetConnectionString = DemoConfig.CONNSTRING;

            Demo.Print("Verbindung zur Quelle öffnen...");
            SqlConnection SourceConnection = new SqlConnection(SourceConnectionString);
            SourceConnection.Open();

            Demo.Print("Verbindung im Ziel öffnen...");
            SqlConnection TargetConnection = new SqlConnection(TargetConnectionString);
            TargetConnection.Open();

            Demo.Print("Daten aus Quelle einlesen...");
            SqlCommand SourceCommand = new SqlCommand("select * from FL_Fluege", SourceConnection);
            SqlDataReader SourceReader = SourceCommand.ExecuteReader();

            Demo.Print("Daten in Zieltabelle schreiben...");
            SqlBulkCopy BulkCopy = new SqlBulkCopy(TargetConnection);
            BulkCopy.DestinationTableName = "FLB_Fluege_Backup";
            // As soon as any mapping exists, SqlBulkCopy copies only mapped columns. These two
            // lines swap origin and destination, and the loop below adds an identity mapping for
            // every other column so they are still copied.
            BulkCopy.ColumnMappings.Add("FL_Abflugort", "FL_Zielort");
            BulkCopy.ColumnMappings.Add("FL_ZielOrt", "FL_Abflugort");
            // The != check is an exact, case-sensitive comparison, so only columns named exactly
            // FL_Abflugort or FL_Zielort are left out of the identity mappings.
            for (int i = 0; i < SourceReader.FieldCount; i++)
                if (SourceReader.GetName(i) != "FL_Abflugort" && SourceReader.GetName(i) != "FL_Zielort")
                    BulkCopy.ColumnMappings.Add(SourceReader.GetName(i), SourceReader.GetName(i));
            // SqlRowsCopied fires after every 200 rows. For example, 650 rows raise it at 200, 400
            // and 600, and the last 50 rows raise no event.
            BulkCopy.NotifyAfter = 200;
            BulkCopy.SqlRowsCopied += new SqlRowsCopiedEventHandler(BulkCopy_SqlRowsCopied);
            BulkCopy.WriteToServer(SourceReader);

            SourceReader.Close();
            SourceConnection.Close();
            TargetConnection.Close();
        }

        /// <summary>
        /// RowsCopied is the running total for the current WriteToServer call, so successive events
        /// print 200, 400, 600 and so on.
        /// </summary>
        static void BulkCopy_SqlRowsCopied(object sender, SqlRowsCopiedEventArgs e) {
            Demo.Print("Zeile kopiert: " + e.RowsCopied);
        }
    } //class

    /// <summary>
    /// Builds a connection string from typed properties; the builder emits keyword=value pairs and
    /// handles quoting. Nothing is opened, the result is only printed.
    /// </summary>
    public class ConnStringBuilder {
        public static void run() {
            SqlConnectionStringBuilder ConnBuilder = new SqlConnectionStringBuilder();
            ConnBuilder.UserID = "demouser";
            ConnBuilder.Password = "<password>";
            ConnBuilder.DataSource = "E22";
            ConnBuilder.InitialCatalog = "ElreTix4";
            // With IntegratedSecurity false, the UserID and Password are used for login.
            // PersistSecurityInfo true keeps the password in ConnectionString after a connection
            // opens.
            ConnBuilder.PersistSecurityInfo = true;
            ConnBuilder.IntegratedSecurity = false;
            // FailoverPartner names the server the client tries when DataSource cannot be reached.
            ConnBuilder.FailoverPartner = "E24";

            Demo.Print(ConnBuilder.ConnectionString);
        }
    }

    [DemoAttribute]
    public class DataAdapterBatch {
        /// <summary>
        /// Conn is never opened explicitly; Fill opens a closed connection itself and closes it
        /// again when done.
        /// </summary>
        public void run() {
            Demo.PrintHeader("DataAdapterBatch");
            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            SqlCommand Command = new SqlCommand("Select * from FL_Fluege", Conn);
            SqlDataAdapter DA = new SqlDataAdapter(Command);
            DataSet ds = new DataSet();
            DA.Fill(ds);

            // Fill without a table name names the first result table "Table", so Tables[0] here
            // and Tables["Table"] below are the same table.
            Demo.Print("Zeilen: " + ds.Tables[0].Rows.Count);
            // UpdateBatchSize 500 lets Update send up to 500 changed rows per round trip. Update
            // only acts on rows whose RowState is Added, Modified or Deleted, and freshly filled
            // rows are Unchanged.
            DA.UpdateBatchSize = 500;
            DA.Update(ds.Tables["Table"]);
        }
    }

    public class DataSetBinaer {
        public static void run() {
            Demo.PrintHeader("Binäre Serialisieren eines DataSets");

            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();
            SqlCommand Command = new SqlCommand("Select *from FL_Fluege", Conn);
            SqlDataAdapter DA = new SqlDataAdapter(Command);
            DataSet ds = new DataSet();
            DA.Fill(ds);

            // RemotingFormat decides how the DataSet is written when it is later serialized;
            // Binary replaces the default XML format.
            ds.RemotingFormat = SerializationFormat.Binary;
        } //run
    }

    public class FailoverPartner {
        public static void run() {
            Demo.PrintHeader("FailoverPartner (ab SQL Server 2005!)");
            // The Failover Partner keyword gives a second server; Open tries Data Source first and
            // turns to the partner if that attempt fails.
            string CONNSTRING = @"Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=DRAREREXWeb;Data Source=Duisburg;Failover Partner=.\sqlexpress";
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();
            SqlCommand Command = new SqlCommand("Select *from FL_Fluege", Conn);
            // The reader is not kept; the call only shows that a query runs on whichever server
            // accepted the connection.
            Command.ExecuteReader();
        }
    }

    public class ChangePassword {
        /// <summary>
        /// ChangePassword is static: it logs in with the credentials inside the given string and
        /// sets the new password, without an open SqlConnection. Order matters, because after the
        /// first call the old password no longer works, so the reset must use CONNSTRING2 with the
        /// new one.
        /// </summary>
        public static void run() {
            Demo.PrintHeader("ChangePassword (ab SQL Server 2005!)");

            string CONNSTRING = @"Server=.\sqlexpress;User ID=sa;Password=<old-password>;Database=Test;Persist Security Info=True";
            string CONNSTRING2 = @"Server=.\sqlexpress;User ID=sa;Password=<new-password>;Database=Test;Persist Security Info=True";
            SqlConnection.ChangePassword(CONNSTRING, "<new-password>");
            Demo.Print("Kennwort für das Benutzerkonto 'sa' wurde geändert!");
            SqlConnection.ChangePassword(CONNSTRING2, "<old-password>");
            Demo.Print("Kennwort für das Benutzerkonto 'sa' wurde wieder auf den alten Wert zurückgesetzt!");
        }
    } //class

    [DemoAttribute]
    public class MARS {
        /// <summary>
        /// Runs further commands on Conn while OuterReader is still open. This needs
        /// MultipleActiveResultSets enabled in the connection string; otherwise the inner
        /// ExecuteReader throws because the connection already has an active reader.
        /// </summary>
        public void run() {
            Demo.PrintHeader("Flüge stornieren: Buchungen für bestimmte Flüge löschen (MARS, ab SQL Server 2005!)");
            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();

            SqlCommand OuterCommand = Conn.CreateCommand();
            OuterCommand.CommandText = "Select * from FL_Fluege where Fl_Abflugort = 'Frankfurt'";
            SqlDataReader OuterReader = OuterCommand.ExecuteReader();
            while (OuterReader.Read()) {
                Demo.Print("Buchungen für Flug: " + OuterReader["FL_FlugNr"]);
                string SQLFluege = "Select GF_PS_ID from GF_GebuchteFluege where GF_FL_FlugNr = @FlugNr";

                SqlCommand InnerCommand = Conn.CreateCommand();
                InnerCommand.CommandText = SQLFluege;
                // The flight number comes from the current outer row and is passed as a parameter,
                // so it never becomes part of the SQL text.
                InnerCommand.Parameters.AddWithValue("@FlugNr", OuterReader["FL_FlugNr"]);
                SqlDataReader InnerReader = InnerCommand.ExecuteReader();
                Demo.PrintReader(InnerReader);
                // The inner reader is closed before the delete runs, so at most two result sets,
                // outer and one inner, are active at a time.
                InnerReader.Close();
                Demo.Print("Lösche diese Buchungen...");
                string DeleteSQL = "Delete from GF_GebuchteFluege where GF_FL_FlugNr = @FlugNr";
                SqlCommand DelCommand = Conn.CreateCommand();
                DelCommand.CommandText = DeleteSQL;
                DelCommand.Parameters.AddWithValue("@FlugNr", OuterReader["FL_FlugNr"]);
                // ExecuteNonQuery returns the number of deleted rows, which is 0 when the flight
                // has no bookings.
                int AnzahlGel = DelCommand.ExecuteNonQuery();
                Demo.Print("Befehl ausgeführt: " + AnzahlGel + " Buchungen gelöscht!");
            }
            OuterReader.Close();
            Conn.Close();
        } //run
    } //class

    [DemoAttribute]
    public class Notifications_Demos {
        /// <summary>
        /// dep is assigned by GetDep on each loop pass and then given its handler in run.
        /// DataChanged is set by that handler, which runs on another thread, and is polled by run's
        /// wait loop.
        /// </summary>
        private static SqlDependency dep = null;
        private static bool DataChanged = false;

        public void run() {
            Console.WriteLine("Überwachung der Flugliste [Query Notifications]");
            // Uses the "BrivaTo" entry from the application configuration instead of DemoConfig.
            // If the entry is missing, the indexer returns null and reading ConnectionString
            // throws.
            string CONNSTRING = System.Configuration.ConfigurationManager.ConnectionStrings["BrivaTo"].ConnectionString;

            while (true) {
                DataChanged = false;
                // Query notifications require an explicit column list and two-part table names,
                // hence dbo.FL_Fluege instead of select *.
                SqlCommand Command = GetDep(CONNSTRING, "Select FL_FlugNr,Fl_Abflugort, FL_Zielort, Fl_Plaetze, Fl_FreiePlaetze from dbo.FL_Fluege where FL_zielort = 'Berlin'");
                Console.WriteLine("SQLDependency definiert für Select FL_FlugNr,Fl_Abflugort, FL_Zielort, Fl_Plaetze, Fl_FreiePlaetze from dbo.FL_Fluege where FL_zielort = 'Berlin'");
                // The subscription is registered when Command executes below. A Subscribe-type
                // notification means the subscription was refused, so DataChanged stays false.
                dep.OnChange += delegate(object sender, SqlNotificationEventArgs e) {
                    if (e.Type == SqlNotificationType.Subscribe) {
                        Console.WriteLine("Fehler: " + e.Info);
                    }
                    else {
                        Console.BackgroundColor = ConsoleColor.Cyan;
                        Console.WriteLine("\nDaten haben sich geändert!");
                        Console.BackgroundColor = ConsoleColor.Black;
                        Console.WriteLine("Typ: " + e.Type);
                        Console.WriteLine("Quelle: " + e.Source);
                        Console.WriteLine("Info: " + e.Info);
                        DataChanged = true;
                    }
                }; //delegate

                Console.WriteLine("Aktuelle Daten werden eingelesen...");
                // CloseConnection makes Reader.Close also close the connection GetDep opened, so
                // each pass releases its own connection.
                SqlDataReader Reader = Command.ExecuteReader(CommandBehavior.CloseConnection);
                Demo.PrintReader(Reader);
                Reader.Close();
                Command = null;

                // Polls once per second. A SqlDependency fires only once, so after a change the
                // outer loop builds a fresh command and dependency and reads the data again.
                while (!DataChanged) {
                    System.Threading.Thread.Sleep(1000);
                    Console.Write(".");
                }
            }
        } //run

        /// <summary>
        /// SqlDependency.Start must run for the connection string before dependencies can receive
        /// notifications. Repeated calls with the same string return false instead of starting a
        /// second listener.
        /// </summary>
        private static SqlCommand GetDep(string CONNSTRING, string SQL) {
            SqlDependency.Start(CONNSTRING);
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();
            SqlCommand Command = new SqlCommand(SQL, Conn);
            // Binding the dependency to the command before it executes is what makes that
            // execution register the notification.
            dep = new SqlDependency(Command);
            Console.WriteLine("DEP-ID: " + dep.Id);
            return Command;
        } //GetDep
    } //class

    [DemoAttribute]
    public class Poolkontrolle {
        public void run() {
            Demo.PrintHeader("Poolkontrolle");
            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();
            // Marks the OLE DB object pool as releasable once its last underlying connection is
            // released.
            OleDbConnection.ReleaseObjectPool();
            // ClearPool empties the pool for Conn's connection string; Conn stays open, and its
            // physical connection is discarded on close instead of returned. ClearAllPools does
            // the same for every SqlClient pool.
            SqlConnection.ClearPool(Conn);
            SqlConnection.ClearAllPools();
        }
    }

    [DemoAttribute]
    public class ProviderEnum {
        /// <summary>
        /// GetFactoryClasses returns one row per registered provider. Each column is printed as
        /// name:value, and "--" separates the providers.
        /// </summary>
        public void GetAllProviders() {
            Demo.PrintHeader("DEMO Providerliste");
            DataTable ProviderTable = DbProviderFactories.GetFactoryClasses();
            foreach (DataRow ProviderRow in ProviderTable.Rows) {
                foreach (DataColumn ProviderColumn in ProviderTable.Columns)
                    Demo.Print(ProviderColumn.ColumnName + ":" + ProviderRow[ProviderColumn]);
                Demo.Print("--");
            }
        } //GetAllProviders

        public void GetAllSQLServers() {
            DataTable Tabelle = DbProviderFactories.GetFactoryClasses();
            foreach (DataRow Provider in DbProviderFactories.GetFactoryClasses().Rows) {
                // Each registered provider is asked for a data source enumerator; factories
                // without one return null and are skipped.
                DbProviderFactory Factory = DbProviderFactories.GetFactory(Provider);
                DbDataSourceEnumerator Servers = Factory.CreateDataSourceEnumerator();
                if (Servers != null) {
                    DataTable Servertabelle = Servers.GetDataSources();
                    Demo.PrintTable(Servertabelle);
                }
            }
        } //GetAllSQLServers

        public void GetAllSQLServers2() {
            Demo.PrintHeader("DEMO SQL Server im Netz:");
            // GetDataSources queries the network for SQL Server instances, so the result depends
            // on which servers answer at that moment.
            SqlDataSourceEnumerator Instances = SqlDataSourceEnumerator.Instance;
            DataTable ServerTabelle = Instances.GetDataSources();
            foreach (DataRow Server in ServerTabelle.Rows)
                Demo.PrintTable(ServerTabelle);
        }
    } //class

    [DemoAttribute]
    public class FactoryDemo {
        /// <summary>
        /// Connection, command and adapter all come from the factory for the invariant name; only
        /// the Provider string ties this code to SqlClient.
        /// </summary>
        public void run() {
            Demo.PrintHeader("DEMO Provider Factory");
            string CONNSTRING = DemoConfig.CONNSTRING;
            string Provider = "System.Data.SqlClient";
            DbProviderFactory Factory = DbProviderFactories.GetFactory(Provider);
            DbConnection Conn = Factory.CreateConnection();
            Conn.ConnectionString = CONNSTRING;
            Conn.Open();
            DbCommand Command = Factory.CreateCommand();
            Command.CommandText = "Select * from FL_Fluege";
            Command.Connection = Conn;
            DbDataReader Reader = Command.ExecuteReader();
            Demo.PrintReader(Reader);
            // The reader is closed before Command2 reuses Conn, since a connection without MARS
            // allows one open reader.
            Reader.Close();

            DbCommand Command2 = Factory.CreateCommand();
            Command2.CommandText = "Select * from FL_Fluege";
            Command2.Connection = Conn;
            DbDataAdapter DA = Factory.CreateDataAdapter();
            DA.SelectCommand = Command2;
            DataSet ds = new DataSet();
            // Fill leaves an already open connection open, so Conn is closed explicitly
            // afterwards.
            DA.Fill(ds);
            DataTable Table = ds.Tables[0];
            Console.WriteLine("Anzahl Spalten: " + Table.Columns.Count);
            Console.WriteLine("Anzahl Zeilen: " + Table.Rows.Count);

            Conn.Close();
        }
    } //class

    public class ReaderDatasetUmwandlung {
        public static void run() {
            Demo.PrintHeader(" Konvertierung DataSet <-> DataReader");
            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();
            SqlCommand Command = Conn.CreateCommand();
            Command.CommandText = "Select *from FL_Fluege";
            SqlDataReader DR = Command.ExecuteReader();

            Demo.Print("DataReader->DataSet...");
            DataSet ds = new DataSet();
            // Load reads the reader into a new table "Websites" and closes it once all results are
            // consumed. OverwriteChanges stores the incoming values as both current and original,
            // so the rows end up Unchanged.
            ds.Load(DR, LoadOption.OverwriteChanges, "Websites");
            Demo.Print(ds.GetXml());

            Demo.Print("DataSet->DataReader...");
            // DataTableReader gives forward-only reader access to the in-memory table without any
            // database connection.
            DataTableReader Reader = new DataTableReader(ds.Tables["Websites"]);
            Demo.PrintReader(Reader);
        }
    }

    [DemoAttribute]
    class SchemaAPI {
        public void run() {
            Demo.PrintHeader("Schema Demo");
            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            Conn.Open();

            Demo.PrintHeader("MetaDataCollections:");
            // MetaDataCollections lists the collection names GetSchema accepts on this connection,
            // together with how many restrictions each supports.
            DataTable Metadata = Conn.GetSchema(DbMetaDataCollectionNames.MetaDataCollections);
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Unterstützte Einschränkungen:");
            Metadata = Conn.GetSchema(DbMetaDataCollectionNames.Restrictions);
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Liste der Tabellen:");
            Metadata = Conn.GetSchema("Tables");
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Liste der Spalten der Tabelle FL_Fluege:");
            // Restrictions for Columns are catalog, owner, table and column, in that order; a null
            // entry does not filter. Whether "Fl_Fluege" matches FL_Fluege depends on the server's
            // collation.
            string[] restrictions = new string[4] { null, null, "Fl_Fluege", null };
            Metadata = Conn.GetSchema("Columns", restrictions);
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Liste der Views:");
            Metadata = Conn.GetSchema("Views");
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Unterstützte Datentypen:");
            Metadata = Conn.GetSchema(DbMetaDataCollectionNames.DataTypes);
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Informationen über die Datenbank:");
            Metadata = Conn.GetSchema(DbMetaDataCollectionNames.DataSourceInformation);
            Demo.PrintTable(Metadata);

            Demo.PrintHeader("Reservierte Worte:");
            Metadata = Conn.GetSchema(DbMetaDataCollectionNames.ReservedWords);
            Demo.PrintTable(Metadata);
        } //run
    } //class

    [DemoAttribute]
    public class ProviderStatistik {
        public void run() {
            Demo.PrintHeader("ProviderStatistik");
            string CONNSTRING = DemoConfig.CONNSTRING;
            SqlConnection Conn = new SqlConnection(CONNSTRING);
            // Set before Open so the counters cover both queries below. RetrieveStatistics returns
            // name/value pairs accumulated since statistics were enabled.
            Conn.StatisticsEnabled = true;
            Conn.Open();
            SqlCommand Command = Conn.CreateCommand();
            Command.CommandText = "Select * from FL_Fluege";
            SqlDataReader Reader = Command.ExecuteReader();
            Demo.ReadWithoutPrinting(Reader);
            Reader.Close();
            SqlCommand Command2 = Conn.CreateCommand();
            Command2.CommandText = "Select * from AllePassagiere";
            SqlDataReader Reader2 = Command2.ExecuteReader();
            Demo.ReadWithoutPrinting(Reader2);
            Reader2.Close();
            IDictionary sqlstats = Conn.RetrieveStatistics();
            foreach (DictionaryEntry e in sqlstats) {
                Demo.Print(e.Key + " = " + e.Value);
            }
        }
    }
} //namespace
