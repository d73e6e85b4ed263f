using de.ZentaVia.DemoViewer;
using System;

namespace NET2.SpracheCSharp
{
    /// <summary>
    /// grundlegende Datentypen
    /// </summary>
    [DemoAttribute]
    public class Datentypen
    {

        public void ArrayDemo()
        {
            int i = 1;
            string Ausgabe = i.ToString();
            string Ausgabe2= Convert.ToString(i);

            // Array Größe von 7
            byte[] b = new byte[] {23,48,03,19,20,06,9};

            byte[] c = new byte[] { 23, 48, 03, 19, 20, 06, 9 };

            byte[] d = new byte[] { 23, 48, 03, 19, 20, 06, 9 };

            // die Anzahl des Arrays wird jetzt neu vergeben 
            Array.Resize(ref d, 20);

            // 2. Wert aus Array d wird ausgegeben
            Console.WriteLine((int) d[1]);
        }

        public static void NullableTypes_Buchversion_Tabelle()
        {
            const int x = 1;
            string z = null;

            // Integer -> Gleiche größen wie in C
            int j = 1;

            int k = 0;

            // Die letzte zeile als gleiche Anweisung
            Nullable<int> m = 2;
            Nullable<int> n = 6;

            // HasValue überprüft ob die Variable leer ist oder nicht(true/false)
            string ausgabe1 = m.HasValue.ToString();

            // Value Konvertiert den Wert in den Variablentyp z.B -> int
            string ausgabe2 = m.Value.ToString();

            // Konvertiert den Wert in einen string um
            string ausgabe3 = m.ToString();

            // Eine weitere Klasse mit dem Rückgabewert der Nullable Klasse erstellen
            Nullable<int> x1 = m + 10;

            // variable i in ohne Null Wert umwandeln ( geht jetzt auch mit Nullen umzugehen 
            int i = m.Value;

            // Standardwert 0, wenn kein Wert vorhanden ist
            int a = m ?? 0;

            Console.WriteLine(ausgabe1);
            Console.WriteLine(ausgabe2);
            Console.WriteLine(ausgabe3);
            Console.WriteLine(x1);
            Console.WriteLine(i);
        }

        public void NullableTypes_Buchversion()
        {
            int a = 1;
            Nullable<int> b = 2;

            // b auf null setzen
            b = null; // oder: b = new Nullable<int>();

            // über die nullable-Instanz kann man auf null zugreifen
            Nullable<int> war_null_schonmal;
            war_null_schonmal = null;


            war_null_schonmal = new Nullable<int>(100);
            // Zuweisung anderer Werte an Nullable-Instanz
            Demo.Print(war_null_schonmal.HasValue.ToString());
            Demo.Print(war_null_schonmal.Value.ToString());

            // Zuweisung von a und b
            Demo.Print("b = " + (b.HasValue ? b.Value.ToString() : "null"));
        }

        public void NullableTypes_Ausfuehrlich()
        {
            int a = 1;
            // Wert eines Datentyps
            long b = 0;

            // Nullable Typen
            Nullable<int> x = 2;
            Nullable<long> y = 6;

            // eine Wertzuweisung bei nullbarer Instanz
            x = null;

            Demo.Print("a=" + a);
            Demo.Print("b=" + b);

            // A null x adds nothing to the string, giving "x= Wert? False".
            Demo.Print("x=" + x + " Wert? " + x.HasValue);
            Demo.Print("y=" + y.Value + " Wert? " + y.HasValue);

            // OK, da Wertebereich größer ist
            a = (int)b;

            // OK, solange kein Wert verloren geht
            x = (int?)y;

            // alle Rechenoperationen sind weiter möglich
            y = x + 10;

            // Zuweisung von nicht-nullbar auf nullbar
            x = a;

            string s2 = x.ToString();

            // Hasvalue kann auch in String umgewandelt werden
            string s1 = x.HasValue.ToString();

            x = null;

            // Zuweisung von nullbar auf nicht-nullbar
            // liefert Exception: InvalidOperationException
            try
            {
                // x is null at this point, so Value throws InvalidOperationException and the catch
                // prints its message; the s3 line is never reached.
                a = x.Value;

                // Verarbeitung:
                string s3 = x.Value.ToString();
            }
            catch (InvalidOperationException ex)
            {
                Demo.Print(ex.Message);
            }

            // x is null, so a gets 0.
            a = x ?? 0;

            Demo.Print(y.HasValue.ToString());
            Demo.Print(y.Value.ToString());
            Demo.Print("b = " + (x.HasValue ? x.Value.ToString() : "null"));

            Nullable<int> z = null;
            int w = z ?? -1;
            // es ist kein Wert in z enthalten und daher wird "-1" an w zugewiesen

            string s = null;
            Demo.Print("s = " + (s ?? "(kein Inhalt)"));
        }
        [System.CLSCompliant(false)]
        public void CLSKonformitaet()
        {
            ushort i = 16;
            ++i;
        }
    }

    /// <summary>
    /// Boxing und Unboxing
    /// </summary>
    public class boxing
    {
        public boxing()
        {
            int i = 1234;
            int j;

            // Boxing
            object oi = i;
            // Unboxing
            j = (int)oi;
            // Convert.ToInt32 also converts other boxed numeric types, while the (int) cast
            // accepts only a boxed int.
            j = Convert.ToInt32(oi);

            Demo.Print(i);
            Demo.Print(oi);
            // oi holds its own boxed copy, so it still prints 1234 after i becomes 4567.
            i = 4567;
            Demo.Print(i);
            Demo.Print(oi);

            j = i;
            object oi2 = oi;
            j = 8888;
            // This points oi2 at a new box holding 9999; oi keeps 1234.
            oi2 = 9999;
            Demo.Print(i);
            Demo.Print(j);
            Demo.Print(oi);
            Demo.Print(oi2);

            oi = "test";
            // Strings are references, so oi2 keeps "test" when oi is then given "6666".
            oi2 = oi;
            oi = "6666";
            Demo.Print(oi);
            Demo.Print(oi2);

            Dimension d1;
            // Both fields must be assigned before d1 can be read or copied, because no constructor
            // runs.
            d1.Length = 100;
            d1.Width = 100;
            // The struct is copied, so later changes to d1 would not reach d2.
            Dimension d2 = d1;
            Demo.Print("d1.Length=" + d1.Length);
            Demo.Print("d2.Length=" + d2.Length);

            oi = d1;
            // oi and oi2 share the same box; each cast below unboxes a separate copy of the
            // struct.
            oi2 = oi;
            Demo.Print("oi.Length=" + ((Dimension)oi).Length);
            Demo.Print("oi2.Length=" + ((Dimension)oi2).Length);
        }
    }

    struct Dimension
    {
        public double Length;
        public double Width;

        public Dimension(double Length, double Width)
        {
            this.Length = Length;
            this.Width = Width;
        }
    }
}
