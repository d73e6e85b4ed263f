/*
 * Books a fixed passenger onto a fixed flight through an Entity Framework context. Inside one
 * TransactionScope it loads both, prints the flight's existing booking codes, lowers the free
 * seats by the booking count and saves. It then adds a booking linked to the flight and the
 * passenger and saves again. It returns the booking code on success and 0 otherwise.
 */
using System;
using System.Linq;
using System.Transactions;

using de.ZalmeZo.Test.Modelle.EF4;

namespace de.ZalmeZo.Test.LINQ {
  public class Buchungsbeispiel_DB4_EF
  {
    private BrivaTo _BrivaTo = new BrivaTo();
    
    public int NewBuchung()
    {
      int anzahl = 2; //Bsp: 2 Buchungen
      int FNummer = 222; 
      int PNummer = 2730; 
      // The digits are concatenated: 222 and 2730 give "2222730", parsed to 2222730.
      int BuchungsCode = Convert.ToInt32(FNummer.ToString() + PNummer.ToString());
      
      // If Complete is not reached, disposing the scope rolls back the seat reduction together
      // with the booking insert.
      using (TransactionScope scope = new TransactionScope())
      {
        try
        {
          PS_Passagier myPassagier = (from p in _BrivaTo.PS_Passagier
                                      where p.PS_ID == PNummer 
                                      select p).FirstOrDefault();              
          Console.WriteLine(myPassagier.PS_ID);
          
          FL_Fluege myFlug = (from f in _BrivaTo.FL_Fluege
                              where f.FL_FlugNr == FNummer 
                              select f).FirstOrDefault();  
               
          Console.WriteLine("Bestehende Buchungen:");
          foreach (GF_GebuchteFluege gf in myFlug.GF_GebuchteFluege)
          {
            Console.WriteLine(gf.GF_Buchungscode);
          }        
          
          Console.WriteLine("Platzanzahl reduzieren...");
          if (myFlug != null)
          {              
            if (myFlug.FL_FreiePlaetze >= anzahl)
            {
              Console.WriteLine("Platzanzahl vorher: " + myFlug.FL_FreiePlaetze);
              myFlug.FL_FreiePlaetze = myFlug.FL_FreiePlaetze - anzahl;
                        _BrivaTo.SaveChanges();
              Console.WriteLine("Platzanzahl nun: " + myFlug.FL_FreiePlaetze);
            } 
            else 
            {
              // Not enough seats: returns 0, and nothing was saved in this branch.
              return 0;
            }
                  
            Console.WriteLine("Buchung erstellen...");              
            GF_GebuchteFluege myBuchung = new GF_GebuchteFluege();
            myBuchung.FL_Fluege = myFlug;
            myBuchung.PS_Passagier = myPassagier;
            myBuchung.GF_Buchungscode = BuchungsCode;
            _BrivaTo.AddToGF_GebuchteFluege(myBuchung);
                    _BrivaTo.SaveChanges();
          }
        }
        catch (Exception ex)
        {
          Console.WriteLine("Fehler: " + ex.Message);
          return 0;
        }
        // Reached only without an exception or early return, so both saves commit together.
        scope.Complete();
      }
      
      Console.WriteLine("Abgeschlossen. Buchungscode: " +  BuchungsCode);
      return BuchungsCode;
    }
  }
}
