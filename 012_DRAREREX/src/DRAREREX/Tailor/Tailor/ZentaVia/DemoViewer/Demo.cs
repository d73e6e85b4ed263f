using System;
using System.Data;
using System.IO;
using System.Linq;

namespace de.ZentaVia.DemoViewer
{
    /// <summary>
    /// Marks a class whose public methods without parameters are demos for the viewer.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DemoAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a demo method that the viewer runs as soon as it opens.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public class AutoRunAttribute : Attribute
    {
    }

    /// <summary>
    /// What a demo prints; the viewer shows it (Console.Out when no viewer runs the demo).
    /// </summary>
    public static class Demo
    {
        [ThreadStatic]
        static TextWriter ausgabe;

        internal static TextWriter Ausgabe
        {
            get { return ausgabe ?? Console.Out; }
            set { ausgabe = value; }
        }

        public static void Print(object text)
        {
            Ausgabe.WriteLine(text);
        }

        public static void PrintHeader(string text)
        {
            Ausgabe.WriteLine();
            Ausgabe.WriteLine("=== " + text + " ===");
        }

        public static void PrintSubHeader(string text)
        {
            Ausgabe.WriteLine("--- " + text + " ---");
        }

        public static void PrintError(string text)
        {
            Ausgabe.WriteLine("FEHLER: " + text);
        }

        /// <summary>Prints the rows of the reader, a line each, the columns separated by ";".</summary>
        public static void PrintReader(IDataReader reader)
        {
            Ausgabe.WriteLine(string.Join(";", Enumerable.Range(0, reader.FieldCount).Select(reader.GetName)));
            int zeilen = 0;
            while (reader.Read())
            {
                Ausgabe.WriteLine(string.Join(";", Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString())));
                zeilen++;
            }
            Ausgabe.WriteLine("(" + zeilen + " Zeilen)");
        }

        /// <summary>Reads all rows of the reader and prints only how many there were.</summary>
        public static void ReadWithoutPrinting(IDataReader reader)
        {
            int zeilen = 0;
            while (reader.Read()) zeilen++;
            Ausgabe.WriteLine("(" + zeilen + " Zeilen gelesen)");
        }

        public static void PrintTable(DataTable table)
        {
            PrintReader(table.CreateDataReader());
        }
    }
}
