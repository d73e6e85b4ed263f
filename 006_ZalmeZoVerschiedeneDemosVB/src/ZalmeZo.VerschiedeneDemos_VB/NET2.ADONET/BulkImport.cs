/*
 * Copies the rows of FL_Fluege into FLB_Fluege_Backup with SqlBulkCopy and prints each step to the
 * demo viewer. Each demo opens a source connection and a target connection, then passes a data
 * reader over the source query straight to WriteToServer. Afterwards it closes the reader and both
 * connections. The extended demo adds explicit column mappings and progress events, which
 * BulkCopy_SqlRowsCopied handles.
 */
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	[de.ZentaVia.DemoViewer.Demo]
	public class BulkImport
	{
		/// <summary>
		/// Source and target both use DemoConfig.CONNSTRING, so the copy stays within one database
		/// but goes through two separate connections.
		/// </summary>
		public void run_SQLtoSQL_Einfach()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Bulk Copy - SQL Server->SQL Server - Einfach");


			SqlBulkCopy MyBulk;
			SqlConnection MyConnection, MyConnection2;
			SqlCommand MyCommand;
			SqlDataReader MyDataRead;

			string SourceConnection, TargetConn;

			SourceConnection = DemoConfig.CONNSTRING;
			TargetConn = DemoConfig.CONNSTRING;

			de.ZentaVia.DemoViewer.Demo.Print("Verbindung zur Quelle öffnen...");
			MyConnection = new SqlConnection(SourceConnection);
			MyConnection.Open();

			de.ZentaVia.DemoViewer.Demo.Print("Verbindung im Ziel öffnen...");
			MyConnection2 = new SqlConnection(TargetConn);
			MyConnection2.Open();

			de.ZentaVia.DemoViewer.Demo.Print("Daten aus Quelle einlesen...");
			MyCommand = new SqlCommand("select * from FL_Fluege", MyConnection);
			// The reader streams rows instead of loading them, so it must stay open until
			// WriteToServer has consumed all of them.
			MyDataRead = MyCommand.ExecuteReader();

			de.ZentaVia.DemoViewer.Demo.Print("Daten in Zieltabelle schreiben...");
			MyBulk = new SqlBulkCopy(MyConnection2);
			MyBulk.DestinationTableName = "FLB_Fluege_Backup";
			// With no ColumnMappings, SqlBulkCopy matches columns by ordinal position, so both
			// tables need a compatible column order and compatible types.
			MyBulk.WriteToServer(MyDataRead);

			MyDataRead.Close();
			MyConnection.Close();
			MyConnection2.Close();
		}

		public void run_AccessToSQL()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Bulk Copy - Access->SQL Server - Einfach");


			SqlBulkCopy MyBulk;
			OleDbConnection MyConnection;
			SqlConnection MyConnection2;
			OleDbCommand MyCommand;
			OleDbDataReader MyDataRead;

			string SourceConnection;

			SourceConnection = DemoConfig.CONNSTRING;

			de.ZentaVia.DemoViewer.Demo.Print("Verbindung zur Quelle öffnen...");
			// Here the source is a Jet OLE DB connection to an .mdb file, while the target still
			// comes from DemoConfig.CONNSTRING.
			MyConnection = new OleDbConnection("Provider='Microsoft.Jet.OLEDB.4.0';Data Source='E:\\N2C\\BrivaTo\\Datenbanken\\BrivaTo.mdb'");
			MyConnection.Open();

			de.ZentaVia.DemoViewer.Demo.Print("Verbindung im Ziel öffnen...");
			MyConnection2 = new SqlConnection(SourceConnection);
			MyConnection2.Open();

			de.ZentaVia.DemoViewer.Demo.Print("Daten aus Quelle einlesen...");
			MyCommand = new OleDbCommand("select * from FL_Fluege", MyConnection);
			MyDataRead = MyCommand.ExecuteReader();

			de.ZentaVia.DemoViewer.Demo.Print("Daten in Zieltabelle schreiben...");
			MyBulk = new SqlBulkCopy(MyConnection2);
			MyBulk.DestinationTableName = "FLB_Fluege_Backup";
			MyBulk.WriteToServer(MyDataRead);

			MyDataRead.Close();
			MyConnection.Close();
			MyConnection2.Close();
		}

		public void SQLToSQL_Erweitert()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Bulk Copy - SQL Server->SQL Server - Erweitert");


			SqlBulkCopy MyBulk;
			SqlConnection MyConnection, MyConnection2;
			SqlCommand MyCommand;
			SqlDataReader MyDataRead;

			string SourceConnection, TargetConn;

			SourceConnection = DemoConfig.CONNSTRING;
			TargetConn = DemoConfig.CONNSTRING;

			de.ZentaVia.DemoViewer.Demo.Print("Verbindung zur Quelle öffnen...");
			MyConnection = new SqlConnection(SourceConnection);
			MyConnection.Open();

			de.ZentaVia.DemoViewer.Demo.Print("Verbindung im Ziel öffnen...");
			MyConnection2 = new SqlConnection(TargetConn);
			MyConnection2.Open();

			de.ZentaVia.DemoViewer.Demo.Print("Daten aus Quelle einlesen...");
			MyCommand = new SqlCommand("select * from FL_Fluege", MyConnection);
			MyDataRead = MyCommand.ExecuteReader();

			de.ZentaVia.DemoViewer.Demo.Print("Daten in Zieltabelle schreiben...");
			MyBulk = new SqlBulkCopy(MyConnection2);
			MyBulk.DestinationTableName = "FLB_Fluege_Backup";
			// These two mappings swap the departure and destination columns in the copied rows.
			MyBulk.ColumnMappings.Add("FL_Abflugort", "FL_Zielort");
			MyBulk.ColumnMappings.Add("FL_ZielOrt", "FL_Abflugort");
			// Once any mapping exists, only mapped columns are copied, so every other source
			// column gets a mapping to the target column of the same name, using exact string
			// comparison.
			for (int i = 0; i < MyDataRead.FieldCount; i++)
				if (MyDataRead.GetName(i) != "FL_Abflugort" && MyDataRead.GetName(i) != "FL_Zielort")
					MyBulk.ColumnMappings.Add(MyDataRead.GetName(i), MyDataRead.GetName(i));
			// SqlRowsCopied fires after each 200 rows, so 450 rows raise it at 200 and 400 and not
			// for the last 50.
			MyBulk.NotifyAfter = 200;
			MyBulk.SqlRowsCopied += BulkCopy_SqlRowsCopied;
			MyBulk.WriteToServer(MyDataRead);

			MyDataRead.Close();
			MyConnection.Close();
			MyConnection2.Close();
		}

		/// <summary>
		/// RowsCopied is the running total since WriteToServer began, not the size of the latest
		/// batch.
		/// </summary>
		private static void BulkCopy_SqlRowsCopied(object sender, SqlRowsCopiedEventArgs e)
		{
			de.ZentaVia.DemoViewer.Demo.Print("Zeile kopiert: " + Conversions.ToString(e.RowsCopied));
		}
	}
}
