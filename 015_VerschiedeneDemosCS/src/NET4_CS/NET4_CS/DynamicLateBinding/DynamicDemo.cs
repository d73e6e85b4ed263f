/*
 * Prints each customer and supplier from one untyped ArrayList, reading their members through
 * dynamic so they are bound at run time, not against a shared type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NET4_CS {
    class DynamicDemo {
        public static void run() {
            Kunde k1 = new Kunde() { Name = "Meier", Ort = "Zürich", Umsatz = 10000 };
            Kunde k2 = new Kunde() { Name = "Müller", Ort = "Berlin", Umsatz = 20000 };
            Lieferant l1 = new Lieferant() { Name = "Schulze", Ort = "Hamburg", Produkte = new List<string> { "Software", "Hardware" } };

            ArrayList kundenUndLieferanten = new ArrayList() { k1, k2, l1 };
            // Each element must expose public Name and Ort at run time, or binding throws a
            // RuntimeBinderException.
            foreach (dynamic item in kundenUndLieferanten) {
                Console.WriteLine(item.Name + " aus " + item.Ort);

                if (item is Kunde) {
                    Console.WriteLine("  " + "Kunde mit Umsatz: " + item.Umsatz.ToString());
                }
                if (item is Lieferant) {
                    // ToArray binds to the instance method of the runtime List, because dynamic
                    // dispatch does not find LINQ extension methods.
                    Console.WriteLine("  " + "Lieferant mit Produkten: " + string.Join(" ", item.Produkte.ToArray()));
                }

            } 
        }
    }
}
