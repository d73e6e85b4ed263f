/*
 * A class with one int field and a private method that only assigns a local value twice.
 */
using NET2.SpracheVB;

namespace NET2.SpracheVB {
    class Test {
        int a;

        void run() {
            int i = 0;
            i = 6;
        }
    }
}
