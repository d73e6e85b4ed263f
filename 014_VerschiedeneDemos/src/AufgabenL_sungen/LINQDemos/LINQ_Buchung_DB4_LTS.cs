/*
 * Runs the same booking flow with a LINQ to SQL DataContext. Passenger and flight are fetched with
 * SingleOrDefault, and the flight's bookings are listed with passenger names. The free seats are
 * then reduced and submitted, and a new booking row is queued with InsertOnSubmit and submitted.
 * Both submits run in one TransactionScope that completes only on the success path. The method
 * returns the booking code, or 0 when there are too few seats or any exception occurs.
 */
using System;
using System.Linq;
using System.Transactions;
using System.Data.Linq;
using de.ZalmeZo.Test.Modelle.LTS4;

namespace de.ZalmeZo.Test.LINQ {
    public class Buchungsbeispiel_DB4_LTS
  {
    private DatenbankDataContext db = new DatenbankDataContext();

    public int NewBuchung()
    {
      // Eager-loads flight, bookings, passenger and person together, so the listing loop reads
      // names without a separate query for each row. LoadOptions must be set before the context
      // runs its first query.
      DataLoadOptions options = new DataLoadOptions();
      options.LoadWith<FL_Fluege>(f => f.GF_GebuchteFlueges); 
      options.LoadWith<GF_GebuchteFluege>(b => b.PS_Passagier);	
      options.LoadWith<PS_Passagier>(p => p.PE_Person); 
      db.LoadOptions = options;    
      int anzahl = 2; //Bsp: 2 Buchungen
      int FNummer = 111; 
      int PNummer = 2746; 
      // 111 and 2746 concatenate to "1112746", i.e. 1112746.
      int BuchungsCode = Convert.ToInt32(FNummer.ToString() + PNummer.ToString());
      
      using (TransactionScope scope = new TransactionScope())
      {
        try
        {
          LTS.HeadLine("--- Eingabedaten:");
          // SingleOrDefault throws if more than one row matches, and the catch then returns 0.
          PS_Passagier myPassagier = (from p in db.PS_Passagiers
                                      where p.PS_ID == PNummer 
                                      select p).SingleOrDefault();              
          Console.WriteLine("Passagier: " + myPassagier.PS_ID + " " + myPassagier.PE_Person.PE_Vorname + " " +myPassagier.PE_Person.PE_Name);
          
          FL_Fluege myFlug = (from f in db.FL_Flueges
                              where f.FL_FlugNr == FNummer 
                              select f).SingleOrDefault();  
          Console.WriteLine("Flug: " + myFlug.FL_FlugNr + " von " + myFlug.FL_Abflugort + " nach " + myFlug.FL_Zielort);         
          
          LTS.HeadLine("--- Bestehende Buchungen:");
          foreach (GF_GebuchteFluege gf in myFlug.GF_GebuchteFlueges)
          {
            Console.WriteLine(gf.PS_Passagier.PS_ID + ": " + gf.PS_Passagier.PE_Person.PE_Vorname + " " + gf.PS_Passagier.PE_Person.PE_Name);
          }        
          
          LTS.HeadLine("--- Neue Buchung:");
          Console.WriteLine("Platzanzahl reduzieren...");
          if (myFlug != null)
          {              
            if (myFlug.FL_FreiePlaetze >= anzahl)
            {
              Console.WriteLine("Platzanzahl vorher: " + myFlug.FL_FreiePlaetze);
              myFlug.FL_FreiePlaetze = myFlug.FL_FreiePlaetze - anzahl;
              db.SubmitChanges();
              Console.WriteLine("Platzanzahl nun: " + myFlug.FL_FreiePlaetze);
            } 
            else 
            {
              return 0;
            }
            
            Console.WriteLine("Buchung erstellen...");              
            GF_GebuchteFluege myBuchung = new GF_GebuchteFluege();
            myBuchung.FL_Fluege = myFlug;
            myBuchung.PS_Passagier = myPassagier;
            myBuchung.GF_Buchungscode = BuchungsCode;
            db.GF_GebuchteFlueges.InsertOnSubmit(myBuchung);
            db.SubmitChanges();
          }
        }
        catch(Exception ex)
        {
          Console.WriteLine("Fehler: " + ex.Message);
          return 0;
        }
        // Not reached after a return or an exception, so the scope rolls back both submits.
        scope.Complete();
      }
      
      Console.WriteLine("Abgeschlossen. Buchungscode: " +  BuchungsCode);
      return BuchungsCode;
    }
  }
}
