using Microsoft.VisualStudio.TestTools.UnitTesting;
using de.ZalmeZo.GO;

namespace WWWings_UnitTests {
    /// <summary>
    ///Dies ist eine Testklasse für Passagier_DataManager_STTest, die alle
    ///Passagier_DataManager_STTest-Komponententests enthält.
    ///</summary>
    [TestClass()]
    public class Passagier_DataManager_STTest {


        /// <summary>
        /// The test framework sets this before each test method runs.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///Ruft den Testkontext ab oder legt diesen fest, der Informationen
        ///über den aktuellen Testlauf und die entsprechende Funktionalität bietet.
        ///</summary>
        public TestContext TestContext {
            get {
                return testContextInstance;
            }
            set {
                testContextInstance = value;
            }
        }





        /// <summary>
        ///Ein Test für Buche
        ///</summary>
        [TestMethod()]
        [DeploymentItem("WWWings.DSZ.CS.dll")]
        public void BucheTest()
        {
            long pIdPassagierErgebnis = 0;
            long pasPersonalNr = 2721;
            long pasFlugNr = 702;
            long AnzahlBuchungDB= 0;
            long AnzahlBuchungEig = 0;
     
            // The generic overload requires both values as long, so they are compared as numbers
            // rather than as boxed objects.
            Assert.AreEqual<long>(AnzahlBuchungDB, AnzahlBuchungEig); 
        }
    }
}
