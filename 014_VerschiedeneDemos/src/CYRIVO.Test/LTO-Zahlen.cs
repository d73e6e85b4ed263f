/*
 * Runs a fixed series of LINQ queries over two static int arrays and prints each result under a
 * question heading. run calls Demo_LTO_Zahlen and then waits for Enter. The compiler picks a Print
 * overload from the static type of each result: object for single values, or sequence, dictionary
 * and grouping versions. Every overload first calls HeadLine, which prints the heading in yellow
 * and appends it to Fragen.txt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace de.ZalmeZo.Test
{
    class LTO_Zahlen
    {
        /// <summary>
        /// Every query reads these arrays. Zahlen1 holds 19 values with duplicates (4 three times,
        /// 1 and 8 twice each). Zahlen2 holds 8 values.
        /// </summary>
        static int[] Zahlen1 = new int[] {15, 4, 11, 3, 19, 8, 16, 7, 12, 5, 9, 20, 1, 4, 8, 13, 14, 4, 1};
        static int[] Zahlen2 = new int[] { 12, 5, 31, 24, 29, 20, 13, 31 };

        public static void run()
        {
            Demo_LTO_Zahlen();
            Console.ReadLine();
        }
        static void Demo_Zahlen_Filter_MethodSyntax()
        {
            String s = "Geben Sie die Zahlen aus, die kleiner als 10 sind.";
            IEnumerable<int> X = Zahlen1.Where(number => number < 10);
            Print(X, s);
        }
        static void Demo_LTO_Zahlen()
        {
            int EinzelErgebnis;
            double DblErgebnis;
            String s = "Geben Sie die Zahlen aus, die kleiner als 10 sind.";
            // The query is deferred and only runs when Print enumerates it.
            IEnumerable<int> X = Zahlen1.Where(n => n < 10);
            Print(X, s);
            s = "Geben Sie die Zahlen aus, die kleiner als 10 sind, aufsteigend sortiert aus.";
            X = from n in Zahlen1
                where n < 10
                orderby n
                select n;
            Print(X, s);
            s = "Geben Sie die Zahlen aus, die kleiner als 10 sind, absteigend sortiert aus.";
            X = from n in Zahlen1
                where n < 10
                orderby n descending
                select n;
            Print(X, s);
            s = "Geben Sie die Zahlen aus, die kleiner als 10 sind, absteigend sortiert aus. Eliminieren Sie alle Duplikate.";
            // Distinct runs after the descending sort. The values below 10 are
            // 9,8,8,7,5,4,4,4,3,1,1, so the output is 9,8,7,5,4,3,1.
            X = (from n in Zahlen1
                 where n < 10
                 orderby n descending
                 select n).Distinct();
            Print(X, s);
            s = "Geben die vierte bis achte Zahl aus.";
            // Skip and Take work on the filtered values (4,3,8,7,5,9,1,…), not on the array, so
            // this prints 7,5,9,1.
            X = Zahlen1.Where(n => n < 10).Skip(3).Take(4);
            Print(X, s);
            s = "Geben Sie erste Zahl aus!";
            EinzelErgebnis = (from n in Zahlen1
                              select n).First();
            Print(EinzelErgebnis, s);
            s = "Geben Sie letzte Zahl aus!";
            EinzelErgebnis = (from n in Zahlen1
                              select n).Last();
            Print(EinzelErgebnis, s);
            s = "Geben Sie 10. Zahl aus!";
            // Takes the zero-based index 9, which is 5. ElementAt throws
            // ArgumentOutOfRangeException when the sequence has fewer than ten elements.
            EinzelErgebnis = (from n in Zahlen1
                              select n).ElementAt(9);
            Print(EinzelErgebnis, s);
            s = "Geben Sie 50. Zahl aus! (Fangen Sie den Fehler ab!)";
            // Zahlen1 has only 19 elements, so this returns default(int), 0, instead of throwing.
            EinzelErgebnis = (from n in Zahlen1
                              select n).ElementAtOrDefault(49);
            Print(EinzelErgebnis, s);
            s = "Geben Sie Anzahl der Zahlen aus.";
            EinzelErgebnis = (from n in Zahlen1
                              select n).Count();
            Print(EinzelErgebnis, s);
            s = "Geben Sie nur die niedrigste Zahl aus.";
            EinzelErgebnis = (from n in Zahlen1
                              select n).Min();
            Print(EinzelErgebnis, s);
            s = "Geben Sie nur die höchste Zahl aus.";
            EinzelErgebnis = (from n in Zahlen1
                              select n).Max();
            Print(EinzelErgebnis, s);
            s = "Geben Sie den Durchschnitt aus.";
            // Sum is 174 over 19 values, so Average gives about 9.157.
            DblErgebnis = (from n in Zahlen1
                              select n).Average();
            Print(DblErgebnis, s);
            s = "Geben Sie die Summe aus.";
            // The int Sum is widened to double. LINQ's int Sum is checked and would throw on
            // overflow before the conversion.
            DblErgebnis = (from n in Zahlen1
                              select n).Sum();
            Print(DblErgebnis, s);
            s = "Geben Sie die das Produkt aller Werte aus.";
            // Casting to double before Aggregate keeps the product of all 19 values from
            // overflowing int. Without a seed, the first element starts the fold, and an empty
            // sequence would throw. The assignment to summe only yields the product.
            DblErgebnis = (from n in Zahlen1
                              select (double)n).Aggregate((summe, wert) => summe = summe * wert);
            Print(DblErgebnis, s);
            s = "Gruppieren Sie die Werte.";
            // One group is made per distinct value, in order of first appearance. For example, key
            // 4 holds three elements.
            var Gruppen = from n in Zahlen1
                          group n by n;
            Print(Gruppen, s);
            s = "Geben Sie die Häufigkeit eines jeden Wertes aus!";
            // Grouping makes the keys unique, so ToDictionary cannot hit a duplicate key. Value 4
            // maps to a count of 3.
            IDictionary<int, int> DictErgebnis = (from g in 
                                                      (from n in Zahlen1
                                                       group n by n)
                    select new {Wert=g.Key , Anzahl= g.Count() }).ToDictionary(y => y.Wert, y => y.Anzahl);
            Print(DictErgebnis, s);
            s = "Verbinden Sie die Zahlenmengen 1 und 2:";
            // Union drops duplicates from both inputs. It yields Zahlen1's distinct values first,
            // then only 31, 24 and 29 from Zahlen2.
            X = (from n in Zahlen1
                 select n).Union(from n2 in Zahlen2
                                 select n2);
            Print(X, s);
            s = "Verbinden Sie die Zahlenmengen 1 und 2 und sortieren Sie das Ergebnis:";
            X = (from n in Zahlen1
                 select n).Union(from n2 in Zahlen2
                                 select n2).OrderBy(n => n);
            Print(X, s);
            s = "Bilden Sie die Schnittmenge aus den Zahlenmengen 1 und 2.";
            // The values in both sets are 5, 12, 13 and 20.
            X = (from n in Zahlen1
                 select n).Intersect(from n2 in Zahlen2
                                 select n2).OrderBy(n => n);
            Print(X, s);
            s = "Schließen die Zahlen aus Zahlenmengen 2 in Menge 1 aus.";
            // Except gives the distinct values of Zahlen1 that are not in Zahlen2:
            // 1,3,4,7,8,9,11,14,15,16,19.
            X = (from n in Zahlen1
                 select n).Except(from n2 in Zahlen2
                                 select n2).OrderBy(n => n);
            Print(X, s);
            s = "Prüfen Sie, ob Zahlenmenge 1 und 2 die gleichen Zahlen in der gleichen Reihenfolge enthalten.";
            // This is false here because the lengths already differ (19 against 8).
            bool bErgebnis = (from n in Zahlen1
                 select n).SequenceEqual(from n2 in Zahlen2
                                 select n2);
            Print(bErgebnis, s);
            s = "Prüfen Sie, ob die Zahl 20 in der Menge vorkommt.";
            // The query tests for 14, which Zahlen1 contains, so the result is true. The sort does
            // not change the result of Contains, Any or All.
            bErgebnis = (from n in Zahlen1
                          select n).OrderByDescending(n=>n).Contains(14);
            Print(bErgebnis, s);
            s = "Prüfen Sie, ob Zahlen größer als 20 in der Menge vorkommen.";
            bErgebnis = (from n in Zahlen1
                         select n).OrderByDescending(n => n).Any(n=>n>20);
            Print(bErgebnis, s);
            s = "Prüfen Sie, ob alle Zahlen kleiner 20 sind.";
            // This is false because 20 is present. After the descending sort, 20 is the first
            // element checked.
            bErgebnis = (from n in Zahlen1
                         select n).OrderByDescending(n => n).All(n=>n<20);
            Print(bErgebnis, s);
            s = "Filtern Sie alle Integer-Werte heraus!";
            // Every element is already int, so OfType keeps all 19 values.
            X = Zahlen1.Select(n=>n).OfType<int>();
            Print(X, s);
            s = "Wandeln Sie alle Zahlen in Byte-Werte um!";
            // The unchecked cast fits values from 0 to 255, and 1–20 all fit. The sequence is
            // enumerated twice, so the bytes print once without a heading and again under it.
            IEnumerable<byte> lowNums = Zahlen1.Select(n => (byte)n).Cast<byte>();
            foreach (byte lown in lowNums)
                Console.WriteLine(lown);
            Print(lowNums, s);
        }
        /// <summary>
        /// Catches int, double and bool results through boxing and prints their ToString text.
        /// </summary>
        private static void Print(object x, String s)
        {
            HeadLine(s);
            Console.WriteLine(x);
        }
        private static void Print(IEnumerable<int> Nums, String s)
        {
            // The heading shows the runtime type of the sequence, so you can see which LINQ
            // iterator the query produced.
            HeadLine(s + "(" + Nums.GetType().FullName + ")");
            foreach (int i in Nums)
                Console.WriteLine(i);
        }
        private static void Print(IEnumerable<byte> lowNums, String s)
        {
            HeadLine(s);
            foreach (byte lown in lowNums)
                Console.WriteLine(lown);
        }
        private static void Print(IDictionary<int, int> gruppe, String s)
        {
            HeadLine(s);
            foreach (KeyValuePair<int,int> g in gruppe)
                Console.WriteLine(g.Key + ": " + g.Value);
        }
        private static void Print(IEnumerable<IGrouping<int,int>> Gruppen, String s)
        {
            HeadLine(s);
            foreach (IGrouping<int,int> ig in Gruppen)
            {
                Console.WriteLine("---- " + ig.Key);
                foreach (int i in ig)
                    Console.WriteLine(i);
            }
        }
        private static void HeadLine(String s)
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(s);
            Console.ForegroundColor = ConsoleColor.Gray;
            // Append mode makes Fragen.txt grow across runs. The path is relative to the current
            // working directory, and the file is reopened and closed for each heading.
            StreamWriter w = new StreamWriter("Fragen.txt", true);
            w.WriteLine(s);
            w.Close();
        }
    }
}
