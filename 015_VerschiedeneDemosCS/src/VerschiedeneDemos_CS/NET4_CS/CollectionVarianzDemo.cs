/*
 * A List<string> is passed where IEnumerable<object> is expected, which compiles because
 * IEnumerable<T> is covariant for reference types; the output is "Anzahl: 3".
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NET4_CS
{
    class CollectionVarianzDemo
    {
        public static void Print(IEnumerable<object> c)
        {
            Console.WriteLine("Anzahl: " + c.Count());
        }

        public static void Run()
        {
            List<string> liste = new List<string> { "Müller", "Meier", "Schulze" };
            Print(liste);
        }
    }
}
