/*
 * Get-Passagier applies the session connection string, then writes one passenger for a positive ID
 * or otherwise enumerates all passengers onto the pipeline.
 */
using System;
using System.Management.Automation;
using de.ZalmeZo;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Get", "Passagier", DefaultParameterSetName = "")]
    public class Get_Fluege : PSCmdlet
    {
        /// <summary>
        /// An ID of zero or below selects the list of all passengers.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, HelpMessage = "Optionale Angabe: Abflugort")]
        public Int64 ID = 0;

        protected override void ProcessRecord()
        {
            Util.SetConnection(this);

            if (ID > 0)
            {
                this.WriteObject(Passagier_BLManager.HolePassagier(ID));
            }
            else
            {
                this.WriteObject(Passagier_BLManager.HoleAlle(), true);
            }
        }
    }

}
