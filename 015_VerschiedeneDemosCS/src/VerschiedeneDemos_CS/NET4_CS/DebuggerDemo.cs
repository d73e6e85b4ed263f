/*
 * Times three calls to FilePersistance.AppendTo with the names File0.txt, File1.txt and File2.txt.
 * Each returned string is printed, then the elapsed milliseconds, and the method waits for Enter.
 */
using System;
using System.Diagnostics;
using NET4_GL;

namespace NET4_CS
{
    class DebuggerDemo
    {
        public static void Run()
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();

            for (int i = 0; i < 3; i++)
            {
                FilePersistance fp = new FilePersistance();

                string datei = fp.AppendTo("File" + i + ".txt");
                Console.WriteLine(datei);
            }

            sw.Stop();
            Console.WriteLine("Dauer: " + sw.ElapsedMilliseconds);
            Console.ReadLine();
        }
    }
}
