/*
 * Gives typed access to the running application by casting the framework's
 * ApplicationProvider.Current to IApplication<DataWorkspace>.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Model;
namespace LightSwitchApplication
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        public static global::Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            get
            {
                // Casting through object lets this compile whatever the static type is; if the
                // instance does not implement the interface, the cast throws InvalidCastException.
                return (global::Microsoft.LightSwitch.IApplication<DataWorkspace>)(object)global::Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }
}
