/*
 * Declares the server-side data service for three entity sets and hooks it into the LightSwitch
 * framework. Static methods in the nested DetailsClass act as per-set and per-operation hooks.
 * Static readonly entry objects at the end bind each hook, by entity-set or operation name, into
 * the framework's EntitySetEntry, OperationEntry and QueryEntry types. As written, every read
 * check allows access, SaveChanges passes its incoming permission through, and the validate, save
 * and query hooks leave their inputs untouched. The private Application and DataWorkspace
 * properties expose the current application and this service's typed workspace to those hooks.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Server;

namespace LightSwitchApplication
{
    public sealed partial class ApplicationDataDataService : ApplicationDataData
    {
        static partial class DetailsClass
        {
            // Entry points for the Mitarbeiters entity set.
            
            static bool __Mitarbeiters_CanRead(global::LightSwitchApplication.ApplicationDataDataService d)
            {
                // The read permission is a constant true, so Mitarbeiters reads are never refused
                // here; returning false instead would deny reads of this set.
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// The body is empty, so no errors or warnings are added to r and every Mitarbeiter1
            /// entity passes this validation.
            /// </summary>
            static void __Mitarbeiters_Validate(global::LightSwitchApplication.ApplicationDataDataService d, global::LightSwitchApplication.Mitarbeiter1 e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            // Entry points for the Aufgabes entity set.
            
            static bool __Aufgabes_CanRead(global::LightSwitchApplication.ApplicationDataDataService d)
            {
                // As with Mitarbeiters, Aufgabes reads are always permitted here.
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// This adds nothing to r, so Aufgabe entities are not rejected by this hook.
            /// </summary>
            static void __Aufgabes_Validate(global::LightSwitchApplication.ApplicationDataDataService d, global::LightSwitchApplication.Aufgabe e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            // Entry points for the Table1Items entity set.
            
            static bool __Table1Items_CanRead(global::LightSwitchApplication.ApplicationDataDataService d)
            {
                // Table1Items reads are always permitted here.
                bool a = true;
                return a;
            }
            
            /// <summary>
            /// This is left empty, so no Table1Item1 validation result is recorded.
            /// </summary>
            static void __Table1Items_Validate(global::LightSwitchApplication.ApplicationDataDataService d, global::LightSwitchApplication.Table1Item1 e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            // Entry points for operations.
            
            static bool __SaveChanges_CanExecute(global::LightSwitchApplication.ApplicationDataDataService d, bool r)
            {
                // Returns the permission it is given unchanged, so this hook neither widens nor
                // narrows SaveChanges access: a false r stays false.
                return r;
            }
            
            /// <summary>
            /// Runs with the save arguments before the save and currently does nothing with them.
            /// </summary>
            static void __SaveChanges_Executing(global::LightSwitchApplication.ApplicationDataDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Counterpart to Executing for a completed save; it is empty.
            /// </summary>
            static void __SaveChanges_Executed(global::LightSwitchApplication.ApplicationDataDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Receives the save arguments and the exception ex; the exception is neither handled
            /// nor logged here.
            /// </summary>
            static void __SaveChanges_Failed(global::LightSwitchApplication.ApplicationDataDataService d, object[] args, System.Exception ex)
            {
            }
            
            // Entry points for the query.
            
            static void __Query_Executing(global::LightSwitchApplication.ApplicationDataDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            /// <summary>
            /// The query descriptor passed after a query runs is ignored.
            /// </summary>
            static void __Query_Executed(global::LightSwitchApplication.ApplicationDataDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            /// <summary>
            /// A failed query's descriptor reaches this hook, but it takes no action.
            /// </summary>
            static void __Query_Failed(global::LightSwitchApplication.ApplicationDataDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
    
    public sealed partial class ApplicationDataDataService
    {
        /// <summary>
        /// The constructor does no work, so the service's state comes from its ApplicationDataData
        /// base.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationDataDataService()
        {
        }
        
        /// <summary>
        /// Gives the hooks access to the application instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Reads the shared static Application.Current on each access instead of caching
                // it.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Typed view of the workspace this service belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast throws InvalidCastException if base.Details.DataWorkspace is not a
                // LightSwitchApplication.DataWorkspace.
                return ((global::LightSwitchApplication.DataWorkspace)(base.Details.DataWorkspace));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class DetailsClass
        {
            /// <summary>
            /// Binds the Mitarbeiters set name to its read and validate hooks; every other
            /// constructor slot is null. As a static readonly field, it is built once when
            /// DetailsClass is initialised.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataDataService, Mitarbeiter1> __MitarbeitersEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataDataService, Mitarbeiter1>(
                            "Mitarbeiters",
                            null,
                            null,
                            null,
                            __Mitarbeiters_CanRead,
                            null,
                            null,
                            null,
                            null,
                            null,
                            null,
                            __Mitarbeiters_Validate,
                            null
                        );
            
            /// <summary>
            /// Same layout as the Mitarbeiters entry, here for the Aufgabes set and its two hooks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataDataService, Aufgabe> __AufgabesEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataDataService, Aufgabe>(
                            "Aufgabes",
                            null,
                            null,
                            null,
                            __Aufgabes_CanRead,
                            null,
                            null,
                            null,
                            null,
                            null,
                            null,
                            __Aufgabes_Validate,
                            null
                        );
            
            /// <summary>
            /// Same layout again for Table1Items; the name string must match the entity-set name
            /// used in the framework lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataDataService, Table1Item1> __Table1ItemsEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataDataService, Table1Item1>(
                            "Table1Items",
                            null,
                            null,
                            null,
                            __Table1Items_CanRead,
                            null,
                            null,
                            null,
                            null,
                            null,
                            null,
                            __Table1Items_Validate,
                            null
                        );
            
            /// <summary>
            /// Registers the four SaveChanges hooks in the order CanExecute, Executing, Executed
            /// and Failed, so reordering these arguments would pass hooks in different positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataDataService> __SaveChangesEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataDataService>(
                            "SaveChanges",
                            __SaveChanges_CanExecute,
                            __SaveChanges_Executing,
                            __SaveChanges_Executed,
                            __SaveChanges_Failed
                        );
            
            /// <summary>
            /// Unlike the other entries, this one takes no name, and its three hooks are registered
            /// for query execution on this service.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataDataService> ___QueryEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataDataService>(
                            __Query_Executing,
                            __Query_Executed,
                            __Query_Failed
                        );
        }
    }
}
