using System;
using System.Data.Objects;
using System.Linq;
using de.ZalmeZo.Test.EF_AndereMappings;

#pragma warning disable 1591

namespace de.ZalmeZo.Test.EF_AndereMappings
{
    /// <summary>
    /// Demoklasse, die Daten aus der Datenbank BrivaTo liest
    /// Verwendung: dynamische Verwendung von bestehenden EF-Objekten
    /// </summary>
    class EFTest2Client
    {

        public static void run()
        {
            BrivaToNEU brivaTo = new BrivaToNEU();
            var query = from x in brivaTo.PS_Passagier where x.PS_ID == 1 select x;
            Console.WriteLine(((ObjectQuery)query).ToTraceString());
            var pass = query.FirstOrDefault();
            Console.WriteLine(pass.PS_ID + ": " + pass.PS_Name);
        }

    }
}
