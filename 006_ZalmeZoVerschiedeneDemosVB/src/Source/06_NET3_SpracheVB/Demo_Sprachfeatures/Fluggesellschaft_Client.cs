/*
 * Runs several independent console demos of C# language features, using a small board-member type
 * as sample data. RunLambda builds lambda and anonymous-method delegates and prints their results.
 * run builds three members with object initializers, collects them in a list and prints the
 * runtime type names of implicitly typed locals and two anonymous objects. The two Nullable
 * methods walk values through assignments, lifted arithmetic and null checks on int? and print the
 * intermediate states. The demo methods are static and share no state, so they can be called in
 * any order; the instance method Test does nothing.
 */
#region USING-Direktiven

using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using de.ZalmeZo.Library;

#endregion

namespace NET3.SpracheVB.Demo_Sprachfeatures
{
    public class Fluggesellschaft_Client
    {
        public void Test()
        {
        }

        /// <summary>
        /// Each delegate is applied once to fixed arguments; f5 uses anonymous-method syntax but
        /// behaves like f1, so both print 11 for the input 10.
        /// </summary>
        public static void RunLambda()
        {
            Func<int, int> f1 = (x) => x + 1;
            Func<string, string> f2 = (s) => s.ToUpper();
            Func<string, int> f3 = (s) => s.Length;
            // Math.Min clamps the length so Substring cannot read past the end: for a 7-character
            // string and i = 10 it takes Substring(0, 7), the whole string, instead of throwing
            // ArgumentOutOfRangeException.
            Func<string, int, string> f4 = (s, i) => s.Substring(0, Math.Min(i, s.Length));
            Func<int, int> f5 = delegate(int num)
                {
                    // num is a by-value parameter, so incrementing it changes only the local copy.
                    num = num + 1;
                    return num; 
                };

            Console.WriteLine(f5(10));
            Console.WriteLine(f1(10));
            Console.WriteLine(f2("BrivaTo"));
            Console.WriteLine(f3("BrivaTo"));
            Console.WriteLine(f4("BrivaTo", 10));
        }

        public static void run()
        {
            // 1. Objekt:
            Vorstandsmitglied mueller = new Vorstandsmitglied { Name = "Max Müller", Aufgabengebiet = "Flugbetrieb", Alter = 33 };
            // 2. Objekt:
            Vorstandsmitglied meier = new Vorstandsmitglied { Name = "Hans Meier", Aufgabengebiet = "Personal", Alter = 42 };
            // 3. Objekt:
            Vorstandsmitglied schmidt = new Vorstandsmitglied { Name = "Hubert Schmidt", Aufgabengebiet = "Marketing", Alter = 35, Ort = "Essen" };

            // The collection initializer calls Add for each element in order, so the list holds
            // the three members in declaration order.
            var meine = new System.Collections.Generic.List<Vorstandsmitglied> { mueller, meier, schmidt };
            meine.Print(ConsoleColor.DarkYellow);

            // var takes its static type from the initializer, so these lines print System.String,
            // System.Int32 and the full name of Vorstandsmitglied.
            var            f = "Essen/Mülheim";            
            Console.WriteLine                              (f.GetType().FullName);
            var            g = meine.Count;   
            Console.WriteLine                              (g.GetType().FullName);
            var            h = meine[0];      
            Console.WriteLine                              (h.GetType().FullName);
            var            a = new { Firma = "BrivaTo", 
                                     Gegründet = new DateTime(2005, 01, 01), 
                                     Vorstände = meine 
                                   };          
            Console.WriteLine                              (a.GetType().FullName);

            // The property names match a, but Vorstände is typed object here instead of a list, so
            // b has a different anonymous type from a; the cast is needed because an anonymous
            // property cannot take its type from a bare null.
            var            b = new { Firma = "Strong Winds Corp.", 
                                     Gegründet = new DateTime(1972, 08, 01), 
                                     Vorstände = (object)null 
                                   }; 
            Console.WriteLine                              (b.GetType().FullName);

            object         c = null;
            // Since c is null, the conditional picks mueller.Name; the late-bound lookup of a
            // member called Name on c runs only when c is non-null, and Conversions.ToString turns
            // either result into a string.
            string         d = Conversions.ToString(c == null ? mueller.Name : NewLateBinding.LateGet(c, null,                              "Name", new object[0], null, null, null));
        }

        public static void NullableTypes_Buchversion()
        {
            int        zahl1  = 1;
            int        zahl2;
            int        zahl3  = 0;
            
            int?       zahl4  = null;
            int?       zahl5  = 6;
            string     nullDA = null;
            string     inhalt = null;
            int?       result = null;
            
            nullDA = zahl4.HasValue.ToString();
            inhalt = zahl4.ToString();
            
            // Rechnen mit NULL-Werten
            result = (zahl4 + 10);
            
            // Typumwandlung von NULL-fähigen Typen in Nicht-NULLfähige Typen
            zahl2 = zahl4.GetValueOrDefault();
            
            // With zahl4 empty, the output is False, an empty line, another empty line because
            // null + 10 stays null, and then 0 from GetValueOrDefault.
            Console.WriteLine(nullDA);
            Console.WriteLine(inhalt);
            Console.WriteLine(result);
            Console.WriteLine(zahl2);
        }

        public static void NullableTypes_Ausfuehrlich()
        {
            int   a = 1, b = 0;
            int?  x, y = 6;

            x = null;

            // Ausgabe von Nicht-Nullable-Typen:
            Console.WriteLine("a=" + a);
            Console.WriteLine("b=" + b);
            // Ausgabe von Nullable-Typen
            Console.WriteLine("x=" + x + " Wert? " + x.HasValue);

            // Negating the 1/0 flag gives -1 when x has a value and 0 otherwise; x is null here,
            // so this prints x=0 Wert? 0.
            Console.WriteLine("x=" + x.GetValueOrDefault() + " Wert? " + -(x.HasValue ? 1 : 0));
            Console.WriteLine("y=" + y.Value + " Wert? " + y.HasValue);

            // Zuweisungen zwischen Nicht-Nullable- und Nullable
            a = b;
            // Trace: x takes 6 from y, y becomes 16 through the lifted addition, and x then gets 0
            // from a, which was just set from b.
            x = y;
            y = x + 10;
            x = a;

            // Typumwandlung zwischen "normalen" Typen und Nullable-Typen
            string nullDA1 = x.ToString();
            string nullDA2 = (x.HasValue == true).ToString();
            x = null;
            a = x.GetValueOrDefault();
            string nullDA3 = ((int?)null).ToString();

            // Nullable-Variablen abfragen (Wert oder null?)
            if (x != null)
            {
                a = (int)x;
            }
            else
            {
                a = 0;
            }

            // y still holds 16, so these lines print True and 16; x is null, so vgl1 becomes "b =
            // null".
            Console.WriteLine(y.HasValue.ToString());
            Console.WriteLine(y.Value.ToString());
            string vgl1 = x.HasValue              // x ungleich null ?
                ? "b = " + x.Value.ToString()    // Gleich
                : "b = null";          // Ungleich

            Console.WriteLine(vgl1);

            Nullable<int>   e;
            int             f;
            
            {
                // new Nullable<int>() carries no value, so the else branch sets f to -1.
                e = new Nullable<int>();
                if (e.HasValue == true)
                {
                    f = e.Value;
                }
                else
                {
                    f = -1;
                }
            }

            string s = null;

            // s is null here, so only the placeholder text is printed.
            if (s != null)
            {
                Console.WriteLine("s = " + s);
            }
            else
            {
                Console.WriteLine("s = (kein Inhalt)");
            }
        }
    }
}
