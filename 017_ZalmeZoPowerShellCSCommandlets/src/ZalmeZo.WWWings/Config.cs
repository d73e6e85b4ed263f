// The business layer that the cmdlets call: flights, airports, passengers and bookings of the WWWings4 (BrivaTo)
// database, through ADO.NET on the connection that Config holds (the cmdlets hand it $CS_WWWings).
using System.Data.SqlClient;

namespace de.ZalmeZo
{
    public static class Config
    {
        private static string verbindung = "Data Source=localhost;Initial Catalog=WWWings4;User ID=wwwings;Password=wwwings";

        public static void SetConnection(string connectionString)
        {
            verbindung = connectionString;
        }

        public static string GetConnection()
        {
            return verbindung;
        }

        internal static SqlConnection Oeffnen()
        {
            var connection = new SqlConnection(verbindung);
            connection.Open();
            return connection;
        }
    }
}
