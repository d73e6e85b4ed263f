namespace NET2.ADONET {
    using de.ZentaVia.DemoViewer;
    using System;
    using System.Data.SqlClient;
    using de.ZalmeZo.MiscDemos;

    [DemoAttribute()]
    class Command {

        public void ADONET_Transaction_Demo() {
            Demo.PrintHeader("Command-Transaction-Demo");

            string connString = DemoConfig.CONNSTRING;
            SqlCommand cmd;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            cmd = conn.CreateCommand();
            cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
            Demo.Print("Anzahl Datensätze vorher: " + cmd.ExecuteScalar().ToString());

            SqlTransaction trans = null;
            try {
                trans = conn.BeginTransaction();

                //SQLCommand die Transaktion zuweisen;
                cmd.CommandText = "INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (1, 313, 500, 'F')";
                cmd.Transaction = trans;
                Demo.Print("INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (1, 313, 500, 'F')");
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());

                cmd.CommandText = "INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (1, 193, 500, 'F')";
                cmd.Transaction = trans;
                Demo.Print("INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (1, 193, 500, 'F')");
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());

                trans.Commit();
                Demo.Print("Transaktion erfolgreich ausgeführt!");
            } catch (Exception ex) {
                trans.Rollback();
                Demo.Print("Transaktion fehlgeschlagen: " + ex.Message);
            } finally {
                cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
                Demo.Print("Anzahl Datensätze nachher: " + cmd.ExecuteScalar().ToString());
                conn.Close();
            }
        }

        public void ADONET_Command_Parameters() {
            Demo.PrintHeader("Command-Transaction-Demo mit Parametern");

            string connString = DemoConfig.CONNSTRING;
            SqlCommand cmd;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            cmd = conn.CreateCommand();
            cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
            Demo.Print("Anzahl Datensätze vorher: " + cmd.ExecuteScalar().ToString());

            SqlTransaction trans = null;
            try {
                trans = conn.BeginTransaction();

                //SQLCommand die Transaktion zuweisen;
                cmd.CommandText = "INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (@PS, @FL, @Preis, @Klasse)";
                cmd.Transaction = trans;

                cmd.Parameters.AddWithValue("@PS", 1);
                cmd.Parameters.AddWithValue("@FL", 600);
                cmd.Parameters.AddWithValue("@Preis", 300);
                cmd.Parameters.AddWithValue("@Klasse", "F");
                Demo.Print("INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (@PS, @FL, @Preis, @Klasse)");
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());

                cmd.CommandText = "INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (@PS, @FL, @Preis, @Klasse)";
                cmd.Transaction = trans;
                cmd.Parameters["@FL"].Value = 601;
                cmd.Parameters["@Preis"].Value = 240;
                Demo.Print("INSERT INTO GF_GebuchteFluege ([GF_PS_ID], [GF_FL_FlugNr], [GF_Preis], [GF_Klasse]) VALUES (@PS, @FL, @Preis, @Klasse)");
                Demo.Print("Betroffene Zeilen: " + cmd.ExecuteNonQuery());

                trans.Commit();
                Demo.Print("Transaktion erfolgreich ausgeführt!");
            } catch (Exception ex) {
                trans.Rollback();
                Demo.Print("Transaktion fehlgeschlagen: " + ex.Message);
            } finally {
                cmd.CommandText = "Select count(*) from GF_GebuchteFluege";
                Demo.Print("Anzahl Datensätze nachher: " + cmd.ExecuteScalar().ToString());
                conn.Close();
            }
        }
    }
}
