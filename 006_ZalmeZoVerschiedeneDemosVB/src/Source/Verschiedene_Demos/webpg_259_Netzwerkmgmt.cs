/*
 * Demonstrates WMI through System.Management with three independent methods that share no state.
 * One connects to the remote host E45, prints its operating-system details and asks each instance
 * to reboot. One binds a single local logical disk by its key path and prints path metadata,
 * properties and free space. The last runs a WQL query on E45 for running services and prints each
 * name and state.
 */
using System;
using System.Management;

using de.ZentaVia.DemoViewer;



namespace NET2.FCL
{
    [DemoAttribute()]
    public class WMI
    {
        public void WMI_Computer_Reboot()
        {
            // Binds the class on the remote host; GetInstances then returns its live instances.
            ManagementClass oScope = new ManagementClass(@"\\E45\root\CIMV2:Win32_OperatingSystem");
            ManagementObjectCollection instances = oScope.GetInstances();
            foreach (ManagementObject osItem in instances)
            {
                Demo.Print("Informationen über das Betriebssystem auf: " + osItem.Path.Server);
                Demo.Print("Name: " + osItem["Name"].ToString());
                Demo.Print("Hersteller: " + osItem["Manufacturer"].ToString());
                Demo.Print("Typ: " + osItem["OSType"].ToString());
                Demo.Print("Sprache: " + osItem["OSLanguage"].ToString());
                Demo.Print("Version: " + osItem["Version"].ToString());
                Demo.Print("Systemverzeichnis: " + osItem["SystemDirectory"].ToString());
                Demo.Print("Registrierter Benutzer: " + osItem["RegisteredUser"].ToString());
                Demo.PrintSubHeader("Reboot wird initiert...");
                // Calls the WMI reboot method with no arguments, so the machine is restarted right
                // after the details are printed.
                osItem.InvokeMethod("reboot", null);
                Demo.PrintSubHeader("Reboot eingeleitet!");

            }
        }


        public void WMI_Laufwerk_Auslesen()
        {
            // \\<ComputerName>\<NamespaceName(Hierarchieebene gefolgt vom Unterordnernamen,
            // Namespaces sind durch "/" gekennzeichnet, Slash kann auch leer gelassen werden!)>:<ClassName>.<PropertyName>=<Value>
            ManagementObject oLogDisk = new
               ManagementObject(@"\root\cimv2:Win32_LogicalDisk.DeviceID='C:'");

            // The disk path names no server, so it resolves on the local machine in the given
            // namespace.
            Demo.PrintSubHeader("Metainformation:");
            Demo.Print("kompletter WMI-Pfad:" + oLogDisk.Path.Path);
            Demo.Print("Relativer Pfad:" + oLogDisk.Path.RelativePath);
            Demo.Print("Computer: " + oLogDisk.Path.Server);
            Demo.Print("Namespace:" + oLogDisk.Path.NamespacePath);
            // DefaultPath is the library-wide default that relative paths fall back on.
            Demo.Print("Standardpfad: " + ManagementPath.DefaultPath.Path);
            Demo.Print("Klassenname: " + oLogDisk.Path.ClassName);
            Demo.PrintSubHeader("Zugriff auf einzelne Attribute");
            Demo.Print("Name: " + oLogDisk["Caption"].ToString());
            Demo.Print("Dateisystem: " + oLogDisk["FileSystem"].ToString());
            // die Rückgabe ist hier schon ein PropertyDataCollection. Man kann also 
            // viel genauer auf einzelne PropertyData's eingehen.
            PropertyData oData = oLogDisk.Properties["FreeSpace"];
            // FreeSpace is an unsigned 64-bit WMI value, so it is converted to UInt64 before
            // printing.
            Demo.Print("Freie Bytes: " + (Convert.ToUInt64(oData.Value).ToString()));
        }



        public void WMI_Dienste_Auflisten()
        {
            Demo.PrintSubHeader("WQL-Datenabfrage: Liste aller laufenden Dienste");
            ManagementObjectCollection oReturn;
            // Der WMI-Command-Objekt enthält alle für die Verbindung nötigen Informationen  
            // nämlich Namespace, Remote-PC sowie Login-Daten.
            // Der Standard-Namespace ist "root\CIMV2", weshalb dieser hier nicht angegeben wird.
            // Die Benutzerdaten müssen ebenfalls nict angegeben werden,
            // wenn die aktuellen Anmeldeinformationen verwendet werden sollen.

            ManagementScope WMIConn = new ManagementScope(@"\\E45");
            // Only name and state are requested, so only these properties are filled on the
            // returned objects.
            SelectQuery oSelect = new SelectQuery("select name,state from Win32_Service where state='running'");
            ManagementObjectSearcher WMISearch = new ManagementObjectSearcher(WMIConn, oSelect);
            // Get runs the query on the remote scope and returns the matching service instances.
            oReturn = WMISearch.Get();
            foreach (ManagementObject oService in oReturn)
            {
                Demo.Print("Dienst: " + oService["Name"].ToString() + " Zustand: " + oService["state"].ToString());
            }
        }

    }
}
