namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using LightSwitchApplication;

    /// <summary>
    /// Represents the LightSwitchApplication.Application application.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Application : ClientApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Application"/> class.
        /// </summary>
        /// <param name="applicationDefinition">The application definition.</param>
        [DebuggerNonUserCode]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
            Application.DetailsClass.Initialize(this);
        }

        /// <summary>
        /// Gets the application singleton.
        /// </summary>
        [DebuggerNonUserCode]
        public static new Application Current
        {
            get
            {
                return (Application)ClientApplication<Application, Application.DetailsClass>.Current;
            }
        }

        /// <summary>
        /// Shows the MitarbeiterMitAufgaben screen.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowMitarbeiterMitAufgaben()
        {
            ((IClientApplicationDetails)this.Details).InvokeMethod(this.Details.Methods.ShowMitarbeiterMitAufgaben);
        }

        /// <summary>
        /// Provides information about the properties, methods and commands of the LightSwitchApplication.Application application.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : ClientApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Gets an entry providing metadata about the Application.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry = new ClientApplicationDetails<Application, Application.DetailsClass>.Entry(
                __Application_Initialized,
                __Application_LoggedIn);

            /// <summary>
            /// Creates an instance of the ShowMitarbeiterMitAufgaben method's computed data.  This data is cached by the current instance of Details.
            /// </summary>
            private ApplicationMethod<Application, Application.DetailsClass>.Data _ShowMitarbeiterMitAufgabenMethod;

            /// <summary>
            /// Creates an instance of the ShowMitarbeiterMitAufgaben command's computed data.  This data is cached by the current instance of Details.
            /// </summary>
            private ApplicationCommand<Application, Application.DetailsClass>.Data _ShowMitarbeiterMitAufgabenCommand;

            /// <summary>
            /// Initializes the static members of the <see cref="DetailsClass"/> class.
            /// </summary>
            [DebuggerNonUserCode]
            static DetailsClass()
            {
                ApplicationCommand<Application, DetailsClass>.Entry showMitarbeiterMitAufgabenEntry = CommandSetProperties.ShowMitarbeiterMitAufgaben;
                ApplicationMethod<Application, DetailsClass>.Entry showMitarbeiterMitAufgabenMethodEntry = MethodSetProperties.ShowMitarbeiterMitAufgaben;
            }

            /// <summary>
            /// Handles the Application Initialized event.
            /// </summary>
            /// <param name="application">The application to operate against.</param>
            [DebuggerNonUserCode]
            private static void __Application_Initialized(Application application)
            {
            }

            /// <summary>
            /// Handles the Application LoggedIn event.
            /// </summary>
            /// <param name="application">The application to operate against.</param>
            [DebuggerNonUserCode]
            private static void __Application_LoggedIn(Application application)
            {
            }

            /// <summary>
            /// Gets the properties of the application.
            /// </summary>
            public new Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gets the commands of the application.
            /// </summary>
            public new Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the methods of the application.
            /// </summary>
            public new Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Creates the screen with the given name.
            /// </summary>
            /// <param name="screenName">The name of the screen to create.</param>
            /// <param name="args">The arguments for the screen.</param>
            /// <returns>
            /// The newly created screen.
            /// </returns>
            protected override IScreenObject CreateScreen(string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case "MitarbeiterMitAufgaben":
                        return MitarbeiterMitAufgaben.CreateInstance();
                }
                return base.CreateScreen(screenName, args);
            }

            /// <summary>
            /// The set of properties of the LightSwitchApplication.Application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class PropertySet : ClientApplicationPropertySet<Application, Application.DetailsClass>
            {
            }

            /// <summary>
            /// The set of commands of the LightSwitchApplication.Application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ClientApplicationCommandSet<Application, Application.DetailsClass>
            {
                /// <summary>
                /// Gets the ShowMitarbeiterMitAufgaben command.
                /// </summary>
                public ApplicationCommand<Application, Application.DetailsClass> ShowMitarbeiterMitAufgaben
                {
                    get
                    {
                        return (ApplicationCommand<Application, Application.DetailsClass>)base.GetItem(Application.DetailsClass.CommandSetProperties.ShowMitarbeiterMitAufgaben);
                    }
                }
            }

            /// <summary>
            /// The set of methods of the LightSwitchApplication.Application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class MethodSet : ClientApplicationMethodSet<Application, Application.DetailsClass>
            {
                /// <summary>
                /// Gets the ShowMitarbeiterMitAufgaben method.
                /// </summary>
                public ApplicationMethod<Application, Application.DetailsClass> ShowMitarbeiterMitAufgaben
                {
                    get
                    {
                        return (ApplicationMethod<Application, Application.DetailsClass>)base.GetItem(Application.DetailsClass.MethodSetProperties.ShowMitarbeiterMitAufgaben);
                    }
                }
            }

            /// <summary>
            /// Properties for an instance of the LightSwitchApplication.Application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
            }

            /// <summary>
            /// Commands for an instance of the LightSwitchApplication.Application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Gets an entry providing metadata about the ShowMitarbeiterMitAufgaben command on the LightSwitchApplication.Application.
                /// </summary>
                public static readonly ApplicationCommand<Application, Application.DetailsClass>.Entry ShowMitarbeiterMitAufgaben = new ApplicationCommand<Application, Application.DetailsClass>.Entry(
                    "ShowMitarbeiterMitAufgaben",
                    _ShowMitarbeiterMitAufgaben_Stub,
                    _ShowMitarbeiterMitAufgaben_CreateExecutableObject);

                /// <summary>
                /// The ShowMitarbeiterMitAufgaben method stub.
                /// </summary>
                /// <param name="callback">A Callback object that can be used to invoke methods on the Details instance.</param>
                /// <param name="details">The Details instance for the executing method.</param>
                /// <param name="serviceFactory">The ServiceFactory for the executing method.</param>
                private static void _ShowMitarbeiterMitAufgaben_Stub(DetailsCallback<Application.DetailsClass, ApplicationCommand<Application, Application.DetailsClass>.Data> callback, Application.DetailsClass details, object serviceFactory)
                {
                    callback(details, ref details._ShowMitarbeiterMitAufgabenCommand, serviceFactory);
                }
                
                /// <summary>
                /// The ShowMitarbeiterMitAufgaben method object factory.
                /// </summary>
                /// <param name="details">The Details instance to create an instance of a object which implements IExecutable.</param>
                /// <returns>
                /// The object which implements IExecutable and wraps the ShowMitarbeiterMitAufgaben command.
                /// </returns>
                private static IExecutable _ShowMitarbeiterMitAufgaben_CreateExecutableObject(Application.DetailsClass details)
                {
                    return details.Methods.ShowMitarbeiterMitAufgaben.CreateInvocation();
                }
            }

            /// <summary>
            /// Methods for an instance of the LightSwitchApplication.Application
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Gets an entry providing metadata about the ShowMitarbeiterMitAufgaben method on the LightSwitchApplication.Application.
                /// </summary>
                public static readonly ApplicationMethod<Application, Application.DetailsClass>.Entry ShowMitarbeiterMitAufgaben = new ApplicationMethod<Application, Application.DetailsClass>.Entry(
                    "ShowMitarbeiterMitAufgaben",
                    _ShowMitarbeiterMitAufgaben_Stub,
                    _ShowMitarbeiterMitAufgaben_CanInvoke,
                    _ShowMitarbeiterMitAufgaben_InvokeMethod);

                /// <summary>
                /// The ShowMitarbeiterMitAufgaben method stub.
                /// </summary>
                /// <param name="callback">A Callback object that can be used to invoke methods on the Details instance.</param>
                /// <param name="details">The Details instance for the executing method.</param>
                /// <param name="serviceFactory">The ServiceFactory for the executing method.</param>
                private static void _ShowMitarbeiterMitAufgaben_Stub(DetailsCallback<Application.DetailsClass, ApplicationMethod<Application, Application.DetailsClass>.Data> callback, Application.DetailsClass details, object serviceFactory)
                {
                    callback(details, ref details._ShowMitarbeiterMitAufgabenMethod, serviceFactory);
                }

                /// <summary>
                /// The ShowMitarbeiterMitAufgaben method validator.
                /// </summary>
                /// <param name="details">The Details instance to provide access to the method's state.</param>
                /// <param name="args">The arguments for the screen which will be opened in this method.</param>
                /// <param name="ex">The exception encountered when trying to invoke this method originally.</param>
                /// <returns>
                /// The exception for the method, or null if the method may be invoked.
                /// </returns>
                private static Exception _ShowMitarbeiterMitAufgaben_CanInvoke(Application.DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return ((true ? null : ex));
                }
                
                /// <summary>
                /// The ShowMitarbeiterMitAufgaben method invoker.
                /// </summary>
                /// <param name="details">The Details instance to provide access to the method's state.</param>
                /// <param name="args">The arguments for the screen which will be opened in this method.</param>
                private static void _ShowMitarbeiterMitAufgaben_InvokeMethod(Application.DetailsClass details, ReadOnlyCollection<object> args)
                {

                    {
                        Application.DetailsClass instance = details;
                        string screenName = "LightSwitchApplication:MitarbeiterMitAufgaben";
                        instance.ShowScreen(screenName, () => MitarbeiterMitAufgaben.CreateInstance(), args);
                    }
                }
            }
        }
    }
}
