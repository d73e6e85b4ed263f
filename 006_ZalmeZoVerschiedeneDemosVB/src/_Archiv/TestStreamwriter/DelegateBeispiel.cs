/*
 * Compares a direct call of HoleWert with an asynchronous one through a delegate's BeginInvoke.
 * The delegate itself goes along as the state object, so the completion callback Fertig can
 * recover it, call EndInvoke and print the result while Test keeps printing stars.
 */
namespace NET2.SpracheVB;


using de.ZentaVia.DemoViewer;
using Microsoft.VisualBasic;
using System;

[Demo]
public class DelegateBeispiel {
    public string HoleWert(long Parameter) {
        Console.WriteLine("Methodenaufruf...");
        return "Wert " + Parameter;
    }
    public void Test() {
        Console.WriteLine("Asynchroner Aufruf...");
        // The synchronous call prints the method message first, then "Ergebnis: Wert 2".
        Console.WriteLine("Ergebnis: " + HoleWert(2));
        Console.WriteLine("Asynchroner Aufruf...");
        AsyncCallback Callback;
        var Hole = new HoleWertDelegate(HoleWert);
        Callback = new AsyncCallback(Fertig);
        // The third argument becomes IAsyncResult.AsyncState, which Fertig casts back to the
        // delegate type; any other object there would make that cast throw.
        Hole.BeginInvoke(123, Callback, Hole);
        int i;
        // Ten stars with 100 ms pauses run on this thread while HoleWert(123) runs elsewhere, so
        // the outputs can interleave. ReadLine then waits for Enter, giving the callback time to
        // print.
        for (i = 1; i <= 10; i++) {
            Console.Write("*");
            System.Threading.Thread.Sleep(100);
        }
        Console.ReadLine();
    }

    public delegate string HoleWertDelegate(long Parameter);
    /// <summary>
    /// Runs when the asynchronous call completes. EndInvoke returns HoleWert's string, here "Wert
    /// 123", and rethrows any exception the call raised.
    /// </summary>
    public void Fertig(IAsyncResult CallbackResult) {
        Console.WriteLine("Aufruf fertig...");
        HoleWertDelegate Hole = ((HoleWertDelegate)CallbackResult.AsyncState);
        String Ergebnis = Hole.EndInvoke(CallbackResult);
        Console.WriteLine("Ergebnis: " + Ergebnis);
    }

}
