/*
 * Compares ways to model a pair of players: fixed-type pair classes, an object-based pair, a
 * generic Doppel and a constrained generic variant. Both generic pairs store their players,
 * compare runtime type names to print whether the pair is mixed, and print each name with its
 * type. GenerischeKlasse_demo.run creates people and pairs and fills several collection types. A
 * nested namespace ending in System.IO shows a local FileInfo hiding the framework class.
 */
namespace NET2.SpracheVB {
    using de.ZentaVia.DemoViewer;
    using Microsoft.VisualBasic;

    public class Mensch {
        public string Name;
    }
    public class Mann : Mensch {
        public Mann(string Name) {
            this.Name = Name;
        }
    }
    public class Frau : Mensch {
        public Frau(string Name) {
            this.Name = Name;
        }
    }
    public class DoppelFrauen {
        public Frau Spieler1;
        public Frau Spieler2;
    }
    public class DoppelMänner {
        public Mann Spieler1;
        public Mann Spieler2;
    }
    public class DoppelGemischt {
        public Frau Spieler1;
        public Mann Spieler2;
    }
    public class DoppelAllgemein {
        public object Spieler1;
        public object Spieler2;
    }
    /// <summary>
    /// Accepts any two types. The Mensch cast in the constructor yields null for other types, so
    /// their name part prints empty.
    /// </summary>
    public class Doppel<SpielerTyp1, SpielerTyp2> {
        public SpielerTyp1 Spieler1;
        public SpielerTyp2 Spieler2;

        public Doppel(SpielerTyp1 Spieler1, SpielerTyp2 Spieler2) {
            this.Spieler1 = Spieler1;
            this.Spieler2 = Spieler2;
            // Compares full type names at runtime, so Doppel<Mann, Frau> reports a mixed pair and
            // Doppel<Mann, Mann> a same-type pair. A null player throws NullReferenceException
            // here.
            if (Spieler1.GetType().ToString() != Spieler2.GetType().ToString()) {
                Demo.Print("Neues Gemischtes Doppelt!");
            }
            else {
                Demo.Print("Neues Gleichgeschlechtliches Doppel!");
            }
            // For a DirectoryInfo player, as gives null, ?. passes that null on, and concatenation
            // treats it as empty, so only the type in parentheses prints.
            Demo.Print("Spieler 1 = " + (Spieler1 as Mensch)?.Name + "(" + Spieler1.GetType().ToString() + ")");
            Demo.Print("Spieler 2 = " + (Spieler2 as Mensch)?.Name + "(" + Spieler2.GetType().ToString() + ")");
        }
    }

    /// <summary>
    /// Both type arguments must derive from Mensch and have a public parameterless constructor,
    /// which is why Name can be read directly below. Mann and Frau declare only a string
    /// constructor, so they do not meet new().
    /// </summary>
    public class Doppel_MitConstraint<SpielerTyp1, SpielerTyp2>
        where SpielerTyp1 : Mensch, new()
        where SpielerTyp2 : Mensch, new() {
        public SpielerTyp1 Spieler1;
        public SpielerTyp2 Spieler2;

        public Doppel_MitConstraint(SpielerTyp1 Spieler1, SpielerTyp2 Spieler2) {
            this.Spieler1 = Spieler1;
            this.Spieler2 = Spieler2;
            if (Spieler1.GetType().ToString() != Spieler2.GetType().ToString()) {
                Demo.Print("Neues Gemischtes Doppelt!");
            }
            else {
                Demo.Print("Neues Gleichgeschlechtliches Doppel!");
            }
            Demo.Print("Spieler 1 = " + Spieler1.Name + "(" + Spieler1.GetType().ToString() + ")");
            Demo.Print("Spieler 2 = " + Spieler2.Name + "(" + Spieler2.GetType().ToString() + ")");
        }
    }

    [Demo]
    public class GenerischeKlasse_demo {
        public void run() {
            var Merkel = new Frau("Angela Merkel");
            var Süssmuth = new Frau("Rita Süßmuth");
            var Schröder = new Mann("Gerhard Schröder");
            var Stoiber = new Mann("Edmund Stoiber");
            var Fischer = new Mann("Joschka Fischer");


            // ArrayList takes any object, so Frau and Mann mix freely; the List<Frau> below
            // accepts only Frau.
            var Liste = new System.Collections.ArrayList();
            Liste.Add(Merkel);
            Liste.Add(Süssmuth);
            Liste.Add(Stoiber);

            var Liste2 = new System.Collections.Generic.List<Frau>();
            Liste2.Add(Merkel);
            Liste2.Add(Süssmuth);

            // Type arguments follow argument order, so these four pairs print mixed, mixed,
            // same-type and same-type.
            var Koalition1 = new Doppel<Mann, Frau>(Schröder, Merkel);
            var Koalition2 = new Doppel<Frau, Mann>(Merkel, Stoiber);
            var Koalition3 = new Doppel<Mann, Mann>(Schröder, Stoiber);
            var Koalition4 = new Doppel<Frau, Frau>(Merkel, Süssmuth);

            var Verzeichnis = new System.IO.DirectoryInfo(@"C:\");
            var Datei = new System.IO.FileInfo(@"c:\test.txt");
            // Non-Mensch types also fit Doppel and differ here, so this pair reports as mixed.
            // Creating FileInfo and DirectoryInfo objects does not require the paths to exist.
            var Kombination = new Doppel<System.IO.DirectoryInfo, System.IO.FileInfo>(Verzeichnis, Datei);

            var Liste4 = new System.Collections.ArrayList();
            Liste4.Add(Schröder);
            Liste4.Add(Stoiber);
            Liste4.Add(Fischer);
            Liste4.Add(Merkel);

            // AddFirst puts each new node at the front, so the loop prints the three names in
            // reverse order of insertion.
            var Liste5 = new System.Collections.Generic.LinkedList<Mann>();
            Liste5.AddFirst(Schröder);
            Liste5.AddFirst(Stoiber);
            Liste5.AddFirst(Fischer);

            foreach (var s in Liste5) {
                Demo.Print(s.Name);
            }
            var Datei2 = new System.IO.FileInfo(@"c:\temp.txt");
            // SortedDictionary keeps its keys ordered, giving Ausgabe, Eingabe, Protokoll. Adding
            // a key that already exists would throw ArgumentException.
            var Coll = new System.Collections.Generic.SortedDictionary<string, System.IO.FileInfo>();
            Coll.Add("Protokoll", new System.IO.FileInfo(@"c:\temp\Protokoll.txt"));
            Coll.Add("Eingabe", new System.IO.FileInfo(@"c:\temp\Eingabe.txt"));
            Coll.Add("Ausgabe", new System.IO.FileInfo(@"c:\temp\"));

            var Liste3 = new System.Collections.Generic.List<Mann>();
            var unnötig = new MaennerListe();
        }

        /// <summary>
        /// Nested types that fix the LinkedList element type under a separate class name.
        /// </summary>
        private class MaennerListe : System.Collections.Generic.LinkedList<Mann> { }
        private class MenschList : System.Collections.Generic.LinkedList<Mensch> { }

    }
}

namespace NET2.SpracheVB.GlobalDemo.System.IO {
    /// <summary>
    /// Inside this namespace, FileInfo and even System resolve to the local names first, so the
    /// framework class must be reached through global::.
    /// </summary>
    class FileInfo {
        public string Name;
    }

    class FileInfoTest {
        public static void Run() {
            // The fully qualified name selects the local class, whose Name is a plain settable
            // field.
            NET2.SpracheVB.GlobalDemo.System.IO.FileInfo Info = new NET2.SpracheVB.GlobalDemo.System.IO.FileInfo();
            Info.Name = @"c:\test.txt";
            // global:: starts the lookup at the root namespace, which bypasses
            // NET2.SpracheVB.GlobalDemo.System.
            global::System.IO.FileInfo Info2 = new global::System.IO.FileInfo(@"c:\zzz.txt");
        }
    }

    class Dateisystem {
        public void Init() {

        }
    }
}
