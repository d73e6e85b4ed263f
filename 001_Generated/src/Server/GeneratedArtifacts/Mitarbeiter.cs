namespace LightSwitchApplication
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Mitarbeiter : Microsoft.LightSwitch.Framework.Base.EntityObject<Mitarbeiter, Mitarbeiter.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Mitarbeiter() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Mitarbeiter(Microsoft.LightSwitch.Framework.EntitySet<Mitarbeiter> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Mitarbeiter>)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<Mitarbeiter>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Mitarbeiter>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>)(this.Details)).EntitySet)).Details)).DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<int>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.SetValue<int>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<byte[]>(this, Mitarbeiter.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.SetValue<byte[]>(this, Mitarbeiter.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Mitarbeiterame
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Mitarbeiterame);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.SetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Mitarbeiterame, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Mitarbeiterbeschreibung
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Mitarbeiterbeschreibung);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.SetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Mitarbeiterbeschreibung, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string EMail
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.EMail);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.SetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.EMail, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Website
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Website);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.SetValue<string>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Website, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<AufgabeItem> Aufgabe
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetValue<AufgabeItem>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Aufgabe);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<AufgabeItem> AufgabeQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.GetQuery<AufgabeItem>(this, Mitarbeiter.DetailsClass.PropertySetProperties.Aufgabe);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass, Mitarbeiter.DetailsClass.IImplementation, Mitarbeiter.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Mitarbeiter, Mitarbeiter.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Mitarbeiter, Mitarbeiter.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.Entry __MitarbeiterEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data _Mitarbeiterame;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data _Mitarbeiterbeschreibung;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data _EMail;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data _Website;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem>.Data _Aufgabe;
            
            static DetailsClass()
            {
                Mitarbeiter.DetailsClass.__MitarbeiterEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>.Entry(new Func<EntitySet<Mitarbeiter>, Mitarbeiter>(Mitarbeiter.DetailsClass.__Mitarbeiter_CreateNew), new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.__Mitarbeiter_Created), new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.__Mitarbeiter_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>.Entry ide = Mitarbeiter.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Mitarbeiter __Mitarbeiter_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Mitarbeiter> es)
            {
                return new Mitarbeiter(es);
            }
            
            private static void __Mitarbeiter_Created(Mitarbeiter e)
            {
            }
            
            private static bool __Mitarbeiter_AllowSaveWithErrors(Mitarbeiter e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Mitarbeiter, Mitarbeiter.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Mitarbeiter, Mitarbeiter.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.Mitarbeiter.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Mitarbeiter, Mitarbeiter.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.Id)));
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.RowVersion)));
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string> Mitarbeiterame
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.Mitarbeiterame)));
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string> Mitarbeiterbeschreibung
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.Mitarbeiterbeschreibung)));
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string> EMail
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.EMail)));
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string> Website
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.Website)));
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem> Aufgabe
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem>)(this.GetItem(Mitarbeiter.DetailsClass.PropertySetProperties.Aufgabe)));
                    }
                }
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Mitarbeiter e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Mitarbeiter e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Mitarbeiter.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Mitarbeiter e)
                {
                }
                
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Mitarbeiter e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(Mitarbeiter e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Mitarbeiter.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Mitarbeiter e)
                {
                }
                
                private static void _Mitarbeiterame_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._Mitarbeiterame, sf);
                }
                
                private static bool _Mitarbeiterame_ComputeIsReadOnly(Mitarbeiter e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Mitarbeiterame_Validate(Mitarbeiter e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Mitarbeiterame_GetImplementationValue(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.Mitarbeiterame;
                }
                
                private static void _Mitarbeiterame_SetImplementationValue(Mitarbeiter.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Mitarbeiterame = v;
                }
                
                private static void _Mitarbeiterame_OnValueChanged(Mitarbeiter e)
                {
                }
                
                private static void _Mitarbeiterbeschreibung_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._Mitarbeiterbeschreibung, sf);
                }
                
                private static bool _Mitarbeiterbeschreibung_ComputeIsReadOnly(Mitarbeiter e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Mitarbeiterbeschreibung_Validate(Mitarbeiter e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Mitarbeiterbeschreibung_GetImplementationValue(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.Mitarbeiterbeschreibung;
                }
                
                private static void _Mitarbeiterbeschreibung_SetImplementationValue(Mitarbeiter.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Mitarbeiterbeschreibung = v;
                }
                
                private static void _Mitarbeiterbeschreibung_OnValueChanged(Mitarbeiter e)
                {
                }
                
                private static void _EMail_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._EMail, sf);
                }
                
                private static bool _EMail_ComputeIsReadOnly(Mitarbeiter e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _EMail_Validate(Mitarbeiter e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _EMail_GetImplementationValue(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.EMail;
                }
                
                private static void _EMail_SetImplementationValue(Mitarbeiter.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EMail = v;
                }
                
                private static void _EMail_OnValueChanged(Mitarbeiter e)
                {
                }
                
                private static void _Website_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._Website, sf);
                }
                
                private static bool _Website_ComputeIsReadOnly(Mitarbeiter e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Website_Validate(Mitarbeiter e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Website_GetImplementationValue(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.Website;
                }
                
                private static void _Website_SetImplementationValue(Mitarbeiter.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Website = v;
                }
                
                private static void _Website_OnValueChanged(Mitarbeiter e)
                {
                }
                
                private static void _Aufgabe_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem>.Data> c, Mitarbeiter.DetailsClass d, object sf)
                {
                    c(d, ref d._Aufgabe, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<AufgabeItem> _Aufgabe_GetReferencedEntities(Mitarbeiter.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Mitarbeiter, Mitarbeiter.DetailsClass>)(d)).GetReferencedEntities<AufgabeItem, AufgabeItem.DetailsClass>(LightSwitchApplication.Mitarbeiter.DetailsClass.PropertySetProperties.Aufgabe, ref d._Aufgabe);
                }
                
                private static System.Collections.IEnumerable _Aufgabe_GetEntityCollection(Mitarbeiter.DetailsClass d)
                {
                    return d.ImplementationEntity.Aufgabe;
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, int>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._Id_Stub), 
                        new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), 
                        new Action<Mitarbeiter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter.DetailsClass.PropertySetProperties._Id_Validate), 
                        new Func<Mitarbeiter.DetailsClass, int>(Mitarbeiter.DetailsClass.PropertySetProperties._Id_GetImplementationValue), 
                        new Action<Mitarbeiter.DetailsClass, int>(Mitarbeiter.DetailsClass.PropertySetProperties._Id_SetImplementationValue), 
                        new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]>.Entry(
                        "RowVersion", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, byte[]>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._RowVersion_Stub), 
                        new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), 
                        new Action<Mitarbeiter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter.DetailsClass.PropertySetProperties._RowVersion_Validate), 
                        new Func<Mitarbeiter.DetailsClass, byte[]>(Mitarbeiter.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), 
                        new Action<Mitarbeiter.DetailsClass, byte[]>(Mitarbeiter.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), 
                        new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry Mitarbeiterame = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry(
                        "Mitarbeiterame", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterame_Stub), 
                        new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterame_ComputeIsReadOnly), 
                        new Action<Mitarbeiter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterame_Validate), 
                        new Func<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterame_GetImplementationValue), 
                        new Action<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterame_SetImplementationValue), 
                        new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterame_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry Mitarbeiterbeschreibung = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry(
                        "Mitarbeiterbeschreibung", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterbeschreibung_Stub), 
                        new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterbeschreibung_ComputeIsReadOnly), 
                        new Action<Mitarbeiter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterbeschreibung_Validate), 
                        new Func<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterbeschreibung_GetImplementationValue), 
                        new Action<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterbeschreibung_SetImplementationValue), 
                        new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.PropertySetProperties._Mitarbeiterbeschreibung_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry EMail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry(
                        "EMail", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._EMail_Stub), 
                        new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.PropertySetProperties._EMail_ComputeIsReadOnly), 
                        new Action<Mitarbeiter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter.DetailsClass.PropertySetProperties._EMail_Validate), 
                        new Func<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._EMail_GetImplementationValue), 
                        new Action<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._EMail_SetImplementationValue), 
                        new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.PropertySetProperties._EMail_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry Website = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Entry(
                        "Website", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Mitarbeiter, Mitarbeiter.DetailsClass, string>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._Website_Stub), 
                        new Func<Mitarbeiter, bool>(Mitarbeiter.DetailsClass.PropertySetProperties._Website_ComputeIsReadOnly), 
                        new Action<Mitarbeiter, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Mitarbeiter.DetailsClass.PropertySetProperties._Website_Validate), 
                        new Func<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._Website_GetImplementationValue), 
                        new Action<Mitarbeiter.DetailsClass, string>(Mitarbeiter.DetailsClass.PropertySetProperties._Website_SetImplementationValue), 
                        new Action<Mitarbeiter>(Mitarbeiter.DetailsClass.PropertySetProperties._Website_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem>.Entry Aufgabe = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem>.Entry(
                        "Aufgabe", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Mitarbeiter.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Mitarbeiter, Mitarbeiter.DetailsClass, AufgabeItem>.Data>(Mitarbeiter.DetailsClass.PropertySetProperties._Aufgabe_Stub), 
                        new Func<Mitarbeiter.DetailsClass, System.Collections.Generic.IEnumerable<AufgabeItem>>(Mitarbeiter.DetailsClass.PropertySetProperties._Aufgabe_GetReferencedEntities), 
                        new Func<Mitarbeiter.DetailsClass, System.Collections.IEnumerable>(Mitarbeiter.DetailsClass.PropertySetProperties._Aufgabe_GetEntityCollection));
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
                
                string Mitarbeiterame
                {
                    get;
                    set;
                }
                
                string Mitarbeiterbeschreibung
                {
                    get;
                    set;
                }
                
                string EMail
                {
                    get;
                    set;
                }
                
                string Website
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable Aufgabe
                {
                    get;
                }
            }
        }
    }
}
