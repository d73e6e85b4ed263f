using Microsoft.VisualStudio.TestTools.UnitTesting;
using de.SolroVel;
using de.ZalmeZo.GO;
using System.Collections.Generic;
using System;

namespace WWWings_UnitTests {
       
    /// <summary>
    ///Dies ist eine Testklasse für LiveDemoTest, die alle
    ///LiveDemoTest-Komponententests enthält.
    ///</summary>
    [TestClass()]
    public class LiveDemoTest 
    {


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
        public void AlleFluegeVonRom2()
        {
        }

        [TestMethod()]
        public void AlleFluegeVonRom()
        {
            FlugBLManager bl = new FlugBLManager();
            List<Flug> result = bl.GetFluegeVonOrt("Rom");

            // The null check comes first, so the CollectionAssert calls below never receive a null
            // collection.
            Assert.IsNotNull(result);
            CollectionAssert.AllItemsAreNotNull(result);
            // Items are compared with Equals, so distinct objects count as unique unless Flug
            // defines equality otherwise.
            CollectionAssert.AllItemsAreUnique(result);
            CollectionAssert.AllItemsAreInstancesOfType(result, typeof(Flug));
            // The count 593 ties this test to the database contents; adding or removing a flight
            // from Rom changes the result.
            Assert.AreEqual<int>(result.Count, 593);

        }
    }
}
