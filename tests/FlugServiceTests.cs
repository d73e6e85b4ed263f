/*
 * Starts the flight service host once for the whole class and reaches it through a basic-HTTP
 * channel. The tests then check reads, saves and deletions of self-tracking flights, reading the
 * stored rows back through a separate context. Host and channel are static and shared by every
 * test. Several tests write to the database, so the expected counts depend on its prepared
 * contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using de.ZalmeZo.GO_STE;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using WWWings_EF4_AppServer;

namespace Tests
{
    /// <summary>
    /// 018's FlugService on its WCF host, with 022's self-tracking entities and 019's STE FlugManager; what was
    /// stored is read back through the program's model.
    /// </summary>
    [TestClass]
    public class FlugServiceTests
    {
        const string Adresse = "http://localhost:8734/FlugService";
        static ServiceHost host;
        static IFlugServiceSTE dienst;

        [ClassInitialize]
        public static void Starten(TestContext context)
        {
            host = FlugServiceHost.Starten(Adresse);
            // The receive limit is raised to its maximum so that large replies fit within the
            // binding's limit, such as the list of every flight from one departure place.
            dienst = new ChannelFactory<IFlugServiceSTE>(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, Adresse).CreateChannel();
        }

        [ClassCleanup]
        public static void Beenden() => host.Close();

        /// <summary>
        /// Reads a flight straight from the database through a fresh plain-model context, bypassing
        /// the service. It yields null when no flight has that number, which the deletion check
        /// relies on.
        /// </summary>
        static de.ZalmeZo.GO.Flug Gespeichert(int flugNr)
        {
            using (var ctx = new de.ZalmeZo.GO.ZalmeZo6Entities())
                return ctx.Flug.SingleOrDefault(f => f.FlugNr == flugNr);
        }

        [TestMethod]
        public void GetFluege_UeberDenDienst()
        {
            Assert.AreEqual("Hallo Welt!", dienst.Hello("Welt"));

            var fluege = dienst.GetFluege("Rom");

            Assert.AreEqual(593, fluege.Count);
            Assert.IsTrue(fluege.All(f => f.Abflugort == "Rom" && f.Zielort != null && f.Plaetze > 0));
            // unchanged, and tracked once they have come over the wire
            Assert.IsTrue(fluege.All(f => f.ChangeTracker.State == ObjectState.Unchanged && f.ChangeTracker.ChangeTrackingEnabled));
        }

        [TestMethod]
        public void SaveFluege_UeberDenDienst_Geaendert_Neu_Geloescht()
        {
            var fluege = dienst.GetFluege("Rom");
            // fluege[0] is edited while tracked, fluege[1] is sent untouched and the new flight is
            // created locally, so the expected summary is one change, one insert and no deletion.
            var geaendert = fluege[0];
            geaendert.Memo = "über den Dienst geändert";
            var neu = new Flug { FlugNr = 9101, Abflugort = "Essen", Zielort = "Rom", Plaetze = 120, FreiePlaetze = 120 };

            Assert.AreEqual("Geändert: 1 Neu: 1 Gelöscht: 0", dienst.SaveFluege(new List<Flug> { geaendert, fluege[1], neu }));
            Assert.AreEqual("über den Dienst geändert", Gespeichert(geaendert.FlugNr).Memo);
            var gespeichert = Gespeichert(9101);
            Assert.AreEqual("Rom", gespeichert.Zielort);
            Assert.AreEqual(DateTime.Today, gespeichert.Datum.Date);

            // The flight is fetched again so that it arrives tracked. After MarkAsDeleted, saving
            // it alone counts only the deletion and removes row 9101, which lets the test run
            // again.
            var loeschen = dienst.GetFluege("Essen").Single(f => f.FlugNr == 9101);
            loeschen.MarkAsDeleted();
            Assert.AreEqual("Geändert: 0 Neu: 0 Gelöscht: 1", dienst.SaveFluege(new List<Flug> { loeschen }));
            Assert.IsNull(Gespeichert(9101));
        }

        [TestMethod]
        public void SaveFluege_SpeichertNurWasVerfolgtGeaendertWurde()
        {
            var manager = new de.SolroVel_STE.FlugManager();
            var fluege = manager.GetFluege("Rom");
            var ohneVerfolgung = fluege[2];
            short? plaetze = ohneVerfolgung.FreiePlaetze;
            ohneVerfolgung.FreiePlaetze = (short)(plaetze.GetValueOrDefault() + 1);

            // fluege[3] is unchanged and the seat edit was made while tracking was off. The test
            // therefore expects nothing to be counted and the stored value to stay at the old one.
            Assert.AreEqual("Geändert: 0 Neu: 0 Gelöscht: 0", manager.SaveFluege(new List<Flug> { fluege[3], ohneVerfolgung }));
            Assert.AreEqual(plaetze, Gespeichert(ohneVerfolgung.FlugNr).FreiePlaetze);

            // With tracking on, setting the seats back to the original marks the flight as
            // modified. One change is counted, and the row ends where it started.
            ohneVerfolgung.StartTracking();
            ohneVerfolgung.FreiePlaetze = plaetze;
            Assert.AreEqual("Geändert: 1 Neu: 0 Gelöscht: 0", manager.SaveFluege(new List<Flug> { ohneVerfolgung }));
        }

        [TestMethod]
        public void ApplyChanges_UebernimmtPassagiereDieDazuOderWeggekommenSind()
        {
            Flug flug;
            Passagier dazu;
            // Picks the first passenger who is not yet booked on flight 101. The context is
            // disposed before the edits, so only the entity's own tracker records them.
            using (var ctx = new ZalmeZo6STE())
            {
                flug = ctx.Flug.Include("Passagier").Single(f => f.FlugNr == 101);
                var gebucht = flug.Passagier.Select(p => p.PersonID).ToList();
                dazu = ctx.Passagier.First(p => !gebucht.Contains(p.PersonID));
            }
            // Tracking starts before the collection edits, so the removal and the addition are
            // recorded and ApplyChanges can replay them on a new context.
            flug.StartTracking();
            var weg = flug.Passagier[0];
            flug.Passagier.Remove(weg);
            flug.Passagier.Add(dazu);

            using (var ctx = new ZalmeZo6STE())
            {
                ctx.Flug.ApplyChanges(flug);
                ctx.SaveChanges();
            }

            using (var ctx = new ZalmeZo6STE())
            {
                var jetzt = ctx.Flug.Include("Passagier").Single(f => f.FlugNr == 101).Passagier.Select(p => p.PersonID).ToList();
                CollectionAssert.Contains(jetzt, dazu.PersonID);
                CollectionAssert.DoesNotContain(jetzt, weg.PersonID);
                Assert.AreEqual(flug.Passagier.Count, jetzt.Count);
            }
        }
    }
}
