/*
 * Two client contexts, one per data service, each bound to the service root URI it is given.
 * Neither adds members of its own, so querying and change tracking come wholly from the
 * DataServiceContext base class.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The client's context of the data service ApplicationData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ApplicationDataObjectContext : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext
    {
        /// <summary>
        /// The URI must be the root of the ApplicationData service; it goes straight to the base
        /// constructor.
        /// </summary>
        public ApplicationDataObjectContext(global::System.Uri serviceRoot) : 
                base(serviceRoot)
        {
        }
    }

    /// <summary>
    /// The client's context of the data service ApplicationDataData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ApplicationDataDataObjectContext : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext
    {
        /// <summary>
        /// Same as above, but for the ApplicationDataData service, whose root may differ.
        /// </summary>
        public ApplicationDataDataObjectContext(global::System.Uri serviceRoot) : 
                base(serviceRoot)
        {
        }
    }
}
