/*
 * Times the same filter-and-sort query run as plain LINQ and as PLINQ via AsParallel, first on a
 * fixed 19-element array and then on 100,000 random values queried 20 times. Each method builds
 * its own data, runs the Stopwatch only around the query, and prints the result count and the
 * elapsed milliseconds, so paired methods are compared by their console output.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace NET4_CS
{
    class Demo_PLINQ
    {
        #region Processing large amount of data (LTO)

        // ohne Parallel LINQ
        public static void LTO_ohne_PLINQ()
        {
            int[] ints = new int[] { 15, 4, 11, 3, 19, 8, 16, 7, 12, 5, 9, 20, 1, 4, 8, 13, 14, 4, 1 };
            string query1Description = "Geben Sie die Zahlen aus, die kleiner als 10 sind.";
            Stopwatch sw = new Stopwatch(); // zeitmessung

            sw.Start();
            var query1 = ints
                .Where(n => n < 10)
                .OrderBy(n => n);

            // ToList forces the deferred query to run here, so its execution falls inside the
            // timed window before sw.Stop; without it only query construction would be measured.
            var list = query1.ToList();
            sw.Stop();

            // The values below 10 in this array are 4, 3, 8, 7, 5, 9, 1, 4, 8, 4, 1, so the count
            // printed is 11.
            Console.WriteLine("Anzahl = " + list.Count());
            Console.WriteLine("Abfrage ohne PLINQ  = " + sw.ElapsedMilliseconds);
        }

        // mit Paralleler-LINQ (PLINQ)
        public static void LTO_mit_PLINQ()
        {
            int[] ints = new int[] { 15, 4, 11, 3, 19, 8, 16, 7, 12, 5, 9, 20, 1, 4, 8, 13, 14, 4, 1 };
            string query1Description = "Geben Sie die Zahlen aus, die kleiner als 10 sind.";
            Stopwatch sw = new Stopwatch(); // zeitmessung

            sw.Start();
            // AsParallel spreads the work across threads, and OrderBy still yields ascending
            // output, so the list matches the sequential version.
            var query1 = ints
                .AsParallel()
                .Where(n => n < 10)
                .OrderBy(n => n);

            var list = query1.ToList();
            sw.Stop();

            Console.WriteLine("Anzahl = " + list.Count());
            Console.WriteLine("Abfrage mit PLINQ  = " + sw.ElapsedMilliseconds); 
        }

        // ohne Paralleler-LINQ (PLINQ)
        // Massendaten
        public static void LTOMassendaten_ohne_PLINQ()
        {
            // Sammlung von 100.000 Integer wird generiert
            long anzahl = 100000;

            // The seed is the current year, so both mass-data methods fill their lists with the
            // same sequence of values from 0 to 99 when run in the same year.
            Random zufall = new Random(DateTime.Now.Year);
            var numbers= new System.Collections.Generic.List<long>();
            for (int i = 1; i <= anzahl; i++)
                numbers.Add(zufall.Next(100));

            long summe = 0; // soll Ergebnisse zaehlen
            Stopwatch sw = new Stopwatch(); // zum Messen der Zeit

            // Zeit starten
            sw.Start();
            // Here orderby comes before where, so each pass sorts all 100,000 values before
            // filtering, whereas the PLINQ variant filters first.
            for (int m = 1; m <= 20; m++)
            {
                // 20 Abfragen auf die Zahlensammlung werden ausgefuehrt 
                var query = (from n in numbers
                             orderby n
                             where n < 50
                             select n).ToList();

                // About half of the values are below 50, and 20 passes are added up, so summe
                // lands near 20 × 50,000 = 1,000,000.
                summe += query.Count();
            }
            sw.Stop();

            Console.WriteLine("Summe: " + summe);
            Console.WriteLine("Ohne PLINQ  = " + sw.ElapsedMilliseconds);
        }

        // mit Paralleler-LINQ (PLINQ)
        // Massendaten
        public static void LTOMassendaten_mit_PLINQ()
        {
            // Sammlung von 100.000 Integer wird generiert
            long anzahl = 100000;

            Random zufall = new Random(DateTime.Now.Year);
            var numbers = new System.Collections.Generic.List<long>();
            for (int i = 1; i <= anzahl; i++)
                numbers.Add(zufall.Next(100));

            long summe = 0; // soll Ergebnisse zaehlen
            Stopwatch sw = new Stopwatch(); // zum Messen der Zeit

            // Zeit starten
            sw.Start();
            for (int m = 1; m <= 20; m++)
            {
                // 20 Abfragen auf die Zahlensammlung werden ausgefuehrt 
                var query = (from n in numbers.AsParallel()
                             where n < 50
                             orderby n
                             select n).ToList();

                summe += query.Count();
            }
            sw.Stop();

            Console.WriteLine("Summe: " + summe);
            Console.WriteLine("Mit PLINQ  = " + sw.ElapsedMilliseconds);
        }

        #endregion
    }
}
