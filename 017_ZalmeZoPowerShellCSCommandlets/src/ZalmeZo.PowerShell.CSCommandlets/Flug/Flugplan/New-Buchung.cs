/*
 * New-Buchung books a passenger on a flight from numeric IDs or from Passagier and Flug objects,
 * including piped ones. ProcessRecord applies the session connection string, resolves each missing
 * object from its ID, checks that both are present, then calls one of two Buchen overloads. Every
 * failure becomes a non-terminating error with its own ID from 1 to 6 and ends the current record;
 * on success the new Buchung is written.
 */
using System;
using System.Management.Automation;
using de.ZalmeZo;
using de.ZalmeZo.PassagierSystem;
using de.ZalmeZo.CRUD;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("New", "Buchung", DefaultParameterSetName = "")]
    public class New_Buchung : PSCmdlet
    {
        // Flug- und Passagiernummer oder Passagier und/oder Flug-Datensätze

        [Parameter(Position = 1, ValueFromPipeline = true, HelpMessage = "Pflichtangabe: Passagiernummer")]
        public Int64 PassagierID = 0;
        [Parameter(Position = 0, ValueFromPipeline = true, HelpMessage = "Pflichtangabe: Flugnummer")]
        public Int64 FlugID = 0;
        [Parameter(ValueFromPipeline = true, HelpMessage = "Pflichtangabe: Passagiernummer")]
        public Passagier Passagier = null;
        [Parameter(ValueFromPipeline = true, HelpMessage = "Pflichtangabe: Flugnummer")]
        public Flug Flug = null;

        protected override void ProcessRecord()
        {
            Util.SetConnection(this);

            // An object passed directly wins over its ID, so the lookup runs only when the object
            // is null and the ID is positive. Any lookup exception becomes error 1, and the
            // original exception is not kept.
            if (Passagier == null && PassagierID > 0)
            {
                try
                {
                    Passagier = Passagier_BLManager.HolePassagier(PassagierID);

                }
                catch (Exception e)
                {
                    this.WriteError(new ErrorRecord(new ApplicationException("Ungültige Passagiernummer!"), "1", ErrorCategory.InvalidData, PassagierID));
                    return;
                }
            }
            // The flight is resolved the same way and reported as error 2.
            if (Flug == null && FlugID > 0)
            {
                try
                {
                    Flug = FlugBLManager.HoleFlug(FlugID);
                }
                catch (Exception e)
                {
                    this.WriteError(new ErrorRecord(new ApplicationException("Ungültige Flugnummer!"), "2", ErrorCategory.InvalidData, PassagierID));
                    return;
                }
            }
            // After resolution both objects must exist. A zero ID with no object lands here as
            // error 3 or 4.
            if (Flug == null)
            {
                this.WriteError(new ErrorRecord(new ApplicationException("Angaben zum Flug fehlen!"), "3", ErrorCategory.InvalidData, PassagierID));
                return;
            }
            if (Passagier == null)
            {
                this.WriteError(new ErrorRecord(new ApplicationException("Angaben zum Passagier fehlen!"), "4", ErrorCategory.InvalidData, PassagierID));
                return;
            }
            
            // When both IDs are positive, the booking goes by IDs even though the objects were
            // resolved above. When objects are piped in and the IDs are left at 0, the object
            // overload is used.
            if (FlugID > 0 && PassagierID > 0)
            {
                de.ZalmeZo.PassagierSystem.Buchung s;
                try
                {
                    s = Buchung_BLManager.Buchen(PassagierID, FlugID);
                    this.WriteObject(s);
                }
                catch (Exception e)
                {
                    this.WriteError(new ErrorRecord(new ApplicationException("Buchungsproblem"), "5", ErrorCategory.InvalidData, PassagierID));
                    return;
                }
            }
            else
            {
                de.ZalmeZo.PassagierSystem.Buchung s;
                try
                {
                    s = Buchung_BLManager.Buchen(Flug, Passagier);
                    this.WriteObject(s);
                }
                catch (Exception e)
                {
                    this.WriteError(new ErrorRecord(new ApplicationException("Buchungsproblem"), "6", ErrorCategory.InvalidData, PassagierID));
                    return;
                }
            }
        }
    }

}
