/*
 * Shows four ways to write booking rows through a SqlCommand: a literal INSERT, the same INSERT
 * with named parameters, and two inserts grouped in a local transaction, once with literal values
 * and once with parameters. Each method opens its own connection, runs its statements and closes
 * it. The transaction demos count the rows before and after, so the printed difference shows
 * whether both inserts were committed or both were rolled back.
 */
using System;
using System.Data.SqlClient;
using de.ZentaVia.DemoViewer;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
    [Demo]
    internal class Command
    {
        /// <summary>
        /// Einfacher Insert ohne Parameter
        /// </summary>
        public void ADONET_Command_Einfach()
        {
            Demo.PrintHeader("Command ohne Parameter und ohne Transaktion");
            
            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            // CreateCommand already binds the command to this connection.
            SqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "INSERT INTO GF_GebuchteFluege " +
                "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse], [GF_Buchungscode]) " +
                "VALUES (1, 101, 500, 'F', 12345)";
            // ExecuteNonQuery returns the number of affected rows, which is 1 for this single-row
            // INSERT.
            Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());
            conn.Close();
        }
        /// <summary>
        /// Einfacher Insert mit Parametermechanismus
        /// </summary>
        public void ADONET_Command_Parameter()
        {
            Demo.PrintHeader("Command mit Parameter und ohne Transaktion");

            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "INSERT INTO GF_GebuchteFluege " +
                "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse], [GF_Buchungscode]) " +
                    "VALUES (@PS, @FL, @Preis, @Klasse, @Code)";

            // AddWithValue infers each SQL type from the .NET value: the ints become int
            // parameters and the string becomes nvarchar. The values travel apart from the SQL
            // text and are never parsed as SQL.
            cmd.Parameters.AddWithValue("@PS", 1);
            cmd.Parameters.AddWithValue("@FL", 105);
            cmd.Parameters.AddWithValue("@Preis", 300);
            cmd.Parameters.AddWithValue("@Klasse", "F");
            cmd.Parameters.AddWithValue("@Code", 346374);
            Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());
            conn.Close();
        }
        /// <summary>
        /// Einfacher Transaktionsdemo
        /// </summary>
        public void ADONET_Transaction_Demo()
        {
            Demo.PrintHeader("Command-Transaction-Demo");

            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = conn.CreateCommand();
            // Anzahl Sätze vor dem Insert
            cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
            // ExecuteScalar returns the first column of the first row, which here is the count.
            Demo.Print("Anzahl Datensätze vorher: " + cmd.ExecuteScalar().ToString());
            // Transaktionsobjekt
            SqlTransaction trans = null;
            // Both inserts run in one transaction. With 10 rows before, a commit leaves 12; if the
            // second insert fails, the rollback also undoes the first and the count stays 10.
            try
            {
                // Start der Transaktion
                trans = conn.BeginTransaction();
                // Insert 1
                cmd.CommandText = "INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (1, 313, 500, 'F')";
                // Transaktion dem Command-Objekt zuweisen
                cmd.Transaction = trans;

                // Only echoes the SQL text; it does not run it.
                Demo.Print("INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (1, 313, 500, 'F')");
                // Runs inside the transaction assigned above. While a local transaction is pending
                // on the connection, SqlClient throws for commands that do not carry it.
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());

                // Insert 2
                cmd.CommandText = "INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (1, 193, 500, 'F')";

                // Transaktion dem Command-Objekt zuweisen
                cmd.Transaction = trans;

                Demo.Print("INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (1, 193, 500, 'F')");
                // The second insert uses the same command and transaction, so it is committed or
                // rolled back together with the first.
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());


                // Transaction commit
                trans.Commit();
                Demo.Print("Transaktion erfolgreich ausgeführt!");
            }
            catch (Exception ex)
            {
                // Undoes whatever part of the transaction already ran, then prints the message of
                // the failing statement.
                trans.Rollback();
                Demo.Print("Transaktion fehlgeschlagen: " + ex.Message);
            }
            finally
            {
                // Anzahl Sätze verändert
                cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
                // The finally block runs after both commit and rollback, so this count shows which
                // of the two took effect. The same command object is reused for the query.
                Demo.Print("Anzahl Datensätze nachher: " + cmd.ExecuteScalar().ToString());
                conn.Close();
            }

        }
        /// <summary>
        /// Einfacher Transaktionsdemo mit Parametern
        /// </summary>
        public void ADONET_Command_Parameters()
        {
            Demo.PrintHeader("Command-Transaction-Demo mit Parametern");

            String connString = DemoConfig.CONNSTRING;
            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = conn.CreateCommand();
            // Anzahl Sätze vor dem Insert
            cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
            Demo.Print("Anzahl Datensätze vorher: " + cmd.ExecuteScalar().ToString());
            // Transaktionsobjekt
            SqlTransaction trans = null;
            // As in the demo above, a failure in either insert rolls back both.
            try
            {
                // Start der Transaktion
                trans = conn.BeginTransaction();
                // Insert 1
                cmd.CommandText = "INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (@PS, @FL, @Preis, @Klasse)";
                // Transaktion dem Command-Objekt zuweisen
                cmd.Transaction = trans;

                // These four parameters stay in cmd.Parameters after the first insert, and the
                // second insert reuses them.
                cmd.Parameters.AddWithValue("@PS", 1);
                cmd.Parameters.AddWithValue("@FL", 600);
                cmd.Parameters.AddWithValue("@Preis", 300);
                cmd.Parameters.AddWithValue("@Klasse", "F");
                
                Demo.Print("INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (@PS, @FL, @Preis, @Klasse)");
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());

                // Insert 2
                cmd.CommandText = "INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (@PS, @FL, @Preis, @Klasse)";

                // Transaktion dem Command-Objekt zuweisen
                cmd.Transaction = trans;

                // Parameterwerte ausgetauscht
                cmd.Parameters["@FL"].Value = 601;
                // Only @FL and @Preis get new values, while @PS and @Klasse keep 1 and F. The
                // second row is therefore (1, 601, 240, 'F') after the first row (1, 600, 300,
                // 'F').
                cmd.Parameters["@Preis"].Value = 240;
                
                // Prints the placeholder text, not the bound values.
                Demo.Print("INSERT INTO GF_GebuchteFluege " +
                    "([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) " +
                    "VALUES (@PS, @FL, @Preis, @Klasse)");
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());


                // Transaction commit
                trans.Commit();
                Demo.Print("Transaktion erfolgreich ausgeführt!");
            }
            catch (Exception ex)
            {
                trans.Rollback();
                Demo.Print("Transaktion fehlgeschlagen: " + ex.Message);
            }
            finally
            {
                // Anzahl Sätze verändert
                cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
                // The parameters are still attached to the command, but the count query names none
                // of them.
                Demo.Print("Anzahl Datensätze nachher: " + cmd.ExecuteScalar().ToString());
                conn.Close();
            }
        
        }
    }
}
