/*
 * Exposes permission identifiers: a constant for security administration and the full permission
 * list taken from LightSwitch's ApplicationPermissions.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Security;
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// Because this is a const, its string is copied into calling code at compile time.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return global::Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
