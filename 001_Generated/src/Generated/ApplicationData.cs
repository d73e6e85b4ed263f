/*
 * Defines the ApplicationData data service with three entity sets (Mitarbeiters, Aufgabes,
 * Table1Items) and, for each set, a Single query and a SingleOrDefault query keyed by a nullable
 * Id. The public members of ApplicationDataData hold no data themselves. Each one resolves a
 * static Entry descriptor and passes it to the LightSwitch details framework. Each Entry carries a
 * name and a stub delegate, and the framework calls that stub with a callback to reach the
 * matching private Data field on a DetailsClass instance by reference. Every set or query is
 * therefore wired through a backing field, a stub, an Entry, a typed accessor and a public member,
 * and these must stay in step.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ApplicationDataData : global::Microsoft.LightSwitch.Framework.Base.DataService<ApplicationDataData, ApplicationDataData.DetailsClass>
    {
        /// <summary>
        /// Per-instance details object for the service. It owns the private Data fields for all
        /// three sets and all six queries. Its base class takes PropertySet and MethodSet as
        /// generic arguments, which is what lets the Properties and Methods members below return
        /// those nested types without a cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationDataData, ApplicationDataData.DetailsClass, ApplicationDataData.DetailsClass.PropertySet, ApplicationDataData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Typed view over the six scalar queries. Each getter asks the base method set for the
            /// item registered under the matching static Entry in MethodSetProperties and narrows
            /// it to the concrete query type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationDataData, ApplicationDataData.DetailsClass>
            {
                /// <summary>
                /// Adds nothing to the base constructor. The items are not set up here; they are
                /// looked up later by Entry.
                /// </summary>
                public MethodSet() : base()
                {
                }
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1> Mitarbeiters_Single
                {
                    get
                    {
                        // The as cast gives null instead of throwing when the stored item is not a
                        // CreateScalarQueryMethod over Mitarbeiter1, so a caller would see null
                        // rather than an exception.
                        return this.GetItem(ApplicationDataData.DetailsClass.MethodSetProperties.Mitarbeiters_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1> Mitarbeiters_SingleOrDefault
                {
                    get
                    {
                        // This is the same lookup as Mitarbeiters_Single and returns the same
                        // result type; the two differ only in which Entry, and so which backing
                        // field, they reach.
                        return this.GetItem(ApplicationDataData.DetailsClass.MethodSetProperties.Mitarbeiters_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe> Aufgabes_Single
                {
                    get
                    {
                        // Aufgabe counterpart of the Mitarbeiters_Single lookup, keyed by the
                        // Aufgabes_Single entry and typed over Aufgabe.
                        return this.GetItem(ApplicationDataData.DetailsClass.MethodSetProperties.Aufgabes_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe> Aufgabes_SingleOrDefault
                {
                    get
                    {
                        // Uses the Aufgabes_SingleOrDefault entry; like every getter here, it
                        // yields null if the item found is of another type.
                        return this.GetItem(ApplicationDataData.DetailsClass.MethodSetProperties.Aufgabes_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1> Table1Items_Single
                {
                    get
                    {
                        // Table1Item1 counterpart, keyed by the Table1Items_Single entry.
                        return this.GetItem(ApplicationDataData.DetailsClass.MethodSetProperties.Table1Items_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1> Table1Items_SingleOrDefault
                {
                    get
                    {
                        // The last of the six query lookups. It is keyed by the
                        // Table1Items_SingleOrDefault entry and typed over Table1Item1.
                        return this.GetItem(ApplicationDataData.DetailsClass.MethodSetProperties.Table1Items_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>;
                    }
                }
            }

            /// <summary>
            /// Typed view over the three entity sets, resolved the same way through entries in
            /// PropertySetProperties. The items are DataServiceEntitySetProperty values, a
            /// different type from the EntitySet that the public members of ApplicationDataData
            /// return.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationDataData, ApplicationDataData.DetailsClass>
            {
                /// <summary>
                /// Adds nothing to the base constructor; the set items are looked up by Entry on
                /// demand.
                /// </summary>
                public PropertySet() : base()
                {
                }
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1> Mitarbeiters
                {
                    get
                    {
                        // The as cast narrows to the Mitarbeiter1 entity-set property and gives
                        // null on a type mismatch instead of throwing.
                        return this.GetItem(ApplicationDataData.DetailsClass.PropertySetProperties.Mitarbeiters) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe> Aufgabes
                {
                    get
                    {
                        // Keyed by the Aufgabes entry from PropertySetProperties.
                        return this.GetItem(ApplicationDataData.DetailsClass.PropertySetProperties.Aufgabes) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1> Table1Items
                {
                    get
                    {
                        // Keyed by the Table1Items entry; it follows the same pattern as the two
                        // getters above.
                        return this.GetItem(ApplicationDataData.DetailsClass.PropertySetProperties.Table1Items) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>;
                    }
                }
            }

            /// <summary>
            /// Static registry of the query descriptors. It is nested inside DetailsClass, so its
            /// private stubs may name the private backing fields of any DetailsClass instance. The
            /// framework reaches each stub only through the DetailsStub delegate stored in the
            /// matching Entry.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                /// <summary>
                /// The stub invokes the callback with a ref to details._Mitarbeiters_Single, so
                /// anything the callback assigns is stored in that instance's field. boxedDetails
                /// is passed along unchanged next to the typed details.
                /// </summary>
                private static void _Mitarbeiters_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    @callback.Invoke(details, ref details._Mitarbeiters_Single, boxedDetails);
                }

                /// <summary>
                /// Same shape as the stub above, but it targets the _Mitarbeiters_SingleOrDefault
                /// field of the given instance.
                /// </summary>
                private static void _Mitarbeiters_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    @callback.Invoke(details, ref details._Mitarbeiters_SingleOrDefault, boxedDetails);
                }

                /// <summary>
                /// Hands the callback a ref to _Aufgabes_Single on the given instance.
                /// </summary>
                private static void _Aufgabes_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    @callback.Invoke(details, ref details._Aufgabes_Single, boxedDetails);
                }

                /// <summary>
                /// Hands the callback a ref to _Aufgabes_SingleOrDefault on the given instance.
                /// </summary>
                private static void _Aufgabes_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    @callback.Invoke(details, ref details._Aufgabes_SingleOrDefault, boxedDetails);
                }

                /// <summary>
                /// Hands the callback a ref to _Table1Items_Single. The field type must equal the
                /// callback's Data type parameter, or this call would not compile.
                /// </summary>
                private static void _Table1Items_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    @callback.Invoke(details, ref details._Table1Items_Single, boxedDetails);
                }

                /// <summary>
                /// Hands the callback a ref to _Table1Items_SingleOrDefault on the given instance.
                /// </summary>
                private static void _Table1Items_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    @callback.Invoke(details, ref details._Table1Items_SingleOrDefault, boxedDetails);
                }

                public MethodSetProperties()
                {
                }

                /// <summary>
                /// Created once, when the class's static fields are initialized. The string names
                /// the entry after its query, and the DetailsStub wraps _Mitarbeiters_Single_Stub,
                /// which links this entry to the _Mitarbeiters_Single field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Entry Mitarbeiters_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Entry("Mitarbeiters_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data>(ApplicationDataData.DetailsClass.MethodSetProperties._Mitarbeiters_Single_Stub));

                /// <summary>
                /// Pairs the name Mitarbeiters_SingleOrDefault with the stub for that query's
                /// field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Entry Mitarbeiters_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Entry("Mitarbeiters_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data>(ApplicationDataData.DetailsClass.MethodSetProperties._Mitarbeiters_SingleOrDefault_Stub));

                /// <summary>
                /// Links the Aufgabes_Single entry to its stub and field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Entry Aufgabes_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Entry("Aufgabes_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data>(ApplicationDataData.DetailsClass.MethodSetProperties._Aufgabes_Single_Stub));

                /// <summary>
                /// Links the Aufgabes_SingleOrDefault entry to its stub and field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Entry Aufgabes_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Entry("Aufgabes_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data>(ApplicationDataData.DetailsClass.MethodSetProperties._Aufgabes_SingleOrDefault_Stub));

                /// <summary>
                /// Links the Table1Items_Single entry to its stub and field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Entry Table1Items_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Entry("Table1Items_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data>(ApplicationDataData.DetailsClass.MethodSetProperties._Table1Items_Single_Stub));

                /// <summary>
                /// Links the Table1Items_SingleOrDefault entry to its stub and field. All six
                /// entries are initialized together as soon as any static field of this class is
                /// first read.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Entry Table1Items_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Entry("Table1Items_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data>(ApplicationDataData.DetailsClass.MethodSetProperties._Table1Items_SingleOrDefault_Stub));
            }

            /// <summary>
            /// Static registry for the three entity-set descriptors. It works like
            /// MethodSetProperties: each Entry pairs a set name with a stub that exposes one
            /// backing field by reference.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Mitarbeiters_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    // Gives the callback a ref to the _Mitarbeiters field of the given instance.
                    @callback.Invoke(details, ref details._Mitarbeiters, boxedDetails);
                }

                private static void _Aufgabes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    // Gives the callback a ref to the _Aufgabes field of the given instance.
                    @callback.Invoke(details, ref details._Aufgabes, boxedDetails);
                }

                private static void _Table1Items_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data> @callback, ApplicationDataData.DetailsClass details, object boxedDetails)
                {
                    // Gives the callback a ref to the _Table1Items field of the given instance.
                    @callback.Invoke(details, ref details._Table1Items, boxedDetails);
                }

                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Descriptor for the Mitarbeiters set. The public Mitarbeiters property of
                /// ApplicationDataData and PropertySet.Mitarbeiters both pass this same object.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Entry Mitarbeiters = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Entry("Mitarbeiters", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data>(ApplicationDataData.DetailsClass.PropertySetProperties._Mitarbeiters_Stub));

                /// <summary>
                /// Descriptor for the Aufgabes set, wired to _Aufgabes_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Entry Aufgabes = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Entry("Aufgabes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data>(ApplicationDataData.DetailsClass.PropertySetProperties._Aufgabes_Stub));

                /// <summary>
                /// Descriptor for the Table1Items set, wired to _Table1Items_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Entry Table1Items = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Entry("Table1Items", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationDataData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data>(ApplicationDataData.DetailsClass.PropertySetProperties._Table1Items_Stub));
            }

            /// <summary>
            /// Backing state for the Mitarbeiters set. Only _Mitarbeiters_Stub names it, by
            /// reference, and the framework reaches it through that stub.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data _Mitarbeiters;
            /// <summary>
            /// Backing state for the Aufgabes set, reached only through _Aufgabes_Stub.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data _Aufgabes;
            /// <summary>
            /// Backing state for the Table1Items set, reached only through _Table1Items_Stub.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data _Table1Items;
            /// <summary>
            /// Backing state for the Mitarbeiters_Single query, reached only through its stub in
            /// MethodSetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data _Mitarbeiters_Single;
            /// <summary>
            /// Backing state for the Mitarbeiters_SingleOrDefault query.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>.Data _Mitarbeiters_SingleOrDefault;
            /// <summary>
            /// Backing state for the Aufgabes_Single query.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data _Aufgabes_Single;
            /// <summary>
            /// Backing state for the Aufgabes_SingleOrDefault query.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>.Data _Aufgabes_SingleOrDefault;
            /// <summary>
            /// Backing state for the Table1Items_Single query.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data _Table1Items_Single;
            /// <summary>
            /// Backing state for the Table1Items_SingleOrDefault query.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>.Data _Table1Items_SingleOrDefault;
            /// <summary>
            /// An explicit static constructor makes this run exactly at the first use of
            /// DetailsClass. It reads one static field from each registry class, which forces each
            /// class's static initializers to build all of its Entry objects before any details
            /// instance is in use. The two locals serve only to make those reads.
            /// </summary>
            static DetailsClass()
            {
                // This read initializes all six query entries at once, not only
                // Mitarbeiters_Single.
                var constructor1 = ApplicationDataData.DetailsClass.MethodSetProperties.Mitarbeiters_Single;
                // This read initializes all three entity-set entries.
                var constructor2 = ApplicationDataData.DetailsClass.PropertySetProperties.Mitarbeiters;
            }

            public DetailsClass() : base()
            {
            }
            /// <summary>
            /// Hides the base Methods member and returns the same object typed as the nested
            /// MethodSet. No cast is written, so the base member's type already comes from the
            /// generic argument.
            /// </summary>
            public new ApplicationDataData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Does the same for Properties, returning the base property set typed as the nested
            /// PropertySet.
            /// </summary>
            public new ApplicationDataData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
        }
    }
    public partial class ApplicationDataData
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationDataData() : base()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Mitarbeiter1> Mitarbeiters
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationDataData, ApplicationDataData.DetailsClass>.GetValue<global::LightSwitchApplication.Mitarbeiter1>(this, ApplicationDataData.DetailsClass.PropertySetProperties.Mitarbeiters);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Aufgabe> Aufgabes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationDataData, ApplicationDataData.DetailsClass>.GetValue<global::LightSwitchApplication.Aufgabe>(this, ApplicationDataData.DetailsClass.PropertySetProperties.Aufgabes);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Table1Item1> Table1Items
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationDataData, ApplicationDataData.DetailsClass>.GetValue<global::LightSwitchApplication.Table1Item1>(this, ApplicationDataData.DetailsClass.PropertySetProperties.Table1Items);
            }
        }

        /// <summary>
        /// Packs Id into a one-element argument array, which must follow the query's parameter
        /// order. It casts the invocation to the typed MethodInvocation and returns what Execute
        /// produces. For example, Mitarbeiters_Single(7) builds { 7 } with the int boxed, and
        /// Mitarbeiters_Single(null) builds { null }. The explicit cast throws InvalidCastException
        /// if CreateInvocation returns another type.
        /// </summary>
        public global::LightSwitchApplication.Mitarbeiter1 Mitarbeiters_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>)(base.Details.Methods.Mitarbeiters_Single.CreateInvocation(new object[] {
                        Id}))).Execute();
        }

        /// <summary>
        /// Takes the same path as Mitarbeiters_Single but through its own entry. How an Id with no
        /// matching row is handled is left to the query behind that entry and is not decided here.
        /// </summary>
        public global::LightSwitchApplication.Mitarbeiter1 Mitarbeiters_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Mitarbeiter1>)(base.Details.Methods.Mitarbeiters_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))).Execute();
        }

        /// <summary>
        /// Aufgabe version of the single-item lookup. Aufgabes_Single(3) runs the Aufgabes_Single
        /// query with the arguments { 3 }.
        /// </summary>
        public global::LightSwitchApplication.Aufgabe Aufgabes_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>)(base.Details.Methods.Aufgabes_Single.CreateInvocation(new object[] {
                        Id}))).Execute();
        }

        /// <summary>
        /// Aufgabe version using the SingleOrDefault entry; the Id is passed through as given, null
        /// included.
        /// </summary>
        public global::LightSwitchApplication.Aufgabe Aufgabes_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Aufgabe>)(base.Details.Methods.Aufgabes_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))).Execute();
        }

        /// <summary>
        /// Table1Item1 version of the single-item lookup, run through the Table1Items_Single entry.
        /// </summary>
        public global::LightSwitchApplication.Table1Item1 Table1Items_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>)(base.Details.Methods.Table1Items_Single.CreateInvocation(new object[] {
                        Id}))).Execute();
        }

        /// <summary>
        /// Table1Item1 version using the SingleOrDefault entry. Like the other five query methods,
        /// it blocks until Execute returns its result.
        /// </summary>
        public global::LightSwitchApplication.Table1Item1 Table1Items_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationDataData, ApplicationDataData.DetailsClass, global::LightSwitchApplication.Table1Item1>)(base.Details.Methods.Table1Items_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
    }
}
