namespace Silverlight.WCFService
{
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightSharedLibrary.ServerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SilverlightSharedLibrary.ServerInfo)(this.results[0]));
            }
        }
    }



    
}
