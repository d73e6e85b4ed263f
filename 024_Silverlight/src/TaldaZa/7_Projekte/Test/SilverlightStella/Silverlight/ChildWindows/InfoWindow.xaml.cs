/*
 * Collects diagnostic details from the client, the Silverlight host, isolated storage and a WCF
 * service, and shows them in two text blocks. Construction starts an asynchronous server request.
 * Its completion handler stores the result in si and calls UIUpdate, which rebuilds both texts.
 * Resizing the host rebuilds the texts, the update button requests the server data again, and the
 * copy button puts both texts on the clipboard.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Browser;
using System.IO.IsolatedStorage;
using Silverlight.WCFService;
using ZentaVia;
using System;
using System.Linq;
using System.Windows.Ink;
using System.Runtime.InteropServices.Automation;
using SilverlightSharedLibrary;


namespace Silverlight
{
    public partial class InfoWindow : ChildWindow
    {
        /// <summary>
        /// Set only when a GetInfo call completes without error, and read by UIUpdate for the
        /// server section.
        /// </summary>
        ServerInfo si;
        
        public InfoWindow()
        {
            InitializeComponent();

            // Startpunkt
            GetServerInfo();          
            // Rebuilding on resize keeps the displayed ActualHeight, ActualWidth and ZoomFactor
            // current.
            Application.Current.Host.Content.Resized += new System.EventHandler(Content_Resized);
        }
        

        protected void GetServerInfo()
        {
            // Each call creates a new client and subscribes to its completion event, so the result
            // arrives later in client_GetInfoCompleted.
            WCFServiceClient client = new WCFServiceClient();
            client.GetInfoCompleted += new EventHandler<GetInfoCompletedEventArgs>(client_GetInfoCompleted);
            client.GetInfoAsync();
        }

        protected ClientInfo GetClientInfo()
        {
            ClientInfo clientInfo = new ClientInfo();
            try
            {
                // COM automation needs an out-of-browser app with elevated trust; in any other
                // case an empty ClientInfo is returned.
                if (Application.Current.IsRunningOutOfBrowser && Application.Current.HasElevatedPermissions)
                {
                    if (System.Runtime.InteropServices.Automation.AutomationFactory.IsAvailable)
                    {
                        // Reads the OS name and build from the registry through the Windows Script
                        // Host shell object.
                        dynamic objshell = AutomationFactory.CreateObject("Wscript.shell");
                        clientInfo.OSProductName = objshell.RegRead("HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\ProductName");
                        clientInfo.OSBuild = objshell.RegRead("HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\CurrentBuild");
                        dynamic net = AutomationFactory.CreateObject("Wscript.network");
                        clientInfo.ComputerName = net.ComputerName;
                        // Builds the identity as domain and user name joined by a backslash, for
                        // example CORP\jdoe.
                        clientInfo.Identity = net.UserDomain + "\\" + net.UserName;
                    }
                }
            }
            catch (Exception ex)
            {
                // A COM failure only shows a message; the ClientInfo is still returned with
                // whatever fields were filled before the exception.
                MessageBox.Show("COM-Zugriffsproblem: " + ex.GetWholeMessage());
            }

            return clientInfo;
        }

        void client_GetInfoCompleted(object sender, GetInfoCompletedEventArgs e) {
            // On error, si and both texts keep their previous values.
            if (e.Error != null)
            {
                MessageBox.Show("Server-Info nicht abrufbar: " + e.Error.GetWholeMessage());
                return;
            }
            si = e.Result;
            UIUpdate();
        }

        void UIUpdate()
        {
            C_InfoText.TextWrapping = TextWrapping.Wrap;
            C_InfoText2.TextWrapping = TextWrapping.Wrap;

            // Client info is read again on every update, so the COM calls also run on each resize.
            C_InfoText.Text = "Client Info:\n" + GetClientInfo().ConvertToStringsWithNames() + "\n";
            C_InfoText.Text += "\n";

            C_InfoText.Text += "Silverlight Info:\n";
            C_InfoText.Text += "HasElevatedPermissions: " + Application.Current.HasElevatedPermissions + "\n";
            C_InfoText.Text += "InstallState: " + Application.Current.InstallState + "\n";
            C_InfoText.Text += "IsRunningOutOfBrowser: " + Application.Current.IsRunningOutOfBrowser + "\n";
            C_InfoText.Text += "IsFullScreen: " + Application.Current.Host.Content.IsFullScreen + "\n";
            C_InfoText.Text += "ZoomFactor: " + Application.Current.Host.Content.ZoomFactor + "\n";
            C_InfoText.Text += "ActualHeight: " + Application.Current.Host.Content.ActualHeight + "\n";
            C_InfoText.Text += "ActualWidth: " + Application.Current.Host.Content.ActualWidth + "\n";

            var store = IsolatedStorageFile.GetUserStoreForApplication();
            C_InfoText.Text += "Isolated Storage:\n";
            C_InfoText.Text += "Quota:" + store.Quota + "\n";
            C_InfoText.Text += "AvailableFreeSpace:" + store.AvailableFreeSpace + "\n";
            C_InfoText.Text += "UsedSize:" + store.UsedSize + "\n";
            // The pattern "*" lists only the directories at the store's root.
            C_InfoText.Text += "Directories:" + string.Join(";", store.GetDirectoryNames("*").ToList()) + "\n";
            C_InfoText.Text += "Files:" + string.Join(";", store.GetFileNames("*.*").ToList()) + "\n";

            
            C_InfoText2.Text = "Server Info:\n" + si.ConvertToStringsWithNames();

        }

        private void OKButton_Click(object sender, RoutedEventArgs e) {
            // Setting DialogResult closes the ChildWindow.
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e) {
            DialogResult = false;
        }

        void Content_Resized(object sender, System.EventArgs e)
        {
            UIUpdate();
        }

        private void UpdateButton_Click(object sender, RoutedEventArgs e) {
            GetServerInfo();
        }

        private void CopyToClipboard_Click(object sender, RoutedEventArgs e) {
            try {
                // Clipboard access can be refused, so the exception is caught and reported instead
                // of being thrown.
                Clipboard.SetText(C_InfoText.Text + "\n" + C_InfoText2.Text);
                MessageBox.Show("Informationen liegen jetzt in Zwischenablage!");
            } catch (Exception ex) {
                MessageBox.Show("Kein Zugang zur Zwischenablage: " + ex.GetWholeMessage());
            }

        }
    }
}
