namespace LightSwitchApplication
{
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }
        /// <summary>
        /// Gets the Mitarbeiter entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Mitarbeiter> Mitarbeiter
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Mitarbeiter>(this, DetailsClass.PropertySetProperties.Mitarbeiter);
            }
        }
        /// <summary>
        /// Gets the Aufgabe entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.AufgabeItem> Aufgabe
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.AufgabeItem>(this, DetailsClass.PropertySetProperties.Aufgabe);
            }
        }
        /// <summary>
        /// Gets the Table1Items entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table1Item> Table1Items
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Table1Item>(this, DetailsClass.PropertySetProperties.Table1Items);
            }
        }

        public LightSwitchApplication.Mitarbeiter Mitarbeiter_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>)(this.Details.Methods.Mitarbeiter_Single.CreateInvocation(Id))).Execute();
        }
        public LightSwitchApplication.Mitarbeiter Mitarbeiter_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>)(this.Details.Methods.Mitarbeiter_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        public LightSwitchApplication.AufgabeItem Aufgabe_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>)(this.Details.Methods.Aufgabe_Single.CreateInvocation(Id))).Execute();
        }
        public LightSwitchApplication.AufgabeItem Aufgabe_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>)(this.Details.Methods.Aufgabe_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        public LightSwitchApplication.Table1Item Table1Items_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>)(this.Details.Methods.Table1Items_Single.CreateInvocation(Id))).Execute();
        }
        public LightSwitchApplication.Table1Item Table1Items_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>)(this.Details.Methods.Table1Items_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data _Mitarbeiter;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data _Aufgabe;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data _Table1Items;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data _Mitarbeiter_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data _Mitarbeiter_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data _Aufgabe_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data _Aufgabe_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data _Table1Items_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data _Table1Items_SingleOrDefault;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry temp0 = LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Mitarbeiter_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry temp1 = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Mitarbeiter;
            }
            public DetailsClass()
            {
            }
            public new LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            public new LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// The set of methods defined in ApplicationData.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public MethodSet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter> Mitarbeiter_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Mitarbeiter_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter> Mitarbeiter_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Mitarbeiter_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem> Aufgabe_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Aufgabe_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem> Aufgabe_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Aufgabe_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item> Table1Items_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Table1Items_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item> Table1Items_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Table1Items_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>;
                    }
                }
            }
            /// <summary>
            /// The set of properties in ApplicationData.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public PropertySet()
                {
                }
                /// <summary>
                /// Gets the Mitarbeiter entity set.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter> Mitarbeiter
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Mitarbeiter) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>;
                    }
                }
                /// <summary>
                /// Gets the Aufgabe entity set.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem> Aufgabe
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Aufgabe) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>;
                    }
                }
                /// <summary>
                /// Gets the Table1Items entity set.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item> Table1Items
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Table1Items) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry Mitarbeiter_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry("Mitarbeiter_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data>(Mitarbeiter_Single_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry Mitarbeiter_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry("Mitarbeiter_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data>(Mitarbeiter_SingleOrDefault_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Entry Aufgabe_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Entry("Aufgabe_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data>(Aufgabe_Single_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Entry Aufgabe_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Entry("Aufgabe_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data>(Aufgabe_SingleOrDefault_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Entry Table1Items_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Entry("Table1Items_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data>(Table1Items_Single_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Entry Table1Items_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Entry("Table1Items_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data>(Table1Items_SingleOrDefault_Stub));

                public MethodSetProperties()
                {
                }
                private static void Mitarbeiter_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Mitarbeiter_Single, sf);
                }
                private static void Mitarbeiter_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Mitarbeiter_SingleOrDefault, sf);
                }
                private static void Aufgabe_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Aufgabe_Single, sf);
                }
                private static void Aufgabe_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Aufgabe_SingleOrDefault, sf);
                }
                private static void Table1Items_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Table1Items_Single, sf);
                }
                private static void Table1Items_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Table1Items_SingleOrDefault, sf);
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry Mitarbeiter = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Entry("Mitarbeiter", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data>(Mitarbeiter_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Entry Aufgabe = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Entry("Aufgabe", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data>(Aufgabe_Stub));
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Entry Table1Items = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Entry("Table1Items", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data>(Table1Items_Stub));
                public PropertySetProperties()
                {
                }
                private static void Mitarbeiter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Mitarbeiter>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Mitarbeiter, sf);
                }
                private static void Aufgabe_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AufgabeItem>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Aufgabe, sf);
                }
                private static void Table1Items_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Table1Item>.Data> c, DetailsClass d, object sf)
                {
                     c.Invoke(d, ref d._Table1Items, sf);
                }
            }
        }
    }
}
