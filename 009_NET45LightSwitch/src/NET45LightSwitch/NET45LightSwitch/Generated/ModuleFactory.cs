namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Model;

    /// <summary>
    /// Creates instances of the LightSwitchApplication module.
    /// </summary>
    [ExportAttribute(typeof(IModuleFactory))]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [PartCreationPolicyAttribute(CreationPolicy.Shared)]
    [ModuleFactoryAttribute("LightSwitchApplication")]
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        /// <summary>
        /// Gets an instance of the LightSwitchApplication module based on the provided module definition.
        /// </summary>
        /// <param name="moduleDefinition">Definition which defines the new module.</param>
        /// <returns>
        /// An instance of the LightSwitchApplication module based on the provided module definition.
        /// </returns>
        public override IModule GetModule(IModuleDefinition moduleDefinition)
        {
            return global::LightSwitchApplication.Application.Current;
        }
    }
}
