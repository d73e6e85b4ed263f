/*
 * Remove-Buchung deletes either all bookings of one passenger or a single booking by code. It
 * first applies the session connection string and asks ShouldProcess, so -WhatIf and -Confirm
 * work. It then writes the backend's return value to the pipeline.
 */
using System;
using System.Management.Automation;
using de.ZalmeZo;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Remove", "Buchung", DefaultParameterSetName = "", SupportsShouldProcess = true)]
    public class Remove_Buchung : PSCmdlet
    {
        // Löschen einer einzelnen Buchung, wenn Code angegeben, Löschen aller Buchungen eines Passagieres

        // Buchungscode
        [Parameter(Position = 0, ValueFromPipeline = true)]
        public Int64 Buchungscode = 0;
        [Parameter(Position = 1, ValueFromPipeline = true)]
        public Int64 PassagierID = 0;

        protected override void ProcessRecord()
        {
            Util.SetConnection(this);

            // A passenger ID above zero takes precedence, and Buchungscode is then ignored. When
            // both are zero, the else branch asks to delete booking 0.
            if (PassagierID > 0)
            {
                de.ZalmeZo.PassagierSystem.Passagier p = Passagier_BLManager.HolePassagier(PassagierID);

                if (!ShouldProcess(p.Buchungen.Count + " Buchungen für Passagier " + p.GanzerName, "Löschen"))
                    return;
                else
                    WriteObject(Buchung_BLManager.AlleBuchungenLoeschenFuerPassagier(PassagierID));
            }
            else
            {
                if (!ShouldProcess("Buchung " + Buchungscode, "Löschen"))
                    return;
                else
                    WriteObject(Buchung_BLManager.BuchungenLoeschen(Buchungscode));
            }
        }
    }
}
