using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using System.ServiceModel.DomainServices.Client.ApplicationServices;
using System.Windows.Browser;
using System.Windows.Controls;

namespace Silverlight
{
    public sealed class WebContext : WebContextBase
    {
        public WebContext() 
        {
        } // WebContext()

        // Current is used to access WebContext members from the UI.
        public static new WebContext Current {
            get {
                return (WebContext)WebContextBase.Current;
            } // return
        } // Current
        
    } // class WebContext
} // ns Silverlight
