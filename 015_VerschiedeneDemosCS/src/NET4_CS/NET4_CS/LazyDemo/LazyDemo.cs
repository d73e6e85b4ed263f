/*
 * Shows that Lazy<T> delays construction: the GroesseKlasse constructor runs, and records its
 * time, only when Value is first read after the user presses Enter.
 */
using System;
using System.Collections.Generic;

namespace NET4_CS {
    class LazyDemo {
        public static void Run() {
            Console.WriteLine(DateTime.Now + ": Neue Instanz....");
            // The default Lazy uses the parameterless constructor on first access, so nothing is
            // built here yet.
            var v = new Lazy<GroesseKlasse>();
            Console.WriteLine(DateTime.Now + ": Warte....");
            Console.ReadLine();
            Console.WriteLine(DateTime.Now + ": Ende des Wartens");
            Console.WriteLine(DateTime.Now + ": Objekt wurde erzeugt: " + v.Value.InitDateTime);
        }
    }

    class GroesseKlasse {
        public DateTime InitDateTime;
        public List<List<int>> Liste = new List<List<int>>();
        public GroesseKlasse() {
            InitDateTime = DateTime.Now;
            Console.WriteLine("GroesseKlasse: ctor");
        }
    }
}
