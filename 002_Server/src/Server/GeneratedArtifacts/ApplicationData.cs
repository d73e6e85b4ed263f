namespace LightSwitchApplication
{
    using System;
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    using System.Diagnostics;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    public sealed class ApplicationDataService : LightSwitchApplication.ApplicationData
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ApplicationDataService()
        {
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>)(this.Details)).DataWorkspace));
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        public static class DetailsClass
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, LightSwitchApplication.Mitarbeiter> __MitarbeiterEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, LightSwitchApplication.AufgabeItem> __AufgabeEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, LightSwitchApplication.Table1Item> __Table1ItemsEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataService> __SaveChangesEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataService> ___QueryEntry;
            static DetailsClass()
            {
                __MitarbeiterEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, LightSwitchApplication.Mitarbeiter>("Mitarbeiter", new System.Func<ApplicationDataService, bool>(__Mitarbeiter_CanInsert), new System.Func<ApplicationDataService, bool>(__Mitarbeiter_CanUpdate), new System.Func<ApplicationDataService, bool>(__Mitarbeiter_CanDelete), new System.Func<ApplicationDataService, bool>(__Mitarbeiter_CanRead), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter>(__Mitarbeiter_Inserting), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter>(__Mitarbeiter_Inserted), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter>(__Mitarbeiter_Updating), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter>(__Mitarbeiter_Updated), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter>(__Mitarbeiter_Deleting), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter>(__Mitarbeiter_Deleted), new System.Action<ApplicationDataService, LightSwitchApplication.Mitarbeiter, Microsoft.LightSwitch.EntitySetValidationResultsBuilder>(__Mitarbeiter_Validate), new System.Func<ApplicationDataService, System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Mitarbeiter, bool>>>(__Mitarbeiter_Filter));
                __AufgabeEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, LightSwitchApplication.AufgabeItem>("Aufgabe", new System.Func<ApplicationDataService, bool>(__Aufgabe_CanInsert), new System.Func<ApplicationDataService, bool>(__Aufgabe_CanUpdate), new System.Func<ApplicationDataService, bool>(__Aufgabe_CanDelete), new System.Func<ApplicationDataService, bool>(__Aufgabe_CanRead), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem>(__Aufgabe_Inserting), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem>(__Aufgabe_Inserted), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem>(__Aufgabe_Updating), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem>(__Aufgabe_Updated), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem>(__Aufgabe_Deleting), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem>(__Aufgabe_Deleted), new System.Action<ApplicationDataService, LightSwitchApplication.AufgabeItem, Microsoft.LightSwitch.EntitySetValidationResultsBuilder>(__Aufgabe_Validate), new System.Func<ApplicationDataService, System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.AufgabeItem, bool>>>(__Aufgabe_Filter));
                __Table1ItemsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, LightSwitchApplication.Table1Item>("Table1Items", new System.Func<ApplicationDataService, bool>(__Table1Items_CanInsert), new System.Func<ApplicationDataService, bool>(__Table1Items_CanUpdate), new System.Func<ApplicationDataService, bool>(__Table1Items_CanDelete), new System.Func<ApplicationDataService, bool>(__Table1Items_CanRead), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item>(__Table1Items_Inserting), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item>(__Table1Items_Inserted), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item>(__Table1Items_Updating), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item>(__Table1Items_Updated), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item>(__Table1Items_Deleting), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item>(__Table1Items_Deleted), new System.Action<ApplicationDataService, LightSwitchApplication.Table1Item, Microsoft.LightSwitch.EntitySetValidationResultsBuilder>(__Table1Items_Validate), new System.Func<ApplicationDataService, System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Table1Item, bool>>>(__Table1Items_Filter));
                __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataService>("SaveChanges", new System.Func<ApplicationDataService, bool, bool>(__SaveChanges_CanExecute), new System.Action<ApplicationDataService, object[]>(__SaveChanges_Executing), new System.Action<ApplicationDataService, object[]>(__SaveChanges_Executed), new System.Action<ApplicationDataService, object[], System.Exception>(__SaveChanges_Failed));
                ___QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataService>(new System.Action<ApplicationDataService, Microsoft.LightSwitch.QueryExecutingDescriptor>(__Query_Executing), new System.Action<ApplicationDataService, Microsoft.LightSwitch.QueryExecutedDescriptor>(__Query_Executed), new System.Action<ApplicationDataService, Microsoft.LightSwitch.QueryExecuteFailedDescriptor>(__Query_Failed));
            }
            private static bool __Mitarbeiter_CanInsert(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Mitarbeiter_CanUpdate(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Mitarbeiter_CanDelete(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Mitarbeiter_CanRead(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static void __Mitarbeiter_Inserting(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e)
            {
            }
            private static void __Mitarbeiter_Inserted(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e)
            {
            }
            private static void __Mitarbeiter_Updating(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e)
            {
            }
            private static void __Mitarbeiter_Updated(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e)
            {
            }
            private static void __Mitarbeiter_Deleting(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e)
            {
            }
            private static void __Mitarbeiter_Deleted(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e)
            {
            }
            private static void __Mitarbeiter_Validate(ApplicationDataService d, LightSwitchApplication.Mitarbeiter e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            private static System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Mitarbeiter, bool>> __Mitarbeiter_Filter(ApplicationDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Mitarbeiter, bool>> Result = default(System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Mitarbeiter, bool>>);
                return Result;
            }
            private static bool __Aufgabe_CanInsert(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Aufgabe_CanUpdate(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Aufgabe_CanDelete(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Aufgabe_CanRead(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static void __Aufgabe_Inserting(ApplicationDataService d, LightSwitchApplication.AufgabeItem e)
            {
            }
            private static void __Aufgabe_Inserted(ApplicationDataService d, LightSwitchApplication.AufgabeItem e)
            {
            }
            private static void __Aufgabe_Updating(ApplicationDataService d, LightSwitchApplication.AufgabeItem e)
            {
            }
            private static void __Aufgabe_Updated(ApplicationDataService d, LightSwitchApplication.AufgabeItem e)
            {
            }
            private static void __Aufgabe_Deleting(ApplicationDataService d, LightSwitchApplication.AufgabeItem e)
            {
            }
            private static void __Aufgabe_Deleted(ApplicationDataService d, LightSwitchApplication.AufgabeItem e)
            {
            }
            private static void __Aufgabe_Validate(ApplicationDataService d, LightSwitchApplication.AufgabeItem e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            private static System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.AufgabeItem, bool>> __Aufgabe_Filter(ApplicationDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.AufgabeItem, bool>> Result = default(System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.AufgabeItem, bool>>);
                return Result;
            }
            private static bool __Table1Items_CanInsert(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Table1Items_CanUpdate(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Table1Items_CanDelete(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static bool __Table1Items_CanRead(ApplicationDataService d)
            {
                bool Result = true;
                return Result;
            }
            private static void __Table1Items_Inserting(ApplicationDataService d, LightSwitchApplication.Table1Item e)
            {
            }
            private static void __Table1Items_Inserted(ApplicationDataService d, LightSwitchApplication.Table1Item e)
            {
            }
            private static void __Table1Items_Updating(ApplicationDataService d, LightSwitchApplication.Table1Item e)
            {
            }
            private static void __Table1Items_Updated(ApplicationDataService d, LightSwitchApplication.Table1Item e)
            {
            }
            private static void __Table1Items_Deleting(ApplicationDataService d, LightSwitchApplication.Table1Item e)
            {
            }
            private static void __Table1Items_Deleted(ApplicationDataService d, LightSwitchApplication.Table1Item e)
            {
            }
            private static void __Table1Items_Validate(ApplicationDataService d, LightSwitchApplication.Table1Item e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            private static System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Table1Item, bool>> __Table1Items_Filter(ApplicationDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Table1Item, bool>> Result = default(System.Linq.Expressions.Expression<System.Func<LightSwitchApplication.Table1Item, bool>>);
                return Result;
            }
            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                bool Result = true;
                Result = r;
                return Result;
            }
            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
            }
            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }
            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            private static void __Query_Executing(ApplicationDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }
            private static void __Query_Executed(ApplicationDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }
            private static void __Query_Failed(ApplicationDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}
