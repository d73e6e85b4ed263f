/*
 * Defines a master-detail screen holding two collections: every Mitarbeiter from ApplicationData,
 * and the AufgabeItem rows of whichever Mitarbeiter is selected. The screen object keeps no data
 * of its own. Its accessors read through ScreenDetails using static Entry keys, and the values
 * live in fields of the nested DetailsClass. Static Entry objects hand the framework the callbacks
 * for screen lifecycle events and, for each collection, a storage stub, validation, query
 * creation, selection, change and load hooks. The framework calls _Mitarbeiter_CreateQuery and
 * _Aufgabe_CreateQuery to get each collection's query. The Aufgabe query exists only while a
 * Mitarbeiter is selected. Most hooks are empty, and the Saving, Closing and SaveError hooks
 * return false.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed, and its only constructor is private, so instances come only from CreateInstance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class MitarbeiterMitAufgaben : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<MitarbeiterMitAufgaben, MitarbeiterMitAufgaben.DetailsClass>
    {
        /// <summary>
        /// Passes the screen's qualified model name to the base, then calls
        /// ScreenDetails.Initialize. Because this happens in the constructor, it has run before any
        /// accessor below reads through ScreenDetails with this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private MitarbeiterMitAufgaben()
            : base("LightSwitchApplication:MitarbeiterMitAufgaben")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<MitarbeiterMitAufgaben, MitarbeiterMitAufgaben.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Constructs a <see cref="MitarbeiterMitAufgaben"/>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static MitarbeiterMitAufgaben CreateInstance()
        {
            // This is the only way to build the screen from outside, since the constructor is
            // private.
            return new MitarbeiterMitAufgaben();
        }

        // Properties that return application-level objects
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Returns the shared Application.Current, not an object owned by this screen.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Details is cast to IScreenDetails to reach its DataWorkspace, which is then cast
                // down to the application's DataWorkspace type. That cast throws
                // InvalidCastException if the workspace is of another type.
                return ((global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace);
            }
        }

        // Accessors for children defined on this screen

        /// <summary>
        /// Represents the property Mitarbeiter defined on the screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Mitarbeiter> Mitarbeiter
        {
            get
            {
                // No field is read here; the value is fetched by the static
                // PropertySetProperties.Mitarbeiter key, so the key and the DetailsClass storage
                // must stay paired.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<MitarbeiterMitAufgaben, MitarbeiterMitAufgaben.DetailsClass>.GetValue<global::LightSwitchApplication.Mitarbeiter>(this, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySetProperties.Mitarbeiter);
            }
        }

        /// <summary>
        /// Represents the property Aufgabe defined on the screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.AufgabeItem> Aufgabe
        {
            get
            {
                // This collection is filled from the selected Mitarbeiter (see AufgabeQuery), so
                // its contents follow the current selection in the Mitarbeiter collection.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<MitarbeiterMitAufgaben, MitarbeiterMitAufgaben.DetailsClass>.GetValue<global::LightSwitchApplication.AufgabeItem>(this, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySetProperties.Aufgabe);
            }
        }

        /// <summary>
        /// Hides the base DetailsClass with new. It holds the storage fields for this screen's
        /// properties and the static callback tables the framework reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public new sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySet, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.CommandSet, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Registers the lifecycle callbacks by position: initialize data workspace, saving,
            /// saved, closing, created, activated and save error. Their order must match the Entry
            /// constructor's parameters, because swapping two delegates of the same signature would
            /// still compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass>.Entry __MitarbeiterMitAufgabenEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass>.Entry(
                    __MitarbeiterMitAufgaben_InvokeInitializeDataWorkspace,
                    __MitarbeiterMitAufgaben_InvokeSavingEvent,
                    __MitarbeiterMitAufgaben_InvokeSavedEvent,
                    __MitarbeiterMitAufgaben_InvokeClosingEvent,
                    __MitarbeiterMitAufgaben_InvokeCreated,
                    __MitarbeiterMitAufgaben_InvokeActivated,
                    __MitarbeiterMitAufgaben_InvokeSaveErrorEvent);

            /// <summary>
            /// Storage for the Mitarbeiter collection. _Mitarbeiter_Stub passes it by ref so the
            /// framework can create or replace it in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter>.Data _Mitarbeiter;

            /// <summary>
            /// Storage for the Aufgabe collection, reached by ref through _Aufgabe_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem>.Data _Aufgabe;

            /// <summary>
            /// Reading one static field of PropertySetProperties runs that class's static
            /// initializers, which build both the Mitarbeiter and Aufgabe entries, before
            /// DetailsClass is used. The local variable itself is never used.
            /// </summary>
            static DetailsClass()
            {
                // force static initialization of nested types
                var _Mitarbeiter_dummy = global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySetProperties.Mitarbeiter;
            }

            /// <summary>
            /// Empty, so no extra data services are added to saveChangesTo for this screen.
            /// </summary>
            private static void __MitarbeiterMitAufgaben_InvokeInitializeDataWorkspace(global::LightSwitchApplication.MitarbeiterMitAufgaben s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __MitarbeiterMitAufgaben_InvokeSavingEvent(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
            {
                // default(bool) is false, so the Saving hook always returns false; the Closing and
                // SaveError hooks below do the same.
                bool _result = default(bool);
                return _result;
            }

            private static void __MitarbeiterMitAufgaben_InvokeSavedEvent(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
            {
            }

            private static bool __MitarbeiterMitAufgaben_InvokeClosingEvent(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
            {
                bool _result = default(bool);
                return _result;
            }

            /// <summary>
            /// The Created and Activated hooks have no body, so nothing runs on those events here.
            /// </summary>
            private static void __MitarbeiterMitAufgaben_InvokeCreated(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
            {
            }

            private static void __MitarbeiterMitAufgaben_InvokeActivated(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
            {
            }

            private static bool __MitarbeiterMitAufgaben_InvokeSaveErrorEvent(global::LightSwitchApplication.MitarbeiterMitAufgaben s, global::System.Exception ex)
            {
                bool _result = default(bool);
                return _result;
            }

            /// <summary>
            /// A public parameterless constructor, in addition to the static constructor above.
            /// </summary>
            public DetailsClass()
            {
            }

            public new global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySet Properties
            {
                get
                {
                    // base.Properties already has the PropertySet type through the base class's
                    // type arguments. The new member only re-exposes it on this class; Commands
                    // and Methods below work the same way.
                    return base.Properties;
                }
            }

            public new global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #region Query helper methods

            /// <summary>
            /// Returns the whole Mitarbeiter set of the ApplicationData service, with no filter or
            /// sort applied here.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable MitarbeiterQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Mitarbeiter;
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable AufgabeQuery()
            {
                // With no selection, for example while the Mitarbeiter list is empty, there is no
                // query and Aufgabe has nothing to load.
                if (this.Screen.Mitarbeiter.SelectedItem == null)
                {
                    return null;
                }

                // Takes the selected Mitarbeiter's Aufgabe navigation property, casts it to
                // ILoadableProperty to get its Loader, and casts that to a typed queryable. A null
                // Loader passes through the cast, but an object of another type throws
                // InvalidCastException.
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.AufgabeItem> _queryResult = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.AufgabeItem>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Mitarbeiter.SelectedItem.Details.Properties.Aufgabe).Loader;
                // A missing loader also yields null, the same result as having no selection.
                if (_queryResult == null)
                {
                    return null;
                }

                return _queryResult;
            }

            #endregion

            #region Properties

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public new sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass>
            {
                /// <summary>
                /// Looks the property up by its static entry key and casts it to the typed
                /// collection property. The cast fails if the entry registered under that key has
                /// another type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter> Mitarbeiter
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter>)this.GetItem(global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySetProperties.Mitarbeiter);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem> Aufgabe
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem>)this.GetItem(global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass.PropertySetProperties.Aufgabe);
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The framework supplies the callback c, and the stub gives it a ref to
                /// d._Mitarbeiter so the callback can read or assign the field directly.
                /// </summary>
                private static void _Mitarbeiter_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter>.Data> c, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Mitarbeiter, sf);
                }

                /// <summary>
                /// Empty, so no validation results are added for the Mitarbeiter collection.
                /// </summary>
                private static void _Mitarbeiter_Validate(global::LightSwitchApplication.MitarbeiterMitAufgaben s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The args array is ignored, and the query comes from MitarbeiterQuery on the
                /// given DetailsClass instance.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Mitarbeiter_CreateQuery(global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass d, object[] args)
                {
                    return d.MitarbeiterQuery();
                }

                /// <summary>
                /// The selection, collection-changed and loaded hooks for Mitarbeiter do nothing
                /// here.
                /// </summary>
                private static void _Mitarbeiter_SelectionChanged(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
                {
                }

                private static void _Mitarbeiter_OnCollectionChanged(global::LightSwitchApplication.MitarbeiterMitAufgaben s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Mitarbeiter_OnLoaded(global::LightSwitchApplication.MitarbeiterMitAufgaben s, bool succeeded)
                {
                }

                /// <summary>
                /// Works like _Mitarbeiter_Stub, but for the _Aufgabe field.
                /// </summary>
                private static void _Aufgabe_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem>.Data> c, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Aufgabe, sf);
                }

                private static void _Aufgabe_Validate(global::LightSwitchApplication.MitarbeiterMitAufgaben s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns whatever AufgabeQuery gives, including null when no Mitarbeiter is
                /// selected.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Aufgabe_CreateQuery(global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass d, object[] args)
                {
                    return d.AufgabeQuery();
                }

                /// <summary>
                /// The Aufgabe hooks for selection, collection changes and loading are empty.
                /// </summary>
                private static void _Aufgabe_SelectionChanged(global::LightSwitchApplication.MitarbeiterMitAufgaben s)
                {
                }

                private static void _Aufgabe_OnCollectionChanged(global::LightSwitchApplication.MitarbeiterMitAufgaben s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Aufgabe_OnLoaded(global::LightSwitchApplication.MitarbeiterMitAufgaben s, bool succeeded)
                {
                }

                /// <summary>
                /// Registers the property name "Mitarbeiter" with its stub and five callbacks, by
                /// position: validate, create query, selection changed, collection changed and
                /// loaded. The name is the one the other members use to look the property up.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter>.Entry Mitarbeiter = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter>.Entry("Mitarbeiter", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.Mitarbeiter>.Data>(_Mitarbeiter_Stub)
                    , _Mitarbeiter_Validate
                    , _Mitarbeiter_CreateQuery
                    , _Mitarbeiter_SelectionChanged
                    , _Mitarbeiter_OnCollectionChanged
                    , _Mitarbeiter_OnLoaded);
                /// <summary>
                /// Registers "Aufgabe" the same way. It is built in the same static initializer as
                /// Mitarbeiter, so the static constructor of DetailsClass forces both.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem>.Entry Aufgabe = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem>.Entry("Aufgabe", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass, global::LightSwitchApplication.AufgabeItem>.Data>(_Aufgabe_Stub)
                    , _Aufgabe_Validate
                    , _Aufgabe_CreateQuery
                    , _Aufgabe_SelectionChanged
                    , _Aufgabe_OnCollectionChanged
                    , _Aufgabe_OnLoaded);
            }

            #endregion

            #region Commands

            /// <summary>
            /// Empty, so this screen defines no commands of its own.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass>
            {
            }

            /// <summary>
            /// Empty companion to CommandSet; no command entries are registered.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class CommandSetProperties
            {
            }

            #endregion

            #region Methods

            /// <summary>
            /// Empty, so the screen defines no screen methods.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public new sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<global::LightSwitchApplication.MitarbeiterMitAufgaben, global::LightSwitchApplication.MitarbeiterMitAufgaben.DetailsClass>
            {
            }

            /// <summary>
            /// Empty companion to MethodSet; no method entries are registered.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class MethodSetProperties
            {
            }

            #endregion
        }
    }
}
