/*
 * Fills a DataSet from FL_Fluege, prints the row count, then calls Update after setting a batch
 * size.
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
	public class DataAdapterBatch
	{
		public void run()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("DataAdapterBatch");


			SqlCommand MyCommand;

			SqlConnection MyConnection;
			string MyConnectionString;

			MyConnectionString = DemoConfig.CONNSTRING;
			MyConnection = new SqlConnection(MyConnectionString);


			MyCommand = new SqlCommand("Select * from FL_Fluege", MyConnection);
			var MyAdapter = new SqlDataAdapter(MyCommand);

			var MyDataSet = new DataSet();
			// Fill opens the closed connection itself and closes it again afterwards; with no
			// table name given, the table is called Table.
			MyAdapter.Fill(MyDataSet);

			de.ZentaVia.DemoViewer.Demo.Print("Zeilen: " + Conversions.ToString(MyDataSet.Tables[0].Rows.Count));

			// Lets Update send up to 500 changed rows per round trip instead of one at a time.
			MyAdapter.UpdateBatchSize = 500;

			// Nothing was changed after Fill, so every row is Unchanged and Update finds no rows
			// to send.
			MyAdapter.Update(MyDataSet.Tables["Table"]);
		}
	}
}
