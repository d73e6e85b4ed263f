/*
 * Exercises adding flights, looking up flights and creating bookings, once against the real entity
 * context and managers and once with Microsoft Fakes standing in for data access. The real-context
 * tests depend on a reachable database and on the rows it already holds. The shim and stub
 * variants make the same calls but receive fixed answers for SaveChanges or the flight lookup.
 * Each booking test passes a flight manager into BuchungsManager, so swapping in a stub changes
 * only where flight data comes from.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Data.Objects;

namespace NET45Tests
{
    [TestClass]
    public class Test
    {
        [TestMethod]
        public void Test_AddFlug_RealerKontext()
        {
            var f = new de.ZalmeZo.GO.ZalmeZo6Entities();
            var g = new de.ZalmeZo.GO.Flug();
            g.FlugNr = 912345;
            g.Abflugort = "Essen/Mülheim";
            g.Zielort = "Rom";
            g.Datum = DateTime.Now;
            g.Plaetze = 200;
            g.FreiePlaetze = 199;
            // AddObject only queues the insert; nothing reaches the database until SaveChanges
            // runs.
            f.Flug.AddObject(g);
            f.SaveChanges();
        }

        [TestMethod]
        public void Test_AddFlug_ShimKontext()
        {
            using (ShimsContext.Create())
            {
                var f = new de.ZalmeZo.GO.ZalmeZo6Entities();
                var g = new de.ZalmeZo.GO.Flug();
                g.FlugNr = 912345;
                g.Abflugort = "Essen/Mülheim";
                g.Zielort = "Rom";
                g.Datum = DateTime.Now;
                g.Plaetze = 200;
                g.FreiePlaetze = 199;

                // While the ShimsContext is open, SaveChanges on every ObjectContext instance runs
                // this delegate and reports one affected row instead of writing. It has to be
                // assigned before the SaveChanges call below.
                System.Data.Objects.Fakes.ShimObjectContext.AllInstances.SaveChanges = (x) =>
                {
                    return 1;
                };

                // Only SaveChanges is replaced, so DatabaseExists still runs its real code.
                Console.WriteLine("Datenbank vorhanden? " + f.DatabaseExists());

                f.Flug.AddObject(g);
                f.SaveChanges();
            }
        }

        [TestMethod]
        public void Test_GetFlug_RealesManagerObjekt()
        {
            string abflugort = "Rom";

            var f = new de.SolroVel.FlugBLManager();
            List<de.ZalmeZo.GO.Flug> flüge = f.GetFluegeVonOrt(abflugort);

            // Passes only if flights departing from Rom already exist; each returned flight must
            // then match the requested departure.
            Assert.IsTrue(flüge.Count > 0);

            foreach (de.ZalmeZo.GO.Flug flug in flüge)
            {
                Assert.AreEqual<string>(flug.Abflugort, abflugort);
            }
        }

        [TestMethod]
        public void Test_Buchung_RealesManagerObjekt()
        {
            int flugNr = 100;
            int anzPersonen = 1;

            var f = new de.SolroVel.FlugBLManager();
            var g = new de.SolroVel.BuchungsManager(f);

            bool result = g.BuchungenErstellen(flugNr, anzPersonen);

            Assert.IsTrue(result);
        }



        // Stub-Beispiel: Rückgabe von Daten, die nichts mit der Datenbank zu tun haben
        [TestMethod]
        public void Test_Buchung_StubObjekt()
        {
            int flugNr = 100;
            int anzPersonen = 1;

            var f = new de.SolroVel.Fakes.StubIFlugBLManager();
            // The stub answers the Int64 lookup with a flight that carries only the requested
            // number.
            f.GetFlugInt64 = (flugnr) =>
            {
                return new de.ZalmeZo.GO.Flug { FlugNr = (int)flugnr }; // Typumwandlung notwendig, intern ist FlugNr = int !
            };

            // BuchungsManager receives the stub as its flight manager, so BuchungenErstellen works
            // with the fake flight for number 100.
            var g = new de.SolroVel.BuchungsManager(f);

            bool result = g.BuchungenErstellen(flugNr, anzPersonen);

            Assert.IsTrue(result);
        }
    }
}
