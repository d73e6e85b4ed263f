namespace LightSwitchApplication
{
    /// <summary>
    /// The application of the server tier: it creates the data workspaces in which the data services run.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, DataWorkspace>
    {
    }
}
namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory)), System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new global::LightSwitchApplication.ApplicationDataService();
            }

            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationDataData))
            {
                return new global::LightSwitchApplication.ApplicationDataDataService();
            }

            return base.CreateDataService(dataServiceType);
        }

        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new Microsoft.LightSwitch.ServerGenerated.Implementation.EntityFrameworkDataServiceImplementation(new global::ApplicationData.Implementation.ApplicationDataObjectContext());
            }

            return base.CreateDataServiceImplementation(dataService);
        }
    }
}
