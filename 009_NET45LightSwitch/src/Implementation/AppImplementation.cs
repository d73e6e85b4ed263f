/*
 * Supplies the LightSwitch client with its data services and the entity types it uses. Both
 * classes are exported through MEF as shared parts, so a container hands out one instance of each.
 * DataServiceFactory turns a service type into a service object, and then into an object context
 * bound to a relative service address. Types it does not know go to the base factory.
 * __TypeMapping answers type lookups for six entity types by returning each type itself, and
 * returns null for any other type.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory)), global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        #region Overrides

        /// <summary>
        /// When overridden in a derived class, returns a data service instance, or null.
        /// </summary>
        /// <param name="dataServiceType">The data service type.</param>
        /// <returns>
        /// An <see cref="Microsoft.LightSwitch.IDataService"/> instance, or null.
        /// </returns>
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            // Exact Type equality is used, so a type derived from ApplicationData would not match
            // here and would reach the base call instead.
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new LightSwitchApplication.ApplicationData();
            }

            // The second service type is checked the same way, and each call returns a fresh
            // instance.
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationDataData))
            {
                return new LightSwitchApplication.ApplicationDataData();
            }

            // Any service type not listed above is left to the base factory, which per the summary
            // may return null.
            return base.CreateDataService(dataServiceType);
        }

        /// <summary>
        /// When overridden in a derived class, returns a data service implementation instance, or null.
        /// </summary>
        /// <typeparam name="TDataService">The type of the data service.</typeparam>
        /// <param name="dataService">The data service instance.</param>
        /// <returns>
        /// An <see cref="Microsoft.LightSwitch.Internal.IDataServiceImplementation"/> instance, or null.
        /// </returns>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            // The choice is made on the generic argument TDataService, not on the runtime type of
            // dataService, which is only passed on to the base.
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))
            {
                // The address "../ApplicationData.svc" is relative and is resolved by
                // CreateServiceUri; each call builds a new context for that endpoint.
                return new LightSwitchApplication.ApplicationDataObjectContext(Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri(@"../ApplicationData.svc"));
            }

            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationDataData))
            {
                // ApplicationDataData gets its own context and its own endpoint, so the two
                // services do not share a connection.
                return new LightSwitchApplication.ApplicationDataDataObjectContext(Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri(@"../ApplicationDataData.svc"));
            }

            // Unknown service types are left to the base implementation.
            return base.CreateDataServiceImplementation(dataService);
        }

        #endregion
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider)), global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// ITypeMappingProvider reference. Each known definition type maps to itself; for example,
        /// typeof(Aufgabe) returns typeof(Aufgabe).
        /// </summary>
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType)
        {
            if (typeof(global::LightSwitchApplication.Mitarbeiter) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Mitarbeiter);
            }

            if (typeof(global::LightSwitchApplication.AufgabeItem) == definitionType)
            {
                return typeof(global::LightSwitchApplication.AufgabeItem);
            }

            if (typeof(global::LightSwitchApplication.Table1Item) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Table1Item);
            }

            if (typeof(global::LightSwitchApplication.Mitarbeiter1) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Mitarbeiter1);
            }

            if (typeof(global::LightSwitchApplication.Aufgabe) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Aufgabe);
            }

            if (typeof(global::LightSwitchApplication.Table1Item1) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Table1Item1);
            }

            // A null result means this provider has no mapping for the type, and callers must
            // handle it.
            return null;
        }
    }
}
