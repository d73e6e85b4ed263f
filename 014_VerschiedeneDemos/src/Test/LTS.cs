/*
 * Runs a series of LINQ exercise queries against a flight-booking database context and prints each
 * result to the console. Each exercise sets a heading string, builds a query over the flight or
 * passenger tables, then hands heading and result to an overload of Print or to an inline loop.
 * Print calls HeadLine, which colours the heading on the console and, through Log, appends it to a
 * text file. The Print overload is chosen by the static type of the result: sequences of flights,
 * passengers, strings or groups, single flights, dictionaries, and everything else via the object
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using System.IO;
using System.Data.Objects;
using System.Data.Entity;
using de.ZalmeZo.Test.Modelle;
using de.ZalmeZo.Test.Modelle.LTS4;



namespace de.ZalmeZo.Test
{
    class LTS
    {
        /// <summary>
        /// Entry point of the class; it runs only LTS_Demo, not the screenshot or book demos.
        /// </summary>
        public static void run()
        {
            LTS_Demo();
        }

        #region Print

        public static void Print(IDictionary<string, int> gruppe, string s)
        {
            HeadLine(s);
            // Each entry is printed as "key: value"; order follows the dictionary's enumeration.
            foreach (var lowNum in gruppe)
            {
                Console.WriteLine(lowNum.Key + ": " + lowNum.Value);
            }
        }

        public static void Print(IEnumerable<FL_Fluege> lowNums, string s)
        {
            HeadLine(s);
            foreach (var lowNum in lowNums)
            {
                PrintFL_Fluege(lowNum);
            }
        }
        public static void Print(IEnumerable<PS_Passagier> lowNums, string s)
        {
            HeadLine(s);
            foreach (var lowNum in lowNums)
            {
                PrintPS_Passagier(lowNum);
            }
        }

        public static void Print(IEnumerable<String> lowNums, string s)
        {
            HeadLine(s);
            foreach (var lowNum in lowNums)
            {
                Console.WriteLine(lowNum);
            }
        }

        public static void Print(IEnumerable<IGrouping<string, FL_Fluege>> Gruppen, string s)
        {
            HeadLine(s);
            foreach (var gruppe in Gruppen)
            {
                // Each group gets a "---- key" line, followed by its flights in the order the
                // grouping yields them.
                Console.WriteLine("---- "+gruppe.Key);
                foreach (FL_Fluege Fl in gruppe)
                {
                    PrintFL_Fluege(Fl);
                }
            }
        }

        /// <summary>
        /// A flight that is not found is printed as "---" instead of being dereferenced, which
        /// suits the results of SingleOrDefault.
        /// </summary>
        public static void Print(FL_Fluege x, string s)
        {
            HeadLine(s);
            if (x == null)
            {
                Console.WriteLine("---");
            }
            else
                PrintFL_Fluege(x);
        }

        public static void PrintFL_Fluege(FL_Fluege x)
        {
            Console.WriteLine( 
              x.FL_FlugNr +
              ": " + x.FL_Abflugort +
              " -> " + x.FL_Zielort +
              ": " + x.FL_FreiePlaetze + " freie Plätze");
        }

        /// <summary>
        /// Requires PE_Person to be set, because its name and birthday are read without a null
        /// check; the last column is the number of booked flights.
        /// </summary>
        public static void PrintPS_Passagier(PS_Passagier x)
        {
            Console.WriteLine(
              x.PE_Person.PE_Name +
              ": " + x.PE_Person.PE_Geburtstag +
              " -> " + x.GF_GebuchteFlueges.Count);
        }

        /// <summary>
        /// Catch-all overload for scalar results such as counts, minima and averages; a null
        /// Double? boxes to null, so Console.WriteLine prints an empty line.
        /// </summary>
        public static void Print(object x, string s)
        {
            HeadLine(s);
            Console.WriteLine(x);
        }


        #endregion

        #region Head Line und Log

        public static void HeadLine(String s)
        {
            // An empty heading suppresses the console output and the log entry.
            if (s == "")
                return;
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(s);
            // The colour is reset to Gray, not to whatever colour was set before the call.
            Console.ForegroundColor = ConsoleColor.Gray;
            Log(s);
        }

        static void Log(String s)
        {
            // Opens Fragen.txt relative to the working directory in append mode, so headings
            // collect across runs; the file is reopened and closed for every entry.
            var w = new StreamWriter(@"Fragen.txt", true);
            w.WriteLine(s);
            w.Close();
        }
        #endregion

        #region Screenshot and Buch - Demos
        public static void Demo_for_Screenshot()
        {
            DatenbankDataContext db = new DatenbankDataContext();

            String s = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.";
            // This demo prints its heading through LINQ.Util.HeadLine rather than this class's
            // HeadLine, so nothing is written to Fragen.txt here.
            LINQ.Util.HeadLine(s);
            var lowNums = db.FL_Flueges.Where(n => n.FL_FreiePlaetze < 100).OrderByDescending(n => n.FL_FreiePlaetze);
            db.Dispose();
        }

        public static void Demo_fuer_Buch()
        {
            DatenbankDataContext db = new DatenbankDataContext();
            var fluege = from f in db.FL_Flueges
                         where f.FL_Abflugort == "Rom"
                         select f;

            foreach (FL_Fluege fl in fluege)
            {
                Console.WriteLine(fl.FL_FlugNr + ": " + fl.FL_Abflugort +
                    " -> " + fl.FL_Zielort + ": " + fl.FL_FreiePlaetze + " freie Plätze");
            }

            // From here on the context writes the SQL it sends to Console.Out, and Log records
            // each query's ToString text in Fragen.txt.
            db.Log = Console.Out;
            fluege = db.FL_Flueges.Where(f => f.FL_Abflugort == "London");
            Log(fluege.ToString());

            // Count runs at once and returns a number, unlike the deferred queries around it.
            Int32 z = db.FL_Flueges.Where(f => f.FL_Abflugort == "Berlin").Count();
            Log(z.ToString());

            // Sorted by destination, skips five and takes five, giving the sixth to tenth London
            // departures.
            fluege = db.FL_Flueges.Where(f => f.FL_Abflugort == "London").
                OrderBy(f => f.FL_Zielort).Skip(5).Take(5);
            Log(fluege.ToString());

            // The route string begins with the departure city, so StartsWith("M") keeps flights
            // whose departure city starts with M.
            var routen = db.FL_Flueges.Select(f => new { f = f, Route = f.FL_Abflugort + " --> " + f.FL_Zielort }).
                Where(h => h.Route.StartsWith("M")).
                Select(h => new { h.f.FL_FlugNr, h.Route });
            Log(routen.ToString());
            db.Dispose();
        }
        #endregion

        #region LTS_Demo
        static void LTS_Demo()
        {
            #region Grunddaten
            string hl;

            // One context serves every query in the demo, so related entities such as PE_Person
            // and GF_GebuchteFlueges can be navigated within it.
            DatenbankDataContext db = new DatenbankDataContext();


            hl = "Geben Sie alle Flüge von Rom aus!";
            var lowNums = from f in db.FL_Flueges
                          where f.FL_Abflugort == "Rom"
                          select f;
            Print(lowNums, hl);

            hl = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben.";
            lowNums = db.FL_Flueges.Where(n => n.FL_FreiePlaetze < 100);
            Print(lowNums, hl);

            hl = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste aufsteigend nach Platzanzahl.";
            lowNums = db.FL_Flueges.Where(n => n.FL_FreiePlaetze < 100).OrderBy(n => n.FL_FreiePlaetze);
            Print(lowNums, hl);


            hl = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.";
            lowNums = db.FL_Flueges.Where(n => n.FL_FreiePlaetze < 100).OrderByDescending(n => n.FL_FreiePlaetze);
            Print(lowNums, hl);

            hl = "Geben Sie Flug 101 aus.";
            // SingleOrDefault yields null when no flight 101 exists, which Print(FL_Fluege)
            // handles, and throws if more than one row matches.
            FL_Fluege fl = db.FL_Flueges.Where(f => f.FL_FlugNr == 101).SingleOrDefault();
            Print(fl, hl);

            hl = "Geben die Routen (von x nach y aus), aber jede Route nur einmal!";
            // Distinct over the anonymous pair compares both fields, so each departure–destination
            // combination appears once regardless of how many flights share it.
            var einmalRouten = db.FL_Flueges.Select(n => new { n.FL_Abflugort, n.FL_Zielort }).Distinct();

            HeadLine(hl);
            foreach (var x in einmalRouten)
            {
                Console.WriteLine(x.FL_Abflugort + " -> " + x.FL_Zielort);
            }

            hl = "Geben Sie alle Ziele aus, die von Rom erreichbar sind.";
            var lowStrings = db.FL_Flueges.Where(n => n.FL_Abflugort == "Rom").Select(n => n.FL_Zielort).Distinct();
            HeadLine(hl);
            foreach (string s in lowStrings)
            {
                Console.WriteLine(s);
            }

            hl = "Geben Sie den vierten bis achten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";
            // Skip(3).Take(4) drops the three emptiest Berlin arrivals and returns at most the
            // next four, that is, positions four to seven.
            lowNums = db.FL_Flueges.Where(n => n.FL_Zielort == "Berlin").OrderBy(n => n.FL_FreiePlaetze).Skip(3).Take(4);
            Print(lowNums, hl);

            hl = "Geben Sie den ersten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";
            // First throws when no flight lands in Berlin, unlike the SingleOrDefault lookup
            // above.
            fl = db.FL_Flueges.Where(n => n.FL_Zielort == "Berlin").OrderBy(n => n.FL_FreiePlaetze).First();
            Print(fl, hl);

            hl = "Geben Sie Anzahl der Flüge aus (mit einem LINQ-Statement!)";
            // Select(n => n) is an identity projection; the count is an int and goes to the object
            // overload of Print.
            var cou = db.FL_Flueges.Select(n => n).Count();
            Print(cou, hl);

            hl = "Geben Sie geringste freie Platzzahl aus.";
            var pla = db.FL_Flueges.Select(n => n).Min(n=>n.FL_FreiePlaetze);
            Print(pla, hl);

            hl = "Geben Sie höchste freie Platzzahl aus.";
            pla = db.FL_Flueges.Select(n => n).Max(n => n.FL_FreiePlaetze);
            Print(pla, hl);

            hl = "Geben Sie durchschnittliche freie Platzzahl aus.";
            Double? pla2 = db.FL_Flueges.Select(n => n).Average(n => n.FL_FreiePlaetze);
            Print(pla2, hl);


            hl = "Geben Sie Summe aller freien Plätze aus.";
            pla = db.FL_Flueges.Select(n => n).Sum(n => n.FL_FreiePlaetze);
            Print(pla, hl);

            hl = "Gruppieren Sie die Flüge nach FL_Abflugorten.";
            // The IQueryable of groups binds to the IGrouping overload of Print, which lists each
            // departure city with its flights.
            IQueryable<IGrouping<string, FL_Fluege>> gruppen = db.FL_Flueges.GroupBy(n => n.FL_Abflugort);
            Print(gruppen, hl);


            hl = "Geben Sie die Häufigkeit eines jeden FL_Abflugortes aus!";
            gruppen = db.FL_Flueges.GroupBy(n => n.FL_Abflugort);
            var k = gruppen.Select(g => new { Name = g.Key, AnzFL_Fluege = g.Count() });
            // GroupBy keys are distinct, so ToDictionary meets no duplicate keys; a null departure
            // city would still make it throw.
            Dictionary<string, int> flDict = k.ToDictionary(y => y.Name, y => y.AnzFL_Fluege);
            Print(flDict, hl);

            #endregion
            #region Passg


            hl = "Geben Sie die Daten von dem Passagier mit der ID 1 aus!";
            PS_Passagier ps = db.PS_Passagiers.OrderBy(p => p.PE_Person.PE_Name).Where(p => p.PS_ID == 2727).FirstOrDefault();
            // A passenger with ID 2727 has to exist, since FirstOrDefault returns null otherwise
            // and ps is dereferenced here.
            Console.WriteLine(ps.PS_ID + ": " + ps.PE_Person.PE_Name);

            hl = "Erstellen Sie eine gruppierte Liste aller PS_Passagiere mit Ihren Buchungen!";
            var namen = db.PS_Passagiers.OrderBy(p => p.PE_Person.PE_Name).Select(p => new { p.PE_Person.PE_Name, p.GF_GebuchteFlueges });
            foreach (var n in namen)
            {
                Console.WriteLine(n.PE_Name);
                // Inner loop prints the booking codes of each passenger, indented by a tab under
                // the name.
                foreach (GF_GebuchteFluege gf in n.GF_GebuchteFlueges)
                    Console.WriteLine("\t" + gf.GF_Buchungscode);
            }

            hl = "Erstellen Sie die Liste der 10 Passagiere mit den meisten Buchungen.";
            // Orders passengers by booking count, highest first, and keeps ten; the order among
            // equal counts is not fixed by the query.
            IQueryable<PS_Passagier> ps_s = db.PS_Passagiers.OrderByDescending(p => p.GF_GebuchteFlueges.Count).Take(10);
            Print(ps_s, hl);

            hl = "Geben Sie den/die Passagier(e) mit den meisten Buchungen aus.";
            // The inner Max finds the highest booking count, and every passenger who reaches it is
            // returned, so ties yield several rows.
            var p3 = db.PS_Passagiers.Where(n => n.GF_GebuchteFlueges.Count == db.PS_Passagiers.Max(x => x.GF_GebuchteFlueges.Count));
            Print(p3, hl);

            hl = "Finden Sie alle Passagiere, die nach Rom fliegen.";
            // Any keeps a passenger once if at least one booking's flight goes to Rom, however
            // many such bookings there are.
            p3 = db.PS_Passagiers.Where(p => p.GF_GebuchteFlueges.Any(b => b.FL_Fluege.FL_Zielort == "Rom"));
            Print(p3, hl);

            hl = "Finden Sie alle Passagiere, die genauso viele Buchungen haben wie ein FL_Fluege freie Plätze.";
            // Inner equijoin of booking count to free seats: a passenger with 3 bookings and two
            // flights with 3 free seats produces two lines, while passengers with no matching
            // flight are dropped.
            var paag3 = db.PS_Passagiers.Join(db.FL_Flueges,
                p => p.GF_GebuchteFlueges.Count,
                f => f.FL_FreiePlaetze,
                (p, f) => new { p.PE_Person.PE_Name, f.FL_FlugNr, p.GF_GebuchteFlueges.Count, f.FL_FreiePlaetze });
            HeadLine(hl);
            foreach (var n in paag3)
            {
                Console.WriteLine(n.PE_Name + " und FL_Fluege " + n.FL_FlugNr + " haben die gleiche Zahl: " + n.Count + " / " + n.FL_FreiePlaetze);
            }

            hl = "Geben Sie alle Passagiere aus und optional dazu einen FL_Fluege, der genausoviele freie Plätze hat wie der PS_Passagier Buchungen hat.";
            // GroupJoin keeps every passenger once and pairs them with a possibly empty collection
            // of matching flights, so a passenger without a match prints 0.
            var pas4 = db.PS_Passagiers.GroupJoin(db.FL_Flueges,
                p => p.GF_GebuchteFlueges.Count,
                f => f.FL_FreiePlaetze,
                (p, Fluege) => new { p.PE_Person.PE_Name, Fluege });
            HeadLine(hl);
            foreach (var n in pas4)
            {
                Console.WriteLine(n.PE_Name + " hat " + n.Fluege.Count() + " korrespondierende Flüge!");
            }

            hl = "Geben Sie alle PPassagiere, die älter als 50 Jahre sind!";
            // A passenger qualifies once their fiftieth birthday lies before the current time;
            // Geburtstag.Value assumes a birthday is stored.
            IQueryable<PS_Passagier> pas = db.PS_Passagiers.Where(p => p.PE_Person.PE_Geburtstag.Value.AddYears(50) < DateTime.Now);
            Print(pas, hl);

            hl = "Geben Sie alle Flüge aus, mit PPassagieren älter als 50 Jahre !";
            // SelectMany turns each such passenger's bookings into their flights, and Distinct
            // removes a flight booked by several older passengers.
            IQueryable<FL_Fluege> Fluegee = db.PS_Passagiers.Where(p => p.PE_Person.PE_Geburtstag.Value.AddYears(50) < DateTime.Now).SelectMany(p => p.GF_GebuchteFlueges, (p, b) => b.FL_Fluege).Distinct();
            Print(Fluegee, hl);

            hl = "Geben Sie alle Buchungen aus von Flügen aus, die in Berlin beginnen !";
            // Flattens the bookings of all flights departing Berlin; the codes are printed without
            // a heading.
            var gfs = db.FL_Flueges.Where(f => f.FL_Abflugort == "Berlin").SelectMany(f => f.GF_GebuchteFlueges);
            foreach (GF_GebuchteFluege gf in gfs)
            {
                Console.WriteLine(gf.GF_Buchungscode);
            }

            // Prints the over-50 flight query again under the Berlin heading; enumerating the
            // IQueryable a second time evaluates it again.
            Print(Fluegee, hl);
            #endregion
        }



        #endregion
    }
}
