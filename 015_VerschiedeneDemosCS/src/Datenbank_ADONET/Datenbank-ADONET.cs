/*
 * Three ADO.NET demos that work on data held in memory, with the connection string taken from
 * DemoConfig. The first loads flights into a DataSet, prints them and their XML, writes the XML
 * with its schema to c:\Fluege.xml, then filters and sorts them through a DataView. The second
 * joins passengers to their booked flights through a DataRelation. The third reads c:\Fluege.xml
 * back, which the first demo writes.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using de.ZentaVia.DemoViewer;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
    [Demo]
    class DataSetDemos
    {
        public void DataSet_Lesen()
        {
            Demo.PrintHeader("Datareader Demo");
            
            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = new SqlCommand("Select * from FL_Fluege", conn);
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataSet ds = new DataSet();
            // DataSet befüllen mit dem Inhalt der Datenbank
            da.Fill(ds, "Flug");
            // Fill leaves an already opened connection open, so it is closed here; the DataSet
            // keeps its own rows, so all code below runs without the database.
            conn.Close();

            // DataTable mit Namen 'Flug' lesen und alle Sätze ausgeben
            DataTable tbl = ds.Tables["Flug"];
            Demo.Print("Name der Tabelle: " + tbl.TableName);
            foreach (DataRow row in tbl.Rows)
            {
                // row[1] and row[2] are taken by column position, so they depend on the column
                // order that Select * returns from FL_Fluege.
                Demo.Print("Flug-ID: " + row["FL_FlugNr"] +
                    " von " + row[1] + " nach " + row[2]);
            }

            Demo.Print(ds.GetXmlSchema());

            Demo.Print(ds.GetXml());

            // WriteSchema embeds the XSD, so reading the file back restores table names and column
            // types instead of inferring them.
            ds.WriteXml( @"c:\Fluege.xml", XmlWriteMode.WriteSchema);

            // Filtern, Sortieren
            Demo.PrintHeader("Selektierte Daten:");
            DataView dv = new DataView(tbl);
            // RowFilter uses DataColumn expression syntax with a single-quoted literal, keeping
            // only rows whose FL_Abflugort is Paris; Sort then orders them by FL_Zielort
            // descending.
            dv.RowFilter = "FL_Abflugort = 'Paris'";
            dv.Sort = "FL_Zielort desc";

            
            // The view yields DataRowView wrappers in filtered, sorted order; .Row reaches the
            // underlying DataRow.
            foreach (DataRowView drv in dv)
            {
                DataRow row = drv.Row;
                Demo.Print("Flug-ID: " + row["FL_FlugNr"] +
                    " von " + row[1] + " nach " + row[2]);
            }
        }

        public void Dataset_Beziehungen()
        {
            Demo.PrintHeader("Passagiere mit Ihren Flügen (Dataset-Beziehungen-Demo)");

            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();
            
            DataSet ds = new DataSet();

            // Anlegen zweier Adapter zum Füllen der DataTables
            SqlDataAdapter daP = new SqlDataAdapter(
                "Select * from AllePassagiere", connString);
            // Both adapters get the connection string rather than conn, so each opens and closes
            // its own connection inside Fill.
            SqlDataAdapter daGF = new SqlDataAdapter(
                "Select * from GF_GebuchteFluege", connString);

            // DataSet befüllen mit dem Inhalt der beiden Tabellen
            daP.Fill(ds, "AllePassagiere");
            daGF.Fill(ds, "GebuchteFluege");

            conn.Close();

            // DataColumn für die Beziehung bilden
            DataColumn P_Spalte = ds.Tables["AllePassagiere"].Columns["PS_ID"];
            // Adding a relation between these columns also creates a unique constraint on PS_ID
            // and a foreign key, so duplicate PS_ID values or bookings without a passenger make
            // Relations.Add throw.
            DataColumn GF_Spalte = ds.Tables["GebuchteFluege"].Columns["GF_PS_ID"];

            // DataRelation bilden
            DataRelation rel = new DataRelation("Passagiere_GebuchteFluege",
                P_Spalte, GF_Spalte);

            //DataRelation der DataSet-Beziehungssammlung hinzufügen
            ds.Relations.Add(rel);

            // Für jeden Passagier..
            DataTable tblP = ds.Tables["AllePassagiere"];
            foreach (DataRow rowP in tblP.Rows)
            {
                Demo.Print("Name: " + rowP["PE_Name"]
                + " Vorname: " + rowP["PE_Vorname"]);
                
                // Lies die abhängigen Flüge und gib sie aus!
                foreach (DataRow rowGF in rowP.GetChildRows(rel))
                {
                    // GetChildRows yields the bookings whose GF_PS_ID equals this passenger's
                    // PS_ID; for a passenger with no bookings it is empty and only the name line
                    // is printed.
                    Demo.Print("  Flug: " + rowGF["GF_FL_FlugNr"]
                    + " Preis: " + rowGF["GF_Preis"]);
                }
            }
        }

        public void DataSet_LesenAusXmlDatei()
        {
            DataSet ds = new DataSet();
            ds.ReadXml(@"c:\Fluege.xml");

            Demo.Print(ds.GetXmlSchema());

            /* Ausgabe aller Tabellen/Spalten der XML-Datei */
            foreach (DataTable tbl in ds.Tables)
            {
                Demo.Print("Tabelle: " + tbl.TableName + "\n-------\n");
                foreach (DataRow row in tbl.Rows)
                {
                    foreach (DataColumn spalte in tbl.Columns)
                    {
                        Demo.Print((row[spalte.ColumnName]??"n/a").ToString());
                    }
                }

                // This loop sits inside the table loop, so every relation name is printed once per
                // table.
                foreach(DataRelation rel in ds.Relations)
                {
                    Demo.Print(rel.RelationName);
                }

                // XML DataSet mit verschachtelten XML-Strukturen
                foreach (DataRow rowW in (ds.Tables["Website"] ?? new DataTable()).Rows)
                {
                    Demo.Print(rowW["URL"].ToString());
                    foreach (DataRow rowZ in rowW.GetChildRows("Website_Zugangsdaten"))
                    {
                        Demo.Print(" - Name: " + rowZ[0].ToString());
                    }
                }
            }
        }
    }
}
