/*
 * Reads a fixed file asynchronously while the calling thread keeps printing dots, and prints
 * thread IDs so the continuation's thread can be compared with the caller's. Run starts ReadAsync
 * without awaiting it, then prints a dot every 100 ms and never returns. WriteAsync appends the
 * numbers 0 to 99 as lines to another fixed file and returns 100.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Konsole45.FCL
{
    class IODemo
    {
        public static void Run()
        {
            Console.WriteLine("Starte... Thread=" + Thread.CurrentThread.ManagedThreadId);
            ReadAsync();
            Console.WriteLine("Warte... Thread=" + Thread.CurrentThread.ManagedThreadId);
            // The endless loop keeps the process running so the read can complete. The dots show
            // that the main thread is not blocked by the read.
            while (true)
            {
                Console.Write(".");
                Thread.Sleep(100);
            }
        }
        public async static Task<string> ReadAsync()
        {
            string fileName = @"w:\tatort.wtv";

            string content="";
            using (StreamReader rd = new StreamReader(fileName))
            {
                content = await rd.ReadToEndAsync();
            }

            // Runs after the read has completed, possibly on a pool thread other than Run's.
            Console.WriteLine("ReadAsync(): Thread=" + Thread.CurrentThread.ManagedThreadId);
            Console.WriteLine("ReadAsync(): Länge des Inhalts=" + content.Length);

            return content;
        }

        public async static Task<int> WriteAsync()
        {
            string fileName = @"h:\temp\daten.txt";
            // The true argument opens the file for appending, so each call adds 100 more lines
            // after the existing ones.
            using (StreamWriter sw = new StreamWriter(fileName, true))
            {
                Console.WriteLine("WriteAsync: Thread: " + Thread.CurrentThread.ManagedThreadId);
                for (int i = 0; i < 100; i++)
                {
                    Console.WriteLine("WriteAsync: Thread: " + Thread.CurrentThread.ManagedThreadId);
                    await sw.WriteLineAsync(i.ToString());
                }
                Console.WriteLine("WriteAsync: Thread: " + Thread.CurrentThread.ManagedThreadId);
            }

            return 100;
        }
    }
}
