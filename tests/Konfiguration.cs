using System.Configuration;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    [TestClass]
    public class Konfiguration
    {
        // In the test host EF4 finds System.Web loaded and starts its HttpRuntime, which on Mono swaps the
        // configuration system for the web one (no connection strings there): start it first, keep the test's.
        [AssemblyInitialize]
        public static void AppConfigBehalten(TestContext context)
        {
            var feld = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            var appConfig = feld.GetValue(null);
            RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle);
            feld.SetValue(null, appConfig);
        }
    }
}
