/*
 * Assembles a SQL Server connection string from typed properties and prints the result instead of
 * concatenating keywords by hand.
 */
using Microsoft.VisualBasic;
using System.Data.SqlClient;

namespace NET2.ADONET
{
	public class ConnStringBuilder
	{
		public static void run()
		{
			var Builder = new SqlConnectionStringBuilder();

			Builder.UserID = "DemoUser";
			Builder.Password = "<password>";
			Builder.DataSource = "sqlhost.example";
			Builder.InitialCatalog = "Demo";
			Builder.PersistSecurityInfo = true;
			// With integrated security off, the login uses the UserID and Password set above.
			Builder.IntegratedSecurity = false;
			// Adds the Failover Partner keyword, naming the server tried when the primary cannot
			// be reached.
			Builder.FailoverPartner = "dbserver.example";


			de.ZentaVia.DemoViewer.Demo.Print(Builder.ConnectionString);
		}
	}
}
