/*
 * Four methods each write the integers from zero up to one less than their own limit (5, 6, 7 and
 * 6) to the console, one per line, so Run2 and Run4 print the same output.
 */
using System;

namespace Konsole45
{
    class CloneCodeDemo
    {
        public void Run1()
        {
            int max = 5;
            // Because the test is strict, max itself is never printed: with max = 5 the loop
            // writes 0 through 4.
            for (int i = 0; i < max; i++)
            {
                Console.WriteLine(i);
            }
        }
        public void Run2()
        {
            int max = 6;
            for (int i = 0; i < max; i++)
            {
                Console.WriteLine(i);
            }
        }
        public void Run3()
        {
            int max = 7;
            for (int i = 0; i < max; i++)
            {
                Console.WriteLine(i);
            }
        }
        public void Run4()
        {
            int max = 6;
            for (int i = 0; i < max; i++)
            {
                Console.WriteLine(i);
            }
        }
    }
}
