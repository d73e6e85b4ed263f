/*
 * Runs the LightSwitch example script once for the whole class under mono's C# shell in the client
 * build folder and keeps its output as lines. Employees with their tasks are read before the
 * script runs, so the first test compares the screen's listing with the state the script started
 * from. The second test checks the save and rejection lines against the rows they should have
 * produced.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// The LightSwitch application (001, 002, 009) on the runtime's stand-in: README's example, run as README runs it
    /// (mono csharp beside the client tier), against the database ApplicationData.
    /// </summary>
    [TestClass]
    public class LightSwitchTests
    {
        static string[] ausgabe;
        static List<string> mitarbeiterVorher;

        /// <summary>
        /// Returns the first column of every result row as a string over a new connection.
        /// Convert.ToString turns a DBNull into an empty string.
        /// </summary>
        static List<string> Abfrage(string sql)
        {
            var zeilen = new List<string>();
            using (var verbindung = new SqlConnection("Data Source=.;Initial Catalog=ApplicationData;User ID=wwwings;Password=wwwings"))
            {
                verbindung.Open();
                using (SqlDataReader leser = new SqlCommand(sql, verbindung).ExecuteReader())
                    while (leser.Read()) zeilen.Add(Convert.ToString(leser[0]));
            }
            return zeilen;
        }

        [ClassInitialize]
        public static void BeispielAusfuehren(TestContext kontext)
        {
            // Builds one line per employee, ordered by Id: the name, a colon, then the task titles
            // joined by commas in Id order. LEFT JOIN and COALESCE keep employees without tasks,
            // whose line ends after the colon and space.
            mitarbeiterVorher = Abfrage("SELECT m.Mitarbeiterame + ': ' + COALESCE(string_agg(a.Aufgabentitel, ', ' ORDER BY a.Id), '') FROM Mitarbeiter m "
                + "LEFT JOIN AufgabeItem a ON a.AufgabeItem_BenutzerItem = m.Id GROUP BY m.Id, m.Mitarbeiterame ORDER BY m.Id");
            string wurzel = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(wurzel, "009_NET45LightSwitch"))) wurzel = Path.GetDirectoryName(wurzel);
            string bin = Path.Combine(wurzel, "009_NET45LightSwitch", "bin", "Debug");
            // The shell and a copy of Web.config named after it are placed beside the client
            // assemblies, so the shell loads those assemblies and reads that configuration as its
            // own.
            File.Copy("/usr/lib/mono/4.5/csharp.exe", Path.Combine(bin, "csharp.exe"), true);
            File.Copy(Path.Combine(bin, "Web.config"), Path.Combine(bin, "csharp.exe.config"), true);
            var start = new ProcessStartInfo("mono", "csharp.exe -r:Microsoft.LightSwitch.dll -r:Application.Client.dll ../../Beispiel.csx")
            {
                WorkingDirectory = bin,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (Process mono = Process.Start(start))
            {
                // The output is read to the end before waiting for exit, so a full pipe cannot
                // stall the process. Empty entries from \r\n pairs are dropped.
                ausgabe = mono.StandardOutput.ReadToEnd().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                mono.WaitForExit();
            }
        }

        [TestMethod]
        public void Bildschirm_LaedtMitarbeiterMitIhrenAufgaben()
        {
            // the master list, and for each selected employee the detail list of his tasks
            CollectionAssert.AreEquivalent(mitarbeiterVorher, ausgabe.TakeWhile(z => !z.StartsWith("Gespeichert: ")).ToList());
        }

        [TestMethod]
        public void Speichern_NeuerMitarbeiterMitAufgabe_OhneNamenAbgelehnt()
        {
            string gespeichert = ausgabe.Single(z => z.StartsWith("Gespeichert: "));
            // Takes the text between the parentheses as the new employee's Id; from "Gespeichert:
            // X (17): Y" it yields 17.
            string id = gespeichert.Substring(gespeichert.IndexOf('(') + 1, gespeichert.IndexOf(')') - gespeichert.IndexOf('(') - 1);
            Assert.AreEqual("Gespeichert: Tom Richter (" + id + "): Einarbeitung", gespeichert);
            CollectionAssert.AreEqual(new[] { "Tom Richter" }, Abfrage("SELECT Mitarbeiterame FROM Mitarbeiter WHERE Id = " + id));
            CollectionAssert.AreEqual(new[] { "Einarbeitung" }, Abfrage("SELECT Aufgabentitel FROM AufgabeItem WHERE AufgabeItem_BenutzerItem = " + id));

            // an employee without his name (required) is refused by the validation and not saved
            Assert.AreEqual("Abgelehnt: Mitarbeiterame is required.", ausgabe.Last());
            // The employee is looked up by email because a refused record never gets an Id.
            CollectionAssert.AreEqual(new string[0], Abfrage("SELECT Id FROM Mitarbeiter WHERE EMail = 'ohne.name@example.org'"));
        }
    }
}
