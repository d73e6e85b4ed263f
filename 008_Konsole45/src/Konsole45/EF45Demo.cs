/*
 * Static demos that read flight and passenger data in several ways: LINQ to Entities, plain
 * ADO.NET against a table-valued function, generated function queries and a database view. Other
 * methods work with spatial values and an enum-typed entity. Each method creates its own context
 * and runs on its own, with no shared state. The speed test reuses its query shapes in timed loops
 * and prints the average time per approach.
 */
using System;
using System.Linq;
using System.Data.Objects;
using de.ZalmeZo.GO;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Data;
using System.Data.EntityClient;
using System.Diagnostics;
using System.Data.Spatial;

using System.Windows.Forms;

namespace Konsole45
{
    public class EF45Demo
    {

        public static void Run()
        {
            ZalmeZo6Entities ctx = new ZalmeZo6Entities();

            // Include("Person") loads each passenger's Person with the same query, so reading
            // p.Person below needs no extra round trip. Take(10) is applied before ToList, so at
            // most ten rows are fetched.
            foreach(Passagier p in ctx.Passagier.Include("Person").Take(10).ToList())
            {
                Console.WriteLine(p.Person.Name);
            }

            ctx.Dispose();
        }

        /// <summary>
        /// LINQ-to-Entities
        /// </summary>
        public static void EF5_EinfacheDemo()
        {
            ZalmeZo6Entities ctx = new ZalmeZo6Entities();

            // The query is only built here. It runs when ToList enumerates it, and both conditions
            // are sent to the database.
            var result = from f in ctx.Flug
                           where f.Abflugort == "Rom"
                           && f.FreiePlaetze > 10
                           select f;

            foreach (Flug f in result.ToList())
            {
                Console.WriteLine("Flug Nr {0} fliegt von {1} nach {2} und hat {3} freie Plätze",
                    f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }

            ctx.Dispose();
        }


        public static void Demo_TVF_ADONET()
        {
            ZalmeZo6Entities ctx = new ZalmeZo6Entities();
            // ConnectionString aus den edm-Einstellungen lesen
            string connstr = ((EntityConnection)ctx.Connection).StoreConnection.ConnectionString;

            // A plain SqlConnection needs the store connection string, because the entity
            // connection string also carries model metadata.
            SqlConnection conn = new SqlConnection(connstr);
            conn.Open();

            // The origin goes in as a parameter, while the destination and seat filter are fixed
            // literals in the SQL text.
            string sqlstr = "select * from GetFluegeVon(@Abflugort) " +
                            "where FreiePlaetze > 10 and Zielort = 'Moskau' order by FreiePlaetze desc";

            SqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = sqlstr;

            SqlParameter p = new SqlParameter("@Abflugort", SqlDbType.NVarChar);
            p.Value = "Rom";

            cmd.Parameters.Add(p);

            // The reader streams rows one by one, so the connection must stay open until the loop
            // ends and the reader is closed.
            SqlDataReader dr =  cmd.ExecuteReader();
            while (dr.Read())
            {
                Console.WriteLine(dr["FlugNr"].ToString());
            }

            dr.Close();
            conn.Close();
        }

        /// <summary>
        /// LINQ2Entities mit Aufruf via TVF (Table-valued-function)
        /// </summary>
        public static void Demo_TVF()
        {
            ZalmeZo6Entities ctx = new ZalmeZo6Entities();

            Console.WriteLine("Anzahl Flüge: " + ctx.Flug.Count());

            // A fresh context is created, so the count query above and the function query below
            // share no tracked objects.
            ctx = new ZalmeZo6Entities();

            // The function is called with the origin, and the remaining filters and ordering are
            // written on top of its result in LINQ.
            var result = from f in ctx.GetFluegeVonTVF("Rom")
                         where f.FreiePlaetze > 10 && f.Zielort == "Moskau"
                         orderby f.Datum
                         select f;

            // Take(20) runs after the ordering, so the twenty earliest matching flights by date
            // are kept.
            var list = result.Take(20).ToList();
            
            Console.WriteLine("Test#3 TVF: " + list.Count);

            foreach (GetFluegeVonTVF_Result f in list)
            {
                Console.WriteLine("Flug Nr {0} fliegt von {1} nach {2} und hat {3} freie Plätze",
                    f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }
        }

        /// <summary>
        /// Vergleich verschiedener Methoden:
        /// -SP
        /// -LINQ2Ent
        /// -LINQ2Ent via TVF
        /// -SQL-View
        /// </summary>
        public static void Demo_TVF_SpeedTest()
        {
            int maxruns = 5;

            ZalmeZo6Entities ctx = new ZalmeZo6Entities();
            Console.WriteLine("Anzahl Flüge: " + ctx.Flug.Count());


            Stopwatch sw = new Stopwatch();
            Stopwatch sw2 = new Stopwatch();
            Stopwatch sw3 = new Stopwatch();
            Stopwatch sw4 = new Stopwatch();

            // The four loops time four ways of asking the same question, Rome to Moscow with more
            // than ten free seats. Each run creates a new context inside the timed span, so
            // context creation is part of every measured time.
            for (int run = 0; run < maxruns; run++)

            {
                sw.Start();
                ctx = new ZalmeZo6Entities();
                var result = from f in ctx.Flug
                             where f.Abflugort == "Rom"
                             && f.FreiePlaetze > 10
                             && f.Zielort == "Moskau"
                             select f;

                var list = result.Take(20).ToList();
                // The stopwatches are never reset, so each one adds up all of its runs. With five
                // runs of 40, 12, 10, 9 and 9 ms, sw ends at 80 ms.
                sw.Stop();

                Console.WriteLine("Test#1 LINQ-to-Entities: " + list.Count);

                foreach (Flug f in list)
                {

                }

            }


            for (int run = 0; run < maxruns; run++)
            {
                sw2.Start();
                ctx = new ZalmeZo6Entities();
                var result2 = from f in ctx.GetFluegeVonSP("Rom")
                              where f.FreiePlaetze > 10
                              && f.Zielort == "Moskau"
                              select f;

                var list = result2.Take(20).ToList();
                sw2.Stop();

                Console.WriteLine("Test#2 SP: " + list.Count);

                foreach (GetFluegeVonSP_Result f in list)
                {
                }
            }

            for (int run = 0; run < maxruns; run++)
            {
                sw3.Start();
                ctx = new ZalmeZo6Entities();
                var result3 = from f in ctx.GetFluegeVonTVF("Rom")
                             where f.FreiePlaetze > 10 && f.Zielort == "Moskau"
                             select f;

                var list = result3.Take(20).ToList();
                sw3.Stop();
                Console.WriteLine("Test#3 TVF: " + list.Count);

                foreach (GetFluegeVonTVF_Result f in list)
                {
                }
            }

            // Test mit einem normalen View auf die SQL-Datenbank
            for (int run = 0; run < maxruns; run++)
            {
                sw4.Start();
                ctx = new ZalmeZo6Entities();
                var result4 = from f in ctx.FluegeVonRom
                              where f.FreiePlaetze > 10
                              && f.Zielort == "Moskau"
                              select f;

                var list = result4.Take(20).ToList();
                sw4.Stop();

                Console.WriteLine("Test#2 View: " + list.Count);

                foreach (FluegeVonRom f in list)
                {
                }
            }

            // Each total is divided by maxruns in integer math, so 80 ms over 5 runs prints 16,
            // and 83 ms also prints 16.
            Console.WriteLine("Dauer LINQ-to-Entities: " + sw.ElapsedMilliseconds / maxruns);
            Console.WriteLine("Dauer SP: " + sw2.ElapsedMilliseconds / maxruns);
            Console.WriteLine("Dauer TVF: " + sw3.ElapsedMilliseconds / maxruns);
            Console.WriteLine("Dauer View: " + sw4.ElapsedMilliseconds / maxruns);
        }

        public static void Demo_Geo()
        {
            // The WKT order is longitude then latitude. Without an explicit SRID, FromText uses
            // the default coordinate system 4326.
            DbGeography reise_start = DbGeography.FromText("POINT(7.011555 51.455643)");
            DbGeography reise_ziel = DbGeography.FromText("POINT(15.4333 47.0666)");

            // In SRID 4326 the distance is in meters. It is nullable, and .Value below assumes a
            // result exists.
            double? meter = reise_start.Distance(reise_ziel);

            // Meters are turned into kilometers and rounded to two decimals, so 1234567 m prints
            // as 1234,57 or 1234.57 km, depending on the culture.
            Console.WriteLine("Entfernung zwischen Essen und Graz: " + Math.Round(((decimal) meter.Value / 1000),2) + " km");
        }

        public static void Demo_GeoEnum()
        {
            ZalmeZo6Entities ctx = new ZalmeZo6Entities();

            Flughafen f = ctx.Flughafen.CreateObject();
            f.Name = "Essen/Mülheim";
            f.Typ = Flughafenart.Privatflughafen;
            // The SRID 4326 is passed explicitly here, in line with the point values above.
            f.Position = DbGeography.FromText("POINT(6.9373 51.4023)",4326);
            
            ctx.Flughafen.AddObject(f);
            // SaveChanges inserts the new airport, so every call adds one more row and raises the
            // count printed below.
            ctx.SaveChanges();

            ObjectSet<Flughafen> os = ctx.Flughafen;
            // Count() runs as a database query, while ToList in the loop loads every airport to
            // print its type name and coordinates.
            Console.WriteLine("Anzahl: " + os.Count());

            foreach (Flughafen x in os.ToList())
            {
                Console.WriteLine(x.Name + " (" + x.Typ + ") :" + x.Position.Latitude + " / " + x.Position.Longitude);
            }
        }

    }
}
