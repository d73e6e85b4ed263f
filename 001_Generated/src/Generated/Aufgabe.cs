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
    public sealed class Aufgabe : Microsoft.LightSwitch.Framework.Base.EntityObject<Aufgabe, Aufgabe.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Aufgabe() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Aufgabe(Microsoft.LightSwitch.Framework.EntitySet<Aufgabe> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Aufgabe, Aufgabe.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Aufgabe, Aufgabe.DetailsClass>.GetValue<int>(this, Aufgabe.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Aufgabe, Aufgabe.DetailsClass>.SetValue<int>(this, Aufgabe.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Aufgabe, Aufgabe.DetailsClass, Aufgabe.DetailsClass.IImplementation, Aufgabe.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Aufgabe, Aufgabe.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Aufgabe, Aufgabe.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Aufgabe, Aufgabe.DetailsClass>.Entry __AufgabeEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>.Data _Id;
            
            static DetailsClass()
            {
                Aufgabe.DetailsClass.__AufgabeEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Aufgabe, Aufgabe.DetailsClass>.Entry(new Func<EntitySet<Aufgabe>, Aufgabe>(Aufgabe.DetailsClass.__Aufgabe_CreateNew), new Action<Aufgabe>(Aufgabe.DetailsClass.__Aufgabe_Created), new Func<Aufgabe, bool>(Aufgabe.DetailsClass.__Aufgabe_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>.Entry ide = Aufgabe.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Aufgabe __Aufgabe_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Aufgabe> es)
            {
                return new Aufgabe(es);
            }
            
            private static void __Aufgabe_Created(Aufgabe e)
            {
            }
            
            private static bool __Aufgabe_AllowSaveWithErrors(Aufgabe e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Aufgabe, Aufgabe.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Aufgabe, Aufgabe.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.Aufgabe.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Aufgabe, Aufgabe.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>)(this.GetItem(Aufgabe.DetailsClass.PropertySetProperties.Id)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Aufgabe.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>.Data> c, Aufgabe.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Aufgabe e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Aufgabe e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Aufgabe.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Aufgabe.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Aufgabe e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Aufgabe.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Aufgabe, Aufgabe.DetailsClass, int>.Data>(Aufgabe.DetailsClass.PropertySetProperties._Id_Stub), 
                        new Func<Aufgabe, bool>(Aufgabe.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                        new Action<Aufgabe, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Aufgabe.DetailsClass.PropertySetProperties._Id_Validate), 
                        new Func<Aufgabe.DetailsClass, int>(Aufgabe.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                        new Action<Aufgabe.DetailsClass, int>(Aufgabe.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                        new Action<Aufgabe>(Aufgabe.DetailsClass.PropertySetProperties._Id_OnValueChanged));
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
