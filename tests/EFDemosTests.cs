/*
 * Calls the program's Entity Framework demos by reflection with the console captured, and compares
 * the lines they print with values read straight from the databases through SqlClient. Ausgabe
 * runs a demo and returns its non-empty output lines, and Wert returns one raw scalar from the
 * named database. Several tests write: a booking on WWWings4, Protokoll rows and a briefly added
 * person on WWWings6, and the code-first database. So counts are taken before and after, or
 * matched to the newest rows.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using de.ZalmeZo.Test.Modelle.EF_WWWings6_EigenesT4;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// 014's Entity Framework demos on their models (003's BrivaTo, BrivaToNEU, table splitting, the inheritance
    /// models of WWWings6 and WWWings5, WWWings6_EigenesT4, the code-first context), through their own code.
    /// </summary>
    [TestClass]
    public class EFDemosTests
    {
        static readonly Assembly Programm = typeof(de.ZalmeZo.Flug).Assembly;

        /// <summary>
        /// Pass instanz for an instance method, or null for a static one. Exceptions from the demo
        /// arrive wrapped in TargetInvocationException. Splitting on both \n and \r with
        /// RemoveEmptyEntries drops blank lines, so the result has one entry per printed line.
        /// </summary>
        static string[] Ausgabe(string klasse, string methode, object instanz = null)
        {
            TextWriter alt = Console.Out;
            var text = new StringWriter();
            Console.SetOut(text);
            try { Programm.GetType(klasse).GetMethod(methode).Invoke(instanz, null); }
            finally { Console.SetOut(alt); }
            return text.ToString().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Returns the scalar unconverted (string, number or DBNull), and the callers convert it.
        /// </summary>
        static object Wert(string datenbank, string sql)
        {
            using (var verbindung = new SqlConnection("Data Source=.;Initial Catalog=" + datenbank + ";User ID=wwwings;Password=wwwings"))
            {
                verbindung.Open();
                return new SqlCommand(sql, verbindung).ExecuteScalar();
            }
        }

        [TestMethod]
        public void Abfragen_UeberDieMappingsDerModelle()
        {
            // BrivaTo through EF_Misc's own connection string (.\sqlexpress, metadata DBEF.BrivaToEF)
            var rom = Ausgabe("de.ZalmeZo.Test.EF_Misc", "OS_LINQ_Demo1");
            // The demo prints one line per flight from Rom, so the line count must equal the SQL
            // count.
            Assert.AreEqual(Convert.ToInt32(Wert("WWWings4", "SELECT COUNT(*) FROM FL_Fluege WHERE FL_Abflugort = 'Rom'")), rom.Length);
            Assert.IsTrue(rom.All(z => z.StartsWith("Flug Nr ") && z.Contains(" von Rom nach ")));

            // a passenger over two tables: PS_Name is PE_Person's PE_Name
            string name = (string)Wert("WWWings4", "SELECT PE_Name FROM PE_Person JOIN PS_Passagier ON PS_PE_PersonalausweisNr = PE_PersonalausweisNr WHERE PS_ID = 1");
            // The demo's last line is "ID: name" for passenger 1, whose name comes from PE_Person
            // through the join.
            Assert.AreEqual("1: " + name, Ausgabe("de.ZalmeZo.Test.EF_AndereMappings.EFTest2Client", "run").Last());

            // a person split into two entities on one table
            string person = (string)Wert("WWWings6", "SELECT Vorname + ' ' + Name FROM Person WHERE PersonID = 100");
            // Comparing with a one-element array requires the demo to print only that one line.
            CollectionAssert.AreEqual(new[] { person }, Ausgabe("de.ZalmeZo.Test.Modelle.EFTableSplitting.EFTableSplitting_Demo", "Run"));
        }

        [TestMethod]
        public void Vererbung_PassagiereUndPilotenAlsPersonen()
        {
            var passagiere = Ausgabe("de.ZalmeZo.Test.Modelle.EF6Vererbung.EF6VerbungDemos", "Klausuraufgabe1");
            int mitS = Convert.ToInt32(Wert("WWWings6", "SELECT COUNT(*) FROM Person pe JOIN Passagier pa ON pa.PersonID = pe.PersonID WHERE Vorname LIKE 'S%'"));
            // The demo prints at most 200 passengers: 350 whose first name starts with S give 200
            // lines, and 120 give 120.
            Assert.AreEqual(Math.Min(200, mitS), passagiere.Length);
            Assert.IsTrue(passagiere.All(z => z.StartsWith("S") && z.Contains(" ist geboren am ")));

            // table per type on WWWings5: each person comes as the kind it is stored as
            var zeilen = Ausgabe("de.ZalmeZo.Test.Modelle.EF5Vererbung.Test", "run").ToList();
            // Passenger lines lie between the two headings. Employee lines run from after the
            // second heading up to the line before the last one ("Einzelperson"), so with 20 lines
            // and m = 10 there are 20 - 10 - 2 = 8.
            int p = zeilen.IndexOf("Alle Passagiere...."), m = zeilen.IndexOf("Alle Mitarbeiter....");
            Assert.AreEqual(Convert.ToInt32(Wert("WWWings5", "SELECT COUNT(*) FROM PS_Passagier")), m - p - 1);
            Assert.IsTrue(zeilen.Skip(p + 1).Take(m - p - 1).All(z => z.EndsWith("EF5Vererbung.PS_Passagier")));
            Assert.IsTrue(zeilen.Skip(m + 1).Take(zeilen.Count - m - 2).All(z => z.EndsWith("EF5Vererbung.MI_Mitarbeiter")));
            Assert.AreEqual(Convert.ToInt32(Wert("WWWings5", "SELECT COUNT(*) FROM MI_Mitarbeiter")), zeilen.Count - m - 2);
            StringAssert.StartsWith(zeilen.Last(), "Einzelperson: ");
            StringAssert.EndsWith(zeilen.Last(), "EF5Vererbung.PS_Passagier");
        }

        [TestMethod]
        public void GetRoute_LiefertDieFluegeDerRouteInBeidenModellen()
        {
            // 014's EF6 model with its metadata, as 014's configuration names it; 004's model with the program's
            const string ef6 = "metadata=res://*/Modelle.EF6.WWWings6.csdl|res://*/Modelle.EF6.WWWings6.ssdl|res://*/Modelle.EF6.WWWings6.msl;provider=System.Data.SqlClient;provider connection string=\"Data Source=.;Initial Catalog=ZalmeZo6;User ID=wwwings;Password=wwwings\"";
            int erwartet = Convert.ToInt32(Wert("WWWings6", "SELECT COUNT(*) FROM Flug WHERE Abflugort = 'Rom' AND Zielort = 'Paris'"));
            using (var modell = new de.ZalmeZo.Test.Modelle.EF6.ZalmeZo6Entities(ef6))
            using (var go = new de.ZalmeZo.GO.ZalmeZo6Entities())
            {
                // With NoTracking, the flights are not attached to the context, so each comes back
                // Detached.
                var fluege = modell.GetRoute("Rom", "Paris", System.Data.Objects.MergeOption.NoTracking).ToList();
                Assert.AreEqual(erwartet, fluege.Count);
                Assert.IsTrue(fluege.All(f => f.Abflugort == "Rom" && f.Zielort == "Paris" && f.EntityState == System.Data.EntityState.Detached));
                // Both models' GetRoute must give the same flight numbers, in any order.
                CollectionAssert.AreEquivalent(fluege.Select(f => f.FlugNr).ToList(), go.GetRoute("Rom", "Paris").Select(f => f.FlugNr).ToList());
            }
        }

        [TestMethod]
        public void Buchung_MitEF4AufBrivaTo()
        {
            const string plaetze = "SELECT FL_FreiePlaetze FROM FL_Fluege WHERE FL_FlugNr = 111";
            int vorher = Convert.ToInt32(Wert("WWWings4", plaetze));
            var typ = Programm.GetType("de.ZalmeZo.Test.LINQ.Buchungsbeispiel_DB4_EF4");

            // NewBuchung is an instance method, so an instance is created for it.
            var zeilen = Ausgabe(typ.FullName, "NewBuchung", Activator.CreateInstance(typ));

            CollectionAssert.Contains(zeilen, "Passagier: 2747 Lisa Wolf");
            CollectionAssert.Contains(zeilen, "Abgeschlossen. Buchungscode: 1112747");
            // The booking must lower flight 111's free seats by two.
            Assert.AreEqual(vorher - 2, Convert.ToInt32(Wert("WWWings4", plaetze)));
            Assert.AreEqual(1112747, Convert.ToInt32(Wert("WWWings4", "SELECT GF_Buchungscode FROM GF_GebuchteFluege WHERE GF_FL_FlugNr = 111 AND GF_PS_ID = 2747")));
        }

        [TestMethod]
        public void Protokoll_SaveChangesSchreibtGeaendertesNeuesUndGeloeschtes()
        {
            // WWWings6_EigenesT4's SaveChanges writes one Protokoll row for the changed property,
            // one for the added person and one for the deleted person, so 40 rows become 43.
            int vorher = Convert.ToInt32(Wert("WWWings6", "SELECT COUNT(*) FROM Protokoll"));
            using (var ctx = new WWWings6_EigenesT4())
            {
                var flug = ctx.Flug.First(f => f.FlugNr == 102);
                flug.FreiePlaetze = (short?)(flug.FreiePlaetze - 1);
                // The person is deleted again by the second SaveChanges, so ID 9001 is free for
                // the next run.
                var person = new Person { PersonID = 9001, Name = "Neu", Vorname = "Nina" };
                ctx.Person.AddObject(person);
                ctx.SaveChanges();
                ctx.Person.DeleteObject(person);
                ctx.SaveChanges();
            }

            Assert.AreEqual(vorher + 3, Convert.ToInt32(Wert("WWWings6", "SELECT COUNT(*) FROM Protokoll")));
            Assert.AreEqual("Modified FreiePlaetze", Wert("WWWings6", "SELECT Aktion + ' ' + Attribut FROM Protokoll WHERE Entity = 'Flug' AND EntityID = 102"));
            // The row for flight 102 holds the old and the new seat count, and the new one is one
            // lower.
            Assert.AreEqual(Convert.ToInt32(Wert("WWWings6", "SELECT AlterWert FROM Protokoll WHERE Entity = 'Flug' AND EntityID = 102")) - 1,
                Convert.ToInt32(Wert("WWWings6", "SELECT NeuerWert FROM Protokoll WHERE Entity = 'Flug' AND EntityID = 102")));
            // The Added row must be older than the newest row, which is the Deleted one, because
            // the delete was saved last.
            Assert.AreEqual("Added", Wert("WWWings6", "SELECT Aktion FROM Protokoll WHERE Entity = 'Person' AND EntityID = 9001 AND ID < (SELECT MAX(ID) FROM Protokoll)"));
            Assert.AreEqual("Deleted", Wert("WWWings6", "SELECT Aktion FROM Protokoll WHERE ID = (SELECT MAX(ID) FROM Protokoll)"));
        }

        [TestMethod]
        public void CodeFirst_LegtDieDatenbankAnUndSpeichertDenFlug()
        {
            de.ZalmeZo.CodeOnly.CodeOnlyDemos.Run();

            // Code first names the table Flugs, and the newest flight by number must be the one
            // the demo saved. __MigrationHistory records the context's full type name as
            // ContextKey.
            Assert.AreEqual("Essen München", Wert("ZalmeZoCodeOnly", "SELECT TOP 1 Abflugort + ' ' + Zielort FROM Flugs ORDER BY FlugNr DESC"));
            Assert.AreEqual("de.ZalmeZo.CodeOnly.ZalmeZoCodeOnlyContext", Wert("ZalmeZoCodeOnly", "SELECT ContextKey FROM __MigrationHistory"));
        }
    }
}
