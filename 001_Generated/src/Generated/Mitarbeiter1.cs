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
    public sealed class Mitarbeiter1 : Microsoft.LightSwitch.Framework.Base.EntityObject<Mitarbeiter1, Mitarbeiter1.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Mitarbeiter1() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Mitarbeiter1(Microsoft.LightSwitch.Framework.EntitySet<Mitarbeiter1> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter1, Mitarbeiter1.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter1, Mitarbeiter1.DetailsClass>.GetValue<int>(this, Mitarbeiter1.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter1, Mitarbeiter1.DetailsClass>.SetValue<int>(this, Mitarbeiter1.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter1, Mitarbeiter1.DetailsClass, Mitarbeiter1.DetailsClass.IImplementation, Mitarbeiter1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Mitarbeiter1, Mitarbeiter1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Mitarbeiter1, Mitarbeiter1.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter1, Mitarbeiter1.DetailsClass>.Entry __Mitarbeiter1Entry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>.Data _Id;
            
            static DetailsClass()
            {
                Mitarbeiter1.DetailsClass.__Mitarbeiter1Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter1, Mitarbeiter1.DetailsClass>.Entry(new Func<EntitySet<Mitarbeiter1>, Mitarbeiter1>(Mitarbeiter1.DetailsClass.__Mitarbeiter1_CreateNew), new Action<Mitarbeiter1>(Mitarbeiter1.DetailsClass.__Mitarbeiter1_Created), new Func<Mitarbeiter1, bool>(Mitarbeiter1.DetailsClass.__Mitarbeiter1_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>.Entry ide = Mitarbeiter1.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Mitarbeiter1 __Mitarbeiter1_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Mitarbeiter1> es)
            {
                return new Mitarbeiter1(es);
            }
            
            private static void __Mitarbeiter1_Created(Mitarbeiter1 e)
            {
            }
            
            private static bool __Mitarbeiter1_AllowSaveWithErrors(Mitarbeiter1 e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Mitarbeiter1, Mitarbeiter1.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Mitarbeiter1, Mitarbeiter1.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.Mitarbeiter1.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Mitarbeiter1, Mitarbeiter1.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>)(this.GetItem(Mitarbeiter1.DetailsClass.PropertySetProperties.Id)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>.Data> c, Mitarbeiter1.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Mitarbeiter1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Mitarbeiter1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Mitarbeiter1.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Mitarbeiter1.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Mitarbeiter1 e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter1, Mitarbeiter1.DetailsClass, int>.Data>(Mitarbeiter1.DetailsClass.PropertySetProperties._Id_Stub), 
                        new Func<Mitarbeiter1, bool>(Mitarbeiter1.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                        new Action<Mitarbeiter1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter1.DetailsClass.PropertySetProperties._Id_Validate), 
                        new Func<Mitarbeiter1.DetailsClass, int>(Mitarbeiter1.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                        new Action<Mitarbeiter1.DetailsClass, int>(Mitarbeiter1.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                        new Action<Mitarbeiter1>(Mitarbeiter1.DetailsClass.PropertySetProperties._Id_OnValueChanged));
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
