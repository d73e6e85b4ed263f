/*
 * Run1 calls Run2, which throws an exception, catches it and rethrows it through
 * ExceptionDispatchInfo. Run1 then prints the exception in red.
 */
using System;
using System.Runtime.ExceptionServices;

namespace Konsole45.FCL
{
    class ExceptionDispatchInfoDemo
    {
        public void Run1()
        {
            try
            {
                Console.WriteLine("Run1()");
                Run2();
            }
            catch(Exception ex)
            {
                PrintError(ex);
            }
        }

        public void Run2()
        {
            try
            {
                Console.WriteLine("Run2()");
                throw new ApplicationException("Hier passiert ein Fehler!");
            }
            catch (Exception ex)
            {
                // Capture keeps the original stack trace, so the printed trace still points to the
                // throw inside Run2 and not just to this rethrow.
                ExceptionDispatchInfo edi = ExceptionDispatchInfo.Capture(ex);
                edi.Throw();
            }
        }

        public void PrintError(Exception ex)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(ex.ToString());
            // Resets the colour so that later output is gray again.
            Console.ForegroundColor = ConsoleColor.Gray;
        }
    }
}
