/*
 * Runs the same flight query asynchronously with BeginExecuteReader and collects the result in
 * three ways: a callback invoked when the query finishes, a loop that polls IsCompleted, and a
 * blocking wait on the wait handle. In each case EndExecuteReader, given the matching
 * IAsyncResult, yields the reader, which PrintReader then drains. CommandBehavior.CloseConnection
 * ties the connection's lifetime to that reader.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using de.ZentaVia.DemoViewer;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
    [Demo]
    public class AsyncCommand
    {
        private String CONNSTRING = DemoConfig.CONNSTRING;

        public void run_Callback()
        {
            Demo.PrintHeader("Asynchrone Ausführung - Callback-Modell");

            SqlConnection conn = new SqlConnection(CONNSTRING);
            conn.Open();

            SqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from Fl_Fluege";

            AsyncCallback callback = new AsyncCallback(CallbackHandler);
            // The command is passed as state so the static handler can retrieve it and call
            // EndExecuteReader.
            cmd.BeginExecuteReader(callback, cmd, CommandBehavior.CloseConnection);

            // Jetzt subjektive Lastsimulation ;)
            for (Int32 i = 0; i <= 10000; i++)
            {
                // Counts from 0 to 10000 while the query runs. DoEvents pumps window messages so
                // the output keeps updating.
                Demo.Print(i.ToString());
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Called when the query completes, possibly on another thread. EndExecuteReader returns
        /// the reader or rethrows an error from the query.
        /// </summary>
        private static void CallbackHandler(IAsyncResult result)
        {
            Demo.PrintHeader("Callback von asynchronem Reader-Aufruf...");
            SqlCommand cmd = (SqlCommand)result.AsyncState;
            SqlDataReader rd = cmd.EndExecuteReader(result);
           Demo.Print( "Hat der Befehl Zeilen geliefert? " + rd.HasRows);
            PrintReader(rd);
        }

        public void run_Polling()
        {
            Demo.PrintHeader("Asynchrone Ausführung - Polling");

            SqlConnection conn = new SqlConnection(CONNSTRING);
            conn.Open();

            SqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select *from FL_Fluege";
 
            IAsyncResult result = cmd.BeginExecuteReader(CommandBehavior.CloseConnection);

            Demo.Print("Befehl abgesendet, jetzt warte ich...");
            // Spins until the query finishes, printing a line on each pass.
            while (!result.IsCompleted)
            {
                Demo.Print( "Polling...");
            }
            SqlDataReader rd = cmd.EndExecuteReader(result);
            Demo.Print("Daten (Polling):");
            PrintReader(rd);
        }

        public void run_Warten()
        {
            Demo.PrintHeader("Asynchrone Ausführung - Wartemodell");

            SqlConnection conn = new SqlConnection(CONNSTRING);
            conn.Open();

            SqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from FL_Fluege";

            IAsyncResult result = cmd.BeginExecuteReader(CommandBehavior.CloseConnection);
            Demo.Print( "Befehl abgesendet, jetzt warte ich...");
            // Blocks this thread until the query completes.
            result.AsyncWaitHandle.WaitOne();
            SqlDataReader rd = cmd.EndExecuteReader(result);
            Demo.Print("Daten (Wartemodell):");
            PrintReader(rd);
        }

        /// <summary>
        /// Prints one line per column per row, so 3 rows of 5 columns give 15 lines.
        /// </summary>
        public static void PrintReader(IDataReader reader)
        {
            while (reader.Read())
            {
                for (Int32 i = 0; i < reader.FieldCount; i++)
                    Demo.Print("Spalte: " + reader.GetName(i) + "\t = " + reader.GetValue(i));
            }
        }
    }
}
