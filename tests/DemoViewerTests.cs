/*
 * Tests that the demo catalog finds demo classes and methods in the demo program's assembly, runs
 * them, and returns their console text, which is checked against expected output and against
 * counts read straight from a SQL Server database. A class initializer first copies the program's
 * data folders into a new temporary folder and makes that copy's bin/Debug the current directory.
 * Ausfuehren is the shared path: look up a demo by class and method name, then run it. Database
 * tests read counts before and after a demo, so their checks hold whatever rows the tables already
 * contain.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using de.ZentaVia.DemoViewer;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// The demos of 006 and 015 run in the demo viewer (DemoKatalog is what Viewer and WebViewer run them with).
    /// They read their data through ../../daten: a copy of the program's folders, so the demos that write don't
    /// change the repository's files.
    /// </summary>
    [TestClass]
    public class DemoViewerTests
    {
        /// <summary>
        /// The assembly that holds Demo; every catalog lookup and the web viewer search it.
        /// </summary>
        static readonly System.Reflection.Assembly Programm = typeof(Demo).Assembly;

        /// <summary>
        /// Runs once before any test; the current directory it sets is process-wide and shared by
        /// all tests.
        /// </summary>
        [ClassInitialize]
        public static void DatenKopieren(TestContext context)
        {
            string quelle = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(quelle, "008_Konsole45"))) quelle = Path.GetDirectoryName(quelle);
            quelle = Path.Combine(quelle, "008_Konsole45");
            // A fresh Guid-named folder per run, so files written by one run are not seen by the
            // next.
            string ziel = Path.Combine(Path.GetTempPath(), "demoviewer-" + Guid.NewGuid().ToString("N"));
            // Collects every file below the three data folders, recursively; Directory.GetFiles
            // throws if one of them is absent.
            foreach (var datei in new[] { "daten", "_Daten", "_daten" }.SelectMany(d => Directory.GetFiles(Path.Combine(quelle, d), "*", SearchOption.AllDirectories)))
            {
                // Strips the source root plus its separator, so quelle\daten\Flugliste.xml becomes
                // ziel\daten\Flugliste.xml and the relative layout is kept.
                string neu = Path.Combine(ziel, datei.Substring(quelle.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(neu));
                File.Copy(datei, neu);
            }
            // bin/Debug sits two levels below the copy's root, so ../../daten from the current
            // directory reaches the copied daten folder.
            Directory.CreateDirectory(Path.Combine(ziel, "bin", "Debug"));
            Environment.CurrentDirectory = Path.Combine(ziel, "bin", "Debug");
        }

        /// <summary>
        /// Finden locates the method by class and method name; Ausfuehren runs it and returns the
        /// text it produced.
        /// </summary>
        static string Ausfuehren(string klasse, string methode) => DemoKatalog.Ausfuehren(DemoKatalog.Finden(Programm, klasse, methode));

        [TestMethod]
        public void Katalog_ListetDieDemoKlassenDerProgramms()
        {
            // FullName includes the namespace; XMLReaderDemo has none, so it appears bare.
            var klassen = DemoKatalog.Klassen(Programm).Select(k => k.FullName).ToList();

            CollectionAssert.Contains(klassen, "NET2.ADONET.DataReaderDemo");
            CollectionAssert.Contains(klassen, "XMLReaderDemo");
            CollectionAssert.DoesNotContain(klassen, "de.ZalmeZo.MiscDemos.DemoRunner");
            // AreEqual checks order, so Methoden must return the three methods in this sequence.
            CollectionAssert.AreEqual(new[] { "LeseFlugdaten1", "LeseFlugdaten2", "LeseFlugdaten3" },
                DemoKatalog.Methoden(Programm.GetType("XMLReaderDemo")).Select(m => m.Name).ToArray());
            // AreEquivalent ignores order but requires exactly these two auto-run methods and no
            // others.
            CollectionAssert.AreEquivalent(new[] { "PlatzAnzahlErhoehen", "Abflughaefen" }, DemoKatalog.AutoRun(Programm).Select(m => m.Name).ToArray());
        }

        [TestMethod]
        public void Sprachdemo_ZeigtIhreAusgabe()
        {
            string text = Ausfuehren("NET2.SpracheCSharp.GenerischeKlasse_demo", "run");

            StringAssert.Contains(text, "Neues Gemischtes Doppelt!");
            StringAssert.Contains(text, "Spieler 2 = Rita Süßmuth(NET2.SpracheCSharp.Frau)");
        }

        [TestMethod]
        public void XmlReaderDemo_LiestUndValidiertDieFlugliste()
        {
            StringAssert.Contains(Ausfuehren("XMLReaderDemo", "LeseFlugdaten3"), "Validierung erfolgreich beendet!");
            string text = Ausfuehren("XMLReaderDemo", "LeseFlugdaten1");
            StringAssert.Contains(text, " Flug (Element)");
            StringAssert.Contains(text, "- ID=101 (Attribute)");
        }

        [TestMethod]
        public void DatenbankDemos_LesenUndSchreibenMitTransaktion()
        {
            string liste = Ausfuehren("NET2.ADONET.DataReaderDemo", "run");
            StringAssert.Contains(liste, "Flug-ID: 101 von Seattle nach Rom");
            // Counts output lines starting with the flight prefix; the data must yield exactly
            // 399.
            Assert.AreEqual(399, liste.Split('\n').Count(z => z.StartsWith("Flug-ID: ")));

            StringAssert.Contains(Ausfuehren("NET2.ADONET.DataSetDemos", "DataSet_Lesen"), "Name der Tabelle: Flug");
            // SqlCommandBuilder needs the base table and key columns of the select
            string schreiben = Ausfuehren("NET2.ADONET.DataSetDemos_Schreiben", "run_BuchungErzeugen");
            StringAssert.Contains(schreiben, "INSERT: INSERT INTO [dbo].[GF_GebuchteFluege] ([GF_PS_ID], [GF_FL_FlugNr]");
            StringAssert.Contains(schreiben, "Daten wurden aktualisiert!");

            string transaktion = Ausfuehren("NET2.ADONET.Command", "ADONET_Transaction_Demo");
            // Parses the integer after the first line starting with the given label; First throws
            // if no line matches.
            int Anzahl(string was) => int.Parse(transaktion.Split('\n').First(z => z.StartsWith(was)).Substring(was.Length));
            StringAssert.Contains(transaktion, "Transaktion erfolgreich ausgeführt!");
            // A successful transaction adds exactly two rows.
            Assert.AreEqual(Anzahl("Anzahl Datensätze vorher: ") + 2, Anzahl("Anzahl Datensätze nachher: "));

            // a second time the same bookings violate the key: rolled back, nothing changed
            transaktion = Ausfuehren("NET2.ADONET.Command", "ADONET_Transaction_Demo");
            StringAssert.Contains(transaktion, "Transaktion fehlgeschlagen");
            Assert.AreEqual(Anzahl("Anzahl Datensätze vorher: "), Anzahl("Anzahl Datensätze nachher: "));
        }

        /// <summary>
        /// Opens a new connection per call and converts the single scalar result, used here for
        /// COUNT(*) queries.
        /// </summary>
        static int Zahl(string sql)
        {
            using (var verbindung = new System.Data.SqlClient.SqlConnection("Data Source=.;Initial Catalog=WWWings4;User ID=wwwings;Password=wwwings"))
            {
                verbindung.Open();
                return Convert.ToInt32(new System.Data.SqlClient.SqlCommand(sql, verbindung).ExecuteScalar());
            }
        }

        [TestMethod]
        public void XmlExport_SchreibtDieFluegeDerDatenbankAufDieDieXPathDemoZugreift()
        {
            StringAssert.Contains(Ausfuehren("XMLWriterDemo", "ExportiereFluege"), "Exportieren der Flüge beendet!");

            // The relative path resolves against the current directory set by the initializer, so
            // it reads the copy the export just wrote.
            var fluege = System.Xml.Linq.XDocument.Load("../../daten/Flugliste.xml").Root.Elements("Flug").ToList();
            // The export writes one Flug element per row of FL_Fluege.
            Assert.AreEqual(Zahl("SELECT COUNT(*) FROM FL_Fluege"), fluege.Count);
            Assert.AreEqual("Seattle", (string)fluege.Single(f => (string)f.Attribute("ID") == "101").Element("Abflugort"));
            // No space after the colon, e.g. "Anzahl gefundener Knoten:399".
            StringAssert.Contains(Ausfuehren("XPathNavigatorDemos", "Abflughaefen"), "Anzahl gefundener Knoten:" + fluege.Count);
        }

        [TestMethod]
        public void BulkCopy_KopiertDieFluegeInDieSicherung()
        {
            const string flug101 = "SELECT COUNT(*) FROM FLB_Fluege_Backup WHERE FL_FlugNr = 101 AND FL_Abflugort = 'Seattle' AND FL_Zielort = 'Rom'";
            // All three counts are taken before the copy, so the assertions hold whatever the
            // backup table already holds.
            int fluege = Zahl("SELECT COUNT(*) FROM FL_Fluege"), vorher = Zahl("SELECT COUNT(*) FROM FLB_Fluege_Backup"), kopien101 = Zahl(flug101);

            Ausfuehren("NET2.ADONET.BulkImport", "run_SQLtoSQL_Einfach");
            Assert.AreEqual(vorher + fluege, Zahl("SELECT COUNT(*) FROM FLB_Fluege_Backup"));
            // One run adds exactly one more copy of flight 101 with its unchanged route.
            Assert.AreEqual(kopien101 + 1, Zahl(flug101));

            // with column mappings: departure and destination swapped, the other columns copied as they are
            const string getauscht101 = "SELECT COUNT(*) FROM FLB_Fluege_Backup WHERE FL_FlugNr = 101 AND FL_Abflugort = 'Rom' AND FL_Zielort = 'Seattle'";
            int getauscht = Zahl(getauscht101);
            StringAssert.Contains(Ausfuehren("NET2.ADONET.BulkImport", "SQLToSQL_Erweitert"), "Zeile kopiert: 200");
            // The second copy adds another full set of flights, so the total is the starting count
            // plus twice the flight count.
            Assert.AreEqual(vorher + 2 * fluege, Zahl("SELECT COUNT(*) FROM FLB_Fluege_Backup"));
            Assert.AreEqual(getauscht + 1, Zahl(getauscht101));
        }

        [TestMethod]
        public void Kennwortaenderung_AendertUndSetztZurueck()
        {
            const string alt = "Server=.\\sqlexpress;User ID=sa;Password=<old-password>;Database=Test;Pooling=false";
            var ausgabe = new StringWriter();
            // Console output is captured in a StringWriter and restored in finally, so later
            // output reaches the real console even if run throws.
            TextWriter konsole = Console.Out;
            Console.SetOut(ausgabe);
            try { NET2.ADONET.ChangePassword.run(); }
            finally { Console.SetOut(konsole); }

            StringAssert.Contains(ausgabe.ToString(), "wieder auf den alten Wert zurückgesetzt!");
            // Opening with the old connection string succeeds only if the password was restored.
            using (var verbindung = new System.Data.SqlClient.SqlConnection(alt)) verbindung.Open();
            // The new password must no longer be accepted, so opening throws SqlException.
            Assert.ThrowsException<System.Data.SqlClient.SqlException>(() => new System.Data.SqlClient.SqlConnection(alt.Replace("<old-password>", "<new-password>")).Open());
        }

        [TestMethod]
        public void WebViewer_ListetDieDemosUndFuehrtEineAus()
        {
            // Set before the viewer starts; every request below goes to this same port.
            Environment.SetEnvironmentVariable("DEMOVIEWER_PORT", "18099");
            // The constructor serves requests, so it runs on a background thread that does not
            // keep the test process alive.
            new Thread(() => new WebViewer(Programm)) { IsBackground = true }.Start();
            var web = new WebClient { Encoding = System.Text.Encoding.UTF8 };
            string liste = null;
            // Polls up to 50 times, 200 ms apart (about ten seconds), until the server answers; if
            // it never does, liste stays null and the check below fails.
            for (int i = 0; i < 50 && liste == null; i++)
            {
                try { liste = web.DownloadString("http://localhost:18099/"); }
                catch (WebException) { Thread.Sleep(200); }
            }

            // The link is HTML-escaped in the page, hence &amp; between the parameters.
            StringAssert.Contains(liste, "/run?klasse=NET2.ADONET.DataReaderDemo&amp;methode=run");
            // Auto-run demos appear under a heading of class and method name.
            StringAssert.Contains(liste, "<h2>XMLDOMDemos.PlatzAnzahlErhoehen</h2>");
            // The request itself uses a plain & in the query string.
            StringAssert.Contains(web.DownloadString("http://localhost:18099/run?klasse=NET2.SpracheCSharp.GenerischeKlasse_demo&methode=run"), "Neues Gemischtes Doppelt!");
        }
    }
}
