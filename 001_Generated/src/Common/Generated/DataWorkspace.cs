/*
 * Exposes two data services, ApplicationData and ApplicationDataData, as read-only properties of a
 * LightSwitch data workspace. Each getter on DataWorkspace passes a shared static Entry from
 * PropertySetProperties to DetailsClass.GetValue, and the typed PropertySet passes the same Entry
 * to GetItem. Each Entry holds a stub delegate that hands over a ref to one private field of a
 * DetailsClass instance. The per-workspace state for a service therefore lives in DetailsClass,
 * while the property definitions are statics shared by every workspace.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the data context used to interact with application data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        /// <summary>
        /// Creates a new instance of the <see cref="DataWorkspace"/> class.
        /// </summary>
        public DataWorkspace() : 
                base()
        {
        }

        #region Data Services
        /// <summary>
        /// Gets the <see cref="ApplicationData" /> data service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ApplicationData ApplicationData
        {
            get
            {
                // The workspace stores no field of its own for this service. GetValue receives
                // this workspace and the static ApplicationData entry, and that entry's stub leads
                // to the _ApplicationData field of this workspace's details object. The service
                // type is fixed by the generic argument, so the caller gets an ApplicationData
                // with no cast.
                return DetailsClass.GetValue<ApplicationData>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData
                );
            }
        }
        /// <summary>
        /// Gets the <see cref="ApplicationDataData" /> data service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ApplicationDataData ApplicationDataData
        {
            get
            {
                // Works the same way as the ApplicationData getter, but uses the
                // ApplicationDataData entry. That entry's stub reaches the separate
                // _ApplicationDataData field, so the two services never share storage.
                return DetailsClass.GetValue<ApplicationDataData>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationDataData
                );
            }
        }
        #endregion

        /// <summary>
        /// Represents the implementation of the data context used to interact with application data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            /// <summary>
            /// Per-instance storage for the ApplicationData service. It is reached only by
            /// reference through _ApplicationData_Stub, which is legal because
            /// PropertySetProperties is nested inside this class and so may touch private members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data _ApplicationData;

            /// <summary>
            /// Per-instance storage for the ApplicationDataData service. It is reached only through
            /// _ApplicationDataData_Stub, in the same way as _ApplicationData.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData>.Data _ApplicationDataData;

            /// <summary>
            /// Initializes static members of the <see cref="DetailsClass"/> class.
            /// </summary>
            static  DetailsClass()
            {
                // Reading one static field of PropertySetProperties makes the runtime initialize
                // that class, which runs all of its static initializers. Both the ApplicationData
                // and the ApplicationDataData entries are therefore built when DetailsClass is
                // first initialized, even though only one entry is read here. The local variable
                // itself is never used.
                Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry dummyApplicationDataEntry = DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData;
            }

            /// <summary>
            /// Creates a new instance of the <see cref="DetailsClass"/> class.
            /// </summary>
            public DetailsClass() : 
                    base()
            {
            }

            /// <summary>
            /// Gets the property set for the <see cref="DataWorkspace"/> container of this details object.
            /// </summary>
            public new DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    // The base class is generic over PropertySet, so base.Properties already has
                    // that type and needs no cast. The new modifier only lets this class expose
                    // the member under its concrete type.
                    return base.Properties;
                }
            }

            /// <summary>
            /// Represents the properties of the <see cref="DataWorkspace"/> container for generated code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                /// <summary>
                /// Creates a new instance of the <see cref="PropertySet"/> class.
                /// </summary>
                public PropertySet() : 
                        base()
                {
                }

                #region Properties
                /// <summary>
                /// Gets the <see cref="ApplicationData" /> data service.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData> ApplicationData
                {
                    get
                    {
                        // GetItem looks up the property object that this set keeps for the
                        // ApplicationData entry. The as operator yields null rather than throwing
                        // if that item is not a DataWorkspaceDataServiceProperty for
                        // ApplicationData.
                        return this.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>;
                    }
                }

                /// <summary>
                /// Gets the <see cref="ApplicationDataData" /> data service.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData> ApplicationDataData
                {
                    get
                    {
                        // Uses the same lookup as the ApplicationData property, but keyed by the
                        // ApplicationDataData entry and cast to the property type for
                        // ApplicationDataData. A mismatch yields null instead of an exception.
                        return this.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.ApplicationDataData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData>;
                    }
                }
                #endregion
            }
            /// <summary>
            /// Represents the property definitions of the <see cref="DataWorkspace"/> container for generated code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Creates a new instance of the <see cref="PropertySetProperties"/> class.
                /// </summary>
                public PropertySetProperties()
                {
                }
                // Instance property methods.
                #region Instance property methods
                private static void _ApplicationData_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data> callback, global::LightSwitchApplication.DataWorkspace.DetailsClass details, object sender)
                {
                    // The callback receives the details object plus a ref to its private field. It
                    // can read the Data value or replace it in place, and the change lands on that
                    // DetailsClass instance rather than on a copy.
                    callback(details, ref details._ApplicationData, sender);
                }

                /// <summary>
                /// This stub has the same shape as _ApplicationData_Stub. It is wrapped in a
                /// DetailsStub by the ApplicationDataData entry below, which binds that entry to
                /// the _ApplicationDataData field.
                /// </summary>
                private static void _ApplicationDataData_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData>.Data> callback, global::LightSwitchApplication.DataWorkspace.DetailsClass details, object sender)
                {
                    // The field passed by ref must match the entry that owns this stub. If it
                    // pointed at _ApplicationData, the ApplicationDataData property would read and
                    // write the wrong service's storage.
                    callback(details, ref details._ApplicationDataData, sender);
                }
                #endregion Instance property methods.
                // Properties.
                #region Properties
                /// <summary>
                /// Represents the definition for the <see cref="PropertySet.ApplicationData"/> data service property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry ApplicationData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry("ApplicationData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data>(LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties._ApplicationData_Stub));
                /// <summary>
                /// Represents the definition for the <see cref="PropertySet.ApplicationDataData"/> data service property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData>.Entry ApplicationDataData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData>.Entry("ApplicationDataData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationDataData>.Data>(LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties._ApplicationDataData_Stub));
                #endregion Properties.
            }
        }
    }
}
