using de.ZalmeZo.Test.LINQ;
using de.ZalmeZo.Test.Modelle.EF4;
using System;
using System.Collections.Generic;
using System.Data.Objects.SqlClient;
using System.Linq;

namespace de.ZalmeZo.Test
{
    /// <summary>
    /// Runs LINQ to Entities exercises against the BrivaTo context and prints each result under a
    /// headline.
    /// </summary>
    class EF
    {
        public static void run()
        {
          Demo();
        }

        public static void Print(IDictionary<string, int> gruppe, string s)
        {
            LINQ.Util.HeadLine(s);
            foreach (var x in gruppe)
                Console.WriteLine(x.Key + ": " + x.Value);
        }
        
        public static void Print(IEnumerable<FL_Fluege> Fluege, string s)
        {
            LINQ.Util.HeadLine(s);
            foreach (var x in Fluege)
                PrintFL_Fluege(x);
        }

        public static void Print(IEnumerable<PS_Passagier> Fluege, string s)
        {
            LINQ.Util.HeadLine(s);
            foreach (var x in Fluege)
                PrintPS_Passagier(x);
        }

        public static void Print(IEnumerable<string> Fluege, string s)
        {
            LINQ.Util.HeadLine(s);
            foreach (var x in Fluege)
                Console.WriteLine(x);
        }

        public static void Print(IEnumerable<IGrouping<string, FL_Fluege>> Gruppen, string s)
        {
            LINQ.Util.HeadLine(s);
            foreach (var x in Gruppen)
            {
                Console.WriteLine("---- " + x.Key);
                foreach (var y in x)
                    PrintFL_Fluege(y);
            }
        }

        /// <summary>
        /// A null flight prints "---" rather than failing.
        /// </summary>
        public static void Print(FL_Fluege x, string s)
        {
            LINQ.Util.HeadLine(s);
            if (x == null)
                Console.WriteLine("---");
            else
                PrintFL_Fluege(x);
        }

        public static void PrintFL_Fluege(FL_Fluege x)
        {
            Console.WriteLine(x.FL_FlugNr + ": " + x.FL_Abflugort + " -> " + x.FL_Zielort + ": " + x.FL_FreiePlaetze + " freie Plätze");
        }

        public static void PrintPS_Passagier(PS_Passagier x)
        {
            Console.WriteLine(x.PE_Person.PE_Name + ": " + x.PE_Person.PE_Geburtstag + " -> " + x.GF_GebuchteFluege.Count);
        }

        /// <summary>
        /// Scalar results arrive here boxed. Query results bind to the more specific IEnumerable
        /// overloads instead.
        /// </summary>
        public static void Print(object x, string s)
        {
            LINQ.Util.HeadLine(s);
            Console.WriteLine(x);
        }

        private static void Demo() {
            string s;

            // This single context serves every query below.
            var db = new BrivaTo();

            /* Aufgabe 9.1
            Geben Sie alle Flüge von Rom aus!
             */
            s = "Geben Sie alle Flüge von Rom aus!";
            // The query is deferred and hits the database only when Print enumerates it.
            // Enumerating it again sends a new query.
            IQueryable<FL_Fluege> Fluege911ef =
                        db.FL_Fluege.Where(f => f.FL_Abflugort == "Rom");
            Print(Fluege911ef , s);

            /* Aufgabe 9.2
            Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben.
             */ 
            s = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben.";
            // The comparison is strict, so a flight with exactly 100 free seats is excluded.
            IQueryable<FL_Fluege> Fluege92ef = 
                db.FL_Fluege.Where(n => n.FL_FreiePlaetze < 100);
            Print(Fluege92ef , s);
            /* Aufgabe 9.3
            Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste aufsteigend nach Platzanzahl.
             */ 
            s = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste aufsteigend nach Platzanzahl.";
            IQueryable<FL_Fluege> Fluege93ef =
                db.FL_Fluege.Where(n => n.FL_FreiePlaetze < 100)
                .OrderBy(n => n.FL_FreiePlaetze);
            Print(Fluege93ef , s);
            /* Aufgabe 9.4
            Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.
             */ 
            s = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.";
            IQueryable<FL_Fluege> Fluege94ef =
                db.FL_Fluege.Where(n => n.FL_FreiePlaetze < 100)
                .OrderByDescending(n => n.FL_FreiePlaetze);
            Print(Fluege94ef , s);
            /* Aufgabe 9.5
            Geben Sie Flug 101 aus.
             */
            s = "Geben Sie Flug 101 aus.";
            FL_Fluege Fluege95ef = 
                        db.FL_Fluege.Where(f => f.FL_FlugNr == 101).FirstOrDefault();
            // FirstOrDefault yields null when flight 101 does not exist. The FL_Fluege overload of
            // Print then writes "---".
            Print(Fluege95ef, s);
            /* Aufgabe 9.6
            Geben die Routen (von x nach y aus), aber jede Route nur einmal!
             */ 
            s = "Geben die Routen (von x nach y aus), aber jede Route nur einmal!";
            // Distinct compares both columns of the anonymous type, so A -> B and B -> A count as
            // separate routes.
            var Routenef6  =
                db.FL_Fluege.
                Select(n => new { FL_Abflugort = n.FL_Abflugort, FL_Zielort = n.FL_Zielort }).Distinct();

            LINQ.Util.HeadLine(s);
            foreach (var x in Routenef6) {
                Console.WriteLine(x.FL_Abflugort + " -> " + x.FL_Zielort);
            }
            
            /* Aufgabe 9.7
            Geben Sie alle Ziele aus, die von Rom erreichbar sind.
             */
            s = "Geben Sie alle Ziele aus, die von Rom erreichbar sind.";
             // Distinct reports each destination once, however many flights reach it.
             var Routen07ef = 
                        db.FL_Fluege.Where(n => n.FL_Abflugort == "Rom").Select(n => n.FL_Zielort).Distinct();
            Print(Routen07ef , s);
               
            /* Aufgabe 9.8
            Geben Sie den vierten bis achten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.
             */
            s = "Geben Sie den vierten bis achten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";
            // LINQ to Entities only accepts Skip on sorted input, so OrderBy must come first.
            // Skip(3) starts at the fourth row, and Take(4) returns at most four rows.
            IQueryable<FL_Fluege> Fluege98ef = 
                db.FL_Fluege.Where(n => n.FL_Zielort == "Berlin")
                .OrderBy(n => n.FL_FreiePlaetze)
                .Skip(3)
                .Take(4);
            Print(Fluege98ef, s);
            /* Aufgabe 9.9
            Geben Sie den ersten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.
             */
            s = "Geben Sie den ersten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";
            FL_Fluege Fluege990ef =
                db.FL_Fluege.Where(n => n.FL_Zielort == "Berlin")
                .OrderBy(n => n.FL_FreiePlaetze)
                .First();
            // First throws InvalidOperationException when no flight lands in Berlin.
            // FirstOrDefault in 9.5 returns null instead.
            Print(Fluege990ef, s);

            /* Aufgabe 9.10
            Geben Sie den letzten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.
             */
            s = "Geben Sie den letzten FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            /* Aufgabe 9.11
            Geben Sie den 10. FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.
             */
            s = "Geben Sie den 10. FL_Fluege aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            /* Aufgabe 9.12
            Geben Sie Anzahl der Flüge aus (mit einem LINQ-Statement!)
             */
            s = "Geben Sie Anzahl der Flüge aus (mit einem LINQ-Statement!)";
            // Count returns int, which is widened to long here. Select(n => n) does not change the
            // result.
            long anz912ef = 
                 db.FL_Fluege.Select(n => n).Count();
            Print(anz912ef, s);

            /* Aufgabe 9.13
            Geben Sie geringste freie Platzzahl aus.
             */
            s = "Geben Sie geringste freie Platzzahl aus.";
            // The result is kept nullable so an aggregate without a value can still be passed on.
            // Print(object) writes a null as an empty line.
            int? min913ef =
                db.FL_Fluege.Select(n => n).Min(n => n.FL_FreiePlaetze);
            Print(min913ef, s);

            /* Aufgabe 9.14
            Geben Sie höchste freie Platzzahl aus.
             */
            s = "Geben Sie höchste freie Platzzahl aus.";
            int? max914ef =
                db.FL_Fluege.Select(n => n).Max(n => n.FL_FreiePlaetze);
            Print(max914ef, s);
           
            /* Aufgabe 9.15
            Geben Sie durchschnittliche freie Platzzahl aus.
             */
            s = "Geben Sie durchschnittliche freie Platzzahl aus.";
            double? avg915ef =
               db.FL_Fluege.Select(n => n).Average(n => n.FL_FreiePlaetze);
            Print(avg915ef, s);
            
            /* Aufgabe 9.16
            Geben Sie Summe aller freien Plätze aus.
             */
            s = "Geben Sie Summe aller freien Plätze aus.";
            int? sum916ef =
               db.FL_Fluege.Select(n => n).Sum(n => n.FL_FreiePlaetze);
            Print(sum916ef, s);
           
            /* Aufgabe 9.17
            Gruppieren Sie die Flüge nach FL_Abflugorten.
             */
            s = "Gruppieren Sie die Flüge nach FL_Abflugorten.";
            // GroupBy is built but not run here. The query executes when Print iterates the
            // groups.
            IEnumerable<IGrouping<string, FL_Fluege>> Gruppen917ef =
                   db.FL_Fluege.GroupBy(n => n.FL_Abflugort);
            Print(Gruppen917ef, s);
           
            /* Aufgabe 9.18
            Geben Sie die Häufigkeit eines jeden FL_Abflugortes aus!
             */
            s = "Geben Sie die Häufigkeit eines jeden FL_Abflugortes aus!";
            // ToDictionary runs the query right away. Group keys are distinct, but a null
            // departure city would become a null key, which ToDictionary rejects.
            IDictionary<string, int> Summenef918 =
                 db.FL_Fluege
                    .GroupBy(n => n.FL_Abflugort)
                    .Select(g => new { Name = g.Key, AnzFL_Fluege = g.Count() }).ToDictionary(y => y.Name, y => y.AnzFL_Fluege);
            Print(Summenef918, s);

            /* Aufgabe 9.19
            Geben Sie zu jedem Flug die Anzahl der Buchungen aus
             */
            s = "Geben Sie zu jedem Flug die Anzahl der Buchungen aus";
            var Flug91ef =
                    db.FL_Fluege
                    .Select(n => n);

            LINQ.Util.HeadLine(s);

            foreach (FL_Fluege x in Flug91ef)
                Console.Write(x.FL_FlugNr + " = " + x.GF_GebuchteFluege.Count());

            /* Aufgabe 9.20
            Geben Sie zu jeder Buchung die Details aus!
             */
            s = "Geben Sie zu jeder Buchung die Details aus!";
            var Buchungen920ef =
                   db.GF_GebuchteFluege
                     .Include("PS_Passagier")
                     .Select(b => b);

            LINQ.Util.HeadLine(s);
            foreach (GF_GebuchteFluege x in Buchungen920ef)
                Console.Write(x.GF_Buchungscode + ": für Flug " + x.FL_Fluege.FL_FlugNr + " für Passagier " + x.PS_Passagier.PS_ID);

            /* Aufgabe 9.21
            Geben Sie die Daten von den Passagieren aus!
            */
            s = "Geben Sie die Daten von dem Passagier mit der ID 1 aus!";
            PS_Passagier Passagier921ef = db.PS_Passagier
                                    .Include("PE_Person")
                                    .OrderBy(p => p.PE_Person.PE_Name)
                                    .Where(p => p.PS_ID == 2727)
                                    .FirstOrDefault();
            Console.WriteLine(Passagier921ef.PS_ID + ": " + Passagier921ef.PE_Person.PE_Name);

            /* Aufgabe 9.22
            Erstellen Sie eine gruppierte Liste aller Passagiere mit Ihren Buchungen!
             */
            s = "Erstellen Sie eine gruppierte Liste aller Passagiere mit Ihren Buchungen!";
            var Passagiere922ef =
               db.PS_Passagier
               .OrderBy(p => p.PE_Person.PE_Name)
               .Select(p => new { PE_Name = p.PE_Person.PE_Name, GF_GebuchteFluege = p.GF_GebuchteFluege }); 

            foreach (var x in Passagiere922ef)               
            {
                Console.WriteLine(x.PE_Name);
                foreach (GF_GebuchteFluege  d in x.GF_GebuchteFluege)
                    Console.WriteLine("\t" + d.GF_Buchungscode);
            }

            /* Aufgabe 9.23
            Erstellen Sie die Liste der 10 Passagiere mit den meisten Buchungen.
             */
            s = "Erstellen Sie die Liste der 10 Passagiere mit den meisten Buchungen.";
            // Passengers with equal booking counts have no defined order, so ties at tenth place
            // are cut arbitrarily.
            IEnumerable<PS_Passagier> Passagiere923ef =
                         db.PS_Passagier
                         .OrderByDescending(p => p.GF_GebuchteFluege.Count)
                         .Take(10);
            Print(Passagiere923ef, s);

            /* Aufgabe 9.24
            Geben Sie den/die Passagier(e) mit den meisten Buchungen aus.
             */
            s = "Geben Sie den/die Passagier(e) mit den meisten Buchungen aus.";
            // The Max subquery is part of the same server query. Every passenger tied at the
            // highest booking count is returned, unlike Take(10) in 9.23.
            var Passagiere924ef = 
                db.PS_Passagier
                .Where(n => n.GF_GebuchteFluege.Count == 
                    db.PS_Passagier.Max(x => x.GF_GebuchteFluege.Count));
                
            
            Print(Passagiere924ef, s);

            /* Aufgabe 9.25
            Finden Sie alle Passagiere, die nach Rom fliegen.
             */
            s = "Finden Sie alle Passagiere, die nach Rom fliegen.";
            // Any lists a passenger once, however many bookings to Rom they hold.
            var Passagiere925ef =
                 db.PS_Passagier
                .Where(p => p.GF_GebuchteFluege.Any(b => b.FL_Fluege.FL_Zielort == "Rom"));

            Print(Passagiere925ef, s);

            /* Aufgabe 9.26
            Finden Sie alle PS_Passagiere, die genauso viele Buchungen haben wie ein FL_Fluege freie Plätze.
             */
            s = "Finden Sie alle PS_Passagiere, die genauso viele Buchungen haben wie ein FL_Fluege freie Plätze.";
            // This is an inner join on booking count equal to free seats. A passenger appears once
            // per matching flight, and passengers without any match are left out.
            var Passagiere926ef = 
                db.PS_Passagier
                .Join(db.FL_Fluege, p => p.GF_GebuchteFluege.Count, f => f.FL_FreiePlaetze, 
                (p, f) => new { PE_Name = p.PE_Person.PE_Name, FL_FlugNr = f.FL_FlugNr, Count = p.GF_GebuchteFluege.Count, FL_FreiePlaetze = f.FL_FreiePlaetze });

            LINQ.Util.HeadLine(s);
            foreach (var x in Passagiere926ef)
                Console.WriteLine(x.PE_Name + " und FL_Fluege " + x.FL_FlugNr + " haben die gleiche Zahl: " + x.Count + " / " + x.FL_FreiePlaetze);


            /* Aufgabe 9.27
            Geben Sie alle Passagiere aus und optional dazu einen FL_Fluege, der genausoviele freie Plätze hat wie der Passagier Buchungen hat.
             */
            s = "Geben Sie alle Passagiere aus und optional dazu einen FL_Fluege, der genausoviele freie Plätze hat wie der Passagier Buchungen hat.";
            // GroupJoin keeps every passenger exactly once. Fluege is empty when no flight
            // matches, so the printed count is then 0.
            var Passagiere927ef =
               db.PS_Passagier
               .GroupJoin(db.FL_Fluege, p => p.GF_GebuchteFluege.Count, f => f.FL_FreiePlaetze,
                (p, Fluege) => new { PE_Name = p.PE_Person.PE_Name, Fluege = Fluege });              

            LINQ.Util.HeadLine(s);
            foreach (var x in Passagiere927ef)
                Console.WriteLine(x.PE_Name + " hat " + x.Fluege.Count() + " korrespondierende Flüge!");

            /* Aufgabe 9.28
            Geben Sie alle PS_Passagiere, die älter als 50 Jahre sind!
             */
            s = "Geben Sie alle PS_Passagiere, die älter als 50 Jahre sind!";
            // SqlFunctions.DateAdd is only translated by LINQ to Entities for SQL Server and
            // cannot run in memory. Adding 50 years to the birthday and comparing with now keeps
            // only people whose 50th birthday has passed. Someone turning 50 tomorrow is excluded,
            // and so is a null birthday, since the comparison is then not true.
            var Passagiere928ef =
                db.PS_Passagier
                .Where(p => SqlFunctions.DateAdd("year", 50, p.PE_Person.PE_Geburtstag) < DateTime.Now);

            Print(Passagiere928ef, s);

            /* Aufgabe 9.29
            Geben Sie alle Flüge aus, mit PS_Passagieren älter als 50 Jahre !
             */
            s = "Geben Sie alle Flüge aus, mit PS_Passagieren älter als 50 Jahre !";
            var Passagiere929ef =
                db.PS_Passagier
                .Where(p => SqlFunctions.DateAdd("year", 50, p.PE_Person.PE_Geburtstag) < DateTime.Now)  //Alle älteren Passagiere ...
                .SelectMany(p => p.GF_GebuchteFluege , (p, b) => b.FL_Fluege ).Distinct(); // ... und deren Gebuchte Flüge
                                             
             Print(Passagiere929ef, s);
            
        }
        
    }
}
