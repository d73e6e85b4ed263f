/*
 * Base user control for the demo windows that supplies network status, out-of-browser install and
 * update, and a file cache of flights in isolated storage. Each instance subscribes to the
 * application's update-completed event, so an update check started by InstallOutOfBrowser ends in
 * a message box from Current_CheckAndDownloadUpdateCompleted. Import and Export read and write the
 * same file, fileName, as an XML-serialized Flug array.
 */
using System;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using ObraRex.EF;

namespace WWWings_Silverlight
{
    public class ITVSLDemoWindow:UserControl
    {
        /// <summary>
        /// Import and Export both use this name, so each export replaces the previous cache.
        /// </summary>
        private string fileName = "WWWingsCache.xml";

        public ITVSLDemoWindow()
        {
            // The handler is attached per instance to an application-wide event, so every
            // constructed window reacts to the same update result.
            Application.Current.CheckAndDownloadUpdateCompleted += new CheckAndDownloadUpdateCompletedEventHandler(Current_CheckAndDownloadUpdateCompleted);
        }

        protected static string GetNetStat()
        {
            string netstat;
            // This reports only whether any network connection is available, not whether the
            // server can be reached.
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                netstat = "ONLINE";
            }
            else
            {
                netstat = "OFFLINE";
            }
            return netstat;
        }


        public void Current_CheckAndDownloadUpdateCompleted(object sender, CheckAndDownloadUpdateCompletedEventArgs e)
        {
            if (e.UpdateAvailable)
            {
                MessageBox.Show("Ein Update wurde heruntergeladen. Bitte starten Sie die Anwendung neu!");
            }
            else if (e.Error != null && e.Error is PlatformNotSupportedException)
            {
                MessageBox.Show("Es gibt ein Update der Anwendung, dafür ist auch eine neue Version von Silverlight notwendig.");
            }
            else
            {
                MessageBox.Show("Kein Update verfügbar");
            }
        }


        public Flug[] Import()
        {
            IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication();
            if (!store.FileExists(fileName))
            {
                store.Dispose();
                MessageBox.Show("Kein Cache vorhanden!","Laden aus Cache",MessageBoxButton.OK);
                return null;
            }
            
            IsolatedStorageFileStream isoFile = store.OpenFile(fileName, System.IO.FileMode.Open);
            // Flug is listed as a known type so that the array elements deserialize as Flug.
            DataContractSerializer s = new DataContractSerializer(typeof(Flug[]), new List<Type>() { typeof(Flug) });
            // The cast yields null if the file holds something other than a Flug array.
            Flug[] Fluege = s.ReadObject(isoFile) as Flug[];
            isoFile.Close();
            store.Dispose();
            return Fluege;
            
        }

        public string Export(Flug[] fluege)
        {
            // Null or empty input writes nothing and returns an empty string, which callers treat
            // as no summary.
            if (fluege == null || fluege.Count()==0 )
            {
                MessageBox.Show("Keine Datensätze vorhanden!", "Fehler beim Speichern im Cache", MessageBoxButton.OK);
                return "";
            }
            //To save data, first get access to the store
            using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
            {
                //Check if the file exists and delete if it does
                if (store.FileExists(fileName))
                    store.DeleteFile(fileName);
                //Open a new file 
                IsolatedStorageFileStream isoFile = new IsolatedStorageFileStream(fileName, System.IO.FileMode.Create, store);
                //Write the XML file
                DataContractSerializer s = new DataContractSerializer(typeof(Flug[]), new List<Type>() { typeof(Flug) });
                // A write error is shown to the user, and the summary below is still built and
                // returned.
                try
                {
                    s.WriteObject(isoFile, fluege);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Fehler beim Speichern im Cache", MessageBoxButton.OK);
                }

                isoFile.Close();
                // Byte counts are divided by 1048576 to give MB and rounded to two places; for
                // example, 5242880 free bytes show as 5.
                string info = fluege.Count().ToString() + " Datensätze im Cache gespeichert (" + Math.Round((double)(store.AvailableFreeSpace / 1048576f),2).ToString() + " von " + Math.Round((double)(store.Quota / 1048576f),2).ToString() + " MB im Cache frei!)";
                return info;
            }
        }

        protected static void InstallOutOfBrowser()
        {
            if (Application.Current.IsRunningOutOfBrowser)
            {
                // When the app is already installed, this checks for a new version, and the result
                // arrives in Current_CheckAndDownloadUpdateCompleted.
                Application.Current.CheckAndDownloadUpdateAsync();
            }
            else
            {
                try
                {
                    // Any exception from Install is shown in a message box instead of propagating.
                    Application.Current.Install();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message,"Installationsproblem", MessageBoxButton.OK);


                }
            }
        }

    }
}
