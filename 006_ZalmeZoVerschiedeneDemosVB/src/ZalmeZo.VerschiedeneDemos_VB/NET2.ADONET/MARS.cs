/*
 * For each flight departing from Frankfurt, lists the booked passengers and then deletes those
 * bookings, all on one connection while the outer reader is still open. Running cmd2 and cmd3
 * while DR is open needs the connection to allow multiple active result sets. DR2 is closed before
 * the delete, so only the outer reader stays active beside it.
 */
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	[de.ZentaVia.DemoViewer.Demo]
	public class MARS
	{
		public void run()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Flüge stornieren: Buchungen für bestimmte Flüge löschen (MARS, nur SQL Server 2005!)");

			string ConnString = DemoConfig.CONNSTRING;


			SqlDataReader DR;
			SqlCommand cmd;


			var Connection = new SqlConnection(ConnString);
			Connection.Open();

			cmd = Connection.CreateCommand();

			cmd.CommandText = "Select * from FL_Fluege where Fl_Abflugort = 'Frankfurt'";

			DR = cmd.ExecuteReader();

			while (DR.Read())
			{
				de.ZentaVia.DemoViewer.Demo.Print("Buchungen für Flug: " + DR["FL_FlugNr"].ToString());

				SqlCommand cmd2;
				SqlDataReader DR2;

				string SQL2 = "Select GF_PS_ID from GF_GebuchteFluege where GF_FL_FlugNr = @FlugNr";

				cmd2 = Connection.CreateCommand();
				cmd2.CommandText = SQL2;
				// The flight number from the current outer row is bound as a parameter, so its
				// value is never pasted into the SQL text.
				cmd2.Parameters.AddWithValue("@FlugNr", DR["FL_FlugNr"]);
				DR2 = cmd2.ExecuteReader();

				de.ZentaVia.DemoViewer.Demo.PrintReader(DR2);

				DR2.Close();

				de.ZentaVia.DemoViewer.Demo.Print("Lösche diese Buchungen...");


				string SQL3 = "Delete from GF_GebuchteFluege where GF_FL_FlugNr = @FlugNr";

				SqlCommand cmd3;
				int counter;

				cmd3 = Connection.CreateCommand();
				cmd3.CommandText = SQL3;
				cmd3.Parameters.AddWithValue("@FlugNr", DR["FL_FlugNr"]);
				// Returns the number of deleted bookings, 0 when the flight had none.
				counter = cmd3.ExecuteNonQuery();

				de.ZentaVia.DemoViewer.Demo.Print("Befehl ausgeführt: " + Conversions.ToString(counter) + " Buchungen gelöscht!");
			}

			DR.Close();
			Connection.Close();
		}
	}
}
