/*
 * Extension method that prints each element of any non-generic sequence on its own console line in
 * the chosen color, then restores the color that was active before.
 */
using System;
using System.Collections;


namespace de.ZalmeZo.Library {
    static class ZalmeZoCollectionExtensions {
        public static void Print(this IEnumerable Menge , ConsoleColor Farbe) {
            var Farbe2 = Console.ForegroundColor;
            Console.ForegroundColor = Farbe;
            foreach (var Element in Menge) {
                Console.WriteLine(Element.ToString());
            }
            Console.ForegroundColor = Farbe2;
        }
    }
}
