/*
 * Runs a database query asynchronously and prints the managed thread ID before and after each
 * await, so you can see where the continuations run. run starts ReadDataAsync without waiting for
 * it, so its second message can appear before the connection is open. ReadDataAsync opens a
 * connection, runs a query for ten rows of the flug table and prints the Abflugort column of each
 * row in yellow.
 */
using System;
using System.Data.SqlClient;
using System.Linq;

namespace Konsole45
{
    public class ADONET45Demo
    {
        private static void ProductList(IAsyncResult result)
        {
        }

        public static void run()
        {
            Console.WriteLine("Run() #1: Aufruf wird initiiert: Thread=" + System.Threading.Thread.CurrentThread.ManagedThreadId);
            ReadDataAsync();
            Console.WriteLine("Run() #2: Aufruf ist erfolgt: Thread=" + System.Threading.Thread.CurrentThread.ManagedThreadId);
        }

        private static async void ReadDataAsync()
        {
            var conn = new SqlConnection("data source=.;initial catalog=WWWings6;User ID=wwwings;Password=wwwings;" +
                                         "MultipleActiveResultSets=True;App=ADONETClassic");
            await conn.OpenAsync();


            Console.WriteLine("Nach Open Async: Thread=" + System.Threading.Thread.CurrentThread.ManagedThreadId);

            var cmd = new SqlCommand("select top(10) * from flug", conn);

            var sqlReader = await cmd.ExecuteReaderAsync();
            Console.WriteLine("Nach ExecuteReaderAsync: Thread=" + System.Threading.Thread.CurrentThread.ManagedThreadId);

            // Each row is fetched with the synchronous Read, even though the reader itself was
            // obtained asynchronously.
            while (sqlReader.Read())
            {
                Console.ForegroundColor = ConsoleColor.Yellow;
                Console.WriteLine(sqlReader["Abflugort"]);
                // The colour is reset after each value so that later output is not yellow.
                Console.ForegroundColor = ConsoleColor.Gray;
            }

            conn.Close();
        }
    }
}
