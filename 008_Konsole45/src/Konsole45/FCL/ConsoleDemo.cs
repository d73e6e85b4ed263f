/*
 * Prints whether standard input, output and error are redirected, then writes a string of escaped
 * non-ASCII characters.
 */
using System;

namespace Konsole45.FCL
{
    class ConsoleDemo
    {
        public static void run()
        {
            Console.WriteLine("Konsolendemo");
            Console.WriteLine("Umleitung der Eingabe: " + Console.IsInputRedirected);
            Console.WriteLine("Umleitung der Standardausgabe: " + Console.IsOutputRedirected);
            Console.WriteLine("Umleitung der Fehlerausgabe: " + Console.IsErrorRedirected);

            // The escapes keep these characters the same no matter how the source file is encoded.
            Console.WriteLine("\u00D6\u00C4\u00DC\u00D6\u00C4");
        }
    }
}
