/*
 * Models player pairs of Mensch subtypes in three ways: one class per combination, an object-typed
 * pair, and generic Doppel classes whose constructors print whether the pair is mixed, plus each
 * player's name and runtime type. GenerischeKlasse_demo.run creates Mann and Frau objects, fills
 * untyped and typed collections, builds four Doppel pairs and walks a LinkedList<Mann>.
 */
using de.ZentaVia.DemoViewer;
using System.Collections.Generic;

namespace NET2.SpracheCSharp
{
    /// <summary>
    /// Base of Mann and Frau; the constrained pair class reads its Name field directly.
    /// </summary>
    public class Mensch
    {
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

    /// <summary>
    /// Each combination needs its own class here; Doppel&lt;SpielerTyp1, SpielerTyp2&gt; covers all
    /// of them with one definition.
    /// </summary>
    public class DoppelFrauen
    {
        public Frau Spieler1;
        public Frau Spieler2;
    }

    public class DoppelMänner
    {
        public Mann Spieler1;
        public Mann Spieler2;
    }

    public class DoppelGemischt
    {
        public Frau Spieler1;
        public Mann Spieler2;
    }

    /// <summary>
    /// diese Klasse wäre auch möglich, aber nicht empfehlenswert wegen fehlender
    /// Typsicherheit
    /// </summary>
    public class DoppelAllgemein
    {
        public object Spieler1;
        public object Spieler2;
    }

    /// <summary>
    /// Demo für eine generische Klasse
    /// </summary>
    public class Doppel<SpielerTyp1, SpielerTyp2>
    {
        public SpielerTyp1 Spieler1;
        public SpielerTyp2 Spieler2;

        /// <summary>
        /// Konstruktor im generischen Typ
        /// </summary>
        public Doppel(SpielerTyp1 Spieler1, SpielerTyp2 Spieler2) : base()
        {
            this.Spieler1 = Spieler1;
            this.Spieler2 = Spieler2;

            // Compares the runtime type names, not the type arguments: a Mann and a Frau give
            // NET2.SpracheCSharp.Mann versus NET2.SpracheCSharp.Frau and the mixed message, while
            // two Mann arguments give the other message.
            if (Spieler1.GetType().ToString() != Spieler2.GetType().ToString())
            {
                Demo.Print("Neues Gemischtes Doppelt!");
            }
            else
            {
                Demo.Print("Neues Gleichgeschlechtliches Doppel!");
            }

            // An unconstrained type parameter exposes only object members, so Name is reached by
            // going through object and as Mensch; as yields null for an argument not derived from
            // Mensch.
            Demo.Print("Spieler 1 = " + ((object)Spieler1 as Mensch).Name + "(" + Spieler1.GetType().ToString() + ")");
            Demo.Print("Spieler 2 = " + ((object)Spieler2 as Mensch).Name + "(" + Spieler2.GetType().ToString() + ")");
        }
    }

    /// <summary>
    /// Demo einer generischen Klasse mit Constrained Types
    /// </summary>
    public class Doppel_MitConstraint<SpielerTyp1, SpielerTyp2>
        where SpielerTyp1 : Mensch, new()
        where SpielerTyp2 : Mensch, new()
    {
        public SpielerTyp1 Spieler1;
        public SpielerTyp2 Spieler2;

        /// <summary>
        /// Konstruktor im generischen Typ
        /// </summary>
        public Doppel_MitConstraint(SpielerTyp1 Spieler1, SpielerTyp2 Spieler2)
            : base()
        {
            this.Spieler1 = Spieler1;
            this.Spieler2 = Spieler2;

            if (Spieler1.GetType().ToString() != Spieler2.GetType().ToString())
            {
                Demo.Print("Neues Gemischtes Doppelt!");
            }
            else
            {
                Demo.Print("Neues Gleichgeschlechtliches Doppel!");
            }

            // The Mensch constraint makes Name accessible without a cast; new() also limits the
            // type arguments to those with a public parameterless constructor, such as Mensch
            // itself.
            Demo.Print("Spieler 1 = " + Spieler1.Name + "(" + Spieler1.GetType().ToString() + ")");
            Demo.Print("Spieler 2 = " + Spieler2.Name + "(" + Spieler2.GetType().ToString() + ")");
        }
    }

    /// <summary>
    /// Demo des Einsatzes von Generikals
    /// </summary>
    [DemoAttribute]
    public class GenerischeKlasse_demo
    {
        /// <summary>
        /// Demonstration des Einsatzes von Generikals
        /// </summary>
        public void run()
        {
            Frau Angela = new Frau("Angela Merkel");
            Frau Rita = new Frau("Rita Süßmuth");
            Mann Gerhard = new Mann("Gerhard Schröder");
            Mann Edmund = new Mann("Edmund Stoiber");
            Mann Joscha = new Mann("Joschka Fischer");

            
            // ArrayList stores object, so it accepts a Mann alongside the Frau entries, and
            // reading one back needs a cast; the List<Frau> below rejects anything but Frau at
            // compile time.
            System.Collections.ArrayList FrauenListe = new System.Collections.ArrayList();
            FrauenListe.Add(Angela);
            FrauenListe.Add(Rita);
            FrauenListe.Add(Edmund);

            System.Collections.Generic.List<Frau> TypsichereFrauenListe = new System.Collections.Generic.List<Frau>();
            TypsichereFrauenListe.Add(Angela);
            TypsichereFrauenListe.Add(Rita);

            // Each closed Doppel type prints its message from the constructor; the argument order
            // follows the type arguments, e.g. Doppel<Frau, Mann> takes the Frau first.
            Doppel<Mann, Frau> gema = new Doppel<Mann, Frau>(Gerhard, Angela);
            Doppel<Frau, Mann> gema2 = new Doppel<Frau, Mann>(Angela, Edmund);
            Doppel<Mann, Mann> männer = new Doppel<Mann, Mann>(Gerhard, Edmund);
            Doppel<Frau, Frau> frauen = new Doppel<Frau, Frau>(Angela, Rita);

            System.Collections.ArrayList MenschenListe = new System.Collections.ArrayList();
            MenschenListe.Add(Gerhard);
            MenschenListe.Add(Edmund);
            MenschenListe.Add(Joscha);
            MenschenListe.Add(Angela);

            System.Collections.Generic.LinkedList<Mann> MännerListe = new System.Collections.Generic.LinkedList<Mann>();
            // AddFirst inserts at the head, so the loop below prints the three names in reverse
            // order of insertion.
            MännerListe.AddFirst(Gerhard);
            MännerListe.AddFirst(Edmund);
            MännerListe.AddFirst(Joscha);

            foreach (Mann M in MännerListe)
            {
                Demo.Print(M.Name);
            }

            System.IO.FileInfo FileInfo = new System.IO.FileInfo(@"c:\temp.txt");

            // sortiertes generisches Dictionary mit FileInfos als Datentyp
            System.Collections.Generic.SortedDictionary<string, System.IO.FileInfo> SimpleDict = new System.Collections.Generic.SortedDictionary<string, System.IO.FileInfo>();
            // The dictionary keeps its keys sorted, so enumeration yields Ausgabe, Eingabe,
            // Protokoll; adding a key that already exists throws ArgumentException.
            SimpleDict.Add("Protokoll", new System.IO.FileInfo(@"c:\temp\Protokoll.txt"));
            SimpleDict.Add("Eingabe", new System.IO.FileInfo(@"c:\temp\Eingabe.txt"));
            SimpleDict.Add("Ausgabe", new System.IO.FileInfo(@"c:\temp\"));

            List<Mann> myList = new List<Mann>();

            // Abstraktion
            MaennerListe MM = new MaennerListe();

        }

        class MenschenListe : System.Collections.Generic.LinkedList<Mensch>
        {
        }

        /// <summary>
        /// Derives from LinkedList&lt;Mann&gt; without adding members, giving that closed generic
        /// type a name of its own.
        /// </summary>
        class MaennerListe : System.Collections.Generic.LinkedList<Mann>
        {
        }
    }
}
