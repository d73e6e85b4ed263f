/*
 * Shows three ways to wait for an asynchronous SqlCommand.BeginExecuteReader on FL_Fluege: a
 * callback, polling IsCompleted, and blocking on the wait handle. Each run_ method opens its own
 * connection from DemoConfig.CONNSTRING, starts the reader, gets the finished reader from
 * EndExecuteReader and passes it to PrintReader, which writes every column of every row. In the
 * callback variant the command travels to CallbackHandler as the state object, because the handler
 * is static and has no other way to reach it.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	[de.ZentaVia.DemoViewer.Demo]
	public class AsyncCommand
	{
		/// <summary>
		/// Copied from DemoConfig once per instance; all three run_ methods build their connections
		/// from it.
		/// </summary>
		private string CONNSTRING;

		public AsyncCommand()
		{
			CONNSTRING = DemoConfig.CONNSTRING;
		}


		public void run_Callback()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Asynchrone Ausführung - Callback-Modell");

			AsyncCallback MyAsyncCallback;
			SqlCommand MyCommand;


			var Connection = new SqlConnection(CONNSTRING);

			Connection.Open();

			MyCommand = Connection.CreateCommand();
			MyCommand.CommandText = "Select * from Fl_Fluege";

			MyAsyncCallback = new AsyncCallback(CallbackHandler);

			// The command is passed as state so CallbackHandler can call EndExecuteReader on the
			// same object; CloseConnection ties the connection's lifetime to the reader.
			MyCommand.BeginExecuteReader(MyAsyncCallback, MyCommand, CommandBehavior.CloseConnection);
			// Diese Methode hätte die gleichen Parameter
			// angenommen wie die ExecuteReader Methode,
			// aber zusätzlich zwei zusätzliche Parameter:
			// Die Delegate (Callback) und einen Zustandsparameter.


			int i = 0;
			// Counts 0 through 10000, so 10001 numbers appear, and DoEvents keeps the message loop
			// running meanwhile, showing that this thread is not blocked while the query runs and
			// the callback fires.
			do
			{
				de.ZentaVia.DemoViewer.Demo.Print(i.ToString());
				Application.DoEvents();
				checked { i += 1; }
			}

			while (i <= 10000);
		}

		/// <summary>
		/// Runs when the query completes, generally on a thread other than the caller's.
		/// EndExecuteReader must get the IAsyncResult that BeginExecuteReader returned, and any
		/// query error surfaces there.
		/// </summary>
		private static void CallbackHandler(IAsyncResult result)
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Callback von asynchronem Reader-Aufruf...");


			var Command = (SqlCommand)result.AsyncState;
			var MyDataReader = Command.EndExecuteReader(result);
			de.ZentaVia.DemoViewer.Demo.Print("Hat der Befehl Zeilen geliefert? " + Conversions.ToString(MyDataReader.HasRows));

			PrintReader(MyDataReader);
		}


		public void run_Polling()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Asynchrone Ausführung - Polling");

			SqlDataReader MyDataReader;
			SqlCommand MyCommand;


			var Connection = new SqlConnection(CONNSTRING);

			Connection.Open();

			MyCommand = Connection.CreateCommand();
			MyCommand.CommandText = "Select *from FL_Fluege";

			var Result = MyCommand.BeginExecuteReader(CommandBehavior.CloseConnection);
			de.ZentaVia.DemoViewer.Demo.Print("Befehl abgesendet, jetzt warte ich...");

			// Spins without pause and prints on every pass until the query finishes, so the number
			// of Polling lines depends on how long the query takes.
			while (!(Result.IsCompleted))
				de.ZentaVia.DemoViewer.Demo.Print("Polling...");
			MyDataReader = MyCommand.EndExecuteReader(Result);

			de.ZentaVia.DemoViewer.Demo.Print("Daten (Polling):");
			PrintReader(MyDataReader);
		}


		public void run_Warten()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Asynchrone Ausführung - Wartemodell");

			SqlDataReader MyDataReader;
			SqlCommand MyCommand;


			var Connection = new SqlConnection(CONNSTRING);

			Connection.Open();

			MyCommand = Connection.CreateCommand();
			MyCommand.CommandText = "Select * from FL_Fluege";

			var Result = MyCommand.BeginExecuteReader(CommandBehavior.CloseConnection);
			de.ZentaVia.DemoViewer.Demo.Print("Befehl abgesendet, jetzt warte ich...");

			// Blocks the calling thread until the query signals completion; after that
			// EndExecuteReader returns at once.
			Result.AsyncWaitHandle.WaitOne();

			MyDataReader = MyCommand.EndExecuteReader(Result);
			de.ZentaVia.DemoViewer.Demo.Print("Daten (Wartemodell):");
			PrintReader(MyDataReader);
		}


		/// <summary>
		/// Writes one line per column per row, e.g. 5 columns and 3 rows give 15 lines; with no
		/// rows Read returns false at once and nothing is printed.
		/// </summary>
		public static void PrintReader(IDataReader reader)
		{
			while (reader.Read())
			{
				int i = default;
				while (i < reader.FieldCount)
				{
					de.ZentaVia.DemoViewer.Demo.Print("Spalte: " + reader.GetName(i) + "\t = " + reader.GetValue(i).ToString());
					checked { i += 1; }
				}
			}
		}
	}
}
