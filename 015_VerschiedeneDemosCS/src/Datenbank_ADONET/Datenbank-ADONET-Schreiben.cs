/*
 * Loads whole tables into a disconnected DataSet, changes rows in memory and writes the changes
 * back with one SqlDataAdapter.Update call. Both demos fill through an adapter whose SELECT a
 * SqlCommandBuilder later turns into INSERT, UPDATE and DELETE statements, so the builder must be
 * created from that same adapter before Update runs. The first demo deletes, modifies and adds
 * flight rows and reports how many rows are in each row state. The second demo only adds one
 * booking row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using de.ZentaVia.DemoViewer;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
    [Demo]
    class DataSetDemos_Schreiben
    {
        public void run_FluegeVeraendern()
        {
            Demo.PrintHeader("DataSet: Daten ändern");

            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = new SqlCommand("Select * from FL_Fluege", conn);
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataSet ds = new DataSet();
            // DataSet befüllen mit dem Inhalt der Datenbank
            da.Fill(ds);
            // The filled DataSet stays usable after closing. Update later finds the connection
            // closed, opens it itself and closes it again.
            conn.Close();


            DataTable tbl = ds.Tables[0];
            // Löschung in der In-Memory-Tabelle (DataSet)
            foreach (DataRow row in tbl.Rows)
            {
                // Rows whose departure column is null never match, because a database null does
                // not equal this text.
                if (row["FL_AbflugOrt"].ToString() == "Essen/Mülheim")
                {
                    Demo.Print("Lösche: " + row["FL_FlugNr"]);
                    // Delete on a row loaded by Fill only marks it Deleted and keeps it in Rows,
                    // so the foreach can go on. The row is removed from the database only at
                    // Update.
                    row.Delete();
                }
            }
            // Änderung in der In-Memory-Tabelle (DataSet)
            foreach (DataRow row in tbl.Rows)
            {
                // Reading a field of a Deleted row throws, so the rows marked in the first loop
                // are skipped here.
                if (row.RowState != DataRowState.Deleted)
                {
                    // A stored 4 becomes 5, and a null counter starts at 1. Every row changed here
                    // counts as Modified below.
                    if (!(row["FL_AnzahlStarts"] is DBNull))
                        row["FL_AnzahlStarts"] = Convert.ToInt32(row["FL_AnzahlStarts"]) + 1;
                    else
                        row["FL_AnzahlStarts"] = 1;
                    Demo.Print("Counter erhöht für: " + row["FL_FlugNr"]);
                }
            }
            // NewRow only gives a detached row with the table's columns. The row joins the table,
            // in state Added, at Rows.Add.
            DataRow newRow = tbl.NewRow();
            newRow["FL_FlugNr"] = "123";
            newRow["FL_AnzahlStarts"] = 0;
            newRow["FL_EingerichtetAm"] = DateTime.Now;
            newRow["FL_Abflugort"] = "Essen/Mülheim";
            newRow["FL_Zielort"] = "Rom";
            tbl.Rows.Add(newRow);

            // GetChanges returns null when no row has that state, and the HasChanges checks keep
            // that from happening. Example: deleting 2 of 10 loaded rows prints Added 1, Modified
            // 8, Deleted 2.
            if (ds.HasChanges(DataRowState.Added))
                Demo.Print("Anzahl der hinzugefügten Datensätze: " + tbl.GetChanges(DataRowState.Added).Rows.Count);
            if (ds.HasChanges(DataRowState.Modified))
                Demo.Print("Anzahl der geänderten Datensätze: " + tbl.GetChanges(DataRowState.Modified).Rows.Count);
            if (ds.HasChanges(DataRowState.Deleted))
                Demo.Print("Anzahl der gelöschten Datensätze: " + tbl.GetChanges(DataRowState.Deleted).Rows.Count);

            // The builder derives the DML from the adapter's SELECT. UPDATE and DELETE can only be
            // generated when that SELECT returns a primary key or unique column; otherwise
            // GetUpdateCommand and GetDeleteCommand throw.
            SqlCommandBuilder cmdB = new SqlCommandBuilder(da);

            Demo.Print("Erzeugte SQL DML-Befehle:");
            Demo.Print("UPDATE: " + cmdB.GetUpdateCommand().CommandText);
            Demo.Print("DELETE: " + cmdB.GetDeleteCommand().CommandText);
            Demo.Print("INSERT: " + cmdB.GetInsertCommand().CommandText);

            // Each row is sent with the command that matches its state: DELETE for Deleted rows,
            // UPDATE for Modified rows and INSERT for Added rows. The rows are accepted
            // afterwards.
            da.Update(ds.Tables[0]);
            Demo.Print("Daten wurden aktualisiert!");
        }

        public void run_BuchungErzeugen()
        {
            Demo.PrintHeader("DataSet: Zeile anfügen");

            String connString = DemoConfig.CONNSTRING;

            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlCommand cmd = new SqlCommand("Select * from GF_GebuchteFluege", conn);
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataSet ds = new DataSet();
            // DataSet befüllen mit dem Inhalt der Datenbank
            da.Fill(ds);
            conn.Close();


            DataTable tbl = ds.Tables[0];

            // A single Added row, so Update below runs only the generated INSERT for it.
            DataRow row = tbl.NewRow();
            row["GF_PS_ID"] = 1;
            row["GF_FL_FlugNr"] = 109;
            row["GF_Preis"] = 199;
            row["GF_Klasse"] = "G";
            row["GF_Buchungscode"] = 3247358;
            tbl.Rows.Add(row);

            if (ds.HasChanges(DataRowState.Added))
                Demo.Print("Anzahl der hinzugefügten Datensätze: " + 
                tbl.GetChanges(DataRowState.Added).Rows.Count);

            SqlCommandBuilder cmdB = new SqlCommandBuilder(da);
            Demo.Print("Erzeugte SQL DML-Befehle:");
            Demo.Print("INSERT: " + cmdB.GetInsertCommand().CommandText);
            da.Update(ds.Tables[0]);
            Demo.Print("Daten wurden aktualisiert!");
        }
    }
}
