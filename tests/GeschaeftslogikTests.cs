/*
 * Runs the business-logic managers against the database and checks loading a flight with its
 * passengers and pilot, paging by a sort expression, and booking and cancelling. The booking test
 * adds one booking and then removes the same booking, so the data is left as it was found when
 * both steps succeed.
 */
using System.Linq;
using de.SolroVel;
using de.ZalmeZo.GO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// The business logic (019) on the model against the database.
    /// </summary>
    [TestClass]
    public class GeschaeftslogikTests
    {
        [TestMethod]
        public void GetFlug_LiefertPassagiereUndPilotMit()
        {
            using (var bl = new FlugBLManager())
            {
                Flug flug = bl.GetFlug(101);

                Assert.AreEqual("Seattle", flug.Abflugort);
                Assert.AreEqual(5, flug.Passagier.Count);
                Assert.IsTrue(flug.Passagier.All(p => p.Person != null && p.Person.Name.Length > 0));
                Assert.AreEqual(flug.Pilot_PersonID, flug.Pilot.PersonID);
                Assert.IsNotNull(flug.Pilot.Mitarbeiter.Person.Name);
                // The test expects an unknown flight number to give null rather than an exception.
                Assert.IsNull(bl.GetFlug(4711));
            }
        }

        [TestMethod]
        public void Paging_SortiertNachSpaltennameAuchAbsteigend()
        {
            using (var bl = new FlugBLManager())
            {
                var alleRom = bl.GetFluegeVonOrt("Rom").OrderByDescending(f => f.Zielort).Select(f => f.Zielort).ToList();
                // The arguments are a column name with DESC, a page size of 10 and 20 rows to
                // skip, as the comparison with Skip(20).Take(10) on the fully sorted list shows.
                var seite = bl.GetFluegeVonOrt_Paging("Rom", "Zielort DESC", 10, 20);

                Assert.AreEqual(10, seite.Count);
                CollectionAssert.AreEqual(alleRom.Skip(20).Take(10).ToList(), seite.Select(f => f.Zielort).ToList());
                Assert.AreEqual(593, bl.CountFluegeVonOrt("Rom"));
            }
        }

        [TestMethod]
        public void Buchen_UndStornieren_MitDenFaellenDieFalseLiefern()
        {
            var bm = new BuchungsManager(new FlugBLManager());

            Assert.IsTrue(bm.BuchungenErstellen(1500, 42));
            // A repeated booking must fail, and so must cancelling a booking that no longer
            // exists; both return false instead of throwing.
            Assert.IsFalse(bm.BuchungenErstellen(1500, 42), "zweimal gebucht");
            using (var bl = new FlugBLManager())
                Assert.IsTrue(bl.GetFlug(1500).Passagier.Any(p => p.PersonID == 42));

            Assert.IsTrue(bm.BuchungenLoeschen(1500, 42));
            Assert.IsFalse(bm.BuchungenLoeschen(1500, 42), "nicht gebucht");
            using (var bl = new FlugBLManager())
                Assert.IsFalse(bl.GetFlug(1500).Passagier.Any(p => p.PersonID == 42));

            Assert.IsFalse(bm.BuchungenErstellen(4711, 42), "unbekannter Flug");
            Assert.IsFalse(bm.BuchungenErstellen(1500, 150), "kein Passagier");
            Assert.IsFalse(bm.BuchungenLoeschen(4711, 42), "unbekannter Flug");
        }
    }
}
