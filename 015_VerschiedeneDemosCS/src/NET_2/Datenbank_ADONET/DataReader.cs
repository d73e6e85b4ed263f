/*
 * Lists all flights by streaming the query result through a forward-only SqlDataReader and
 * printing flight number, departure and destination for each row.
 */
using System;
using System.Data.SqlClient;
using de.ZentaVia.DemoViewer;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
    [Demo]
    class DataReaderDemo
    {
        public void run()
        {
            Demo.PrintHeader("Liste der Flüge (Datareader-Demo)");
            
            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = new SqlCommand("Select * from FL_Fluege", conn);

            SqlDataReader dr = cmd.ExecuteReader();

            // Read advances one row and returns false after the last one.
            while (dr.Read())
            {
                Demo.Print("Flug-ID: " + dr["FL_FlugNr"].ToString()
                    + " von "
                    + GetItem(dr, "FL_Abflugort") + " nach " + GetItem(dr, "FL_Zielort") );
            }
            // The reader is closed before the connection it keeps busy while open.
            dr.Close();
            conn.Close();
        }

        /// <summary>
        /// Returns "n/a" for a database null and the value's text otherwise.
        /// </summary>
        private string GetItem(SqlDataReader dr, String spalte)
        {
            if(dr[spalte] is DBNull)
                return "n/a";
            else
                return dr[spalte].ToString();
        }
    }
}
