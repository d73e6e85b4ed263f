/*
 * Get-Buchung writes all bookings to the pipeline, enumerated so each booking is its own object.
 * With -Delete it instead removes every booking of the given passenger number and writes nothing.
 */
using System;
using System.Management.Automation;


using de.ZalmeZo;
using de.ZalmeZo.PassagierSystem;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Get", "Buchung", DefaultParameterSetName = "")]
    public class Get_Buchung : PSCmdlet
    {
        [Parameter]
        public Int64 PassagierNummer = 0;
        [Parameter]
        public SwitchParameter Delete;

        protected override void ProcessRecord()
        {
            if (Delete.IsPresent)
            {
                Buchung_BLManager.AlleBuchungenLoeschenFuerPassagier(PassagierNummer);
            }
            else
            {
                this.WriteObject(Buchung_BLManager.HoleBuchungen(), true);
            }
        }
    }
}
