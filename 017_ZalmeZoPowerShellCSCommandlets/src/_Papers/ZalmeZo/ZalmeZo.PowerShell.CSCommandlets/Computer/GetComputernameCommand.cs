/*
 * Get-Computername writes the machine name once in BeginProcessing, before any pipeline input
 * arrives, so each invocation emits a single string whatever is piped in.
 */
using System;
using System.Management.Automation;

namespace de.ZentaVia.PowerShell.Computer
{
    [Cmdlet(VerbsCommon.Get, "Computername")]
    public class GetComputernameCommand : PSCmdlet
    {
        protected override void BeginProcessing()
        {
            WriteObject(Environment.MachineName);
        }

        protected override void ProcessRecord()
        {
        }

        protected override void EndProcessing()
        {
        }

        protected override void StopProcessing()
        {
        }
    }
}
