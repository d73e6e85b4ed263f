/*
 * Connects to the local SQL Server with integrated Windows authentication and runs a select over
 * FL_Fluege.
 */
using System.Data.SqlClient;

namespace NET2 {
    public class Muster2 {
        public static void run() {
            de.ZentaVia.DemoViewer.Demo.PrintHeader("???");
            SqlConnection Conn = new SqlConnection("Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=DRAREREXWeb;Data Source=.");
            // ExecuteReader needs an open connection, so Open must come first.
            Conn.Open();
            SqlCommand Command = new SqlCommand("Select *from FL_Fluege", Conn);
            Command.ExecuteReader();

        }
    }
}
