/*
 * Console demos of ADO.NET features against SQL Server: query notifications, connection-pool
 * clearing, listing provider factories and visible servers, provider-independent access,
 * DataSet/DataReader conversion, schema queries and connection statistics. Each class opens its
 * own connection from a configured connection string and prints its results through the Demo
 * helper. In the notification demo, static state links the loop and the change handler. GetDep
 * stores a new dependency in dep, run attaches the handler to it, and dep_OnChange sets
 * DataChanged to end the wait loop.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Common;
using System.Threading;
using System.Configuration; 
using System.Collections; 
using System.Data.OleDb;

using de.ZentaVia.DemoViewer;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	/// <summary>
	/// Zusammenfassung der Demoklasse Notifications_Demos.
	/// </summary>
	[DemoAttribute()]
	public class Notifications_Demos
	{
		/// <summary>
		/// GetDep sets this and run reads it to attach the handler. Each loop pass replaces it with
		/// a fresh dependency, because a SqlDependency notification fires only once.
		/// </summary>
		static SqlDependency dep = null; 
		static SqlDependency dep2 = null;
		/// <summary>
		/// dep_OnChange sets this on a notification thread and run polls it. run resets it to false
		/// before each new subscription.
		/// </summary>
		static bool DataChanged = false; 

		/// <summary>
		/// Loops without end: subscribe, read the current rows, poll until a change is reported,
		/// then subscribe again. This method never returns.
		/// </summary>
		public void run()
		{
			string CONNECTIONSTRING;
			Console.WriteLine("Überwachung der Flugliste [Query Notifications]");
			
			// If the "BrivaTo" entry is missing, the indexer returns null and reading
			// ConnectionString throws NullReferenceException.
			CONNECTIONSTRING = ConfigurationManager.ConnectionStrings["BrivaTo"].ConnectionString;

			SqlCommand cmd2;

			while(true)
			{
				DataChanged = false;

				cmd2 = GetDep(CONNECTIONSTRING,
					"Select FL_FlugNr,Fl_Abflugort, FL_Zielort, Fl_Plaetze, Fl_FreiePlaetze from dbo.FL_Fluege where FL_zielort = 'Berlin'");
					
				Console.WriteLine("SQLDependency definiert für Select FL_FlugNr,Fl_Abflugort, FL_Zielort, Fl_Plaetze, Fl_FreiePlaetze from dbo.FL_Fluege where FL_zielort = 'Berlin'");
				// The handler is attached before ExecuteReader, so a change that arrives right
				// after the query still reaches it.
				dep.OnChange += new OnChangeEventHandler(dep_OnChange);

				Console.WriteLine("Aktuelle Daten werden eingelesen...");

				// Running the command registers the notification with the server. CloseConnection
				// also closes the connection opened in GetDep when the reader is closed.
				SqlDataReader rdr2 = cmd2.ExecuteReader(CommandBehavior.CloseConnection);
				Demo.PrintReader(rdr2);
				rdr2.Close();
				cmd2 = null;

				// Prints a dot per second. Only dep_OnChange setting DataChanged ends this wait.
				while(DataChanged == false)
				{
					System.Threading.Thread.Sleep(1000);
					Console.Write(".");
				}
			}
		}

		/// <summary>
		/// Starts the dependency listener for the connection string, opens a connection, builds the
		/// command and binds a new SqlDependency to it in dep. The subscription only takes effect
		/// once the caller executes the returned command.
		/// </summary>
		private static SqlCommand GetDep(string CONNSTRING, string SQL)
		{
			SqlCommand cmd;

			SqlDependency.Start(CONNSTRING);
			SqlConnection cnn = new SqlConnection(CONNSTRING);
			cnn.Open();
			cmd = new SqlCommand(SQL, cnn);

			dep = new SqlDependency(cmd);

			Console.WriteLine("DEP-ID: " + dep.Id);
			return cmd;
		}

		// Ereignishandler, der von Dependency aufgerufen wird
		private static void dep_OnChange(object sender, SqlNotificationEventArgs e)
		{
			// A Subscribe-type notification means the server did not accept the subscription, and
			// Info gives the reason. DataChanged is not set here, so run keeps polling.
			if(e.Type == SqlNotificationType.Subscribe)
				Console.WriteLine("Fehler: " + e.Info.ToString());
			else
			{
				// Highlights the message in cyan, then restores a black background for the detail
				// lines.
				Console.BackgroundColor = ConsoleColor.Cyan;

				Console.WriteLine("\nDaten haben sich geändert!");
				Console.BackgroundColor = ConsoleColor.Black;
				Console.WriteLine("Typ: " + e.Type.ToString());
				Console.WriteLine("Quelle: " + e.Source.ToString());
				Console.WriteLine("Info: " + e.Info.ToString());			

				// Lets run leave its wait loop and subscribe again, because the fired dependency
				// is used up.
				DataChanged = true;
			}
		}   
	}

	
	[DemoAttribute()]
	public class Poolkontrolle
	{
		public Poolkontrolle()
		{
		}

		/// <summary>
		/// Opens a connection so that its pool exists, then clears the OLE DB object pool, the
		/// SqlClient pool for this string and finally every SqlClient pool.
		/// </summary>
		public void run()
		{
			Demo.PrintHeader("Poolkontrolle");

			SqlConnection cnn1;
			string CONNSTRING = DemoConfig.CONNSTRING;

			cnn1 = new SqlConnection(CONNSTRING);
			cnn1.Open();
			OleDbConnection.ReleaseObjectPool();
			SqlConnection.ClearPool(cnn1); // Alle Verbindungen, die im Pool dieser Verbindungszeichenfolge sind, werden geschlossen.
			SqlConnection.ClearAllPools(); // Pool insgesamt
		}
	}

	[DemoAttribute()]
	public class ProviderEnum
	{
		public ProviderEnum()
		{
		}

		/// <summary>
		/// GetFactoryClasses returns one row per installed provider. Each column is printed as
		/// name:value, with "--" between providers.
		/// </summary>
		public void GetAllProviders()
		{
			Demo.PrintHeader("DEMO Providerliste");

			DataTable t = System.Data.Common.DbProviderFactories.GetFactoryClasses();

			foreach(DataRow row in t.Rows)
			{
				foreach(DataColumn c in t.Columns)
				{
					Demo.Print(c.ColumnName + ":" + row[c].ToString());
				}
				Demo.Print("--");
			}
		}
		/// <summary>
		/// Asks each registered factory for a data source enumerator. Providers that have none
		/// return null and are skipped.
		/// </summary>
		public void GetAllSQLServers()
		{
			DataTable factories = System.Data.Common.DbProviderFactories.GetFactoryClasses();

			foreach (DataRow factory in System.Data.Common.DbProviderFactories.GetFactoryClasses().Rows)
			{
				System.Data.Common.DbProviderFactory providerFactory = System.Data.Common.DbProviderFactories.GetFactory(factory);

				System.Data.Common.DbDataSourceEnumerator dsEnumerator = providerFactory.CreateDataSourceEnumerator();

				if (null != dsEnumerator)
				{
					DataTable dsTable = dsEnumerator.GetDataSources();
					Demo.PrintTable(dsTable);
				}
			}
		}
		public void GetAllSQLServers2()
		{
			SqlDataSourceEnumerator instance;

			Demo.PrintHeader("DEMO SQL Server im Netz:");

			// Zeigt alle Instanzen von SQL Server an, die im Netzwerk sichtbar sind:

			// Frage die Instanz ab:
			instance = SqlDataSourceEnumerator.Instance;
			// Zeige alle Instanzen von SQL Server an, die zu sehen sind:
			DataTable Sources = instance.GetDataSources();

			// Each pass prints the full Sources table, so three visible instances give three
			// copies of it, and none give no output.
			foreach(DataRow dr in Sources.Rows)
			{
				Demo.PrintTable(Sources);				
			}
		}
	}

	[DemoAttribute()]
	public class FactoryDemo
	{
		public FactoryDemo()
		{
		}

		/// <summary>
		/// Connection, command and adapter all come from the factory, so only the invariant name
		/// "System.Data.SqlClient" ties this code to SQL Server.
		/// </summary>
		public void run()
		{
			Demo.PrintHeader("DEMO Provider Factory");

			System.Data.Common.DbDataAdapter da;
			System.Data.Common.DbProviderFactory factory;
			System.Data.Common.DbConnection conn;
			System.Data.Common.DbCommand cmd;
			System.Data.Common.DbCommand cmd2;
			DataSet Orders;
			string ConnString = DemoConfig.CONNSTRING;

			factory = DbProviderFactories.GetFactory("System.Data.SqlClient");
			
			// Flugliste:
			conn = factory.CreateConnection();
			conn.ConnectionString = ConnString;
			conn.Open();

			cmd = factory.CreateCommand();
			cmd.CommandText = "Select * from FL_Fluege";
			cmd.Connection = conn;

			DbDataReader rdr = cmd.ExecuteReader();

			Demo.PrintReader(rdr);
			// The reader must be closed before Fill uses the same connection, because without MARS
			// a connection allows only one open reader.
			rdr.Close();

			cmd2 = factory.CreateCommand();
			cmd2.CommandText = "Select * from FL_Fluege";
			cmd2.Connection = conn;


			da = factory.CreateDataAdapter();
			da.SelectCommand = cmd2;
			Orders = new DataSet();
			// Fill uses the connection that is already open and leaves it open; it is closed
			// further down.
			da.Fill(Orders);

			// Fill puts the result in the DataSet's first table, so index 0 reaches it.
			DataTable myTable2 = Orders.Tables[0];
			Console.WriteLine("Anzahl Spalten: {0}", myTable2.Columns.Count);
			Console.WriteLine("Anzahl Zeilen: {0}", myTable2.Rows.Count);
			conn.Close();

		}
	}

	public class ReaderDatasetUmwandlung
	{

		/// <summary>
		/// Loads a reader into a DataSet table named "Websites", prints it as XML, then reads the
		/// same table back through a DataTableReader.
		/// </summary>
		public static void run()
		{
			Demo.PrintHeader(" Konvertierung DataSet <-> DataReader");

			string cs = DemoConfig.CONNSTRING;

			SqlConnection cnn = new SqlConnection(cs);
			cnn.Open();
			SqlCommand cmd = cnn.CreateCommand();
			cmd.CommandText = "Select *from FL_Fluege";
			SqlDataReader rdr = cmd.ExecuteReader();

			DataSet gelesen = null;

			Demo.Print("DataReader->DataSet...");
			gelesen = new DataSet();
			// Load reads the whole reader and creates the table under the name given here.
			gelesen.Load(rdr, LoadOption.OverwriteChanges, "Websites");

			Demo.Print(gelesen.GetXml());

			Demo.Print("DataSet->DataReader...");
			// The name must match the one given to Load, otherwise Tables returns null.
			DataTableReader mdr = new DataTableReader(gelesen.Tables["Websites"]);
			Demo.PrintReader(mdr);
		}
	}


	[DemoAttribute()]
	class SchemaAPI
	{

		public SchemaAPI()
		{
		}

		public void run()
		{
			Demo.PrintHeader("Schema Demo");
			string cs = DemoConfig.CONNSTRING;

			SqlConnection cnn = new SqlConnection(cs);
			cnn.Open();

			// DataTable-Objekte, um Schemainformationen anzuzeigen
			DataTable meta;


			Demo.PrintHeader("MetaDataCollections:");
			// MetaDataCollections lists the collection names that GetSchema accepts, such as
			// Tables and Columns.
			meta = cnn.GetSchema(DbMetaDataCollectionNames.MetaDataCollections);
			Demo.PrintTable(meta);

			Demo.PrintHeader("Unterstützte Einschränkungen:");
			meta = cnn.GetSchema(DbMetaDataCollectionNames.Restrictions);
			Demo.PrintTable(meta);

			Demo.PrintHeader("Liste der Tabellen:");
			meta = cnn.GetSchema("Tables");
			Demo.PrintTable(meta);

			Demo.PrintHeader("Liste der Spalten der Tabelle FL_Fluege:");
			// For Columns the restrictions are catalog, schema, table and column, and null means
			// no filter. This array keeps only the columns of Fl_Fluege.
			string[] Restrictions = {null,null,"Fl_Fluege", null};
			meta = cnn.GetSchema("Columns", Restrictions);
			Demo.PrintTable(meta);

			Demo.PrintHeader("Liste der Views:");
			meta = cnn.GetSchema("Tables");
			Demo.PrintTable(meta);

			Demo.PrintHeader("Unterstützte Datentypen:");
			meta = cnn.GetSchema(DbMetaDataCollectionNames.DataTypes);
			Demo.PrintTable(meta);

			Demo.PrintHeader("Informationen über die Datenbank:");
			meta = cnn.GetSchema(DbMetaDataCollectionNames.DataSourceInformation);
			Demo.PrintTable(meta);

			Demo.PrintHeader("Reservierte Worte:");
			meta = cnn.GetSchema(DbMetaDataCollectionNames.ReservedWords);
			Demo.PrintTable(meta);
		}
	}
		
		[DemoAttribute()]
		public class ProviderStatistik
		{
			public ProviderStatistik()
			{
			}

			public void run()
			{
				Demo.PrintHeader("Provider-Statistik");

				string cs = DemoConfig.CONNSTRING;

				SqlConnection cnn;
				SqlCommand cmd;
				SqlCommand cmd2;

				cnn = new SqlConnection(cs);
				// Statistics must be enabled before the connection does any work, so that the
				// counters cover both queries.
				cnn.StatisticsEnabled = true;

				// Öffne Verbindung
				cnn.Open();

				cmd = cnn.CreateCommand();
				cmd.CommandText = "Select * from FL_Fluege";
						
				SqlDataReader rdr1 = cmd.ExecuteReader();

				// Reading every row makes the transfer count toward the byte and row statistics.
				Demo.ReadWithoutPrinting(rdr1);
				rdr1.Close();

				cmd2 = cnn.CreateCommand();
				cmd2.CommandText = "Select * from AllePassagiere";

				SqlDataReader rdr2 = cmd2.ExecuteReader();
				Demo.ReadWithoutPrinting(rdr2);
				rdr2.Close();

				
				// Schreibe die Stastiken in die Konsole:
				System.Collections.IDictionary idCollection = cnn.RetrieveStatistics();
				DictionaryEntry de;
		
				 // Iteriere durch die Einträge
				IDictionaryEnumerator myEnumerator = idCollection.GetEnumerator();
				// Each entry is a counter name and its value as gathered since statistics were
				// enabled.
				while (myEnumerator.MoveNext())
				{
					de = (DictionaryEntry) myEnumerator.Current;
					Demo.Print(de.Key.ToString() + " = " + de.Value.ToString());
				}
			}
	}

}
	
/*
DbProviderFactories.GetFactoryClasses(): gibt alle installierten .NET-Data-Provider zurück 

*/
