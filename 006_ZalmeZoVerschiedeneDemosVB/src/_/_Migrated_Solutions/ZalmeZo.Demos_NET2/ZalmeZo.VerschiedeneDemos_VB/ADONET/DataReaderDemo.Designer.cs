namespace NET2.ADONET {
    using de.ZentaVia.DemoViewer;
    using System;
    using System.Data.SqlClient;
    using de.ZalmeZo.MiscDemos;

    [DemoAttribute()]
    class DataReaderDemo {

        public DataReaderDemo() {
        }

        // Optionale Darstellung im Viewer mit Print bzw. PrintHeader
        public void run() {
            Demo.PrintHeader("Liste der Flüge (Datareader-Demo)");

            string connString = DemoConfig.CONNSTRING;
            SqlDataReader dr;
            SqlCommand sqlCmd;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            sqlCmd = new SqlCommand("Select * from FL_Fluege", conn);
            dr = sqlCmd.ExecuteReader();
            while ((dr.Read())) {
                Demo.Print("Flug-ID: " + dr["FL_FlugNr"].ToString() + " von " + GetItem(dr, "FL_Abflugort") + " nach " + GetItem(dr, "FL_Zielort"));
            }

            dr.Close();
            conn.Close();
        }

        private string GetItem(SqlDataReader dr, string spalte) {
            if ((dr[spalte] is DBNull)) {
                return "n/a";
            } else {
                return dr[spalte].ToString();
            }
        }
    }
}
