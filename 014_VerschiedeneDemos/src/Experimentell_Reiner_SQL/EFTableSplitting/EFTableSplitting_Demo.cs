/*
 * Loads the person with ID 100 through a table-splitting context, prints the name, then reads the
 * photo through PersonDetails and prints its byte length when present, before disposing the
 * context.
 */
using System;
using System.Linq;

using System.Data.Linq;
using System.Data.Objects;

using System.Data.SqlClient;

using de.ZalmeZo.Test.Modelle.EFTableSplitting;

namespace de.ZalmeZo.Test.Modelle.EFTableSplitting
{
    public class EFTableSplitting_Demo
    {
        public static void Run()
        {
            WWWings6Entities_TableSplitting tse = new WWWings6Entities_TableSplitting();

            Person persOhneFoto = tse.Person.Where(p => p.PersonID == 100).SingleOrDefault();
            Console.WriteLine(persOhneFoto.Vorname + " " + persOhneFoto.Name);

            byte[] Foto = persOhneFoto.PersonDetails.Foto;
            // A person without a stored photo yields null here, so the length is printed only when
            // bytes exist.
            if (Foto != null) Console.WriteLine("Größe des Fotos: " + Foto.Length);

            tse.Dispose();
        }
    }
}
