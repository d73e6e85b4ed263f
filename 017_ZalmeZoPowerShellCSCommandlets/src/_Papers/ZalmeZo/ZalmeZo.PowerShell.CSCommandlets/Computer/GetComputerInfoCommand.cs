/*
 * Get-ComputerInfo ignores pipeline input. In EndProcessing it builds one ComputerInfo from the
 * machine name, processor count, user domain, current UI culture and network availability, then
 * writes it.
 */
using System;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Management.Automation;

namespace de.ZentaVia.PowerShell.Computer
{
    [Cmdlet(VerbsCommon.Get, "ComputerInfo")]
    public class GetComputerInfoCommand : PSCmdlet
    {
        protected override void BeginProcessing()
        {
            
        }

        protected override void ProcessRecord()
        {
        }

        protected override void EndProcessing()
        {
            Types.ComputerInfo comp = new Types.ComputerInfo();
            comp.ComputerName = Environment.MachineName;
            comp.ProcessorCount = Environment.ProcessorCount;
            comp.Domain = Environment.UserDomainName;
            comp.Culture = CultureInfo.CurrentUICulture.ToString();
            // GetIsNetworkAvailable is true when any network interface is up; it does not test
            // reachability of any host.
            comp.Connected = NetworkInterface.GetIsNetworkAvailable();

            WriteObject(comp);
        }

        protected override void StopProcessing()
        {
        }
    }
}
