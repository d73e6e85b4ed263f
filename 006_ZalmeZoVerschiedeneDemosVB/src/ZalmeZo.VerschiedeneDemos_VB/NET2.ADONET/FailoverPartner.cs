/*
 * Opens a connection whose string names a failover partner and runs a query on FL_Fluege.
 */
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Linq;

namespace NET2.ADONET
{
	public class FailoverPartner
	{
		public static void run()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("FailoverPartner (nur SQL Server 2005!)");


			SqlCommand MyCommand;

			// If the primary server is unreachable and is mirrored, the client connects to the
			// server given as Failover Partner instead.
			var Conn = new SqlConnection("User ID=wwwings;Password=wwwings;Persist Security Info=False;Initial Catalog=DemoWeb;Data Source=dbserver.example;Failover Partner=.\\sqlexpress");
			Conn.Open();

			MyCommand = new SqlCommand("Select *from FL_Fluege", Conn);
			MyCommand.ExecuteReader();
		}
	}
}
