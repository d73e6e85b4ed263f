using Microsoft.VisualStudio.TestTools.UnitTesting;
using de.SolroVel;

namespace WWWings_UnitTests {
    /// <summary>
    ///Dies ist eine Testklasse für FlughaefenBLManagerTest, die alle
    ///FlughaefenBLManagerTest-Komponententests enthält.
    ///</summary>
    [TestClass()]
    public class FlughaefenBLManagerTest
    {

        /// <summary>
        /// The test framework sets this before each test method runs.
        /// </summary>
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


        /// <summary>
        ///Ein Test für HoleAlle
        ///</summary>
        [TestMethod()]
        public void HoleAlleTest()
        {

            de.SolroVel.FlughaefenBLManager target = new de.SolroVel.FlughaefenBLManager();
            
            // This asserts only the element type. An empty array passes, and a null array makes
            // the CollectionAssert call throw, so the test fails.
            string[] flaeughaefen = target.HoleAlle();

            CollectionAssert.AllItemsAreInstancesOfType(flaeughaefen, typeof(string));
        }

        /// <summary>
        ///Ein Test für FlughaefenBLManager-Konstruktor
        ///</summary>
        [TestMethod()]
        public void FlughaefenBLManagerConstructorTest()
        {
            // The constructor is called, but the result is never checked, so this test always ends
            // inconclusive.
            FlughaefenBLManager target = new FlughaefenBLManager();
            Assert.Inconclusive("TODO: Implement code to verify target");
        }
    }
}
