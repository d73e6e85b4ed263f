using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using de.SolroVel;
using de.ZalmeZo.GO;

namespace WWWings_UnitTests {
    /// <summary>
    ///This is a test class for DatengetriebenerTest and is intended
    ///to contain all DatengetriebenerTest Unit Tests
    ///</summary>
    [TestClass()]
    public class DatengetriebenerTest {


        private TestContext m_testContext;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext {
            get {
                return m_testContext;
            }
            set {
                m_testContext = value;
            }
        }

        /// <summary>
        /// MSTest runs this method once per row of the Flug table, in table order, and
        /// TestContext.DataRow holds the current row.
        /// </summary>
        [TestMethod(), DataSource("System.Data.SqlClient",
    "Data Source=.;Initial Catalog=WWWings6;User ID=wwwings;Password=wwwings", "Flug", DataAccessMethod.Sequential)]

        public void DGT_Fluege() {
            FlugBLManager bl = new FlugBLManager();
            // DataRow values are untyped objects, so they are converted here; a DBNull in FlugNr
            // would make Convert.ToInt64 throw.
            Flug cut = bl.GetFlug(Convert.ToInt64(TestContext.DataRow["FlugNr"]));
            
            Assert.AreEqual(cut.Abflugort, TestContext.DataRow["AbflugOrt"]);
            Assert.AreEqual(cut.Zielort, TestContext.DataRow["ZielOrt"]);
        }
    }
}
