namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;

    /// <summary>
    /// Provides a loader for the module LightSwitchApplication.
    /// </summary>
    [Export(typeof(IModuleDefinitionLoader))]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ModuleDefinitionLoaderAttribute("LightSwitchApplication")]
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class ClientModuleLoader : IModuleDefinitionLoader
    {
        /// <summary>
        /// Gets the resource manager for the model; the module has none.
        /// </summary>
        /// <returns>
        /// Always null.
        /// </returns>
        public ResourceManager GetModelResourceManager()
        {
            return null;
        }

        /// <summary>
        /// Loads the model fragments embedded as .lsml resources in this assembly.
        /// </summary>
        /// <returns>
        /// A stream for each embedded model fragment.
        /// </returns>
        public IEnumerable<Stream> LoadModelFragments()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            List<Stream> fragments = new List<Stream>();
            foreach (string resourceName in assembly.GetManifestResourceNames())
            {
                if (resourceName.EndsWith(".lsml", StringComparison.OrdinalIgnoreCase))
                {
                    fragments.Add(assembly.GetManifestResourceStream(resourceName));
                }
            }
            return fragments;
        }
    }
}
