/*
 * Changes the password of the SQL login named in the connection string, then sets it back,
 * printing after each step.
 */
using Microsoft.VisualBasic;
using System.Data.SqlClient;

namespace NET2.ADONET
{
	public class ChangePassword
	{
		public static void run()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Kennwortänderung (nur SQL Server 2005!)");

			string connstring = "Server=.\\sqlexpress;User ID=sa;Password=<old-password>;Database=Test;Persist Security Info=True";

			string newpassword = "<new-password>";


			SqlConnection.ChangePassword(connstring, newpassword);
			de.ZentaVia.DemoViewer.Demo.Print("Kennwort für das Benutzerkonto 'sa' wurde geändert!");


			// jetzt müssen wir auch die Connectionstring aktualisieren!

			string connstring2 = "Server=.\\sqlexpress;User ID=sa;Password=<new-password>;Database=Test;Persist Security Info=True";

			// Must use a string carrying the new password, because the first call already replaced
			// the old one; if this call fails, the login keeps the new password.
			SqlConnection.ChangePassword(connstring2, "<old-password>");
			de.ZentaVia.DemoViewer.Demo.Print("Kennwort für das Benutzerkonto 'sa' wurde wieder auf den alten Wert zurückgesetzt!");
		}
	}
}
