/*
 * Plain data classes for customers and suppliers with public fields; Produkte stays null until
 * assigned.
 */
using System.Collections.Generic;

namespace NET4_CS
{
    public class Kunde
    {
        public string Name;
        public string Ort;
        public double Umsatz;
    }

    public class Lieferant
    {
        public string Name;
        public string Ort;
        public List<string> Produkte;
    }
}
