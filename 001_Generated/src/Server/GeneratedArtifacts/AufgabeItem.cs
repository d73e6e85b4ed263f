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
    public sealed class AufgabeItem : Microsoft.LightSwitch.Framework.Base.EntityObject<AufgabeItem, AufgabeItem.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AufgabeItem() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AufgabeItem(Microsoft.LightSwitch.Framework.EntitySet<AufgabeItem> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.GetValue<int>(this, AufgabeItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.SetValue<int>(this, AufgabeItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.GetValue<byte[]>(this, AufgabeItem.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.SetValue<byte[]>(this, AufgabeItem.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Aufgabentitel
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.GetValue<string>(this, AufgabeItem.DetailsClass.PropertySetProperties.Aufgabentitel);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.SetValue<string>(this, AufgabeItem.DetailsClass.PropertySetProperties.Aufgabentitel, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Aufgabenbeschreibung
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.GetValue<string>(this, AufgabeItem.DetailsClass.PropertySetProperties.Aufgabenbeschreibung);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.SetValue<string>(this, AufgabeItem.DetailsClass.PropertySetProperties.Aufgabenbeschreibung, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Mitarbeiter Benutzer
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.GetValue<Mitarbeiter>(this, AufgabeItem.DetailsClass.PropertySetProperties.Benutzer);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.SetValue<Mitarbeiter>(this, AufgabeItem.DetailsClass.PropertySetProperties.Benutzer, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass, AufgabeItem.DetailsClass.IImplementation, AufgabeItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<AufgabeItem, AufgabeItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<AufgabeItem, AufgabeItem.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.Entry __AufgabeItemEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Data _Aufgabentitel;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Data _Aufgabenbeschreibung;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter>.Data _Benutzer;
            
            static DetailsClass()
            {
                AufgabeItem.DetailsClass.__AufgabeItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AufgabeItem, AufgabeItem.DetailsClass>.Entry(new Func<EntitySet<AufgabeItem>, AufgabeItem>(AufgabeItem.DetailsClass.__AufgabeItem_CreateNew), new Action<AufgabeItem>(AufgabeItem.DetailsClass.__AufgabeItem_Created), new Func<AufgabeItem, bool>(AufgabeItem.DetailsClass.__AufgabeItem_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>.Entry ide = AufgabeItem.DetailsClass.PropertySetProperties.Id;
            }
            
            private static AufgabeItem __AufgabeItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<AufgabeItem> es)
            {
                return new AufgabeItem(es);
            }
            
            private static void __AufgabeItem_Created(AufgabeItem e)
            {
            }
            
            private static bool __AufgabeItem_AllowSaveWithErrors(AufgabeItem e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<AufgabeItem, AufgabeItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<AufgabeItem, AufgabeItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.AufgabeItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<AufgabeItem, AufgabeItem.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>)(this.GetItem(AufgabeItem.DetailsClass.PropertySetProperties.Id)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]>)(this.GetItem(AufgabeItem.DetailsClass.PropertySetProperties.RowVersion)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string> Aufgabentitel
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>)(this.GetItem(AufgabeItem.DetailsClass.PropertySetProperties.Aufgabentitel)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string> Aufgabenbeschreibung
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>)(this.GetItem(AufgabeItem.DetailsClass.PropertySetProperties.Aufgabenbeschreibung)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter> Benutzer
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter>)(this.GetItem(AufgabeItem.DetailsClass.PropertySetProperties.Benutzer)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>.Data> c, AufgabeItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(AufgabeItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(AufgabeItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(AufgabeItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(AufgabeItem.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(AufgabeItem e)
                {
                }

                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]>.Data> c, AufgabeItem.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(AufgabeItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(AufgabeItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(AufgabeItem.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(AufgabeItem.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(AufgabeItem e)
                {
                }

                private static void _Aufgabentitel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Data> c, AufgabeItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Aufgabentitel, sf);
                }
                
                private static bool _Aufgabentitel_ComputeIsReadOnly(AufgabeItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Aufgabentitel_Validate(AufgabeItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Aufgabentitel_GetImplementationValue(AufgabeItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Aufgabentitel;
                }
                
                private static void _Aufgabentitel_SetImplementationValue(AufgabeItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Aufgabentitel = v;
                }
                
                private static void _Aufgabentitel_OnValueChanged(AufgabeItem e)
                {
                }

                private static void _Aufgabenbeschreibung_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Data> c, AufgabeItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Aufgabenbeschreibung, sf);
                }
                
                private static bool _Aufgabenbeschreibung_ComputeIsReadOnly(AufgabeItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Aufgabenbeschreibung_Validate(AufgabeItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Aufgabenbeschreibung_GetImplementationValue(AufgabeItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Aufgabenbeschreibung;
                }
                
                private static void _Aufgabenbeschreibung_SetImplementationValue(AufgabeItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Aufgabenbeschreibung = v;
                }
                
                private static void _Aufgabenbeschreibung_OnValueChanged(AufgabeItem e)
                {
                }

                private static void _Benutzer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter>.Data> c, AufgabeItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Benutzer, sf);
                }
                
                private static bool _Benutzer_ComputeIsReadOnly(AufgabeItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Benutzer_Validate(AufgabeItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Benutzer_GetImplementationValue(AufgabeItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Benutzer;
                }
                
                private static void _Benutzer_SetImplementationValue(AufgabeItem.DetailsClass d, global::Microsoft.LightSwitch.Internal.IEntityImplementation v)
                {
                    d.ImplementationEntity.Benutzer = v;
                }
                
                private static void _Benutzer_OnValueChanged(AufgabeItem e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, int>.Data>(AufgabeItem.DetailsClass.PropertySetProperties._Id_Stub), 
                        new Func<AufgabeItem, bool>(AufgabeItem.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                        new Action<AufgabeItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(AufgabeItem.DetailsClass.PropertySetProperties._Id_Validate), 
                        new Func<AufgabeItem.DetailsClass, int>(AufgabeItem.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                        new Action<AufgabeItem.DetailsClass, int>(AufgabeItem.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                        new Action<AufgabeItem>(AufgabeItem.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]>.Entry(
                        "RowVersion", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, byte[]>.Data>(AufgabeItem.DetailsClass.PropertySetProperties._RowVersion_Stub), 
                        new Func<AufgabeItem, bool>(AufgabeItem.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), 
                        new Action<AufgabeItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(AufgabeItem.DetailsClass.PropertySetProperties._RowVersion_Validate), 
                        new Func<AufgabeItem.DetailsClass, byte[]>(AufgabeItem.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), 
                        new Action<AufgabeItem.DetailsClass, byte[]>(AufgabeItem.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), 
                        new Action<AufgabeItem>(AufgabeItem.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Entry Aufgabentitel = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Entry(
                        "Aufgabentitel", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Data>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabentitel_Stub), 
                        new Func<AufgabeItem, bool>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabentitel_ComputeIsReadOnly), 
                        new Action<AufgabeItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabentitel_Validate), 
                        new Func<AufgabeItem.DetailsClass, string>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabentitel_GetImplementationValue), 
                        new Action<AufgabeItem.DetailsClass, string>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabentitel_SetImplementationValue), 
                        new Action<AufgabeItem>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabentitel_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Entry Aufgabenbeschreibung = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Entry(
                        "Aufgabenbeschreibung", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AufgabeItem, AufgabeItem.DetailsClass, string>.Data>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabenbeschreibung_Stub), 
                        new Func<AufgabeItem, bool>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabenbeschreibung_ComputeIsReadOnly), 
                        new Action<AufgabeItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabenbeschreibung_Validate), 
                        new Func<AufgabeItem.DetailsClass, string>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabenbeschreibung_GetImplementationValue), 
                        new Action<AufgabeItem.DetailsClass, string>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabenbeschreibung_SetImplementationValue), 
                        new Action<AufgabeItem>(AufgabeItem.DetailsClass.PropertySetProperties._Aufgabenbeschreibung_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter>.Entry Benutzer = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter>.Entry(
                        "Benutzer", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AufgabeItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<AufgabeItem, AufgabeItem.DetailsClass, Mitarbeiter>.Data>(AufgabeItem.DetailsClass.PropertySetProperties._Benutzer_Stub), 
                        new Func<AufgabeItem, bool>(AufgabeItem.DetailsClass.PropertySetProperties._Benutzer_ComputeIsReadOnly), 
                        new Action<AufgabeItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(AufgabeItem.DetailsClass.PropertySetProperties._Benutzer_Validate), 
                        new Func<AufgabeItem.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(AufgabeItem.DetailsClass.PropertySetProperties._Benutzer_GetImplementationValue), 
                        new Action<AufgabeItem.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(AufgabeItem.DetailsClass.PropertySetProperties._Benutzer_SetImplementationValue), 
                        new Action<AufgabeItem>(AufgabeItem.DetailsClass.PropertySetProperties._Benutzer_OnValueChanged));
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

                string Aufgabentitel
                {
                    get;
                    set;
                }

                string Aufgabenbeschreibung
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Benutzer
                {
                    get;
                    set;
                }
            }
        }
    }
}
