/*
 * Opens 018's WWWingsWebDataService once for the class at Adresse, and each test then fetches URLs
 * over HTTP with Abrufen, which checks the status code and parses the body as XML. The tests cover
 * the filtered Flug set, the service operations with their query parameters, and error replies.
 * Where counts depend on the data, they are checked against the program's own ZalmeZo6Entities
 * context on the same database.
 */
using System;
using System.Data.Services;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using WWWings_EF4_AppServer;

namespace Tests
{
    /// <summary>
    /// 018's WWWingsWebDataService (the flights as a data service) on the WCF Data Services stand-in's host.
    /// </summary>
    [TestClass]
    public class DatenDienstTests
    {
        const string Adresse = "http://localhost:8736/";

        [ClassInitialize]
        public static void Starten(TestContext context)
        {
            // The host is not closed again, so every test of the class uses the same instance, and
            // the port in Adresse must be free when the class starts.
            new DataServiceHost(typeof(WWWingsWebDataService), new[] { new Uri(Adresse) }).Open();
        }

        static XElement Abrufen(string pfad, HttpStatusCode erwartet = HttpStatusCode.OK)
        {
            HttpWebResponse antwort;
            // GetResponse throws WebException for error statuses such as 400 or 404, and its
            // Response still carries the status and body, so expected errors reach the assert just
            // like an OK reply.
            try { antwort = (HttpWebResponse)WebRequest.Create(Adresse + pfad).GetResponse(); }
            catch (WebException e) { antwort = (HttpWebResponse)e.Response; }
            using (antwort)
            {
                Assert.AreEqual(erwartet, antwort.StatusCode, pfad);
                // Error replies are parsed as XML too, which is how the Fehler test reads the
                // message element.
                return XElement.Load(antwort.GetResponseStream());
            }
        }

        [TestMethod]
        public void Flug_ZeigtNurWasDerInterceptorDurchlaesst()
        {
            var fluege = Abrufen("Flug").Elements("Flug").ToList();
            // 593 is also what Count?Stadt='Rom' returns below, and every departure in the set
            // starts with R.
            Assert.AreEqual(593, fluege.Count);
            Assert.IsTrue(fluege.All(f => ((string)f.Element("Abflugort")).StartsWith("R")));

            Assert.AreEqual("Mailand", (string)Abrufen("Flug(1001)").Element("Zielort"));
            // flight 101 starts in Seattle
            Abrufen("Flug(101)", HttpStatusCode.NotFound);
        }

        [TestMethod]
        public void Dienstoperationen_MitIhrenParametern()
        {
            // Casting an XElement to int parses its text, so a single element holding the number
            // is enough.
            Assert.AreEqual(593, (int)Abrufen("Count?Stadt='Rom'"));
            Assert.AreEqual(593, Abrufen("FluegeVon?Stadt='Rom'").Elements("Flug").Count());
            var nachMoskau = Abrufen("FluegeVonNach?von='Rom'&nach='Moskau'").Elements("Flug").ToList();
            Assert.IsTrue(nachMoskau.Count > 10 && nachMoskau.All(f => (string)f.Element("Abflugort") == "Rom" && (string)f.Element("Zielort") == "Moskau"));

            using (var ctx = new de.ZalmeZo.GO.ZalmeZo6Entities())
            {
                // The where text uses the it. prefix and is escaped into the query string; the
                // expected count comes from the EF context. With an empty where, every flight is
                // counted.
                Assert.AreEqual(ctx.Flug.Count(f => f.FreiePlaetze > 100), (int)Abrufen("GetCount?where=" + Uri.EscapeDataString("it.FreiePlaetze > 100")));
                Assert.AreEqual(ctx.Flug.Count(), (int)Abrufen("GetCount?where="));
            }
        }

        [TestMethod]
        public void Fehler_AntwortenMitStatusUndMeldung()
        {
            StringAssert.Contains((string)Abrufen("Count?Stadt=", HttpStatusCode.BadRequest).Element("message"), "Stadt darf nicht leer sein!");
            // An entity set name that does not exist is answered with 404.
            Abrufen("Fluege", HttpStatusCode.NotFound);
        }
    }
}
