/*
 * Get-Flugziele first applies the session connection string. It then lists the departure airports
 * when no Abflugort is given, and otherwise the destinations reachable from that airport,
 * enumerating either result onto the pipeline.
 */
using System.Management.Automation;
using System.Security.Authentication;

using de.ZalmeZo;
using de.ZalmeZo.Collections;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Get", "Flugziele", DefaultParameterSetName = "")]
    public class Get_Flugziele : PSCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, HelpMessage = "Optionale Angabe: Abflugort")]
        public string Abflugort = "";

        protected override void ProcessRecord()
        {
            Util.SetConnection(this);

            if (Abflugort == "")
            {
                this.WriteObject(FlughaefenBLManager.Abflughaefen(),true);
            }
            else
            {
                this.WriteObject(FlughaefenBLManager.Ziele_Fuer_Abflugort(Abflugort), true);
            }
        }
    }
}
