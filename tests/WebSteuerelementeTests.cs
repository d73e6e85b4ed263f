/*
 * Tests a set of web controls by rendering an example page in a host that is started once for the
 * whole class and shared by both tests. The first test checks the markup of an initial request.
 * The second chains requests, building each form from the previous response, so it also checks
 * that state is carried from one round trip to the next.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZalmeZo.WebSteuerelemente;

namespace Tests
{
    /// <summary>
    /// 016's controls on the example page Beispiel.aspx, run by System.Web in-process from the program's folder
    /// (where the build puts the page and the controls' assembly in its bin).
    /// </summary>
    [TestClass]
    public class WebSteuerelementeTests
    {
        static BeispielHost host;

        [ClassInitialize]
        public static void Starten(TestContext context)
        {
            // Walks up from the test output folder until a parent holds 008_Konsole45. If no
            // ancestor has it, GetDirectoryName eventually yields null and Path.Combine throws,
            // failing class setup.
            string verzeichnis = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(verzeichnis, "008_Konsole45"))) verzeichnis = Path.GetDirectoryName(verzeichnis);
            host = BeispielHost.Starten(Path.Combine(verzeichnis, "008_Konsole45", "bin", "Debug", "Beispiel"));
        }

        [TestMethod]
        public void ErsteAnzeige_ZeigtJedesSteuerelement()
        {
            // A null second argument requests the page without submitting a form.
            string seite = host.Abrufen("Beispiel.aspx", null);

            StringAssert.Contains(seite, "<span>Name</span><input type=\"text\" value=\"Müller\"");
            StringAssert.Contains(seite, "<span>Vorname</span><br><input type=\"text\" value=\"Hans\"");
            StringAssert.Contains(seite, "<input type=\"text\" value=\"Essen\" name=\"Ort$TextBox\" id=\"Ort_TextBox\" />&nbsp;<span>Ort</span>");
            StringAssert.Contains(seite, "<option value=\"Paris\">Paris</option>");
            StringAssert.Contains(seite, "<span>Klasse</span>&nbsp;<select name=\"Klasse\"");
            StringAssert.Contains(seite, "<marquee>Willkommen bei World Wide Wings</marquee>");
            StringAssert.Contains(seite, DateTime.Now.ToLongDateString() + "&nbsp;");
            StringAssert.Contains(seite, "<span id=\"Zaehler1\">Anzahl PostBacks = 0</span>");
            // The bracketed number tracks the postback count, so it is 0 on first display.
            StringAssert.Contains(seite, "value=\"[0]\"");
            Assert.IsFalse(seite.Contains("Bitte einen Abflugort eingeben!"));
        }

        [TestMethod]
        public void Postback_ZaehltUndPrueftDieEingabe()
        {
            // The inner call fetches a fresh page and the outer call submits it with Zaehlknopf.
            // This is the first postback, so the counters show 1.
            string seite = host.Abrufen("Beispiel.aspx", BeispielHost.Postback(host.Abrufen("Beispiel.aspx", null), "Zaehlknopf"));
            StringAssert.Contains(seite, "value=\"[1]\"");
            StringAssert.Contains(seite, "<span id=\"Zaehler2\">Anzahl PostBacks = 1</span>");
            // Abflugort was left empty, so the message should appear.
            StringAssert.Contains(seite, "Bitte einen Abflugort eingeben!");

            // The string replacements only work if Postback writes these fields as these exact
            // substrings. Otherwise the form is sent unchanged, and the Rom and Bochum checks
            // below fail.
            string formular = BeispielHost.Postback(seite, "Zaehlknopf").Replace("Abflugort$text1=", "Abflugort$text1=Rom").Replace("Ort$TextBox=Essen", "Ort$TextBox=Bochum");
            seite = host.Abrufen("Beispiel.aspx", formular);
            // A count of 2 shows that the count survived by being round-tripped through the form
            // built from the previous response.
            StringAssert.Contains(seite, "value=\"[2]\"");
            StringAssert.Contains(seite, "<span id=\"Zaehler1\">Anzahl PostBacks = 2</span>");
            StringAssert.Contains(seite, "value=\"Rom\" name=\"Abflugort$text1\"");
            StringAssert.Contains(seite, "value=\"Bochum\" name=\"Ort$TextBox\"");
            // Abflugort now has a value, so the message must be gone.
            Assert.IsFalse(seite.Contains("Bitte einen Abflugort eingeben!"));
        }
    }
}
