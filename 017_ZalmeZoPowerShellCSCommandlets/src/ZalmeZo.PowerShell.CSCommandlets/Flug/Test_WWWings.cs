/*
 * Test-WWWings applies the session connection string, prints it, and probes the database by
 * loading flight 101. Success writes OK. Any exception is written as a non-terminating OpenError
 * record that carries the original exception.
 */
using System;
using System.Management.Automation;
using de.ZalmeZo;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Test", "WWWings", DefaultParameterSetName = "")]
    public class Test_WWWings : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            Util.SetConnection(this);

            this.WriteObject("Datenbank =  " + Util.GetConnection(this));
            this.WriteObject("Teste Verbindung...");

            String result = "";
            
            try
            {
                FlugBLManager.HoleFlug(101);
                this.WriteObject("OK");
            }
            catch (Exception e)
            {
                result = "Fehler: " + e.Message;
                this.WriteError(new ErrorRecord(e, "1", ErrorCategory.OpenError, this));
            }
        }
    }
}
