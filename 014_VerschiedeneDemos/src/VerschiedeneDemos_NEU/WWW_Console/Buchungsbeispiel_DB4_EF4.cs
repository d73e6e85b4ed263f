/*
 * Books two seats for a fixed passenger on a fixed flight inside one TransactionScope. It loads
 * the passenger and the flight with its existing bookings, prints them, lowers the flight's free
 * seats, and then adds a booking row. Both SaveChanges calls run in the same scope, so the seat
 * reduction is kept only if ts.Complete is reached. Each early return of 0 disposes the scope
 * without completing it, which rolls back any change already saved.
 */
using System;
using System.Data;
using System.Linq;
using System.Transactions;
using de.ZalmeZo.Test.Modelle.EF4;

namespace de.ZalmeZo.Test.LINQ
{
    public class Buchungsbeispiel_DB4_EF4
    {
        /// <summary>
        /// One context is held per instance, so repeated NewBuchung calls on the same object share
        /// its tracked entities.
        /// </summary>
        private BrivaTo db = new BrivaTo();

        /// <summary>
        /// Returns the booking code on success, or 0 when there are too few seats or any exception
        /// occurs. The code joins the flight and person numbers as text, so 111 and 2747 give
        /// 1112747.
        /// </summary>
        public int NewBuchung()
        {
            // Variablendeklaration
            const int PersonenNr    = 2747;
            const int FlugNr        = 111;
            int       anzPaxZubuchen= 2;

            // Buchungscode generieren
            int buchungscode = Convert.ToInt32(FlugNr.ToString() + PersonenNr.ToString());

            // Buchung speichern und gleichzeitig aktuelle Datensaetze sperren
            // Die "using"-Konstruktion gewaehrleistet, dass die Ressource nach
            // Verlassen des Blocks freigegeben wird
            using (TransactionScope ts = new TransactionScope())
            {
                try
                {
                    LTS.HeadLine("--- Eingabedaten:");

                    // Neuen zu buchenden Passagier ermitteln und zur Sperrliste der Transaktion hinzufuegen
                    var pax = db.PS_Passagier.Where(p => p.PS_ID == PersonenNr).FirstOrDefault();
                    // If no passenger matches, pax is null and this line throws, which the catch
                    // turns into a return of 0.
                    pax.PE_PersonReference.Load();
                    Console.WriteLine("Passagier: " + pax.PS_ID + " " + pax.PE_Person.PE_Vorname + " " + pax.PE_Person.PE_Name);
                    
                    // Bereits gebuchten Flug ermitteln und zur Sperrliste der Transaktion hinzufuegen
                    var flug = db.FL_Fluege.Include("GF_GebuchteFluege.PS_Passagier.PE_Person").Where(f => f.FL_FlugNr == FlugNr).FirstOrDefault();
                    Console.WriteLine("Flug: " + flug.FL_FlugNr + " von " + flug.FL_Abflugort + " nach " + flug.FL_Zielort);

                    LTS.HeadLine("--- Bestehende Buchungen:");
                    // The Include path has already loaded the bookings with their passengers and
                    // persons, so this loop needs no further queries.
                    foreach (var g in flug.GF_GebuchteFluege)
                    {
                        var b = g;
                        Console.WriteLine(b.PS_Passagier.PS_ID + ": " + b.PS_Passagier.PE_Person.PE_Vorname + " " + b.PS_Passagier.PE_Person.PE_Name);
                    }

                    LTS.HeadLine("--- Neue Buchung:");
                    
                    // Platzanzahl des Flugs reduzieren
                    Console.WriteLine("Platzanzahl reduzieren...");
                    if (flug != null)
                    {
                        // With 2 seats requested, a flight with 1 free seat falls to the else
                        // branch and nothing is saved; a flight with 5 drops to 3.
                        if (flug.FL_FreiePlaetze >= anzPaxZubuchen)
                        {
                            Console.WriteLine("Platzanzahl vorher: " + flug.FL_FreiePlaetze);
                            flug.FL_FreiePlaetze -= anzPaxZubuchen;
                            // This save runs inside the scope, so it is still rolled back if the
                            // booking insert below fails.
                            db.SaveChanges();
                            Console.WriteLine("Platzanzahl nun: " + flug.FL_FreiePlaetze);
                        }
                        else
                        {
                            ts.Dispose();
                            return 0;
                        }

                        // Buchung setzen und speichern
                        Console.WriteLine("Buchung erstellen...");
                        var g = new GF_GebuchteFluege();
                        g.FL_Fluege = flug;
                        g.PS_Passagier = pax;
                        g.GF_Buchungscode = buchungscode;
                        db.AddToGF_GebuchteFluege(g);
                        db.SaveChanges();
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler: " + ex.Message);
                    // Disposing before Complete aborts the transaction and undoes the seat
                    // reduction saved above.
                    ts.Dispose();
                    return 0;
                }

                // Send TrasactionCompleted to TransactionManager
                ts.Complete();
            }
            
            Console.WriteLine("Abgeschlossen. Buchungscode: " + buchungscode);
            return buchungscode;
        }
    }
}
