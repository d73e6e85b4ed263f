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
    public sealed class Table1Item : Microsoft.LightSwitch.Framework.Base.EntityObject<Table1Item, Table1Item.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Table1Item() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Table1Item(Microsoft.LightSwitch.Framework.EntitySet<Table1Item> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.GetValue<int>(this, Table1Item.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.SetValue<int>(this, Table1Item.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.GetValue<byte[]>(this, Table1Item.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.SetValue<byte[]>(this, Table1Item.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass, Table1Item.DetailsClass.IImplementation, Table1Item.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table1Item, Table1Item.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table1Item, Table1Item.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.Entry __Table1ItemEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]>.Data _RowVersion;
            
            static DetailsClass()
            {
                Table1Item.DetailsClass.__Table1ItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, Table1Item.DetailsClass>.Entry(new Func<EntitySet<Table1Item>, Table1Item>(Table1Item.DetailsClass.__Table1Item_CreateNew), new Action<Table1Item>(Table1Item.DetailsClass.__Table1Item_Created), new Func<Table1Item, bool>(Table1Item.DetailsClass.__Table1Item_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>.Entry ide = Table1Item.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Table1Item __Table1Item_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Table1Item> es)
            {
                return new Table1Item(es);
            }
            
            private static void __Table1Item_Created(Table1Item e)
            {
            }
            
            private static bool __Table1Item_AllowSaveWithErrors(Table1Item e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table1Item, Table1Item.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table1Item, Table1Item.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.Table1Item.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Table1Item, Table1Item.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>)(this.GetItem(Table1Item.DetailsClass.PropertySetProperties.Id)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]>)(this.GetItem(Table1Item.DetailsClass.PropertySetProperties.RowVersion)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Table1Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>.Data> c, Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Table1Item e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Table1Item.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Table1Item e)
                {
                }

                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Table1Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]>.Data> c, Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Table1Item e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Table1Item.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Table1Item e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Table1Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, int>.Data>(Table1Item.DetailsClass.PropertySetProperties._Id_Stub), 
                        new Func<Table1Item, bool>(Table1Item.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                        new Action<Table1Item, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Table1Item.DetailsClass.PropertySetProperties._Id_Validate), 
                        new Func<Table1Item.DetailsClass, int>(Table1Item.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                        new Action<Table1Item.DetailsClass, int>(Table1Item.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                        new Action<Table1Item>(Table1Item.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]>.Entry(
                        "RowVersion", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Table1Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, Table1Item.DetailsClass, byte[]>.Data>(Table1Item.DetailsClass.PropertySetProperties._RowVersion_Stub), 
                        new Func<Table1Item, bool>(Table1Item.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), 
                        new Action<Table1Item, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Table1Item.DetailsClass.PropertySetProperties._RowVersion_Validate), 
                        new Func<Table1Item.DetailsClass, byte[]>(Table1Item.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), 
                        new Action<Table1Item.DetailsClass, byte[]>(Table1Item.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), 
                        new Action<Table1Item>(Table1Item.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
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

                byte[] RowVersion
                {
                    get;
                    set;
                }
            }
        }
    }
}
