/*
 * Edits FL_Fluege offline and writes the changes back: rows departing from Essen/Mülheim are
 * marked deleted, the start counter of every other row goes up by one, and one new flight is
 * added. The DataSet records each change in the row state, which the counts printed before saving
 * read. SqlCommandBuilder derives INSERT, UPDATE and DELETE from the adapter's select command, and
 * Update then sends each changed row with the matching one. The connection is closed right after
 * Fill; Update opens it again by itself.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	[de.ZentaVia.DemoViewer.Demo]
	class DataSetDemos_Schreiben
	{
		public void run()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("DataSet: Daten ändern");


			SqlCommandBuilder MyCommandBuilder;
			SqlCommand MyCommand;

			SqlConnection MyConnection;
			string MyConnectionString;

			MyConnectionString = DemoConfig.CONNSTRING;
			MyConnection = new SqlConnection(MyConnectionString);
			MyConnection.Open();

			MyCommand = new SqlCommand("Select * from FL_Fluege", MyConnection);
			var MyAdapter = new SqlDataAdapter(MyCommand);

			var MyDataSet = new DataSet();
			MyAdapter.Fill(MyDataSet);
			MyConnection.Close(); // Am besten gleich wieder schließen!


			var MyTable = MyDataSet.Tables[0];


			foreach (DataRow MyRow in MyTable.Rows)
			{
				if (MyRow["FL_AbflugOrt"].ToString() == "Essen/Mülheim")
				{
					de.ZentaVia.DemoViewer.Demo.Print("Lösche: " + MyRow["FL_FlugNr"].ToString());
					// Delete only marks a filled row as Deleted and leaves it in Rows, so the
					// foreach goes on over an unchanged collection.
					MyRow.Delete();
				}
			}

			foreach (DataRow MyRow in MyTable.Rows)
			{
				// Deleted rows must be skipped, because reading their current values throws.
				if (MyRow.RowState != DataRowState.Deleted)
				{
					// A null counter starts at 1, otherwise it rises by one, e.g. 4 becomes 5;
					// checked makes an Int32 overflow throw instead of wrapping.
					if (!(MyRow["FL_AnzahlStarts"] is DBNull))
						MyRow["FL_AnzahlStarts"] = checked(Convert.ToInt32(MyRow["FL_AnzahlStarts"]) + 1);
					else
					{
						MyRow["FL_AnzahlStarts"] = 1;
					}
					de.ZentaVia.DemoViewer.Demo.Print("Counter erhöht für: " + MyRow["FL_FlugNr"].ToString());
				}
			}

			// Added after both loops, so this Essen/Mülheim flight is neither deleted nor counted
			// up; it stays in the Added state.
			var NewRow = MyTable.NewRow();
			NewRow["FL_FlugNr"] = "123";
			NewRow["FL_AnzahlStarts"] = 0;
			NewRow["FL_EingerichtetAm"] = DateTime.Now;
			NewRow["FL_Abflugort"] = "Essen/Mülheim";
			NewRow["FL_Zielort"] = "Eichstätt";
			MyTable.Rows.Add(NewRow);

			// GetChanges returns null when no row has that state, hence the check before each
			// count. With 10 filled rows, 2 of them from Essen/Mülheim, this prints 1 added, 8
			// modified and 2 deleted.
			if (MyDataSet.HasChanges(DataRowState.Added))
				de.ZentaVia.DemoViewer.Demo.Print("Anzahl der hinzugefügten Datensätze: " + Conversions.ToString(MyTable.GetChanges(DataRowState.Added).Rows.Count));

			if (MyDataSet.HasChanges(DataRowState.Modified))
				de.ZentaVia.DemoViewer.Demo.Print("Anzahl der geänderten Datensätze: " + Conversions.ToString(MyTable.GetChanges(DataRowState.Modified).Rows.Count));

			if (MyDataSet.HasChanges(DataRowState.Deleted))
				de.ZentaVia.DemoViewer.Demo.Print("Anzahl der gelöschten Datensätze: " + Conversions.ToString(MyTable.GetChanges(DataRowState.Deleted).Rows.Count));


			// The builder reads the select's metadata; the update and delete commands need a
			// primary key or unique column in the result.
			MyCommandBuilder = new SqlCommandBuilder(MyAdapter);


			de.ZentaVia.DemoViewer.Demo.Print("Erzeugte SQL DML-Befehle:");
			de.ZentaVia.DemoViewer.Demo.Print("UPDATE: " + MyCommandBuilder.GetUpdateCommand().CommandText);
			de.ZentaVia.DemoViewer.Demo.Print("DELETE: " + MyCommandBuilder.GetDeleteCommand().CommandText);
			de.ZentaVia.DemoViewer.Demo.Print("INSERT: " + MyCommandBuilder.GetInsertCommand().CommandText);

			// Sends one command per changed row according to its state and then accepts the
			// changes, so the rows return to Unchanged.
			MyAdapter.Update(MyDataSet.Tables[0]);


			de.ZentaVia.DemoViewer.Demo.Print("Daten wurden aktualisiert!");
		}
	}
}
