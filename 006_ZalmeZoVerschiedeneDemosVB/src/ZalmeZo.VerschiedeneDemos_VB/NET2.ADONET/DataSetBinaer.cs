/*
 * Loads FL_Fluege into a DataSet and switches its remoting format to binary.
 */
using Microsoft.VisualBasic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using de.ZalmeZo.MiscDemos;

namespace NET2.ADONET
{
	public class DataSetBinaer
	{
		public static void run()
		{
			de.ZentaVia.DemoViewer.Demo.PrintHeader("Binäre Serialisieren eines DataSets");

			SqlDataAdapter MyAdapter;
			SqlCommand MyCommand;

			SqlConnection MyConnection;
			string MyConnectionString;

			MyConnectionString = DemoConfig.CONNSTRING;
			MyConnection = new SqlConnection(MyConnectionString);
			MyConnection.Open();

			MyCommand = new SqlCommand("Select *from FL_Fluege", MyConnection);
			MyAdapter = new SqlDataAdapter(MyCommand);

			var MyDataSet = new DataSet();
			MyAdapter.Fill(MyDataSet);

			// Affects only later serialization of the DataSet, which then writes a binary form
			// instead of XML.
			MyDataSet.RemotingFormat = SerializationFormat.Binary;
		}
	}
}
