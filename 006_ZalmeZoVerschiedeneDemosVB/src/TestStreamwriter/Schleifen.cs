/*
 * Runs three counting loops in the constructor, ending with i at 10, j at 11 and k at 11. run
 * counts a 16-bit i from 1 up to 11.
 */
using System;

namespace NET2.SpracheVB {

    public class Schleifen {
        public Schleifen() {
            int i = 0;
            do {
                i++;
            } while (i < 10);

            int j = 0;
            while (true) {
                j++;
                if (j > 10) break;
            }

            int k = 0;
            do {
                k++;
            } while (k <= 10);
        }

        public void run() {
            Int16 i = 1;
            while (i <= 10) {
                // short plus int yields int, so the explicit cast is needed to store the sum back
                // into Int16.
                i = (short)(i + 1);
            }
        }
    }
}
