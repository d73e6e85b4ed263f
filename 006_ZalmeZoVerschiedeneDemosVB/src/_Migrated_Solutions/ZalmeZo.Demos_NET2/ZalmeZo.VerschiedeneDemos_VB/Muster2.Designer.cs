namespace NET2 {
    using de.ZentaVia.DemoViewer;
    using System.Data.SqlClient;

    public class Muster2 {

        [System.Diagnostics.DebuggerNonUserCode]
        public Muster2() {
        }

        //Optionale Viewer-Darstellung
        public static void run() {
            Demo.PrintHeader("???");
            SqlCommand cmdQry;
            SqlConnection cnn = new SqlConnection("User ID=wwwings;Password=wwwings;Persist Security Info=False;Initial Catalog=ITVWeb;Data Source=.\\sqlexpress");
            cnn.Open();
            cmdQry = new SqlCommand("Select *from FL_Fluege", cnn);
            cmdQry.ExecuteReader();
        }
    }
}
