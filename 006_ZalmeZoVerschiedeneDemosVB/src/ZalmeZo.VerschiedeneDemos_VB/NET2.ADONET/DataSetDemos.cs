/*
 * Three DataSet demos: reading an XML file whose schema is inferred, loading FL_Fluege into a
 * named table, exporting it as XML and filtering it with a DataView, and joining passengers to
 * their booked flights through a DataRelation built in code. Data comes into the DataSet first,
 * via ReadXml or SqlDataAdapter.Fill, and is then walked in memory. Table and relation lookups are
 * by name, so the names given to Fill and DataRelation must match those used later.
 */
using Microsoft.VisualBasic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	[de.ZentaVia.DemoViewer.Demo]
	class DataSetDemos
	{
		public void DataSet_LesenAusXmlDatei()
		{
			var W3CSites = new DataSet();

			// ReadXml infers tables from the element structure; nested elements become child
			// tables linked by relations named parent_child, which is where Website_Zugangsdaten
			// comes from.
			W3CSites.ReadXml("c:\\websites.xml");

			de.ZentaVia.DemoViewer.Demo.Print(W3CSites.GetXmlSchema());

			foreach (DataTable Table in W3CSites.Tables)
			{
				de.ZentaVia.DemoViewer.Demo.Print("Tabelle: " + Table.TableName + "\n-------\n");

				foreach (DataRow Row in Table.Rows)
				{
					foreach (DataColumn Column in Table.Columns)
						de.ZentaVia.DemoViewer.Demo.Print(Row[Column.ColumnName].ToString());
				}

				// This loop and the Website loop sit inside the per-table loop, so they repeat
				// once for each table in the file.
				foreach (DataRelation ValueRelations in W3CSites.Relations)
					de.ZentaVia.DemoViewer.Demo.Print(ValueRelations.RelationName);

				foreach (DataRow Website in W3CSites.Tables["Website"].Rows)
				{
					de.ZentaVia.DemoViewer.Demo.Print(Website["URL"].ToString());
					// Returns the Zugangsdaten rows linked to this website, or an empty array, in
					// which case the inner loop is skipped; Login[0] is each child row's first
					// column.
					var Row = Website.GetChildRows("Website_Zugangsdaten");
					int i = default;
					while (i < Row.Length)
					{
						var Login = Row[i];
						de.ZentaVia.DemoViewer.Demo.Print(" - Name: " + Login[0].ToString());
						checked { i += 1; }
					}
				}
			}
		}

		public void DataSet_Lesen()
		{
			SqlCommand MyCommand;

			SqlConnection MyConnection;
			string MyConnectionString;

			de.ZentaVia.DemoViewer.Demo.PrintHeader("Datareader Demo");


			MyConnectionString = DemoConfig.CONNSTRING;
			MyConnection = new SqlConnection(MyConnectionString);
			MyConnection.Open();

			MyCommand = new SqlCommand("Select * from FL_Fluege", MyConnection);
			var MyAdapter = new SqlDataAdapter(MyCommand);

			var MyDataSet = new DataSet();
			// Naming the table Flug lets it be fetched by that name below instead of the default
			// Table.
			MyAdapter.Fill(MyDataSet, "Flug");

			MyConnection.Close();

			var MyTable = MyDataSet.Tables["Flug"];

			de.ZentaVia.DemoViewer.Demo.Print("Name der Tabelle: " + MyTable.TableName);
			// Row[1] and Row[2] are taken by position, the second and third columns of the query
			// result.
			foreach (DataRow Row in MyTable.Rows)
				de.ZentaVia.DemoViewer.Demo.Print("Flug-ID: " + Row["FL_FlugNr"].ToString() + " von " + Row[1].ToString() + " nach " + Row[2].ToString());
			de.ZentaVia.DemoViewer.Demo.Print(MyDataSet.GetXmlSchema());
			de.ZentaVia.DemoViewer.Demo.Print(MyDataSet.GetXml());
			// WriteSchema puts the schema inline, so a later ReadXml restores the column types and
			// not just the values.
			MyDataSet.WriteXml("c:\\Fluege.xml", XmlWriteMode.WriteSchema);


			de.ZentaVia.DemoViewer.Demo.PrintHeader("Selektierte Daten:");


			var MyView = new DataView(MyTable);

			// The view keeps only rows departing from Paris and orders them by destination
			// descending; the table itself is untouched.
			MyView.RowFilter = "FL_Abflugort = \'Paris\'";
			MyView.Sort = "FL_Zielort desc";

			foreach (DataRowView MyDataRowView in MyView)
			{
				var MyRow = MyDataRowView.Row;
				de.ZentaVia.DemoViewer.Demo.Print("Flug-ID: " + MyRow["FL_FlugNr"].ToString() + " von " + MyRow[1].ToString() + " nach " + MyRow[2].ToString());
			}
		}

		public void Dataset_Beziehungen()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Passagiere mit Ihren Flügen (Dataset-Beziehungen-Demo)");


			var Connection = new SqlConnection(DemoConfig.CONNSTRING);

			Connection.Open();

			var MyDataSet = new DataSet();

			// Each adapter builds its own connection from the string and opens and closes it
			// during Fill; the Connection opened above is not passed to them.
			var Adapter = new SqlDataAdapter("Select * from AllePassagiere", DemoConfig.CONNSTRING);
			var Adapter2 = new SqlDataAdapter("Select * from GF_GebuchteFluege", DemoConfig.CONNSTRING);

			Adapter.Fill(MyDataSet, "AllePassagiere");
			Adapter2.Fill(MyDataSet, "GebuchteFluege");

			Connection.Close();

			var PassagiereSpalte = MyDataSet.Tables["AllePassagiere"].Columns["PS_ID"];
			var GebuchteFluegeSpalte = MyDataSet.Tables["GebuchteFluege"].Columns["GF_PS_ID"];

			// Adding the relation also creates a unique constraint on PS_ID and a foreign key on
			// GF_PS_ID, so Add throws if PS_ID has duplicates or a booking refers to a PS_ID
			// missing among the passengers.
			var Bez = new DataRelation("Passagiere_GebuchteFluege", PassagiereSpalte, GebuchteFluegeSpalte);
			MyDataSet.Relations.Add(Bez);

			var PassagierTabelle = MyDataSet.Tables["AllePassagiere"];

			foreach (DataRow Passagier in PassagierTabelle.Rows)
			{
				de.ZentaVia.DemoViewer.Demo.Print("Name: " + Passagier["PE_Name"].ToString() + " Vorname: " + Passagier["PE_Vorname"].ToString());
				// Returns the bookings whose GF_PS_ID equals this passenger's PS_ID; passengers
				// without bookings print only their name.
				var GebFluege = Passagier.GetChildRows(Bez);
				int i = default;
				while (i < GebFluege.Length)
				{
					var Flug = GebFluege[i];
					de.ZentaVia.DemoViewer.Demo.Print("  Flug: " + Flug["GF_FL_FlugNr"].ToString() + " Preis: " + Flug["GF_Preis"].ToString());
					checked { i += 1; }
				}
			}
		}
	}
}
