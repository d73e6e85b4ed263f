/*
 * Books a passenger onto a flight through a LINQ to SQL context that models the booking as its own
 * join entity. Inside a TransactionScope it loads passenger and flight, prints passenger IDs from
 * the flight's existing join rows, lowers the nullable free-seat count and submits. It then
 * inserts a join row linking flight and passenger and submits again. It returns the booking code
 * on success and 0 otherwise.
 */
namespace de.ZalmeZo.Test.LINQ {
    using System;
    using System.Linq;
    using de.ZalmeZo.Test.Modelle.LTS5;

    public class Buchungsbeispiel_DB5_LTS
    {
        private WWWings5DataContext db = new WWWings5DataContext();
        
        public int NewBuchung()
        {
            int anzahl = 2; //Bsp: 2 Buchungen
            int FNummer = 221; 
            int PNummer = 101; 
            // 221 and 101 concatenate to "221101", i.e. 221101; the code is not stored on the join
            // row.
            int BuchungsCode = Convert.ToInt32(FNummer.ToString() + PNummer.ToString());

            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
            {
                try
                {
                    PS_Passagier passagier = db.PS_Passagier.Where( p => p.PS_PE_ID == PNummer).SingleOrDefault();
                    Console.WriteLine(passagier.PS_PE_ID);

                    FL_Flug flug = db.FL_Flug.Where(f => f.FL_FlugNr == FNummer).SingleOrDefault();

                    Console.WriteLine("Bestehende Buchungen:");
                    foreach (FLPS_Flug_Passagier fzp in flug.FLPS_Flug_Passagier)
                        Console.WriteLine(fzp.FLPS_PS_ID);

                    Console.WriteLine("Platzanzahl reduzieren...");
                    if (flug != null)
                    {
                        // FL_FreiePlaetze is nullable; if it is null, the lifted comparison is
                        // false and the else branch returns 0.
                        if (flug.FL_FreiePlaetze >= anzahl)
                        {
                            Console.WriteLine("Platzanzahl vorher: " + flug.FL_FreiePlaetze);
                            // short? minus int yields int?, hence the cast back: 5 - 2 gives 3.
                            flug.FL_FreiePlaetze = (short?)(flug.FL_FreiePlaetze - anzahl);
                            db.SubmitChanges();
                            Console.WriteLine("Platzanzahl nun: " + flug.FL_FreiePlaetze);
                        } 
                        else 
                        {
                            Console.WriteLine("Kein Platz vorhanden!");
                            return 0;
                        }

                        Console.WriteLine("Buchung erstellen...");
                        var fzp2 = new FLPS_Flug_Passagier();
                        fzp2.FL_Flug = flug;
                        fzp2.PS_Passagier = passagier;
                        db.FLPS_Flug_Passagier.InsertOnSubmit(fzp2);
                        db.SubmitChanges();
                    }
                }
                catch(Exception e)
                {
                    Console.WriteLine("Fehler: " + e.Message);
                    return 0;
                }
                // Reached only after both submits succeed; otherwise the scope rolls them back.
                scope.Complete();
            }

            Console.WriteLine("Abgeschlossen. Buchungscode: " + BuchungsCode);
            return BuchungsCode;
        }

    }
}
