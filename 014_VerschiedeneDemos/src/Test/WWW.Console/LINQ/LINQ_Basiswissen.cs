/*
 * Runs small LINQ demos over a fixed array of month names and over the running processes, using
 * both query syntax and method syntax. Each static method builds a deferred query, then enumerates
 * it with foreach and prints each result to the console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace de.ZalmeZo.Test.LINQ
{
    class LINQ_Basiswissen
    {
        /// <summary>
        /// Matches the four-letter names "März", "Juni" and "Juli", sorts them to Juli, Juni, März,
        /// and prints "Jul", "Jun", "Mär".
        /// </summary>
        public static void Beispiel1a()
        {
            // LINQ mit Arrays
            // Select,Where,Orderby,Skip und Take

            string[] Monate = {"Januar", "Februar", "März", "April",
            "Mai", "Juni", "Juli", "August", "September",
            "Oktober", "November", "Dezember"};

            // LINQ
            var NamenMitFuenfBuchstaben_abgekuerzt =
                from Monat in Monate
                where Monat.Length == 4
                orderby Monat
                select Monat.Substring(0, 3);

            // Preview for QueryComprehensionEvaluationUsingIEnumerator 
            foreach (var item in NamenMitFuenfBuchstaben_abgekuerzt)
            {
                // Filtering, sorting and projecting only run here, as foreach pulls items from the
                // deferred query.
                Console.WriteLine(item);
            }
        }

        // Alternative ohne Query-Syntax
        public static void Beispiel1b()
        {
            string[] Monate = {"Januar", "Februar", "März", "April",
            "Mai", "Juni", "Juli", "August", "September",
            "Oktober", "November", "Dezember"};


            //Lambda Expression
            // Preview for QueryComprehensionEvaluationUsingIEnumerator 
            var NamenMitFuenfBuchstaben_abgekuerzt = Monate.Where(Monat => Monat.Length == 4).OrderBy(Monat => Monat).Select(Monat => Monat.Substring(0, 3));
            // The query syntax of Beispiel1a becomes these same calls, so the output matches:
            // "Jul", "Jun", "Mär".
            foreach (var item in NamenMitFuenfBuchstaben_abgekuerzt)
            {
                Console.WriteLine(item);
            }
        }
        /// <summary>
        /// All twelve names are cut to three letters. Skip(5) drops Jan through Mai, and Take(3)
        /// keeps "Jun", "Jul", "Aug".
        /// </summary>
        public static void Beispiel1()
        {
            // LINQ mit Arrays
            // Select,Where,Orderby,Skip und Take
            
            string[] Monate = {"Januar", "Februar", "März", "April", 
            "Mai", "Juni", "Juli", "August", "September", 
            "Oktober", "November", "Dezember"}; 

            // Query-Ausdruck
            // Preview for QueryComprehensionEvaluationUsingIEnumerator 
            var NamenMitFuenfBuchstabenVonPosFuenf =
                (from Monat in Monate
                select Monat.Substring(0, 3)).Skip(5). //Methode von System.Linq
                Take(3); //Methode von System.Linq 

            foreach (var item in NamenMitFuenfBuchstabenVonPosFuenf)
            {
                Console.WriteLine(item);
            }
        }



        /// <summary>
        /// Process.GetProcesses() runs when the query is built. The size test and the projection
        /// into an anonymous object run during the loop.
        /// </summary>
        public static void Beispiel2()
        {
            // IEnumerable von Process-Objekten wird rausgeholt.
            var ProzesseMitWenigSpeicher = 
                from p in Process.GetProcesses()   // immer wenn in GetProcesses = Schlüsselwort
                where p.WorkingSet64 < 700 * 1000 // Bedingung
                select new {p.ProcessName, p.WorkingSet64}; // neu: anonymes Objekt

            foreach (var me in ProzesseMitWenigSpeicher)
            {
                // WorkingSet64 is in bytes, so every printed value is below 700000.
                Console.WriteLine(me.ProcessName + ": " + me.WorkingSet64);
            }
        }
    
    }
}
