/*
 * Get-Flug applies the session connection string, then returns one flight by number, all flights,
 * or flights filtered by departure and/or destination, checked in that order.
 */
using System;
using System.Management.Automation;
using de.ZalmeZo;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Get", "Flug", DefaultParameterSetName = "")]
    public class Get_Flug : PSCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, HelpMessage = "Optionale Angabe: Abflugort")]
        [ValidateLength(3, 30)]
        public string Abflugort = "";

        [Parameter(Position = 1, ValueFromPipeline = true, HelpMessage = "Optionale Angabe: Zielort")]
        [ValidateLength(3, 30)]
        public string Zielort = "";

        /// <summary>
        /// ValidateRange checks only bound values, so the default 0 still reaches ProcessRecord and
        /// means no flight number.
        /// </summary>
        [Parameter(ValueFromPipeline = true, HelpMessage = "Optionale Angabe: Flugnummer")]
        [ValidateRange(100, 10000)]
        public Int64 ID = 0;

        protected override void ProcessRecord()
        {
            Util.SetConnection(this);

            if (ID > 0)
            {
                this.WriteObject(FlugBLManager.HoleFlug(ID));
            }
            else if (Abflugort == "" && Zielort == "")
            {
                this.WriteObject(FlugBLManager.HoleAlle(), true);
            }
            else
            {
                // With only one place given, the other is passed as an empty string.
                this.WriteObject(FlugBLManager.HoleAlle(Abflugort, Zielort), true);
            }
        }
    }
}
