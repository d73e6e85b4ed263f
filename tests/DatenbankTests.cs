using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using de.ZalmeZo.GO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// The program's database jobs, through the SQL Server stand-in on PostgreSQL (db/start.sh loads the data).
    /// </summary>
    [TestClass]
    public class DatenbankTests
    {
        /// <summary>
        /// Console.Out is restored in finally even when the demo throws, so later output is not
        /// lost into the StringWriter.
        /// </summary>
        static string Ausgabe(Action demo)
        {
            var alt = Console.Out;
            var text = new StringWriter();
            Console.SetOut(text);
            try { demo(); }
            finally { Console.SetOut(alt); }
            return text.ToString();
        }

        static string StoreVerbindung()
        {
            // EntityConnection wraps the provider connection. Its StoreConnection string is the
            // provider connection string without the EF metadata, so SqlConnection and a
            // DataContext can use it.
            using (var ctx = new ZalmeZo6Entities())
                return ((System.Data.EntityClient.EntityConnection)ctx.Connection).StoreConnection.ConnectionString;
        }

        [TestMethod]
        public void ProgrammStart_VergleichtAbfragewegeMitEchtenZeilen()
        {
            string text = Ausgabe(Konsole45.EF45Demo.Demo_TVF_SpeedTest);

            // 1901 flights are loaded; 010's tests may have added one meanwhile
            Assert.IsTrue(int.Parse(System.Text.RegularExpressions.Regex.Match(text, @"Anzahl Flüge: (\d+)").Groups[1].Value) >= 1901);
            // Each of the four query ways must report 20 rows. Only the presence of the View
            // duration is checked, since timings vary.
            foreach (var weg in new[] { "Test#1 LINQ-to-Entities: 20", "Test#2 SP: 20", "Test#3 TVF: 20", "Test#2 View: 20" })
                StringAssert.Contains(text, weg);
            StringAssert.Contains(text, "Dauer View: ");
        }

        [TestMethod]
        public void SqlDataReader_MitParameter_LiefertFluegeVonRomNachMoskau()
        {
            // int.Parse accepts trailing white space, so a line ending in \r still parses, and
            // every output line must be a flight number.
            var nummern = Ausgabe(Konsole45.EF45Demo.Demo_TVF_ADONET).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();

            using (var ctx = new ZalmeZo6Entities())
            {
                // This repeats the demo's query. AreEquivalent ignores order, so ties in
                // FreiePlaetze don't matter, and Count > 10 keeps an empty result from passing.
                var erwartet = ctx.Flug.Where(f => f.Abflugort == "Rom" && f.Zielort == "Moskau" && f.FreiePlaetze > 10)
                    .OrderByDescending(f => f.FreiePlaetze).ThenBy(f => f.FlugNr).Select(f => f.FlugNr).ToList();
                Assert.IsTrue(erwartet.Count > 10);
                CollectionAssert.AreEquivalent(erwartet, nummern);
            }
        }

        [TestMethod]
        public void Paging_UeberspringtZwanzigUndNimmtZehn()
        {
            var zeilen = Ausgabe(de.ZalmeZo.EF_Testcode.EFTest.LTE_Beispiel2_MengePaging).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

            using (var ctx = new ZalmeZo6Entities())
            {
                var alle = ctx.Flug.Where(f => f.Abflugort == "Frankfurt" || f.Abflugort == "München" || f.Abflugort == "Berlin")
                    .OrderBy(f => f.FlugNr).Select(f => f.FlugNr).ToList();
                // These are the 21st to 30th matching flights by number. The trailing space stops
                // flight 10 from matching a line about flight 101.
                var erwartet = alle.Skip(20).Take(10).Select(n => "Flug Nr " + n + " ").ToList();
                Assert.AreEqual(10, zeilen.Length);
                for (int i = 0; i < 10; i++) StringAssert.StartsWith(zeilen[i], erwartet[i]);
            }
        }

        [TestMethod]
        public void Einfuegen_HoltDenIdentitaetsschluesselAusDerDatenbank()
        {
            using (var ctx = new ZalmeZo6Entities())
            {
                // The ID given here is 0, and SaveChanges replaces it with the identity value from
                // the database. The test expects the two rows to be inserted in the order they
                // were added, with consecutive values.
                var erster = Protokoll.CreateProtokoll(0, DateTime.Now);
                var zweiter = Protokoll.CreateProtokoll(0, DateTime.Now);
                erster.Aktion = "Test";
                ctx.AddToProtokoll(erster);
                ctx.AddToProtokoll(zweiter);
                ctx.SaveChanges();

                Assert.IsTrue(erster.ID > 0);
                Assert.AreEqual(erster.ID + 1, zweiter.ID);
            }
            // A new context reads from the database instead of the first context's cache, so this
            // shows the row was committed.
            using (var ctx = new ZalmeZo6Entities())
                Assert.IsTrue(ctx.Protokoll.Any(p => p.Aktion == "Test"));
        }

        [TestMethod]
        public void Transaktion_Zurueckgerollt_LaesstDieDatenUnveraendert()
        {
            short? vorher;
            using (var ctx = new ZalmeZo6Entities())
                vorher = ctx.Flug.Single(f => f.FlugNr == 110).FreiePlaetze;

            using (var ctx = new ZalmeZo6Entities())
            {
                // The connection is opened and the transaction begun on it first, so that
                // SaveChanges runs inside tx and its change stays uncommitted.
                ctx.Connection.Open();
                var tx = ctx.Connection.BeginTransaction();
                ctx.Flug.Single(f => f.FlugNr == 110).FreiePlaetze = (short)(vorher + 1);
                Assert.AreEqual(1, ctx.SaveChanges());
                // Another context on its own connection must still see the old value while tx is
                // open.
                using (var andere = new ZalmeZo6Entities())
                    Assert.AreEqual(vorher, andere.Flug.Single(f => f.FlugNr == 110).FreiePlaetze);
                tx.Rollback();
            }

            using (var ctx = new ZalmeZo6Entities())
                Assert.AreEqual(vorher, ctx.Flug.Single(f => f.FlugNr == 110).FreiePlaetze);
        }

        [TestMethod]
        public void SqlFehler_KommtAlsSqlExceptionBeimAufruferAn()
        {
            using (var ctx = new ZalmeZo6Entities())
            using (var conn = new SqlConnection(StoreVerbindung()))
            {
                conn.Open();
                var cmd = new SqlCommand("select * from GibtEsNicht", conn);
                var ex = Assert.ThrowsException<SqlException>(() => cmd.ExecuteReader());
                // 208 is SQL Server's error number for an invalid object name.
                Assert.AreEqual(208, ex.Number);

                // the connection stays usable
                Assert.AreEqual("Seattle", new SqlCommand("select Abflugort from Flug where FlugNr = 101", conn).ExecuteScalar());
            }
        }

        [TestMethod]
        public void LinqToSql_ZaehltDieFluegeVonRom()
        {
            // the test host hands settings classes no configuration: give the context the connection string
            using (var db = new de.ZalmeZo.Test.Modelle.LTS6.ZalmeZo6DataContext(StoreVerbindung()))
            {
                Assert.AreEqual(593, db.Flug.Count(f => f.Abflugort == "Rom"));
                var flug = db.Flug.Single(f => f.FlugNr == 101);
                Assert.AreEqual("Seattle", flug.Abflugort);
                // Flight 101 has five rows in the passenger link table.
                Assert.AreEqual(5, db.Flug_Passagier.Count(b => b.Flug_FlugNr == 101));
            }
        }
    }
}
