/*
 * Runs an Entity SQL query through the Entity Framework's EntityClient and prints to the console
 * every flight whose departure place equals a parameter value. The connection, command and reader
 * are nested in using blocks, so they are disposed in reverse order.
 */
using System;
using System.Data.EntityClient;

namespace de.ZalmeZo.EF_Testcode
{
    public class EFTEST_ESQL
    {
        public static void EntityClient_Demo()
        {
            // The metadata part names the conceptual, storage and mapping resources embedded in
            // the assembly. The provider part is passed on to SqlClient.
            string connectionString = "metadata=res://*/EF.EF_Modell.csdl|res://*/EF.EF_Modell.ssdl|res://*/EF.EF_Modell.msl;"
            + "provider=System.Data.SqlClient;provider connection string='Data Source=.\\sqlexpress;Initial Catalog=ZalmeZo6;User ID=wwwings;Password=wwwings;MultipleActiveResultSets=True'";

            // SELECT VALUE yields the entity itself rather than a row wrapping it.
            string commandText = "SELECT value fl FROM ZalmeZo6Entities.Flug AS fl WHERE fl.Abflugort = @Ort";

            using (EntityConnection conn = new EntityConnection(connectionString))
            {
                conn.Open();

                using (EntityCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = commandText;
                    // The name is given without the @ and binds to @Ort in the query.
                    cmd.Parameters.AddWithValue("Ort", "Rom");

                    // EntityCommand.ExecuteReader requires SequentialAccess.
                    using (EntityDataReader rdr = cmd.ExecuteReader(System.Data.CommandBehavior.SequentialAccess))
                    {
                        // Ausgabe der Daten in der Konsole.
                        while (rdr.Read())
                        {
                            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!", rdr["FlugNr"],
                                rdr["Abflugort"], rdr["Zielort"], rdr["FreiePlaetze"]);
                        }
                    }
                }
            }
        }
    }
}
