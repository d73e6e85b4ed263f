// Stand-in for the embedded resources of System.Data.Entity that Mono's build of it lacks: the XSDs
// against which EF4 validates CSDL, SSDL and MSL, and the SqlClient provider manifest. The same
// resources, under the same names, ship in EntityFramework.dll and EntityFramework.SqlServer.dll
// (NuGet EntityFramework); when System.Data.Entity asks for one, it is handed out from there. The
// provider manifest comes from the assembly itself: EF6's copy without the HierarchyId type (see
// SystemDataEntity.targets, which builds this file into each assembly that runs EF4), which System.Data.Entity does not know.
// Where System.Web is loaded (a test host, the demo viewer), EF4 starts its HttpRuntime, which on Mono swaps the
// configuration system for the web one, losing the application's connection strings: once System.Web is
// loaded, it is started here first (its complaint about the missing web configuration silenced), and the
// configuration system that was in force is kept.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace MonoStandIns
{
    internal static class EntityResources
    {
        [ModuleInitializer]
        internal static void Register()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
                e.Name == "System.Data.Resources.SqlClient.SqlProviderServices.ProviderManifest.xml" ? typeof(EntityResources).Assembly
                : e.Name.StartsWith("System.Data.Resources.SqlClient.", StringComparison.Ordinal) ? typeof(System.Data.Entity.SqlServer.SqlProviderServices).Assembly
                : e.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ? typeof(System.Data.Entity.DbContext).Assembly
                : null;

            if (AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "System.Web")) KeepAppConfig();
            else AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => { if (e.LoadedAssembly.GetName().Name == "System.Web") KeepAppConfig(); };
        }

        static void KeepAppConfig()
        {
            var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            var inForce = configSystem?.GetValue(null);
            TextWriter output = Console.Out, error = Console.Error;
            Console.SetOut(TextWriter.Null);
            Console.SetError(TextWriter.Null);
            try { RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle); }
            finally { Console.SetOut(output); Console.SetError(error); }
            if (inForce != null) configSystem.SetValue(null, inForce);
        }
    }
}
