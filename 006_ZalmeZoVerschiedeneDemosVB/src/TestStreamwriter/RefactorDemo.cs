/*
 * Holds two plain data classes: Buch with public ISBN and title fields, and RefactorDemo with
 * public fields plus a property Z that reads and writes the private z directly.
 */
namespace NET2.SpracheVB {
    public class Buch {
        public string ISBN;
        public string Titel;
    }


    class RefactorDemo {
        public void test() {
            int Merkel = 0;
        }
        public string x;
        public int y;
        private double z;

        public double Z {
            get { return z; }
            set { z = value; }
        }
    }
}
