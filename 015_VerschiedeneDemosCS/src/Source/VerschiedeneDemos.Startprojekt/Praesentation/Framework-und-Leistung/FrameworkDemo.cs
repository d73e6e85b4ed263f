/*
 * Prints three Kunde objects through Demo.Print to show how ToString and GetHashCode behave: both
 * come only from KundenNr, so two separately created customers with the same number print the same
 * text and the same integer.
 */
using de.ZentaVia.DemoViewer;
namespace NET2.FCL {
    public class Kunde {
        public int KundenNr;
        public string Name;
        public override string ToString() {
            return "Kunde.ID=" + KundenNr;
        }
        /// <summary>
        /// Hashes the ToString text, so Name plays no part: c2 and c3 (both 4711) print equal hash
        /// values, while c (815) prints a different one.
        /// </summary>
        public override int GetHashCode() {
            return ToString().GetHashCode();
        }
        public Kunde() {
        }
        public Kunde(int KundenNr, string Name) {
            this.KundenNr = KundenNr;
            this.Name = Name;
            Demo.Print("Kunde angelegt: Nr=" + KundenNr + " Name=" + Name);
        }
    }
    public class StammKunde : Kunde {
        /// <summary>
        /// Chains to the parameterless Kunde constructor, which prints nothing and leaves KundenNr
        /// at 0 and Name at null.
        /// </summary>
        public StammKunde() :base() {
           
        }
    }
    public class Lieferant {
        private int LieferantenNr;
        private string Name;
        public Lieferant() {

        }
    }
    [DemoAttribute]
        public class SystemObjectDemo {
            public void ObjectID() {
                Kunde c = new Kunde(815, "Meier");
                Demo.Print("Dieser Kunde als Zeichenkette:" + c); 
                Demo.Print("Dieser Kunde als Ganzzahl:" + c.GetHashCode());
                Kunde c2 = new Kunde(4711, "Müller");
                Demo.Print("Dieser Kunde als Zeichenkette:" + c2);
                Demo.Print("Dieser Kunde als Ganzzahl:" + c2.GetHashCode());
                Kunde c3 = new Kunde(4711, "Müller");
                Demo.Print("Dieser Kunde als Zeichenkette:" + c3); 
                Demo.Print("Dieser Kunde als Ganzzahl:" + c3.GetHashCode());
            }
        }
}
