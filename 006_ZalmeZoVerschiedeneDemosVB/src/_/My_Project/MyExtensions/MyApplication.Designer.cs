namespace My {
    using Microsoft.VisualBasic.CompilerServices;

    [Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    sealed partial class MyProject {

        readonly static ThreadSafeObjectProvider<global::My.MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<global::My.MyComputer>();
        /// <summary>
        /// Returns computer information. The resulting object can be used to interrogate property values or to access 
        /// members that perform common tasks such as reading, writing, and deleting files or playing sound.
        /// </summary>
        /// <value>Information about the host computer.</value>
        [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static global::My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        readonly static ThreadSafeObjectProvider<global::My.MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<global::My.MyApplication>();
        /// <summary>
        /// Returns information about the current application. The resulting object can be used to access 
        /// properties, such as command line arguments or application information, and events, 
        /// such as Startup, Shutdown, or UnhandledException.
        /// </summary>
        /// <value>Information about the current application.</value>
        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static global::My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }

        readonly static ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        /// <summary>
        /// Returns information for the current user. The resulting object can be used to 
        /// determine the current user's name and whether the user has been authenticated.
        /// </summary>
        /// <value>Information about the current user.</value>
        [global::System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
    }
}
