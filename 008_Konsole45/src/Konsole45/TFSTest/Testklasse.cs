/*
 * Writes its argument to Trace and returns it times four as text, e.g. 5 gives "20".
 */
using System.Diagnostics;

namespace Konsole45.TFSTest
{
    class Testklasse
    {
        public string Run(int a)
        {
            Trace.WriteLine("Run: a=" + a);

            return (a * 4).ToString();
        }

    }
}
