/*
 * Runs three queries on an EF5Vererbung context and prints each person's name and runtime type:
 * first all persons, then only passengers, then only employees. It then loads the passenger with
 * PE_ID 100 and prints that record.
 */
using System;
using System.Linq;

namespace de.ZalmeZo.Test.Modelle.EF5Vererbung
{
    class Test
    {
        public static void run()
        {
            EF5Vererbung e = new EF5Vererbung();

            Console.WriteLine("Alle Personen....");
            // The query runs only when the foreach enumerates it. GetType().FullName shows which
            // class each row was materialized as.
            var r = from v in e.PE_Person select v;
            foreach(PE_Person p in r) Console.WriteLine(p.PE_Name + ":  " + p.GetType().FullName);

            Console.WriteLine("Alle Passagiere....");
            // OfType narrows the query to PS_Passagier rows and their subtypes.
            var r1 = from v in e.PE_Person.OfType<PS_Passagier>() select v;
            foreach (PE_Person p in r1) Console.WriteLine(p.PE_Name + ":  " + p.GetType().FullName);

            Console.WriteLine("Alle Mitarbeiter....");
            var r2 = from v in e.PE_Person.OfType<MI_Mitarbeiter>() select v;
            foreach (PE_Person p in r2) Console.WriteLine(p.PE_Name + ":  " + p.GetType().FullName);

            // FirstOrDefault yields null if no passenger has PE_ID 100.
            PS_Passagier p1 = e.PE_Person.OfType<PS_Passagier>().Where(p => p.PE_ID == 100).FirstOrDefault();
            Console.WriteLine("Einzelperson: " + p1.PE_Name + ":  " + p1.GetType().FullName);
        }
    }
}
