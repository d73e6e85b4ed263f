/*
 * Sets en-US as the culture of the current thread and as the default for other threads. It then
 * prints the cultures and the current time on this thread, and again from a task.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Konsole45.FCL
{
    class DefaultThreadCultureDemo
    {
        public void run()
        {
            var culture = CultureInfo.CreateSpecificCulture("en-US");  //Wichtig: im "Sprich"-Tag Land angeben (de-DE) damit auch Formaterkannt werden.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            // These defaults apply to threads that have not set their own culture, such as a pool
            // thread that may run the task below.
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;

            Ausgabe();

            // The task is not awaited, so its output can appear after run has returned.
            Task.Factory.StartNew(() => Ausgabe());
        }

        public string Ausgabe()
        {
            Console.WriteLine("Current Culture: " + Thread.CurrentThread.CurrentCulture);
            Console.WriteLine("Current UI Culture: " + Thread.CurrentThread.CurrentUICulture);
            Console.WriteLine(DateTime.Now);

            return "";
        }
    }
}
