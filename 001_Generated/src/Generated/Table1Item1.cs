namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;

    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Table1Item1 : Microsoft.LightSwitch.Framework.Base.EntityObject<Table1Item1, Table1Item1.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Table1Item1() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Table1Item1(Microsoft.LightSwitch.Framework.EntitySet<Table1Item1> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item1, Table1Item1.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item1, Table1Item1.DetailsClass>.GetValue<int>(this, Table1Item1.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item1, Table1Item1.DetailsClass>.SetValue<int>(this, Table1Item1.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item1, Table1Item1.DetailsClass, Table1Item1.DetailsClass.IImplementation, Table1Item1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table1Item1, Table1Item1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table1Item1, Table1Item1.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item1, Table1Item1.DetailsClass>.Entry __Table1Item1Entry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>.Data _Id;
            
            static DetailsClass()
            {
                Table1Item1.DetailsClass.__Table1Item1Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item1, Table1Item1.DetailsClass>.Entry(new Func<EntitySet<Table1Item1>, Table1Item1>(Table1Item1.DetailsClass.__Table1Item1_CreateNew), new Action<Table1Item1>(Table1Item1.DetailsClass.__Table1Item1_Created), new Func<Table1Item1, bool>(Table1Item1.DetailsClass.__Table1Item1_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>.Entry ide = Table1Item1.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Table1Item1 __Table1Item1_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Table1Item1> es)
            {
                return new Table1Item1(es);
            }
            
            private static void __Table1Item1_Created(Table1Item1 e)
            {
            }
            
            private static bool __Table1Item1_AllowSaveWithErrors(Table1Item1 e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table1Item1, Table1Item1.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table1Item1, Table1Item1.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.Table1Item1.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Table1Item1, Table1Item1.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>)(this.GetItem(Table1Item1.DetailsClass.PropertySetProperties.Id)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Table1Item1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>.Data> c, Table1Item1.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Table1Item1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Table1Item1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Table1Item1.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Table1Item1.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Table1Item1 e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Table1Item1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item1, Table1Item1.DetailsClass, int>.Data>(Table1Item1.DetailsClass.PropertySetProperties._Id_Stub), 
                        new Func<Table1Item1, bool>(Table1Item1.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                        new Action<Table1Item1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Table1Item1.DetailsClass.PropertySetProperties._Id_Validate), 
                        new Func<Table1Item1.DetailsClass, int>(Table1Item1.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                        new Action<Table1Item1.DetailsClass, int>(Table1Item1.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                        new Action<Table1Item1>(Table1Item1.DetailsClass.PropertySetProperties._Id_OnValueChanged));
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
            }
        }
    }
}
