/*
 * Runs a series of numbered LINQ exercises against the processes running on this machine and
 * prints each answer to the console under a yellow heading. A single process snapshot feeds nearly
 * every query, and a second snapshot is taken after Notepad starts so the two lists can be
 * compared. Each query result goes to the Print overload that matches its static type, and most of
 * those overloads hand single processes to PrintProcess. HeadLine also appends each heading to a
 * text file, so the headings build up there across runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;





namespace de.ZalmeZo.Test
{
    class LTO_Prozesse
    {
        public static void run()
        {
            // Runs all the exercises, then waits for Enter so the console window stays open.
            Demo_LTO_Prozesse();
            Console.ReadLine();
        }

        private static void Demo_LTO_Prozesse()
        {
            // Every query below works on this one array, so they all see the same set of
            // processes.
            var Prozesse = Process.GetProcesses();

            Print(Prozesse.Where(n => n.WorkingSet64 < 3_000_000), "26. Geben Sie alle Prozesse aus, die weniger als 3.000.000 Bytes Speicher verbrauchen.");
            Print(Prozesse.Where(n => n.WorkingSet64 < 3_000_000).OrderBy(n => n.WorkingSet64), "27. Geben Sie alle Prozesse aus, die weniger als 3.000.000 Bytes Speicher verbrauchen. Sortieren Sie die Liste aufsteigend nach Speicherverbrauch.");
            Print(Prozesse.Where(n => n.WorkingSet64 < 3_000_000).OrderByDescending(n => n.WorkingSet64), "28. Geben Sie alle Prozesse aus, die weniger als 3.000.000 Bytes Speicher verbrauchen. Sortieren Sie die Liste absteigend nach Speicherverbrauch.");
            // Projecting to names before Distinct gives an IEnumerable<string>, so three processes
            // named "svchost" print as one line.
            Print(Prozesse.Select(n => n.ProcessName).Distinct(), "29. Geben Sie die Prozesse aus. Eliminieren Sie alle Duplikate.");
            // The list is sorted ascending, and Skip(3) drops the first three entries; Take(5)
            // then yields positions four to eight, or fewer if the list runs out.
            Print(Prozesse.Where(n => n.WorkingSet64 > 1_000_000).OrderBy(n => n.WorkingSet64).Skip(3).Take(5), "30. Geben Sie den vierten bis achten Prozess aus in der nach Speicherverbrauch aufsteigend sortierten Liste aller Prozesse, die mehr als 1.000.000 Bytes verbrauchen.");
            Print(Prozesse.Where(n => n.WorkingSet64 > 1_000_000).OrderBy(n => n.WorkingSet64).First(), "31. Geben Sie den ersten Prozess aus in der nach Speicherverbrauch aufsteigend sortierten Liste aller Prozesse, die mehr als 1.000.000 Bytes verbrauchen.");
            Print(Prozesse.Where(n => n.WorkingSet64 > 1_000_000).OrderBy(n => n.WorkingSet64).Last(), "32. Geben Sie letzten Prozess aus in der nach Speicherverbrauch aufsteigend sortierten Liste aller Prozesse, die mehr als 1.000.000 Bytes verbrauchen.");
            Print(Prozesse.Where(n => n.WorkingSet64 > 1_000_000).OrderBy(n => n.WorkingSet64).ElementAt(9), "33. Geben Sie den 10. Prozess aus in der nach Speicherverbrauch aufsteigend sortierten Liste aller Prozesse, die mehr als 1.000.000 Bytes verbrauchen.");
            // ElementAtOrDefault gives null when there are fewer than 150 processes, and
            // Print(Process, string) prints "---" for null.
            Print(Prozesse.Select(n => n).ElementAtOrDefault(149), "34. Geben Sie den 150. Prozess aus! (Fangen Sie den Fehler ab!)");
            // Count returns an int, which converts implicitly to long, so the Print(long, string)
            // overload handles it.
            Print(Prozesse.Select(n => n).Count(), "35. Geben Sie Anzahl der Prozesse aus (mit einem LINQ-Statement!)");

            Print(Prozesse.Select(n => n).Min(n => n.WorkingSet64), "36. Geben Sie nur den niedrigsten Speicherverbrauch aus");
            Print(Prozesse.Select(n => n).Max(n => n.WorkingSet64), "37. Geben Sie nur den höchsten Speicherverbrauch aus");
            // Average returns a double; the cast truncates it toward zero, so 2500000.75 prints as
            // 2500000.
            Print((long)Prozesse.Select(n => n).Average(n => n.WorkingSet64), "38. Geben Sie den durchschnittlichen Speicherverbrauch aus");
            Print(Prozesse.Select(n => n).Sum(n => n.WorkingSet64), "39. Geben Sie die Summe des Speicherverbrauchs aus");

            Print(Prozesse.GroupBy(n => n.ProcessName), "40. Gruppieren Sie die Prozesse nach Namen.");
            // Group keys are unique, so ToDictionary cannot meet a duplicate name; the result goes
            // to the IDictionary overload as name and count pairs.
            Print(Prozesse.GroupBy(n => n.ProcessName).Select(g => new
                                                                    {
                                                                        Name = g.Key,
                                                                        AnzProzess = g.Count()
                                                                    }).ToDictionary(y => y.Name, y => y.AnzProzess), "41. Geben Sie die Häufigkeit eines jeden Processnamens aus!");
            
            // Blocks until Notepad is idle and waiting for input before the second snapshot is
            // taken.
            var p = Process.Start(@"C:\Windows\notepad.exe");
            p.WaitForInputIdle();
            var Prozesse2 = Process.GetProcesses();
            // Except yields IDs from the new snapshot that are absent from the old one, without
            // duplicates; processes that ended in between do not appear.
            Print(
                Prozesse2.Select(n2 => n2.Id).Except(Prozesse.Select(n => n.Id)),
                "42. Starten Sie einen neuen Process (Notepad) und ermitteln Sie, " +
                "durch einen Vergleich der Prozessliste vorher und nachher, welche Prozesse neu hinzugekommen sind. " +
                "(Geben Sie die Process-ID und den Processnamen aus!)");
            // Pairs each process with its thread collection so both can be printed together.
            var t = Prozesse.Select(n => new
            {
                n,
                n.Threads
            });
            HeadLine("43. Listen Sie die Prozesse mit ihren Threads auf.");
            foreach (var t2 in t)
            {
                // Prints the Process object through its ToString.
                Console.WriteLine(t2.n);
                // Reading thread details can throw for some processes; the empty catch then skips
                // the rest of that process's threads and moves on to the next process.
                try
                {
                    foreach (ProcessThread t3 in t2.Threads)
                        Console.WriteLine(t3.StartTime);
                }
                catch(Exception)
                {

                }
            }

            // Leaves out processes whose Id is 10 or lower.
            var t5 = Prozesse.Where(n => n.Id > 10)
                .Select(n => new
                {
                    n,
                    Count = n.Threads.Count
                });
            HeadLine("44. Geben Sie zu jedem Prozess die Anzahl der Threads aus!");
            foreach (var g in t5)
                Console.WriteLine(g.n + ":" + g.Count);

            Print(Prozesse.Where(n => n.Threads.Count > 10), "45. Geben Sie die Prozesse aus, die mehr als 10 Threads haben!");
            // Keeps every process whose thread count equals the highest count, so processes tied
            // at the maximum are all printed.
            Print(Prozesse.Where(n => n.Threads.Count == Prozesse.Max(x => x.Threads.Count)), "46. Geben Sie den/die Prozess(e) aus, der/die meisten Threads hat!");




        }

        private static void Print(IDictionary<string, int> gruppe, string s)
        {
            HeadLine(s);
            foreach (KeyValuePair<string, int> product in gruppe)
            {
                Console.WriteLine(product.Key + ": " + product.Value);
            }
        }

        /// <summary>
        /// The compiler picks among these Print overloads by the static type of the query result,
        /// so the projection chosen in each exercise decides which output format is used.
        /// </summary>
        private static void Print(IEnumerable<Process> lowNums, string s)
        {
            HeadLine(s);
            foreach (Process product in lowNums)
            {
                PrintProcess(product);
            }
        }

        private static void Print(IEnumerable<string> lowNums, string s)
        {
            HeadLine(s);
            foreach (string product in lowNums)
            {
                Console.WriteLine(product);
            }
        }

        private static void Print(IEnumerable<int> lowNums, string s)
        {
            HeadLine(s);

            foreach (int product in lowNums)
            {
                Console.WriteLine(product);
            }
        }

        private static void Print(IEnumerable<IGrouping<string, Process>> Gruppen, string s)
        {
            HeadLine(s);
            foreach (IGrouping<string, Process> gruppe in Gruppen)
            {
                Console.WriteLine("---- " + gruppe.Key);
                foreach (Process product in gruppe)
                {
                    PrintProcess(product);
                }
            }
        }

        private static void Print(Process x, string s)
        {
            HeadLine(s);

            // A null process prints a placeholder line instead of reaching PrintProcess.
            if (x == null)
            {
                Console.WriteLine("---");
            }
            else PrintProcess(x);
        }

        private static void PrintProcess(Process x)
        {
            // Prints the name, the working set in bytes and the thread count on one line.
            Console.WriteLine(x.ProcessName + ": " + x.WorkingSet64 + " Threads: " + x.Threads.Count);
        }

        private static void Print(long x, string s)
        {
            HeadLine(s);
            Console.WriteLine(x);
        }

        private static void HeadLine(string s)
        {
            // Shows the heading in yellow, then sets the console back to gray for the answer
            // lines.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(s);
            Console.ForegroundColor = ConsoleColor.Gray;
            // Schreibe die Frage in die Datei, damit mir klar ist, welche
            // Frage zu welcher Ausgabe gehört.
            var WriteOut = new StreamWriter("Fragen.txt", true);
            // The file is opened in append mode, so the headings from every run pile up in
            // Fragen.txt in the working directory.
            WriteOut.WriteLine(s);
            WriteOut.Close();
        }
    }

}
