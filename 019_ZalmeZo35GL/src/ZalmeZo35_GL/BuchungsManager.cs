/*
 * Books and unbooks a person on a flight by adding or removing the Passagier row in the flight's
 * eager-loaded Passagier collection, then saving through a context owned by the manager. Each
 * method first asks the injected IFlugBLManager whether the flight exists, then loads flight and
 * passenger from its own context; a missing piece, an already present or absent booking, or a
 * failing save yields false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using de.ZalmeZo.GO;

namespace de.SolroVel
{
    public class BuchungsManager
    {
        // Zugriff auf das gebundene Datenmodell erfolgt über ein Objekt der Klasse
        // ZalmeZo6Entities
        private ZalmeZo6Entities modell = new ZalmeZo6Entities();
        private IFlugBLManager flugBLManager;
       
        public BuchungsManager(IFlugBLManager flugBLManager)
        {            
            this.flugBLManager = flugBLManager;
        }

    
    public bool BuchungenErstellen(int FlugNr, int PersonID)
    {

            Flug temp;
            if (flugBLManager.GetFlug(FlugNr) == null) return false;
            // Include loads the passengers together with the flight, so Contains and Add work on
            // the full set.
            temp = modell.Flug.Include("Passagier") // Eager Loading !
                .Where(x => x.FlugNr == FlugNr).SingleOrDefault();
            if (temp == null) return false;
            Passagier temp1;
            temp1 = modell.Passagier.Where(x => x.PersonID == PersonID).SingleOrDefault();
            if (temp1 == null) return false;
            // An existing booking returns false rather than being added twice.
            if (temp.Passagier.Contains(temp1)) return false;
            temp.Passagier.Add(temp1);

            // Errors during SaveChanges become false; the exception is not passed on.
            try
            {
                modell.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
            

    }
    






    public bool BuchungenLoeschen(int FlugNr, int PersonID)
    {

            Flug temp;
            if (flugBLManager.GetFlug(FlugNr) == null) return false;
            temp = modell.Flug.Include("Passagier") // Eager Loading !
                .Where(x => x.FlugNr == FlugNr).SingleOrDefault();
            if (temp == null) {
                return false;
            }
            Passagier temp1;
            temp1 = modell.Passagier.Where(x => x.PersonID == PersonID).SingleOrDefault();
            if (temp1 == null) {
                return false;
            }
            // Only an existing booking can be removed; otherwise the method returns false and
            // nothing is saved.
            if (!temp.Passagier.Contains(temp1)) {
                return false;
            }
            temp.Passagier.Remove(temp1);

            try
            {
                modell.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
            

    }

    }
}
