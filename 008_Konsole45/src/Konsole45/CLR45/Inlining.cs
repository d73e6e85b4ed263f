/*
 * Calls two integer methods with the same arguments so their compiled forms can be compared. Only
 * GrosseMethode is marked for aggressive inlining by the JIT.
 */
namespace Konsole45.CLR45
{
    class InliningDemo
    {
        public static void run()
        {
            KleineMethode(10, 20);
            GrosseMethode(10, 20);
        }

        public static int KleineMethode(int i, int j)
        {
            // With run's arguments 10 and 20, the else branch gives 10 + 40 - 1 = 49.
            if (i > j) return i + j;
            else return i + 2 * j - 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static int GrosseMethode(int i, int j)
        {
            // With 10 and 20, 24 > 20 holds, so this branch returns 30.
            if (i+14 > j)
            {
                return i + j;
            }
            else if (j*12 < i)
            {
                return 42 + i - j *7;
            }
            else
            {
                return i%14 - j;
            }
        }
    }
}
