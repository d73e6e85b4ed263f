/*
 * Reads Excel workbooks through the Jet OLE DB provider, where each worksheet appears as a table
 * and the first row supplies the column names (HDR=YES). OLEDB_Test walks the provider's table
 * list and dumps every row of every sheet to the console, with values separated by semicolons.
 * ExcelProvider wraps one sheet as an IEnumerable of ExcelRow. Each enumeration reloads the sheet
 * into its row list, so LINQ operators such as Where filter the rows in memory.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Linq;
using System.Text;

namespace LinqToExcel
{
    public class ExcelDemos
    {
        public static String filePath =
            @"h:\WWW\_SonstigeBeispiele\VerschiedeneDemos_CS\_Daten\Flugdaten.xls";
        /// <summary>
        /// The {0} placeholder takes the file path through String.Format.
        /// </summary>
        public static String connectionString =
            "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};" +
            "Extended Properties=\"Excel 8.0;HDR=YES;\"";

        public static void OLEDB_Test()
        {
            connectionString = String.Format(connectionString, filePath);
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                // The restriction array filters by catalog, schema, table name and table type.
                // Only the fourth is set, which limits the list to entries of type TABLE.
                DataTable schemaTable = conn.GetOleDbSchemaTable(
                    OleDbSchemaGuid.Tables,
                    new Object[] { null, null, null, "TABLE" });

                foreach (DataRow schemaRow in schemaTable.Rows)
                {
                    String tableName = schemaRow["TABLE_NAME"].ToString();
                    Console.ForegroundColor = ConsoleColor.Yellow;
                    Console.WriteLine(tableName);
                    Console.ForegroundColor = ConsoleColor.Gray;

                    using (OleDbCommand cmd = conn.CreateCommand())
                    {
                        // The brackets let sheet names containing spaces or a trailing $ be used
                        // as table names.
                        cmd.CommandText = "select * from [" + tableName + "]";
                        using (OleDbDataReader rd = cmd.ExecuteReader())
                        {
                            while (rd.Read())
                            {
                                for (int i = 0; i < rd.FieldCount; i++)
                                {
                                    // Every value, including the last, is followed by a semicolon,
                                    // giving one console line per row.
                                    Console.Write(rd[i] + ";");
                                }
                                Console.WriteLine();
                            }
                        }
                    }
                }
            }


        }

        private static void LTE_Test()
        {
            // Create only stores the path and sheet name. The file is read when Where starts
            // enumerating the provider, and the whole sheet is loaded before the filter compares
            // the third column.
            ExcelProvider provider = 
                ExcelProvider.Create(@"c:\test\Book1.xls", "Sheet1");
            
            // Daten öffnen, Daten auslesen, Daten zwischenspeichern

            // Daten können im Speicher abgefragt werden
            foreach (ExcelRow row in provider.Where(
                x => x.GetString(2) == "Johnson"))
            {
                Console.WriteLine(row.GetString(1) + " " + row.GetString(2));
            }

            Console.WriteLine("Done");
        }

    }

    /// <summary>
    /// One worksheet row, held as a list of raw cell values in column order.
    /// </summary>
    public class ExcelRow
    {
        List<Object> columns;

        public ExcelRow()
        {
            columns = new List<Object>();
        }
        internal void AddColumn(Object value)
        {
            columns.Add(value);
        }

        public Object this[Int32 index]
        {
            get { return columns[index]; }
        }

        /// <summary>
        /// Returns null for an empty (DBNull) cell and the value's text otherwise. An index outside
        /// 0..Count-1 throws, as the underlying list does.
        /// </summary>
        public String GetString(Int32 index)
        {
            if (columns[index] is DBNull)
                return null;
            else
                return columns[index].ToString();
        }

        public Int32 Count
        {
            get
            {
                return columns.Count;
            }
        }
    }

    public class ExcelProvider : IEnumerable<ExcelRow>
    {
        String sheet;
        String filePath;
        List<ExcelRow> rows;

        public ExcelProvider()
        {
            rows = new List<ExcelRow>();
        }

        /// <summary>
        /// The object initializer may set the private fields because it runs inside the class.
        /// </summary>
        public static ExcelProvider Create(String filePath, String sheet)
        {
            return new ExcelProvider()
            {
                sheet = sheet, filePath = filePath
            };
        }

        /// <summary>
        /// Rebuilds rows from the file. The list is cleared first so that repeated enumerations
        /// don't accumulate rows.
        /// </summary>
        private void Load()
        {
            String connectionString =
            "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};" +
            "Extended Properties=    \"Excel 8.0;HDR=YES;\"";
            connectionString = String.Format(connectionString, filePath);

            rows.Clear();

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();

                using (OleDbCommand cmd = conn.CreateCommand())
                {
                    // Any ] in the sheet name is doubled so it stays inside the bracketed name,
                    // and $ is appended because Jet names worksheets with a trailing dollar sign.
                    // For example, Sheet1 becomes [Sheet1$].
                    cmd.CommandText = "select * from [" + (sheet ?? "").Replace("]", "]]") + "$]";
                    using (OleDbDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            ExcelRow row = new ExcelRow();
                            for (Int32 i = 0; i < rd.FieldCount; i++)
                            {
                                // Values are kept exactly as the reader returns them, including
                                // DBNull for empty cells.
                                row.AddColumn(rd[i]);
                            }
                            rows.Add(row);
                        }
                    }
                }


            }

        }

        /// <summary>
        /// Each call reads the file again, so every foreach sees the current workbook content.
        /// </summary>
        public IEnumerator<ExcelRow> GetEnumerator()
        {
            Load();
            return rows.GetEnumerator();
        }

        /// <summary>
        /// The non-generic interface takes the same path, reloading before returning the
        /// enumerator.
        /// </summary>
        System.Collections.IEnumerator 
            System.Collections.IEnumerable.GetEnumerator()
        {
            Load();
            return rows.GetEnumerator();
        }
    }
}
