using System;
using System.Threading.Tasks;
using System.Threading;

namespace Konsole45.Parallel
{
    /// <summary>
    /// VS2012 Feature async nutzen 
    /// Beispiel: Threads
    /// </summary>
    class AsyncDemo2
    {
        public async void run()
        {
            Print("Start");
            Task<int> task = DoWorkAsync(); // Asynchron im Thread ausführen
            Print("ende");

            await task; // mit await wird gewartet bis der Datenverarbeitungssync. abgeschlossen ist
        }

        /// <summary>
        /// Console ausgabe mit der aktuellen Thread ID
        /// </summary>
        /// <param name="s"></param>
        public void Print(string s)
        {
            Console.WriteLine("Thread " + Thread.CurrentThread.ManagedThreadId + ": " + s);
        }

        /// <summary>
        /// Eine Funktion mit Async (DoWork gibt nach der Abarbeitung 10 zurück)
        /// </summary>
        /// <returns></returns>
        public async Task<int> DoWorkAsync()
        {
            Print("DoWorkAsync - Start");

            Task<int> task = new Task<int>(() => { return DoWork(); });
            task.Start();

            Print("DoWorkAsync - Mitte");
            
            // Warten bis die Aufgabe im Thread erledigt ist
            await task;

            Print("DoWorkAsync - Ende");

            return 10;
        }

        /// <summary>
        /// Die Datenverarbeitung
        /// al Beispiel Zählt von 0 bis 9
        /// </summary>
        /// <returns></returns>
        public int DoWork()
        {
            int i = 0;
            for (int x = 0; x < 10; x++)
            {
                Print(x.ToString());
                i += x;
            }
            return i;
        }
    }
}
