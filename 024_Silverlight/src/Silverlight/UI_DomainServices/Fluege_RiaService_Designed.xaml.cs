/*
 * Window that lists flights from a RIA domain service, lets the user edit them and submit the
 * changes, and caches the listed flights in isolated storage. On construction it fills the
 * page-size choices, requests the list of departure places asynchronously and shows the network
 * state, refreshing that state whenever the network address changes. Reading builds a query
 * filtered by the chosen place and count and loads it into the grid. Saving commits pending edits
 * and, after a confirmation, submits the changes tracked by the shared domain context dc, which
 * holds the loaded entities.
 */
using System;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using SilverlightServices;
using System.ServiceModel.DomainServices.Client;
using ObraRex.EF;
using WWWings_Silverlight;


namespace Silverlight
{
    /// <summary>
    /// This Window Demonstrates the use of WWTravel-RIA-Services and DomainDataSource
    /// </summary>
    public partial class Fluege_RiaService_Designed : WWWings_Silverlight.ITVSLDemoWindow
    {

        //Domain-COntext for Accessing the RIA-Service
        FlugDomContext dc = new FlugDomContext();

        /// <summary>
        /// One details window is created once and reused for each selected flight.
        /// </summary>
        private FlugDetails details = new FlugDetails();
        
        public Fluege_RiaService_Designed()
        {
            InitializeComponent();

            //Fill the Page-Size Show-All, 5,10 15, 20 ,50
            C_Anzahl.ItemsSource = new List<string>()
            {
                "Alle","5","10","15","20","50"
            };
            // Index 0 is "Alle", so by default no row limit is applied when reading.
            C_Anzahl.SelectedIndex = 0;
            // The place list is requested from the server; GetOrteCompleted fills C_Ort when it
            // arrives.
            this.dc.GetOrte(GetOrteCompleted, null);

            C_Status.Text = "Silverlight-Anwendung ist bereit.";

            // When the app is already installed out of browser, the install button triggers an
            // update check instead (see InstallOutOfBrowser).
            if (Application.Current.IsRunningOutOfBrowser)
            {
                C_Install.Content = "Update";
            }

            NetStat();
            // The anonymous handler refreshes the ONLINE/OFFLINE text on every address change.
            NetworkChange.NetworkAddressChanged += delegate(object s, EventArgs e) { NetStat(); };
            FlugDataSource.LoadedData += new EventHandler<LoadedDataEventArgs>(FlugDataSource_LoadedData);
        }

        private void OnOrteLoadCompleted(LoadOperation<Flug> lo)
        {
            C_Fluege.ItemsSource = lo.Entities.ToList();

            List<string> o = new List<string>() { "Alle" };

            this.C_Ort.ItemsSource = o;
            this.C_Ort.SelectedIndex = 0;

        }

        private void GetOrteCompleted(InvokeOperation<IEnumerable<string>> op)
        {
            // "Alle" always comes first so that index 0 means no filter; if the call failed, only
            // that entry is offered.
            List<string> ort = new List<string>() { "Alle" };
            if (!op.HasError) ort.AddRange(op.Value);
            this.C_Ort.ItemsSource = ort;
            this.C_Ort.SelectedIndex = 0;
        }

        private void NetStat()
        {
            string netstat = ITVSLDemoWindow.GetNetStat();

            this.C_Network.Text = netstat;
        }

 

        //////////////////////////////////////////
        ///   DomainDataSource
        ///   Source=FlugDataSource
        ///   Widget Example
        ///   
        private void C_Lesen_Click(object sender, RoutedEventArgs e)
        {
            this.C_Fluege.ItemsSource = FlugDataSource.Data;

            this.C_Status.Text = "Lade Flüge... (1)";

            var q = dc.GetFlugQuery();

            LoadOperation<Flug> lo;

            // Selecting "Alle" leaves the query unfiltered; any other entry must equal Abflugort
            // exactly.
            if (this.C_Ort.SelectedItem.ToString() != "Alle")
            {
                q = q.Where(f => f.Abflugort == this.C_Ort.SelectedItem.ToString() );
            }

            if (this.C_Anzahl.SelectedItem.ToString() != "Alle")
            {
                // The entries are numeric strings, so "15" becomes Take(15) and at most 15 flights
                // are returned.
                q = q.Take(Convert.ToInt32(this.C_Anzahl.SelectedItem.ToString()));
            }

            this.C_Status.Text = "Lade Flüge... (2)";
            // Load returns immediately; the entities arrive later in OnLoadCompleted, which
            // overwrites the status text (3) set below.
            lo = dc.Load(q, OnLoadCompleted, null);

            this.C_Status.Text = "Lade Flüge... (3)";



        }

        //////////////////////////////////////////
        ///   DomainDataSource
        ///   Source=FlugDataSource
        ///   Widget Example
        private void FlugDataSource_LoadedData(object sender, LoadedDataEventArgs e)
        {
            // Stage (4) marks that the FlugDataSource control finished loading its data.
            this.C_Status.Text = "Lade Flüge... (4)";
        }

        private void OnLoadCompleted(LoadOperation<Flug> lo)
        {
            if (lo.HasError)
            {
                MessageBox.Show(String.Format("Load Failed: {0}", lo.Error.Message));
                // Marking the error as handled keeps the failed load from being raised as an
                // unhandled exception; the grid then gets whatever entities the operation holds.
                lo.MarkErrorAsHandled();
            }
            this.C_Fluege.ItemsSource = lo.Entities.ToArray();
            this.C_Status.Text = lo.Entities.Count().ToString() + " Flüge geladen.";

        }

        private void C_Speichern_Click(object sender, RoutedEventArgs e)
        {
            // Pending edits in the details form and in the grid are committed first, so they reach
            // the entity container before HasChanges is checked.
            this.details.C_DataForm.CommitEdit();
            this.C_Fluege.CommitEdit();

            EntityContainer ec = dc.EntityContainer;

            if (!ec.HasChanges)
            {
                MessageBox.Show("Keine Änderungen vorhanden!");
                return;
            }

            EntityChangeSet ecs = ec.GetChanges();
            // Example: one new and two edited flights show "Neu: 1 Gelöscht: 0 Geändert: 2";
            // choosing Cancel returns without submitting.
            if (MessageBox.Show("Möchten Sie folgende Änderungen zum Server übertragen:\n"
                + "Neu: " + ecs.AddedEntities.Count + " "
                + "Gelöscht: " + ecs.RemovedEntities.Count + " "
                + "Geändert: " + ecs.ModifiedEntities.Count, "Speichern", MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                return;
            dc.SubmitChanges(OnSubmitCompleted, null);
            
        }

        private void OnSubmitCompleted(SubmitOperation so)
        {
            if (so.HasError)
            {
                MessageBox.Show(String.Format("Submit Failed: {0}", so.Error.Message));
                // As with loading, this stops the submit error from being raised as an unhandled
                // exception after the message is shown.
                so.MarkErrorAsHandled();
            }
            else
            {
                this.C_Status.Text = "Gespeichert: Neu: " + so.ChangeSet.AddedEntities.Count + " Gelöscht: " + so.ChangeSet.RemovedEntities.Count + " Geändert: " + so.ChangeSet.ModifiedEntities.Count;
            }
        }

        private void C_Cache_Save_Click(object sender, RoutedEventArgs e)
        {
            this.C_Status.Text = "Speichern im Cache ...";
            Flug[] fluege;
            // A grid bound to the DomainDataSource view yields null here, as does any source that
            // is not a Flug array, so Export then reports that there are no records.
            if(C_Fluege.ItemsSource is DomainDataSourceView)
            {
                fluege = null;
            }
            else
            {
                fluege = C_Fluege.ItemsSource as Flug[] ;
            }
            string info = Export(fluege);
            // Export returns an empty string when it had nothing to write, so no summary is shown
            // in that case.
            if(info!="")
            {
                MessageBox.Show(info, "Speichern im Cache", MessageBoxButton.OK);
                this.C_Status.Text = info;
            }
        }

        private void C_Cache_Load_Click(object sender, RoutedEventArgs e)
        {
            this.C_Status.Text = "Laden aus Cache ...";
            Flug[] fluege = Import();
            // Import returns null when no cache file exists, and the grid then keeps its current
            // contents.
            if (fluege != null)
            {
                this.C_Fluege.ItemsSource = fluege;
                this.C_Status.Text = fluege.Count().ToString() + " Datensätze aus Cache geladen!";
            }

        }

        private void C_Details_Click(object sender, RoutedEventArgs e)
        {
            // Without a selected row the details window is not opened.
            if (C_Fluege.SelectedItem == null) return;
            details.CurrentItem = C_Fluege.SelectedItem;
            details.Show();
        }

        public void C_Clear_Click(object sender, RoutedEventArgs e)
        {
            this.C_Fluege.ItemsSource = null;
            this.C_Status.Text = "Bereit";
        }

        public void C_Install_Click(object sender, RoutedEventArgs e)
        {
            InstallOutOfBrowser();
        }

        private void C_Info_Click(object sender, RoutedEventArgs e)
        {
          
                InfoWindow f = new InfoWindow();
                f.Show();
           
        }

    }
}
