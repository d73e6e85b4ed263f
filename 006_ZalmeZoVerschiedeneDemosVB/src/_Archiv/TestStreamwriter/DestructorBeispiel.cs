/*
 * Shows deterministic cleanup with IDisposable: the using block calls Dispose as soon as it ends,
 * and Dispose suppresses finalization. Afterwards the client forces garbage collections in a long
 * loop.
 */
namespace NET2.SpracheVB;


using de.ZentaVia.DemoViewer;
using System;
class SpeicherFresser : System.IDisposable {
    public SpeicherFresser() {
        // The constructor only prints a message.
        Demo.Print("Ich allokiere jetzt 1 GB RAM...");
    }
    public void Dispose() {
        Demo.Print("Ich gebe jetzt das RAM wieder frei!");
        // Tells the garbage collector not to run a finalizer for this object once it has been
        // disposed.
        System.GC.SuppressFinalize(this);
    }

}

[Demo]
class SpeicherFresserClient {
    public void run() {

        // The empty block still constructs and then disposes the object, so both messages print
        // one after the other.
        using (var Fresser = new SpeicherFresser()) {
        }
        // 999 iterations with 500 ms sleeps take about 8 minutes and force a full collection each
        // time.
        for (int i = 1; i < 1000; i++) {
            Console.Write(".");
            System.Threading.Thread.Sleep(500);
            GC.Collect();
        }
    }
}
