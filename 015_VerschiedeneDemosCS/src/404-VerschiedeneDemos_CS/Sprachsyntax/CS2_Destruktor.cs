/*
 * Contrasts Dispose with a finalizer: leaving the using block calls Dispose, then 999 rounds force
 * a garbage collection every 500 ms.
 */
using System;

namespace NET2.SpracheCSharp
{
    using de.ZentaVia.DemoViewer;

    class SpeicherFresser : IDisposable
    {
        public SpeicherFresser()
        {
            Demo.Print("Ich allokiere jetzt 1 GB RAM...");
        }

        ~SpeicherFresser()
        {
            Demo.Print("Ich gebe jetzt das RAM wieder frei!");
        }

        public void Dispose()
        {
            Demo.Print("Ich gebe jetzt das RAM wieder frei!");
            // Keeps the finalizer from printing the release message a second time once a later
            // collection reclaims the object.
            GC.SuppressFinalize(this);
        }
    }

    [DemoAttribute]
    class SpeicherFresserClient
    {
        public void run()
        {
            using (SpeicherFresser test = new SpeicherFresser())
            {
            }
            for (int i = 1; i < 1000; i++)
            {
                Console.Write(".");
                System.Threading.Thread.Sleep(500);
                GC.Collect();
            }
        }

    }
}
