/*
 * Books a passenger onto a flight through an Entity Framework context whose flight entity exposes
 * its passengers directly as a collection. Inside a TransactionScope it loads both, prints the
 * passengers already on the flight, lowers the free seats by the booking count and saves. It then
 * adds the passenger to the flight's collection and saves, which writes the link. The booking code
 * is only printed and returned; no entity stores it.
 */
using System;
using System.Linq;
using System.Transactions;
using de.ZalmeZo.Test.Modelle.EF5;

namespace de.ZalmeZo.Test.LINQ {
  public class Buchungsbeispiel_DB5_EF
  {
    private Entities dbContext = new Entities();

    public int NewBuchung()
    {
      int anzahl = 2; //Bsp: 2 Buchungen
      int FNummer = 102; 
      int PNummer = 102; 
      // 102 and 102 concatenate to "102102", i.e. 102102.
      int BuchungsCode = Convert.ToInt32(FNummer.ToString() + PNummer.ToString());
      
      using (TransactionScope scope = new TransactionScope())
      {
        try
        {
          PS_Passagier myPassagier = (from p in dbContext.PS_Passagier
                                      where p.PS_PE_ID == PNummer 
                                      select p).FirstOrDefault();              
          Console.WriteLine(myPassagier.PS_PE_ID);
          
          FL_Flug myFlug = (from f in dbContext.FL_Flug
                            where f.FL_FlugNr == FNummer 
                            select f).FirstOrDefault();  
          
          Console.WriteLine("Bestehende Buchungen:");
          foreach (PS_Passagier gf in myFlug.PS_Passagier)
          {
            Console.WriteLine(gf.PS_PE_ID);
          }        
          
          Console.WriteLine("Platzanzahl reduzieren...");
          if (myFlug != null)
          {              
            if (myFlug.FL_FreiePlaetze >= anzahl)
            {
              Console.WriteLine("Platzanzahl vorher: " + myFlug.FL_FreiePlaetze);
              myFlug.FL_FreiePlaetze = myFlug.FL_FreiePlaetze - anzahl;
                          dbContext.SaveChanges();
              Console.WriteLine("Platzanzahl nun: " + myFlug.FL_FreiePlaetze);
            } 
            else 
            {
              Console.WriteLine("Kein Platz vorhanden!");
              return 0;
            }
            
            Console.WriteLine("Buchung erstellen...");              
            // Adding the passenger to the navigation collection is what creates the
            // flight-passenger link on SaveChanges.
            myFlug.PS_Passagier.Add(myPassagier);
                      dbContext.SaveChanges();
          }
        }
        catch (Exception ex)
        {
          Console.WriteLine("Fehler: " + ex.Message);
          if (ex.InnerException != null)
            Console.WriteLine("Details: " + ex.InnerException.Message);
          return 0;
        }
        // Skipped on every return-0 path, so the seat change is rolled back with the scope.
        scope.Complete();
      } 
      Console.WriteLine("Abgeschlossen. Buchungscode: " +  BuchungsCode);
      return BuchungsCode;
    }

  }
}
