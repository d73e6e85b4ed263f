/*
 * Invokes demo methods by reflection from the assembly that holds de.ZalmeZo.Flug and captures
 * what they print. The printed lines are then checked against counts and values read directly from
 * the two databases. Some demos write data: bookings lower free seats and add booking rows, and
 * the dynamic query lowers one flight's free seats. For that reason most assertions compare with
 * values read just before the run, while booking codes are expected as fixed values.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// 014's LINQ demos (to Objects, to SQL on the LTS4 and LTS5 models, dynamic, to DataSet), through their own code
    /// against WWWings4 and WWWings5 (db/start.sh loads them).
    /// </summary>
    [TestClass]
    public class LinqDemosTests
    {
        static readonly Assembly Programm = typeof(de.ZalmeZo.Flug).Assembly;

        /// <summary>
        /// Redirects Console.Out to a string writer and Console.In to an empty reader so the demos
        /// run without a console. It then calls the named public parameterless method, on a new
        /// instance or statically. The finally block restores both streams even when the call
        /// throws, and such an exception arrives wrapped in a TargetInvocationException.
        /// </summary>
        static string Ausgabe(string klasse, string methode, bool instanz = false)
        {
            Type typ = Programm.GetType(klasse);
            TextWriter alt = Console.Out;
            TextReader altIn = Console.In;
            var text = new StringWriter();
            Console.SetOut(text);
            Console.SetIn(new StringReader(""));
            try { typ.GetMethod(methode).Invoke(instanz ? Activator.CreateInstance(typ) : null, null); }
            finally { Console.SetOut(alt); Console.SetIn(altIn); }
            return text.ToString();
        }

        /// <summary>
        /// Runs one statement and returns the first column of the first row, or null for statements
        /// such as UPDATE that return no rows.
        /// </summary>
        static object Wert(string datenbank, string sql)
        {
            using (var verbindung = new SqlConnection("Data Source=.;Initial Catalog=" + datenbank + ";User ID=wwwings;Password=wwwings"))
            {
                verbindung.Open();
                return new SqlCommand(sql, verbindung).ExecuteScalar();
            }
        }

        /// <summary>
        /// Splitting on both \r and \n and removing empty entries handles either line ending.
        /// </summary>
        static string[] Zeilen(string text) => text.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

        [TestMethod]
        public void LinqToObjects_BeantwortetDieFragenAusDemObjektmodell()
        {
            string[] zeilen = Zeilen(Ausgabe("de.ZalmeZo.Test.LTO_Objektmodell", "run"));

            int rom = Array.IndexOf(zeilen, "Geben Sie alle Flüge von Rom aus!");
            int weniger = Array.IndexOf(zeilen, "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben.");
            // The Rom section lies between the two headings. "weniger > rom + 1" requires at least
            // one line in it, and every line must show Rom as the departure.
            Assert.IsTrue(rom >= 0 && weniger > rom + 1);
            Assert.IsTrue(zeilen.Skip(rom + 1).Take(weniger - rom - 1).All(z => z.Contains(": Rom -> ")));
        }

        [TestMethod]
        public void LinqToSql_FluegeVonRom()
        {
            var fluege = Zeilen(Ausgabe("de.ZalmeZo.Test.LTS", "Demo_fuer_Buch")).Where(z => z.Contains(": Rom -> ")).ToList();

            // The number of printed Rom flights must equal the table's own count, so no rows are
            // dropped or repeated.
            Assert.AreEqual(Convert.ToInt32(Wert("WWWings4", "SELECT COUNT(*) FROM FL_Fluege WHERE FL_Abflugort = 'Rom'")), fluege.Count);
            Assert.IsTrue(fluege.All(z => z.EndsWith(" freie Plätze")));
        }

        [TestMethod]
        public void Auslastung_IstDerAnteilDerBelegtenPlaetze()
        {
            // Auslastung is the occupied share in percent: 100 seats with 10 free gives 90. With
            // no free-seat value set, 0 is expected rather than 100.
            Assert.AreEqual(90.0, new de.ZalmeZo.Test.Modelle.LTS4.FL_Fluege { FL_Plaetze = 100, FL_FreiePlaetze = 10 }.Auslastung);
            Assert.AreEqual(0.0, new de.ZalmeZo.Test.Modelle.LTS4.FL_Fluege { FL_Plaetze = 100 }.Auslastung);
        }

        [TestMethod]
        public void Buchung_ReduziertPlaetzeUndVerweigertDoppelteOderVolleFluege()
        {
            const string plaetze = "SELECT FL_FreiePlaetze FROM FL_Flug WHERE FL_FlugNr = 221";
            const string buchungen = "SELECT COUNT(*) FROM FLPS_Flug_Passagier WHERE FLPS_FL_ID = 221";
            // The free seats and booking count of flight 221 are read first, so the later checks
            // hold across repeated runs.
            int vorher = Convert.ToInt32(Wert("WWWings5", plaetze)), gebucht = Convert.ToInt32(Wert("WWWings5", buchungen));
            var db5 = Programm.GetType("de.ZalmeZo.Test.LINQ.Buchungsbeispiel_DB5_LTS");
            Func<int> buchen = () => (int)db5.GetMethod("NewBuchung").Invoke(Activator.CreateInstance(db5), null);

            // The test expects one successful booking to take two seats but add only one booking
            // row.
            Assert.AreEqual(221101, buchen());
            Assert.AreEqual(vorher - 2, Convert.ToInt32(Wert("WWWings5", plaetze)));
            Assert.AreEqual(gebucht + 1, Convert.ToInt32(Wert("WWWings5", buchungen)));

            // booked already: refused, and the seats taken in the same transaction are given back
            Assert.AreEqual(0, buchen());
            Assert.AreEqual(vorher - 2, Convert.ToInt32(Wert("WWWings5", plaetze)));

            // Free seats are forced to 1 so the next booking finds no room. The finally block
            // restores the count left after the first booking, even if the assertion fails.
            Wert("WWWings5", "UPDATE FL_Flug SET FL_FreiePlaetze = 1 WHERE FL_FlugNr = 221");
            try { StringAssert.Contains(Ausgabe("de.ZalmeZo.Test.LINQ.Buchungsbeispiel_DB5_LTS", "NewBuchung", true), "Kein Platz vorhanden!"); }
            finally { Wert("WWWings5", "UPDATE FL_Flug SET FL_FreiePlaetze = " + (vorher - 2) + " WHERE FL_FlugNr = 221"); }

            // the LTS4 model on WWWings4, whose flights carry a row version
            StringAssert.Contains(Ausgabe("de.ZalmeZo.Test.LINQ.Buchungsbeispiel_DB4_LTS", "NewBuchung", true), "Abgeschlossen. Buchungscode: 1112746");
            Assert.AreEqual(1, Convert.ToInt32(Wert("WWWings4", "SELECT COUNT(*) FROM GF_GebuchteFluege WHERE GF_FL_FlugNr = 111 AND GF_PS_ID = 2746")));
        }

        [TestMethod]
        public void DynamischeAbfrage_ProjektionWirdZuFluegenDieGespeichertWerden()
        {
            // Read before the demo runs, because the demo prints this old value and then leaves
            // the flight with one seat fewer.
            int vorher = Convert.ToInt32(Wert("WWWings4", "SELECT FL_FreiePlaetze FROM FL_Fluege WHERE FL_FlugNr = 105"));

            string[] zeilen = Zeilen(Ausgabe("de.ZalmeZo.Test.LTS_Misc", "DynQuery_Run"));

            Assert.IsTrue(zeilen.Contains("10"));
            Assert.IsTrue(zeilen.Any(z => z.StartsWith("105: " + vorher + " von ")));
            Assert.AreEqual(vorher - 1, Convert.ToInt32(Wert("WWWings4", "SELECT FL_FreiePlaetze FROM FL_Fluege WHERE FL_FlugNr = 105")));
        }

        [TestMethod]
        public void LinqToDataSet_TypisiertesDataSetAusDerDatenbank()
        {
            var fluege = Zeilen(Ausgabe("de.ZalmeZo.Test.LINQtoDS.LinqToDSDemo", "Dataset_TDS_LINQ", true)).Where(z => z.StartsWith("Flugnummer: ")).ToList();

            Assert.AreEqual(Convert.ToInt32(Wert("WWWings4", "SELECT COUNT(*) FROM FL_Fluege WHERE FL_Abflugort = 'Rom'")), fluege.Count);
            Assert.IsTrue(fluege.All(z => z.Contains(": Rom->")));
        }
    }
}
