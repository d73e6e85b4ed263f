/*
 * Window that reads flights through the FlugDataSource domain data source into the C_Fluege grid,
 * filtered by the place chosen in C_Ort and paged by the count chosen in C_Anzahl. Edits made in
 * the grid or the detail window are sent back through the data source's own DomainContext. The
 * grid's ItemsSource is the state all handlers share: reading sets it to the live view, loading
 * from the cache swaps in a plain Flug array, and saving to the cache exports whichever of the two
 * is current. The place list comes from a separate context at startup, and reading needs that list
 * to have arrived first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.IO.IsolatedStorage;

using WWWings_Silverlight;

namespace Silverlight
{
    public partial class Fluege_RiaServiceDomainDataSource_Designed : ITVSLDemoWindow 
    {
        /// <summary>
        /// Used only to fetch the place list; saving goes through FlugDataSource.DomainContext, a
        /// different context.
        /// </summary>
        SilverlightServices.FlugDomContext dc = new SilverlightServices.FlugDomContext();
        /// <summary>
        /// One detail window is created with the page and reused for every Details click; its
        /// DataForm is committed before saving.
        /// </summary>
        FlugDetails d = new FlugDetails();

        public Fluege_RiaServiceDomainDataSource_Designed()
        {
            InitializeComponent();

            System.Reflection.Assembly assemblyInfo = System.Reflection.Assembly.GetExecutingAssembly();
            string[] parts = assemblyInfo.FullName.Split(',');
            string appver = parts[1];                                 
            C_AppInfo.Text = appver;

            // Dropdowns
            C_Anzahl.ItemsSource = new List<string>() { "Alle", "5", "10", "15", "20", "50" };
            C_Anzahl.SelectedIndex = 0;
            // Asynchronous; C_Ort has no items or selection until GetOrteCompleted runs.
            dc.GetOrte(GetOrteCompleted, null);
            C_Status.Text = "Silverlight-Anwendung ist bereit.";

            if (Application.Current.IsRunningOutOfBrowser)
            {
                // Running out of browser means the app is already installed, so the install button
                // is relabelled for updating.
                C_Install.Content = "Update";
            }
            NetStat(); // Anfangsstatus
            System.Net.NetworkInformation.NetworkChange.NetworkAddressChanged +=
              new System.Net.NetworkInformation.NetworkAddressChangedEventHandler((s, e) => { NetStat(); });
            FlugDataSource.LoadedData += new EventHandler<LoadedDataEventArgs>(FlugDataSource_LoadedData);        
        } // Fluege_RiaServiceDomainDataSource_Designed()

        void NetStat()
        {
            string stat = GetNetStat();
            C_Network.Text = stat;
        }

        private void GetOrteCompleted(System.ServiceModel.DomainServices.Client.InvokeOperation<IEnumerable<string>> op)
        {
            List<string> ls = new List<string>() { "Alle" };
            // On a service error the list still holds "Alle", so reading can proceed without a
            // place filter.
            if (op.HasError == false)
                ls.AddRange(op.Value);
            C_Ort.ItemsSource = ls;
            C_Ort.SelectedIndex = 0;
        } // GetOrteCompleted()

        #region Daten aus dem Datenservice abholen (OK)
        private void C_Lesen_Click(object sender, RoutedEventArgs e)
        {
            C_Fluege.ItemsSource = FlugDataSource.Data;
            C_Status.Text = "Lade Flüge... (1)";

            // C_Ort must have a selection, which GetOrteCompleted provides. Only the operator of
            // the first filter descriptor is switched: IsNotEqualTo for "Alle", Contains for a
            // chosen place.
            if (C_Ort.SelectedItem.ToString() == "Alle")
                FlugDataSource.FilterDescriptors[0].Operator = FilterOperator.IsNotEqualTo;
            else
                FlugDataSource.FilterDescriptors[0].Operator = FilterOperator.Contains;

            if (C_Anzahl.SelectedItem.ToString() == "Alle")
                FlugDataSource.PageSize = 0;
            else
                FlugDataSource.PageSize = Convert.ToInt32(C_Anzahl.SelectedItem);
            C_Status.Text = "Lade Flüge... (2)";
            // Load is asynchronous, so "(3)" appears at once and "(4)" only when LoadedData fires.
            FlugDataSource.Load();
            C_Status.Text = "Lade Flüge... (3)";
        }

        void FlugDataSource_LoadedData(object sender, LoadedDataEventArgs e)
        {
            C_Status.Text = "Lade Flüge... (4)";
        } // FlugDataSource_LoadedData()
        #endregion Daten aus dem Datenservice abholen (OK)

        #region Daten in den Datenservice schreiben (FEHLER)
        private void C_Speichern_Click(object sender, RoutedEventArgs e)
        {
            // Pending edits in the detail form and the grid must be committed first, or they would
            // not reach the entities and HasChanges would miss them.
            d.C_DataForm.CommitEdit();
            C_Fluege.CommitEdit();
            System.ServiceModel.DomainServices.Client.EntityContainer ec = FlugDataSource.DomainContext.EntityContainer;
            if (!ec.HasChanges)
            {
                MessageBox.Show("Keine Änderungen vorhanden!");
                return;
            }
            else
            {
                System.ServiceModel.DomainServices.Client.EntityChangeSet ecs = ec.GetChanges();
                MessageBoxResult r = MessageBox.Show(
                  "Möchten Sie folgende Änderungen zum Server übertragen:\n" +
                  "Neu: " + ecs.AddedEntities.Count +
                  " Gelöscht: " + ecs.RemovedEntities.Count +
                  " Geändert: " + ecs.ModifiedEntities.Count,
                  "Speichern", MessageBoxButton.OKCancel);
                // Cancelling leaves the changes pending in the context, so a later save still
                // sends them.
                if (r == MessageBoxResult.Cancel) return;
                FlugDataSource.DomainContext.SubmitChanges(OnSubmitCompleted, null);
            }
        } // C_Speichern_Click()

        private void OnSubmitCompleted(System.ServiceModel.DomainServices.Client.SubmitOperation so)
        {
            if (so.HasError)
            {
                MessageBox.Show(string.Format("Submit Failed: {0}", so.Error.Message));
                // Marking the error handled keeps the failed submit from being raised as an
                // unhandled exception after the message box.
                so.MarkErrorAsHandled();
            }
            else
            {
                C_Status.Text = string.Format("Gespeichert: Neu: {0} Gelöscht: {1} Geändert: {2}",
                  so.ChangeSet.AddedEntities.Count,
                  so.ChangeSet.RemovedEntities.Count,
                  so.ChangeSet.ModifiedEntities.Count);
            }
        } // OnSubmitCompleted()
        #endregion Daten in den Datenservice schreiben (FEHLER)

        #region Daten im IsolatedStorage speichern und wieder abholen (OK)
        private void C_Cache_Save_Click(object sender, RoutedEventArgs e)
        {
            C_Status.Text = "Speichern im Cache ...";
            ObraRex.EF.Flug[] flugarr;
            // After reading, the grid shows a DomainDataSourceView; after a cache load it shows a
            // Flug array. Any other source, including null after Clear, makes the as-cast yield
            // null.
            if (C_Fluege.ItemsSource is DomainDataSourceView)
            {
                flugarr = (C_Fluege.ItemsSource as DomainDataSourceView).ToArray();
            }
            else
            {
                flugarr = C_Fluege.ItemsSource as ObraRex.EF.Flug[];
            }

            string stat = Export(flugarr);
            // Export reports through its return value: an empty string means no message to show.
            if (stat != "")
            {
                MessageBox.Show(stat, "Speichern im Cache", MessageBoxButton.OK);
                C_Status.Text = stat;
            } // if stat=""
        } // C_Cache_Save_Click()

        private void C_Cache_Load_Click(object sender, RoutedEventArgs e)
        {
            C_Status.Text = "Laden aus Cache ...";
            ObraRex.EF.Flug[] flugarr = Import();
            // A null result leaves the grid unchanged, and the status stays at "Laden aus Cache
            // ...".
            if (flugarr != null)
            {
                // The grid now shows a detached array, so later edits are not tracked by
                // FlugDataSource's context and a cache save exports this array directly.
                C_Fluege.ItemsSource = flugarr;
                C_Status.Text = flugarr.Count() + " Datensätze aus Cache geladen!";
            } // if flugarr != null
        } // C_Cache_Load_Click()
        #endregion Daten im IsolatedStorage speichern und wieder abholen (OK)

        #region... Details, Fullscreen, DatenService löschen und InfoWindow
        private void C_Details_Click(object sender, RoutedEventArgs e)
        {
            if (C_Fluege.SelectedItem == null) return;
            // Without a selection the detail window is not opened.
            d.CurrentItem = C_Fluege.SelectedItem;
            d.Show();
        } // C_Details_Click()

        public void C_Clear_Click(object sender, RoutedEventArgs e)
        {
            C_Fluege.ItemsSource = null;
            C_Status.Text = "Bereit";
        } // C_Clear_Click()

        public void C_Install_Click(object sender, RoutedEventArgs e)
        {
            InstallOutOfBrowser();
        } // C_Install_Click()

        private void C_Info_Click(object sender, RoutedEventArgs e)
        {
            InfoWindow win = new InfoWindow();
            win.Show();
        } // C_Info_Click()

        private void C_Fullscreen_Click(object sender, RoutedEventArgs e)
        {
            // The button label always names the mode the next click switches to.
            if (Application.Current.Host.Content.IsFullScreen)
            {
                Application.Current.Host.Content.IsFullScreen = false;
                C_Fullscreen.Content = "Fullscreen";
            } // if screenmode
            else
            {
                Application.Current.Host.Content.IsFullScreen = true;
                C_Fullscreen.Content = "Normal Screen";
            } // else screenmode
        } // C_Fullscreen_Click()
        #endregion... Details, Fullscreen, DatenService löschen und InfoWindow
    } // class Fluege_RiaServiceDomainDataSource_Designed
} //ns Silverlight
