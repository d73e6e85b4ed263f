/*
 * Runs a series of LINQ-to-Objects queries over in-memory flight and passenger collections and
 * prints each result under its question text. BO_Init.Init() fills those collections before any
 * query runs. Most queries are deferred and are only evaluated when a Print overload or foreach
 * enumerates them. The compiler picks the Print overload from the static type of the argument:
 * flight, passenger or string sequences, flight groupings, a dictionary, a single flight, or
 * anything else through the object overload. HeadLine shows each question on the console and
 * appends it to Fragen.txt.
 */
using System;
using de.ZalmeZo;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data;
using System.IO;

namespace de.ZalmeZo.Test
{
    class LTO_Objektmodell
    {
        public static void run()
        {
            Demo_LTO_Objektmodell();
            // Waits for Enter so the console window stays open after the demo output.
            Console.ReadLine();
        }

        #region Projektion
        public static void LTO_Projektion()
        {
            BO_Init.Init();

            string frage =
                "Projektion mit Typumwandlung in LINQ-to-Objects";

            // Each flight is copied into a new Flug that has only FlugNr, AbflugOrt and ZielOrt
            // set. Every other property, including FreiePlaetze as shown by PrintFlug, keeps
            // whatever the parameterless constructor gives it.
            var ergebnis =
                                Flug.AlleFluege
                .Select(f=>new Flug{FlugNr=f.FlugNr, AbflugOrt=f.AbflugOrt, ZielOrt=f.ZielOrt});


            // ToList runs the projection once, and the resulting List<Flug> binds to the
            // IEnumerable<Flug> overload.
            Print(ergebnis.ToList(),frage);

        }

        #endregion Projektion
        #region LTO_Objektmodell
        private static void Demo_LTO_Objektmodell()
        {
            BO_Init.Init();

            string frage = "Geben Sie alle Flüge von Rom aus!";

            var ergebnis = 
                Flug.AlleFluege
                .Where(f =>
                    f.AbflugOrt == "Rom");

            Print(ergebnis, frage);

            frage =
                "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben.";

            ergebnis = 
                Flug.AlleFluege
                .Where(n => n.FreiePlaetze < 100);

            Print(ergebnis,frage);

            frage =
                "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste aufsteigend nach Platzanzahl.";

            // OrderBy returns an IOrderedEnumerable<Flug>, which can be assigned to ergebnis
            // because ergebnis was inferred as IEnumerable<Flug> from the first Where.
            ergebnis = 
                                Flug.AlleFluege
                .Where(n => n.FreiePlaetze < 100)
                .OrderBy(n => n.FreiePlaetze);

            Print(ergebnis, frage);


            frage =
                "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.";

            ergebnis = 
                Flug.AlleFluege
                .Where(n => n.FreiePlaetze < 100)
                .OrderByDescending(n => n.FreiePlaetze);

            Print(ergebnis, frage);


            frage =
                "Geben Sie Flug 101 aus.";

            // SingleOrDefault returns null when no flight has number 101, and Print(Flug) then
            // shows "---". It throws InvalidOperationException if two or more flights share that
            // number.
            var einFlug =
                Flug.AlleFluege
                .Where(f=>f.FlugNr==101)
                .SingleOrDefault();

            Print(einFlug,frage);

            frage =
                "Geben Sie die Flüge aus, aber jeder Strecke nur einmal!";

            // Anonymous types compare by value, so Distinct drops repeated AbflugOrt/ZielOrt
            // pairs. Two flights Rom -> Berlin therefore print one line.
            var ergebnis2 =
                Flug.AlleFluege
                .Select(n => new {n.AbflugOrt, n.ZielOrt})
                .Distinct();


            HeadLine(frage);

            foreach (var Strecke in ergebnis2)
            {
                Console.WriteLine
                    (Strecke.AbflugOrt + " -> " + Strecke.ZielOrt);
            }


            frage =
                "Geben Sie alle Ziele aus, die von Rom erreichbar sind.";

            var ergebnis3 =
                Flug.AlleFluege
                .Where(n => n.AbflugOrt == "Rom")
                .Select(n=>n.ZielOrt)
                .Distinct();

            HeadLine(frage);

            foreach (string Ziel in ergebnis3)
            {
                Console.WriteLine
                    (Ziel);
            }



            frage =
                "Geben Sie den vierten bis achten Flug aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            // Skip(3) drops sorted positions 1 to 3 and Take(4) keeps the next four, so this
            // yields positions 4 to 7. It yields fewer if fewer than seven flights land in Berlin.
            ergebnis = 
                Flug.AlleFluege
                .Where(n => n.ZielOrt == "Berlin")
                .OrderBy(n => n.FreiePlaetze)
                .Skip(3)
                .Take(4);

            Print(ergebnis, frage);

            frage =
                "Geben Sie den ersten Flug aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            // First throws InvalidOperationException if no flight lands in Berlin. Unlike
            // SingleOrDefault it does not print "---".
            einFlug =
                Flug.AlleFluege
                .Where(n => n.ZielOrt == "Berlin")
                .OrderBy(n => n.FreiePlaetze)
                .First();

            Print(einFlug, frage);

            frage =
                "Geben Sie den letzten Flug aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            einFlug =
                            Flug.AlleFluege
                .Where(n => n.ZielOrt == "Berlin")
                .OrderBy(n => n.FreiePlaetze)
                .Last();

            Print(einFlug, frage);


            frage =
                "Geben Sie den 10. Flug aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            // ElementAt(9) is the tenth element with a zero-based index. It throws
            // ArgumentOutOfRangeException when fewer than ten Berlin flights exist.
            einFlug =
                                Flug.AlleFluege
                .Where(n => n.ZielOrt == "Berlin")
                .OrderBy(n => n.FreiePlaetze)
                .ElementAt(9);

            Print(einFlug, frage);


            frage =
                "Geben Sie den 150. Flug aus in der nach freien Plätzen aufsteigend sortierten Liste aller Flüge, die in Berlin landen.";

            // ElementAtOrDefault returns null instead of throwing when fewer than 150 flights
            // match, so the output is "---".
            einFlug =
                                Flug.AlleFluege
                .Where(n => n.ZielOrt == "Berlin")
                .OrderBy(n => n.FreiePlaetze)
                .ElementAtOrDefault(149);

            Print(einFlug, frage);

            frage =
                "Geben Sie Anzahl der Flüge aus (mit einem LINQ-Statement!)";

            // Count returns int, which is widened to long here. The identity Select does not
            // change the result.
            long anzFluege =
                Flug.AlleFluege
                .Select(n=>n)
                .Count();

            Print(anzFluege, frage);

            frage =
                "Geben Sie geringste freie Platzzahl aus.";

            anzFluege =
                                Flug.AlleFluege
                .Select(n=>n)
                .Min(n=>n.FreiePlaetze);

            Print(anzFluege, frage);


            frage =
                "Geben Sie höchste freie Platzzahl aus.";

            anzFluege =
                                Flug.AlleFluege
                .Select(n=>n)
                .Max(n=>n.FreiePlaetze);

            Print(anzFluege, frage);


            frage =
                "Geben Sie durchschnittliche freie Platzzahl aus.";

            // Average returns double and throws InvalidOperationException if AlleFluege is empty.
            double anzFluege2 =

                                Flug.AlleFluege
                .Select(n=>n)
                .Average(n=> n.FreiePlaetze);

            Print(anzFluege2, frage);


            frage =
                "Geben Sie Summe aller freien Plätze aus.";

            // Sum uses checked arithmetic and throws OverflowException rather than wrapping if the
            // total exceeds the result type.
            anzFluege =
                                Flug.AlleFluege
                .Select(n=>n)
                .Sum(n=>n.FreiePlaetze);

            Print(anzFluege, frage);

            frage =
                "Gruppieren Sie die Flüge nach Abflugorten.";

            //Grouping
            var flugGruppen =
                Flug.AlleFluege
                .GroupBy(n => n.AbflugOrt);

            Print(flugGruppen, frage);

            frage =
                "Geben Sie die Häufigkeit eines jeden Abflugortes aus!";

            //Grouping
            IDictionary<string,int> anzFlug =
                Flug.AlleFluege
                .GroupBy(n => n.AbflugOrt)
                .Select(g => new { Name = g.Key, AnzFlug = g.Count() })
                .ToDictionary(y=>y.Name, y=>y.AnzFlug);

            Print(anzFlug, frage);

            frage =
                "Erstellen Sie eine gruppierte Liste aller Passagiere mit Ihren Buchungen!";

            var gruppe2 =
                Passagier.AllePassagiere
                .OrderBy(p=>p.GanzerName)
                .Select(x => new { x.GanzerName, x.Buchungen });

            // Each passenger's name is followed by one tab-indented line per booking code. A
            // passenger with no bookings prints only the name.
            foreach (var p in gruppe2)
            {
                Console.WriteLine(p.GanzerName);
                foreach (Buchung Buch in p.Buchungen)
                    Console.WriteLine("\t"+Buch.Buchungscode);
            }


            frage =
                "Erstellen Sie die Liste der 10 Passagiere mit den meisten Buchungen.";

            // OrderByDescending is stable, so passengers with equal booking counts keep their
            // source order when Take(10) cuts the list.
            var ausgabe =
                Passagier.AllePassagiere
                .OrderByDescending(p  => p.Buchungen.Count)
                .Take(10);

            Print(ausgabe, frage);

            frage =
                "Erstellen den/die Passagier(e) mit den meisten Buchungen aus.";

            // Returns every passenger tied for the highest count, not just one. The inner Max
            // rescans all passengers for each candidate. With an empty list the lambda never runs,
            // so Max never throws.
            ausgabe =
                Passagier.AllePassagiere
                .Where(n => n.Buchungen.Count == Passagier.AllePassagiere.Max(x => x.Buchungen.Count));

            Print(ausgabe, frage); 

            frage =
                "Finden Sie alle Passagiere, die nach Rom fliegen.";

            // Any stops at the first booking to Rome, and each passenger is yielded at most once
            // however many such bookings exist.
            ausgabe =
                Passagier.AllePassagiere
                .Where(p=>p.Buchungen.Any(b=>b.Flug.ZielOrt=="Rom"));

            Print(ausgabe, frage);

            frage =
                "Finden Sie alle Passagiere, die genauso viele Buchungen haben wie ein Flug freie Plätze.";

            // Join
            var gruppe3 =
                Passagier.AllePassagiere
                .Join(Flug.AlleFluege, p => (long)p.Buchungen.Count, f => f.FreiePlaetze, (p, f) => new { p.GanzerName, f.FlugNr, p.Buchungen.Count, f.FreiePlaetze });


            HeadLine(frage);
            foreach (var p in gruppe3)
            {
                Console.WriteLine(p.GanzerName + " und Flug " + p.FlugNr + " haben die gleiche Zahl: " + p.Count + " / " + p.FreiePlaetze);
            }

            frage =
                "Geben Sie alle Passagiere aus und optional dazu einen Flug, der genausoviele freie Plätze hat wie der Passagier Buchungen hat.";

            // GroupJoin
            var gruppe4 =
                Passagier.AllePassagiere
                .GroupJoin(Flug.AlleFluege, p => (long)p.Buchungen.Count , f => f.FreiePlaetze,(p,Fluege)=>new { p.GanzerName, Fluege });


            HeadLine(frage);
            foreach (var p in gruppe4)
            {
                Console.WriteLine(p.GanzerName + " hat " + p.Fluege.Count() + " korrespondierende Flüge!");
            }


            frage =
                "Geben Sie alle Passagiere, die älter als 50 Jahre sind!";

            // Adding 50 years to the birth date and comparing with the current time means the 50th
            // birthday must already lie in the past.
            ausgabe =
                Passagier.AllePassagiere
                .Where(p => p.Geburtsdatum.AddYears(50) < DateTime.Now);


            Print(ausgabe, frage);

            frage =
                "Geben Sie alle Flüge aus, mit Passagieren älter als 50 Jahre !";

            // SelectMany turns each older passenger's bookings into their flights. Distinct then
            // uses Flug's Equals and GetHashCode, so a flight reached through several bookings
            // appears once if those bookings yield the same flight under that comparison.
            ergebnis =
                Passagier.AllePassagiere
                .Where(p => p.Geburtsdatum.AddYears(50) < DateTime.Now)
                .SelectMany
                (p => p.Buchungen,
                (p, b) => b.Flug)
                .Distinct();


            Print(ergebnis, frage);

        }

        #endregion LTO_Objektmodell
        #region Ausgaberoutinen
        /// <summary>
        /// Chosen for the IDictionary&lt;string,int&gt; result because it is a better match than
        /// the object overload. Entries print as "key: value" in the dictionary's enumeration
        /// order.
        /// </summary>
        private static void Print(IDictionary<string,int> gruppe,  string s)
        {
            HeadLine(s);
            foreach(KeyValuePair<string,int> f in gruppe)
            {
                Console.WriteLine(f.Key + ": " + f.Value);
            }
        }
        private static void Print(IEnumerable<Flug> Menge,  string s)
        {
            HeadLine(s);
            foreach(Flug f in Menge)
            {
                PrintFlug(f);
            }
        }

        private static void Print(IEnumerable<Passagier> Menge,  string s)
        {
            HeadLine(s);
            foreach(Passagier f in Menge)
            {
                PrintPassagier(f);
            }
        }

        private static void Print(IEnumerable<string> Menge,  string s)
        {
            HeadLine(s);
            foreach(string f in Menge)
            {
                Console.WriteLine(f);
            }
        }

        /// <summary>
        /// Prints each group key as a separator line, followed by that group's flights.
        /// </summary>
        private static void Print(IEnumerable<IGrouping<string,Flug>> Gruppen, string s)
        {
            HeadLine(s);
            foreach(IGrouping<string,Flug> Gruppe in Gruppen)
            {
                Console.WriteLine("---- " +Gruppe.Key);
                foreach(Flug f in Gruppe)
                {
                    PrintFlug(f);
                }
            }
        }
        
        /// <summary>
        /// Handles single results from SingleOrDefault, First, Last and ElementAt. A null flight
        /// prints "---" in place of the flight line.
        /// </summary>
        private static void Print(Flug x,  string s)
        {

            HeadLine(s);
            if (x == null) { Console.WriteLine("---"); return; }
            PrintFlug(x);
        }

        private static void PrintFlug(Flug x)
        {

            Console.WriteLine(x.FlugNr + ": " + x.AbflugOrt + " -> " + x.ZielOrt + ": " + x.FreiePlaetze + " freie Plätze");
        }
        private static void PrintPassagier(Passagier x)
        {

            // The birth date uses DateTime's default, culture-dependent formatting. The number
            // after the arrow is the booking count.
            Console.WriteLine(x.GanzerName + ": " + x.Geburtsdatum + " -> " + x.Buchungen.Count);
        }
        /// <summary>
        /// Receives the long and double aggregates and prints them with ToString.
        /// </summary>
        private static void Print(object x,  string s)
        {

            HeadLine(s);
            Console.WriteLine(x);
        }

        private static void HeadLine(string s)
        {
            Console.ForegroundColor = ConsoleColor.Yellow;

            Console.WriteLine(s);

            // Resets the colour to Gray rather than restoring the previous colour.
            Console.ForegroundColor = ConsoleColor.Gray;
            // The second argument opens the file in append mode, creating it if absent. The
            // relative name resolves against the current working directory, so questions
            // accumulate there across runs.
            StreamWriter sw = new StreamWriter("Fragen.txt", true);
            sw.WriteLine(s);
            // Close flushes the buffered text to disk and releases the file before the next
            // heading reopens it.
            sw.Close();
        }
        #endregion Ausgaberoutinen
    }
}
