using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using de.ZalmeZo.Test.TDS.ZalmeZoTDSTableAdapters;
using de.ZalmeZo.Test.TDS;

namespace de.ZalmeZo.Test.LINQtoDS
{
    /// <summary>
    /// Shows four ways to query flight data: an untyped DataSet with LINQ, a typed DataSet with the
    /// string-based Select, a typed DataSet with LINQ, and a LINQ join over two untyped tables.
    /// </summary>
    class LinqToDSDemo
    {
        /// <summary>
        /// Loads all flights into an untyped DataSet, filters them with LINQ, changes the matching
        /// rows in memory only, and copies them into a new table.
        /// </summary>
        public void Dataset_Einfach()
        {
            Console.WriteLine("Alle Flüge");

            string Connectionstring = @"Data Source=.\sqlexpress;Initial Catalog=ZalmeZo4;User ID=wwwings;Password=wwwings;Connect Timeout=30";
            SqlConnection myConnection = new SqlConnection(Connectionstring);
            myConnection.Open();
            DataSet myDataset = new DataSet();

            SqlDataAdapter adapter = new SqlDataAdapter("Select * from FL_Fluege", Connectionstring);
            adapter.Fill(myDataset, "Fluege");
            myConnection.Close();

            // LINQtoDS Demo

            // Wie gut passt eine Datable in LINQ rein:
            DataTable myFluege = myDataset.Tables["Fluege"];

            // DataTable wird durch Erweiterungsmethode zur ... 
            var meineTyp = myFluege.AsEnumerable();
            Console.WriteLine(meineTyp.GetType().FullName);   // ... LINQtoDS Enumerable.

            // Flüge innerhalb eines Zeitraums zu bestimmten Ort
            // Aufruf der LINQ-Methode.
            var SelectedRows2 = myFluege.AsEnumerable().
                Where(Flug =>
                Convert.ToDateTime(Flug["FL_Datum"]) > new DateTime(2008, 1, 1) &&
                Flug["FL_AbflugOrt"].ToString() == "Rom"
                );

            // Mit dem Resultset kann ganz normal gearbeitet werden
            foreach (DataRow row in SelectedRows2)
            {
                // Zugriff auf Spaltenwerte NICHT über apokryphe Strings (FL_xxx), sondern 
                // über die richtig typisierte Methode Field<TypName>.

                Console.WriteLine("Flugnummer: " + Convert.ToInt32(row["FL_FlugNr"]) + ": " +
                    row["FL_Abflugort"].ToString() + "->" + row.Field<string>("FL_Zielort") + ". Freie Plätze: " +
                    row.Field<int?>("Fl_FreiePlaetze"));

                // FF-PRÜFUNG9: (PASSIONIERTE INFORMATIKER), einfachere Fassung
                // Setzen des Datums auf aktuelle Zeit
                // Setzen der Freien Plaetze auf Plätze von NULL auf Plätze
                
                row.SetField<DateTime>("FL_Datum", DateTime.Now);
                // Setzen mit Nullable-Table.
                if (!(row.Field<int?>("FL_FreiePlaetze").HasValue))
                {
                    Console.WriteLine("Kein StartDatum gesetzt!");
                    // Field<int?> yields null for DBNull, so this only fills rows with no
                    // free-seat value, copying FL_Plaetze, which may itself be null and then
                    // writes DBNull.
                    row.SetField<int?>("FL_FreiePlaetze", row.Field<int?>("FL_Plaetze"));
                }
            }

            // Die eben geholten Zeilen der DataTable wieder zu einer neuen DataTable
            // hinzufügen.
            // CopyToDataTable() ist wieder eine Erweiterungsmethode
            // die nur Instanzen des Typs DataRow erwartet!
            // Daher IEnumerable<DataRow> ---> Liste von DataRows.
            Console.WriteLine("Variante -------------------");
            // CopyToDataTable throws on an empty sequence, so a match-free filter falls back to
            // Clone(), which gives the same columns and no rows. Both calls re-run the deferred
            // Where over the rows changed above.
            DataTable NeueTabelle = SelectedRows2.Any() ? SelectedRows2.CopyToDataTable<DataRow>() : myFluege.Clone();
            foreach (DataRow row in NeueTabelle.Rows)
            {
                // Zugriff über ROW-Objekt geht auch über row[] .. 
                // aber ohne Typisierung.

                Console.WriteLine("Flugnummer: " + row["FL_FlugNr"] + ": " +
                    row["FL_Abflugort"].ToString() + "->" + row["FL_Zielort"] + ". Freie Plätze: " +
                    row["Fl_FreiePlaetze"]);
            }
        }

        /// <summary>
        /// LINQ-to-DS bei typisierten und netyped DataSets
        /// die durch Erweiterung angeboten werden
        /// </summary>
        public void Dataset_TDS()
        {
            Console.WriteLine("Flüge von ROM (TDS mit lokalem Filter)");

            // Laden der Datenquelle
            FL_FluegeTableAdapter registrationsTA = new FL_FluegeTableAdapter();
            ZalmeZoTDS.FL_FluegeDataTable registrationsDataTable = new ZalmeZoTDS.FL_FluegeDataTable();

            registrationsTA.Fill(registrationsDataTable);

            // Bei der Erweiterungsmethode Select müssen wir nicht erweitern!
            // ... Wir können aber, wie beim Standard-DataTable-Objekt auch, 
            // die typische Methode Select verwenden...

            DataRow[] rows = registrationsDataTable.Select("FL_Abflugort = 'Rom' and FL_Datum > '1/1/2008'");

            // Select returns DataRow[], but the typed table builds its rows as FL_FluegeRow, so
            // this cast in the foreach holds.
            foreach (ZalmeZoTDS.FL_FluegeRow row in rows)
            {
                Console.WriteLine("Flugnummer: " + row.FL_FlugNr + ": " +
                    row.FL_Abflugort +
                    "->" + row.FL_Zielort +
                    ". Freie Plätze: " +
                    row.FL_FreiePlaetze);

                // FF-PRÜFUNG9: (PASSIONIERTE INFORMIATKER), spezifische Methode der TDS-klasse: 
                if (row.IsFl_StartZeitNull())
                        Console.WriteLine ("Kein StartDatum gesetzt!");

            }

            } // <Dataset_TDS>

        /// <summary>
        /// Same filter as Dataset_TDS, but through LINQ on the typed rows instead of a
        /// filter-expression string.
        /// </summary>
        public void Dataset_TDS_LINQ()
        {
            Console.WriteLine("Flüge von ROM (TDS mit lokalem Filter über LINQ-to-DataSet)");
            // Laden der Datenquelle
            FL_FluegeTableAdapter registrationsTA = new FL_FluegeTableAdapter();
            ZalmeZoTDS.FL_FluegeDataTable registrationsDataTable = new ZalmeZoTDS.FL_FluegeDataTable();

            registrationsTA.Fill(registrationsDataTable);
            // Und jetzt die neuen Erweiterungsmethoden (TypedTableBaseExtensions)
            // ..OHNE Ansprache der DataSet-Methoden. Also kein Zeilenfilter!
            // Filtern über LINQ ... und Rückgabe als korrekt typisierten LINQ IEnumerable!!! 
            // Das bedeutet, dass so weitergearbeitet werden kann als wären 
            // die Rückgaben echte 
            // typisierte Objekte (Strong-Typed).
            var rows = registrationsDataTable.Where(Flug => Flug.FL_Datum > new DateTime(2008, 1, 1) && Flug.FL_Abflugort == "Rom");

            // The query runs lazily here. Its filter reads FL_Datum and FL_Abflugort through typed
            // getters, which throw StrongTypingException on a DBNull value, so every row must have
            // both set.
            foreach (ZalmeZoTDS.FL_FluegeRow row in rows)
            {
                Console.WriteLine("Flugnummer: " + row.FL_FlugNr + ": " +
                    row.FL_Abflugort +
                    "->" + row.FL_Zielort +
                    ". Freie Plätze: " +
                    row.FL_FreiePlaetze);
                // FF-PRÜFUNG9: (PASSIONIERTE INFORMIATKER), spezifische Methode der TDS-klasse: 
                if (row.IsFl_StartZeitNull())
                    Console.WriteLine("Kein StartDatum gesetzt!");
            }

        } // <Dataset_TDS_LINQ>

        /// <summary>
        /// Datenbeziehungen werden auch über LINQtoDS aufgelöst
        /// </summary>
        public void Dataset_Beziehungen()
        {
            Console.WriteLine("Passagiere mit Ihren Flügen");
            
            string Connectionstring = @"Data Source=.\sqlexpress;Initial Catalog=ZalmeZo4;User ID=wwwings;Password=wwwings;Connect Timeout=30";
            SqlConnection myConnection = new SqlConnection(Connectionstring);
            myConnection.Open();
            DataSet myDataset = new DataSet();

            // Passagierliste laden
            SqlDataAdapter adapterPassagier = new SqlDataAdapter("Select * from AllePassagiere", Connectionstring);
            SqlDataAdapter adapterFlug = new SqlDataAdapter("Select * from GF_GebuchteFluege", Connectionstring);
            // The table names given here must match the lookups by name below, or Tables[...]
            // returns null.
            adapterPassagier.Fill(myDataset, "AllePassagiere");
            adapterFlug.Fill(myDataset, "GebuchteFluege");

            myConnection.Close();

            // LINQtoDS Demo

            DataTable myPassagiere = myDataset.Tables["AllePassagiere"];
            DataTable myFluege = myDataset.Tables["GebuchteFluege"];

            // This is an inner join, so there is one result per booking: a passenger with three
            // booked flights appears three times, and one without bookings is dropped. Field<int>
            // throws if PS_ID, GF_PS_ID, AnzahlFluege or GF_FL_FlugNr is DBNull.
            var InnerJoin =
            from Passagier in myPassagiere.AsEnumerable()
            join GebuchterFlug in myFluege.AsEnumerable()  // hier ist die eigentliche Liste gefragt
                                                           // (die Pt-Tabelle ist distinct)
            on Passagier.Field<int>("PS_ID") equals GebuchterFlug.Field<int>("GF_PS_ID")
            where (Passagier.Field<int>("AnzahlFluege") > 0)
            select new { PassagierID = Passagier.Field<int>("PS_ID"),  
                          Vorname = Passagier.Field<string>("PE_Vorname"),
                         Name = Passagier.Field<string>("PE_Name"),
                         FlugNr = GebuchterFlug.Field<int>("GF_FL_FlugNr")
                         };

            // The join and filter only execute when this loop enumerates them.
            foreach (var i in InnerJoin)
            {
                Console.WriteLine("Pasagier: " + i.PassagierID + " Name: " + i.Name +
                    " Vorname: " + i.Vorname + " gebucht auf Flug " +  i.FlugNr );
            }

            } // <Dataset_Beziehungen>

        } // <LinqToDSDemo>
}
