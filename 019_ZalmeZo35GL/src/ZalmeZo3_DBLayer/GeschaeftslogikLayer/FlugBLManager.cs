/*
 * Wraps one Entity Framework object context for flight records to count them, query them by
 * departure place, route and date range, and return sorted, paged results. The context is created
 * once per manager and shared by every method, so flights loaded, staged for adding or deletion,
 * and saved must go through the same instance until Dispose releases it. Booking status is worked
 * out by loading all flights, fetching a passenger through a separate passenger manager with its
 * own context, marking the matching flights, and then filtering by the chosen status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using de.ZalmeZo.GO;
using MelviRo;




namespace de.SolroVel
{
    /// <summary>
    /// Klasse zum Kapseln aller auf Flug-Objekten operierenden Datenbankzugriffe.
    /// Bereitstellung von Get-/Save-/Admin-Methoden 
    /// </summary>

    public class FlugBLManager : IDisposable, IFlugBLManager
    {
        // Erzeugt einen neuen Benutzerarbeitsbereich
        private ZalmeZo6Entities db = new ZalmeZo6Entities();

        // Konstruktoren

        public FlugBLManager(bool AllowTransparentLazyLoad)
        {
            // Decides whether navigation properties load on first access; the parameterless
            // constructor keeps the context's default setting.
            db.ContextOptions.LazyLoadingEnabled = AllowTransparentLazyLoad;
        }
        public void Dispose()
        {
            db.Dispose();
        }

        public FlugBLManager() { }

        // Liefert gewünschte Sortierung von Anfrage-Paging-Abfragen
        private IQueryable<Flug> AddSortingAndPagingToQuery(string Sortierung, IQueryable<Flug> Query, int Start, int Anzahl)
        {
            // The sort string is a property name with an optional " DESC" suffix: "Zielort DESC"
            // sorts by Zielort descending, and "" falls back to Abflugort ascending; a null string
            // throws here.
            string sortierung = Sortierung.Replace(" DESC", "");
            if (sortierung == "")
                sortierung = "Abflugort";
            var expression = LINQUTIL.GetKeyStringSelector(sortierung);

            if (Sortierung.Contains("DESC"))
                Query = Query.OrderByDescending(expression);
            else
                Query = Query.OrderBy(expression);
            // Ordering must come before Skip because LINQ to Entities only supports Skip on sorted
            // input; Start 20 and Anzahl 10 return the 21st to 30th flights in sort order.
            Query = Query.Skip(Start).Take(Anzahl);

            return Query;
        }


        // Zählmethoden für Datenzugriffe

        public long CountFluege()
        {
            return db.Flug.Select<Flug, Flug>(f => f).Count();
        }
        public long CountFluegeVonOrt(string Ort)
        {
            return db.Flug.Where<Flug>(f => f.Abflugort == Ort).Count();
        }
        public long CountFluegeRoute(string Abflugort, string Zielort)
        {
            return db.Flug.Where<Flug>(f => f.Abflugort == Abflugort && f.Zielort == Zielort).Count();
        }

        // Datenzugriffsmethoden

        public Flug GetFlug(long Nr)
        {
            Flug flug;
            // Eagerly loads the passengers with their Person rows and the pilot chain, so they are
            // available even with lazy loading off; returns null when no flight has this number.
            flug = db.Flug.Include("Passagier.Person").Include("Pilot.Mitarbeiter.Person").Where<Flug>(f => f.FlugNr == Nr).FirstOrDefault<Flug>();
            return flug;
        }

        public List<Flug> GetFluegeVonOrt(string Ort)
        {
            List<Flug> flugReihe;
            flugReihe = db.Flug.Where<Flug>(f => f.Abflugort == Ort).ToList<Flug>();
            return flugReihe;
        }

        public List<Flug> GetFluegeRoute(string Abflugort, string Zielort)
        {
            List<Flug> flugReihe;
            flugReihe = db.Flug.Where<Flug>(f => f.Abflugort == Abflugort && f.Zielort == Zielort).ToList<Flug>();
            return flugReihe;
        }

        public List<Flug> GetFluegeZeitraum(DateTime ZeitraumStart, DateTime ZeitraumEnde)
        {
            List<Flug> flugReihe;
            // Both bounds are inclusive, so flights dated exactly on the start or end are
            // included.
            flugReihe = db.Flug.Where<Flug>(flug => flug.Datum >= ZeitraumStart && flug.Datum <= ZeitraumEnde).ToList<Flug>();
            return flugReihe;
        }

        public List<Flug> GetFluegeRouteZeitraum(string Abflugort, string Zielort, DateTime ZeitraumStart, DateTime ZeitraumEnde)
        {
            return db.Flug.Where<Flug>(flug => flug.Abflugort == Abflugort && flug.Zielort == Zielort && flug.Datum >= ZeitraumStart && flug.Datum <= ZeitraumEnde).ToList();
        }

        public List<Flug> GetFluege()
        {
            List<Flug> flugReihe;
            flugReihe = (from f in db.Flug
                         select f).ToList<Flug>();
            return flugReihe;
        }

        public List<Flug> GetFluege_Paging(string Sortierung, int Anzahl, int Start)
        {
            IQueryable<Flug> query;
            List<Flug> flugReihe;
            query = from f in db.Flug select f;
            // Filtering happens before sorting and paging, so Start and Anzahl count only matching
            // flights; the same holds for the two paged methods below.
            query = AddSortingAndPagingToQuery(Sortierung, query, Start, Anzahl);
            flugReihe = query.ToList<Flug>();
            return flugReihe;
        }

        public List<Flug> GetFluegeVonOrt_Paging(string Ort, string Sortierung, int Anzahl, int Start)
        {
            IQueryable<Flug> query;
            List<Flug> flugReihe;
            query = from f in db.Flug where f.Abflugort == Ort select f;
            query = AddSortingAndPagingToQuery(Sortierung, query, Start, Anzahl);
            flugReihe = query.ToList<Flug>();
            return flugReihe;
        }

        public List<Flug> GetFluegeRoute_Paging(string Abflugort, string Zielort, string Sortierung, int Anzahl, int Start)
        {
            IQueryable<Flug> query;
            List<Flug> flugReihe;
            query = from f in db.Flug where f.Abflugort == Abflugort && f.Zielort == Zielort select f;
            query = AddSortingAndPagingToQuery(Sortierung, query, Start, Anzahl);
            flugReihe = query.ToList<Flug>();
            return flugReihe;
        }

        // Speichermethoden

        // gib alle Veränderungen an der Liste an das Linq-Modell weiter.
        public string SaveFluege()
        {
            string status = "";

            // The counts are read before SaveChanges because saving accepts the changes and clears
            // the Modified, Added and Deleted states, which would make every count zero; a result
            // looks like "Geändert: 2 Neu: 1 Gelöscht: 0".
            status += "Geändert: " + db.ObjectStateManager.GetObjectStateEntries(EntityState.Modified).Count();
            status += " Neu: " + db.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Count();
            status += " Gelöscht: " + db.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted).Count();


            db.SaveChanges();

            return status;
        }

        // gibt einen neuen Flug zum Anlegen in der Datenbank an das Linq-Modell weiter.
        // Ein Speichervorgang macht die Änderung in der Datenbank wirksam.
        public bool MarkFlugForAdding(Flug flug)
        {
            // Only stages the flight as Added in this context; nothing is written until SaveFluege
            // runs, and the method always returns true.
            db.AddToFlug(flug);
            return true;
        }

        // gibt einen zu löschenden Flug an das Linq-Modell weiter
        // Ein Speichervorgang macht die Änderung in der Datenbank wirksam.
        public bool MarkFlugForDeletion(Flug flug)
        {
            // The flight must be tracked by this manager's context; the row is removed only by a
            // later SaveFluege.
            db.DeleteObject(flug);
            return true;
        }

        /// <summary>
        /// Liefert eine Liste aller Flüge mit gesetzten IstGebucht-Eigenschaften
        /// für einen Passagier
        /// </summary>
        public List<Flug> GetFluegeMitStatusFuerPassagier(int PID, BuchungsFilterStatus filterStatus)
        {
            // The passenger comes from a different context, so its flights are matched to this
            // list by FlugNr rather than by reference.
            List<Flug> tmpListeGeladeneFluege = GetFluege();
            PassagierBLManager passagierBLManager = new PassagierBLManager();
            Passagier passagier = passagierBLManager.GetPassagier(PID);

            // An unknown passenger returns the full list unfiltered, whatever filter status was
            // passed.
            if (passagier == null)
                return tmpListeGeladeneFluege;
            foreach (Flug f in passagier.Flug)
            {
                Flug g = tmpListeGeladeneFluege.Where<Flug>(x => x.FlugNr == f.FlugNr).SingleOrDefault<Flug>();
                // Setze Buchungsstatus für den Flug im Ergebnis
                g.IstGebucht = true;
            }
            // Filtermethoden

            if (filterStatus == BuchungsFilterStatus.NurGebuchte)
                return tmpListeGeladeneFluege.Where<Flug>(x => x.IstGebucht == true).ToList<Flug>();
            else if (filterStatus == BuchungsFilterStatus.NurNichtGebuchte)
                return tmpListeGeladeneFluege.Where<Flug>(x => x.IstGebucht == false).ToList<Flug>();
            else
                return tmpListeGeladeneFluege;
        }
        /// <summary>
        /// Speichert einen geänderten Datensatz
        /// </summary>
        /// <param name="flug">Der zu speichernde Flug</param>
        /// <returns>true wenn Speichern von DB bestätigt wurde</returns>
        public bool SaveFlug(Flug flug)
        {
            // Attaching puts the flight in the Unchanged state; forcing it to Modified afterwards
            // marks every scalar property as changed, so the whole row is updated and not just
            // edited fields.
            db.Flug.Attach(flug);
            // A flight with no date set (DateTime.MinValue) is stored with DateTime.MaxValue
            // instead.
            if (flug.Datum == DateTime.MinValue)
                flug.Datum = DateTime.MaxValue;

            db.ObjectStateManager.ChangeObjectState(flug, EntityState.Modified);
            db.SaveChanges();
            return true;
        }
    } // class


} // namespace

namespace de.SolroVel
{
    /// <summary>
    /// Kapselt alle Datenbankvorgänge mit dem Objekt Passagier in dieser Klasse
    /// </summary>
    public class PassagierBLManager
    {
        public Passagier GetPassagier(int ID)
        {
            Passagier passagier;
            // Returns null when no passenger has this PersonID, and throws if more than one does.
            passagier = modell.Passagier.Where<Passagier>(p => p.PersonID == ID).SingleOrDefault<Passagier>();
            return passagier;
        }

        // Datenbank
        private ZalmeZo6Entities modell = new ZalmeZo6Entities();

    } // Klasse

    /// <summary>
    /// Alle, and any other value, falls to the last branch of GetFluegeMitStatusFuerPassagier and
    /// returns every flight with its IstGebucht flags set.
    /// </summary>
    public enum BuchungsFilterStatus { Alle, NurGebuchte, NurNichtGebuchte }
} // Namespace
