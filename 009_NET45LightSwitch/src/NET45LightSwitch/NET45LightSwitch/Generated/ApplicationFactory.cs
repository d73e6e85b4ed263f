namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using LightSwitchApplication;
    using Microsoft.LightSwitch.ClientGenerated;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;

    /// <summary>
    /// Represents the factory which is used to create instances of the LightSwitchApplication.Application
    /// application.
    /// </summary>
    [PartCreationPolicyAttribute(CreationPolicy.Shared)]
    [ExportAttribute(typeof(IClientApplicationFactory))]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class ApplicationFactory : ClientApplicationFactory
    {
        /// <summary>
        /// Creates a new instance of the application for the provided application definition.
        /// </summary>
        /// <param name="applicationDefinition">Definition which defines the new application.</param>
        /// <returns>
        /// An instance of the LightSwitchApplication.Application application, based on the provided application definition.
        /// </returns>
        protected override Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
        {
            return new global::LightSwitchApplication.Application(applicationDefinition);
        }
    }
}
