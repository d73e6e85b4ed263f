/*
 * Three console demos of TPL Dataflow blocks. The first two send ten customer objects into a
 * parallel block: one only prints them, the other doubles their revenue and collects the results.
 * The third reads order files, splits them into lines and sends every line to three parallel
 * checks. A JoinBlock then combines the three results for one line into a tuple for the final
 * output. None of the methods waits for its pipeline to finish; they return once all input has
 * been posted.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;

namespace TDF
{
    class Dataflowdemo
    {
        
        /// <summary>
        /// Up to three customers run at once, each taking 500 ms, so the ten customers finish in
        /// about four waves, roughly two seconds.
        /// </summary>
        public static void Basisbeispiel1()
        {
            Console.WriteLine("TDF Basisbeispiel1");

            var options = new ExecutionDataflowBlockOptions
            {
                // Konfiguration, um Ziel parallel zu bearbeiten
                MaxDegreeOfParallelism = 3,
                MaxMessagesPerTask = 100
            };

            // Ziel, an das asynchron Kunden geschickt werden
            var target = new ActionBlock<Kunde>(kunde =>
            {
                // Kunden printen
                Console.WriteLine("Kunde {0}: {1}! (Thread: {2})", kunde.Name, kunde.Umsatz, Thread.CurrentThread.ManagedThreadId);
                Thread.Sleep(500);
            }, options);

            // Kunden asynchron in Ziel adden
            for (int i = 1; i <= 10; i++)
            {
                var c = new Kunde() { Name = "Kunde " + i, Umsatz = i * 1000 };
                // The block has unbounded capacity by default, so Post accepts every customer and
                // prints True.
                var senden = target.Post(c);
                Console.WriteLine("gesendet: " + senden);
            }

            // Abschluss signalisieren und auf die Beendigung der ActionBlock-Aufgabe reagieren
            target.Complete();
            // The continuation runs only after Complete and after all queued customers are
            // processed, so this message appears after the method has returned.
            target.Completion.ContinueWith(x => Console.WriteLine("Alle Kunden bearbeitet!"));
        }
        


        public static void Basisbeispiel2()
        {
            // optional maximale DOP setzen. Von allen Asynchronen Methoden steht nur die maximale Anzahl wie Konfiguriert zur verfügung

            Console.WriteLine("TDF Basisbeispiel2");
            var options = new ExecutionDataflowBlockOptions
            {
                MaxDegreeOfParallelism = 10,
                MaxMessagesPerTask = 100
            };

            // The async lambda frees its thread during Task.Delay. The result is double the
            // revenue, e.g. customer 3 with 3000 yields 6000.
            var target = new TransformBlock<Kunde, double>(async kunde =>
            {
                Console.WriteLine("Kunde {0}: {1}! (Thread: {2})", kunde.Name, kunde.Umsatz, Thread.CurrentThread.ManagedThreadId);
                await Task.Delay(500);
                return kunde.Umsatz * 2;
            }, options);


            // Kunden asynchron in Ziel adden
            for (int i = 1; i <= 10; i++)
            {
                var k = new Kunde() { Name = "Kunde " + i, Umsatz = i * 1000 };
                var senden = target.Post(k);
                Console.WriteLine("gesendet: " + senden);
            }

            target.Completion.ContinueWith(x => Console.WriteLine("Ende!"));
            target.Complete();

            // Spins until all ten results are buffered in the block's output, because TryReceive
            // below only takes what is already there.
            while (target.OutputCount < 10)
            {
                // wartet, bis alle Kunden bearbeitet wurden
            }

            Console.WriteLine("Zusammenfassung der Ziele:");

            Console.WriteLine("Anzahl der Ergebnisse: " + target.OutputCount);
            double value;
            // Results come out in posting order, since TransformBlock keeps input order by default
            // even when processing in parallel.
            while (target.TryReceive(out value))
            {
                Console.WriteLine("Umsatzziel: " + value);
            }

        }
        public class Kunde
        {
            public string Name { get; set; }
            public double Umsatz { get; set; }
        }




        public static void BeispielBestellImport()
        {
            // Einrichtung Datenfluss
            var options = new ExecutionDataflowBlockOptions { MaxDegreeOfParallelism = 2 }; // 2 Kerne!
            var sw = new Stopwatch();
            sw.Start();

            // Datenfluß
            var producer = new TransformManyBlock<string, string>(fileName =>
            {
                Console.WriteLine("Importiere Datei: " + fileName + " Thread: " + Thread.CurrentThread.ManagedThreadId);
                // Each non-empty line of the file becomes its own message. A line keeps any
                // trailing carriage return, which is why the seller field is trimmed below.
                return File.ReadAllText(fileName).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }, options);


            // Offers every line to all linked blocks. The identity function hands the same string
            // reference to each target.
            var broadcast = new BroadcastBlock<string>(str => str);

            var productBlock = new TransformBlock<string, string>(line =>
            {
                // Every line needs at least three semicolon-separated fields (product; card;
                // seller), or the indexing throws inside the block.
                Console.WriteLine("Produkt: " + line.Split(';')[0] + " Thread: " + Thread.CurrentThread.ManagedThreadId);
                Thread.Sleep(1000);
                return line.Split(';')[0];
            }, options); // block 1

            var creditCardBlock = new TransformBlock<string, bool>(line =>
            {
                Console.WriteLine("Kreditkarte: " + line.Split(';')[1] + " Thread: " + Thread.CurrentThread.ManagedThreadId);
                Thread.Sleep(1500);
                // A card number that equals the all-zero pattern counts as invalid; every other
                // value is accepted.
                return line.Split(';')[1] != "0000-0000-0000-0000";
            }, options); // block 2

            var sellerBlock = new TransformBlock<string, bool>(line =>
            {
                Console.WriteLine("Verkäufer: " + line.Split(';')[2].Trim() + " Thread: " + Thread.CurrentThread.ManagedThreadId);
                Thread.Sleep(3000);
                // The seller check passes only for one fixed seller name, compared after trimming.
                return line.Split(';')[2].Trim() == "Kauf GmbH";
            }, options); // block 3

            // Pairs the nth output of each of the three blocks into one tuple, so the three blocks
            // must produce results for the same lines in the same order.
            var join = new JoinBlock<string, bool, bool>();
            var consumer = new ActionBlock<Tuple<string, bool, bool>>(tuple =>
            {
                string product = tuple.Item1;
                bool creditCardOk = tuple.Item2;
                bool sellerOk = tuple.Item3;

                // Green output only when both checks pass; otherwise red, with both flags shown.
                // The color is reset to gray afterwards.
                if (creditCardOk && sellerOk)
                {
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.WriteLine(DateTime.Now.ToString() + ": " + product + " ok");
                    Console.ForegroundColor = ConsoleColor.Gray;
                }
                else
                {
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.WriteLine(DateTime.Now.ToString() + ": " + product + " not ok [Kreditkarte:" + creditCardOk + "/Verkäufer: " + sellerOk + "]");
                    Console.ForegroundColor = ConsoleColor.Gray;
                }

                // Time since the import began, which mostly reflects the slowest block, the
                // three-second seller check.
                Console.WriteLine("Dauer: " + sw.ElapsedMilliseconds);

            });



            // Datenfluss verlinken

            producer.LinkTo(broadcast);

            // All three checks receive each line, so for one line they run side by side rather
            // than one after another.
            broadcast.LinkTo(sellerBlock);
            broadcast.LinkTo(creditCardBlock);
            broadcast.LinkTo(productBlock);

            productBlock.LinkTo(join.Target1);
            creditCardBlock.LinkTo(join.Target2);
            sellerBlock.LinkTo(join.Target3);
            join.LinkTo(consumer);





            Console.WriteLine("Einrichtung des Dataflows abgeschlossen");

            Console.WriteLine("Importer Startet...");

            // Importer starten
            producer.Post("Parallel\\order-1.txt");
            // The method returns right after posting the two files; the import continues on pool
            // threads.
            producer.Post("Parallel\\order-2.txt");

            Console.WriteLine("--- Alle Imports gestartet!");
        }



    }
}
