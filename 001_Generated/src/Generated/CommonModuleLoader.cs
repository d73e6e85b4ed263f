/*
 * Supplies the model of the LightSwitchCommonModule. The class is exported through MEF as an
 * IModuleDefinitionLoader and returns every embedded resource in this assembly whose name ends in
 * .lsml.
 */
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchCommonModule")]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    public class CommonModuleLoader : global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader
    {
        public global::System.Resources.ResourceManager GetModelResourceManager()
        {
            // Supplies no resource manager for the model.
            return null;
        }
        public global::System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments()
        {
            global::System.Reflection.Assembly assembly = global::System.Reflection.Assembly.GetExecutingAssembly();
            global::System.Collections.Generic.List<System.IO.Stream> results = new global::System.Collections.Generic.List<System.IO.Stream>();
            global::System.String[] resourcenames = assembly.GetManifestResourceNames();
            for (int i  =  0; i < resourcenames.Length; i++)
            {
                global::System.String name = resourcenames[i];
                // The suffix test ignores case, so .LSML resources are included as well; all other
                // resources are skipped.
                if (name.EndsWith(".lsml", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // Each stream is opened here and left open, so disposing it falls to whoever
                    // consumes the list.
                    results.Add(assembly.GetManifestResourceStream(name));
                }
            }
            // If no resource matches, the result is an empty list, not null.
            return results;
        }
    }
}
