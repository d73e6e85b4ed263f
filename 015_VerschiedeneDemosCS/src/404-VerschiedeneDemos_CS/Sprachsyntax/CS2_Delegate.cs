using de.ZentaVia.DemoViewer;
using System;
using System.Threading;

namespace NET2.SpracheCSharp
{
    /// <summary>
    /// Beispiel aus "Einführung in Delegate"
    /// </summary>
    [DemoAttribute]
    public class DelegateBeispiel1
    {
        /// <summary>
        /// Delegate - wir brauchen diesen für die unmittelbare Übergabe einer Funktion als Parameter.
        /// </summary>
        public delegate string Begruessung(string name, string vorname);

        private static void Run()
        {
            string output;

            // Dem Delegaten vom Typ Begruessung wird die Funktion Hallo übergeben
            Begruessung _func = new Begruessung(Hallo);

            // hier wird die Funktion mit ihren Parametern ausgeführt, 
            output = _func("Muster", "Jan");
                                                                // der Rückgabewert wird der Variablen output zugewiesen
            Console.WriteLine(output);

            // das gleiche nochmal, nur eine andere Funktion 
            _func = new Begruessung(GutenTag);
            output = _func("Muster", "Jan");
            Console.WriteLine(output);

            Action<string> _func5 = new Action<string>(Start);
            _func5("test");

            Console.ReadLine();
        }

        /// <summary>
        /// ganz normale synchrone Funktion Hello
        /// </summary>
        public static string Hallo(string name, string vorname)
        {
            return "Hallo " + vorname + " " + name + "!";
        }

        public static string GutenTag(string name, string vorname)
        {
            return "Guten Tag " + vorname + " " + name + "!";
        }

        public static void Start(string x)
        {
            Console.WriteLine("Starte: " + x);
        }
    }

    /// <summary>
    /// Asynchrone Verarbeitung mit Hilfe von Delegaten
    /// </summary>
    [DemoAttribute]
    public class DelegateBeispiel2
    {
        /// <summary>
        /// Deklaration des Delegate für eine Funktion, die eine Zeichenkette zurückgibt und einen
        /// Long-Wert als Paramter erwartet.
        /// </summary>
        public delegate string HoleWertDelegate(Int64 Parameter);

        /// <summary>
        /// normale, synchrone Funktion
        /// </summary>
        /// <param name="Parameter"></param>
        /// <returns></returns>
        public string HoleWert(Int64 Parameter)
        {
            Demo.Print("Methodenaufruf...");
            return "Wert " + Parameter;
        }

        /// <summary>
        /// Startet eine Funktion asynchron und wartet bis sie beendet ist
        /// </summary>
        public void Test()
        {
            Demo.Print("Asynchroner Aufruf...");
            Demo.Print("Ergebnis: " + HoleWert(2));

            Demo.Print("Asynchroner Aufruf...");
            HoleWertDelegate _func = new HoleWertDelegate(HoleWert);
            // hier wird die Funktion im Hintergrund gestartet in einer eigenen Thread
            AsyncCallback cb = new AsyncCallback(this.Fertig);
            _func.BeginInvoke(123, cb, _func);

            // Es werden parallel Sternchen ausgegeben, die zeigen, dass der Hauptthread weiter läuft.
                
            for (int i = 1; i <= 10; i++)
            {
                Console.Write("*");
                Thread.Sleep(100);
            }
            Console.ReadLine();
        }

                                       
        
        /// <summary>
        /// wird aufgerufen, wenn die asynchrone Funktion beendet ist
        /// </summary>
        /// <param name="CallbackResult">diesen Übergabeparameter mit diesen Namen benötigt das Delegate</param>
        public void Fertig(IAsyncResult CallbackResult)
        {
            
            Demo.Print("Aufruf fertig...");

            HoleWertDelegate _func = (HoleWertDelegate)CallbackResult.AsyncState;
            string result = _func.EndInvoke(CallbackResult);

            Demo.Print("Ergebnis: " + result);
        }
    }
}
