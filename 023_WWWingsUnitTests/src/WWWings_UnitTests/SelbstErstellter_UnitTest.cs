/*
 * Checks the flight business layer against known data for flight 101: one test builds its own
 * FlugBLManager, while the others rely on fields that MyTestInitialize fills before each test
 * method runs. The last test only writes TestContext values to the debug output and asserts
 * nothing.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using de.ZalmeZo.GO;
using de.SolroVel;
using System.Diagnostics;


namespace WWWings_UnitTests {
    /// <summary>
    ///Dies ist eine Testklasse für SelbstErstellterTest, die alle
    ///SelbstErstellterTest-Komponententests enthält.
    ///</summary>
    [TestClass()]
    public class SelbstErstellterTest {


        private TestContext testContextInstance;

        /// <summary>
        ///Ruft den Testkontext ab oder legt diesen fest, der Informationen
        ///über den aktuellen Testlauf und die entsprechende Funktionalität bietet.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }


        [TestMethod()]
        public void MeinErsterTest()
        {
            FlugBLManager m = new FlugBLManager();
            Flug f = m.GetFlug(101);
            Assert.AreEqual<int>(f.FlugNr, 101);
            Assert.AreEqual<string>(f.Abflugort, "Seattle");
            Assert.AreEqual<string>(f.Zielort, "Rom");
        }

        /// <summary>
        /// Per-test state shared by Teste_FlugNr, Teste_AbflugOrt, Teste_Zielort and
        /// MeinZweiterTest. MSTest creates a new class instance for each test, so these fields are
        /// rebuilt every time.
        /// </summary>
        private FlugBLManager BL;
        private Flug f;

        /// <summary>
        /// Runs before every [TestMethod], including MeinErsterTest, which ignores these fields. If
        /// GetFlug throws here, that test fails before its body runs.
        /// </summary>
        [TestInitialize()]
        public void MyTestInitialize()
        {
            BL = new FlugBLManager();
            f = BL.GetFlug(101);


        }

        [TestMethod()]
        public void Teste_FlugNr()
        {
            Assert.AreEqual<int>(101, f.FlugNr);

        }

        [TestMethod()]
        public void Teste_AbflugOrt()
        {
            Assert.AreEqual<string>("Seattle", f.Abflugort);
        }

        [TestMethod()]
        public void Teste_Zielort()
        {
            Assert.AreEqual<string>("Mailand", f.Zielort);
        }




        [TestMethod()]
        public void MeinZweiterTest()
        {
            Assert.AreEqual<int>(f.FlugNr, 101);
            Assert.AreEqual<string>("Seattle", f.Abflugort);
            Assert.AreEqual<string>("Rom", f.Zielort);


        }

        [TestMethod()]
        public void SpielereienMitTestContext()
        {
            // Output goes through Debug.WriteLine, so it only appears where a debug listener is
            // attached. TestName is written twice.
            Debug.WriteLine(TestContext.TestName);
            Debug.WriteLine(TestContext.TestDir);
            Debug.WriteLine(TestContext.TestDeploymentDir);
            Debug.WriteLine(TestContext.CurrentTestOutcome);
            Debug.WriteLine(TestContext.TestName);

        }



    }
}
