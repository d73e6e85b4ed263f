/*
 * Shows how Entity Framework's ObjectContext loads the related entities of flights and passengers.
 * It covers lazy, explicit, eager and relationship-fixup loading, then updates a many-to-many link
 * and runs several filtered, paged queries. Every demo except Run1 opens its own context in a
 * using block, so tracked entities and loaded relations never carry over between demos. The empty
 * if statements only touch Pilot so that the chosen loading strategy has to run.
 */
using System;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.SqlClient;
using System.Linq;

namespace de.ZalmeZo.Test.Modelle.EF6Vererbung
{
    class EF6VerbungDemos
    {
        public static void DemoLazyLoadingAutomatisch()
        {
            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {
                int anz = 0;
                // Whether reading Pilot queries the database here depends on the context's
                // LazyLoadingEnabled setting, which this demo leaves unchanged; with it on, each
                // flight can cost one extra query.
                foreach (Flug dochDerFall in ctx.Flug.Select(f => f).ToList())
                {
                    anz++;
                    if (dochDerFall.Pilot != null) { }
                }
            }
        }
        public static void DemoLazyLoadingExplizit1()
        {
            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {
                // Lazy loading is switched off, so Pilot stays null until it is loaded explicitly
                // below.
                ctx.ContextOptions.LazyLoadingEnabled = false;
                int anz = 0;
                foreach (Flug dochDerFall in ctx.Flug.Select(f => f).ToList())
                {
                    anz++;
                    // LoadProperty issues one query per flight to fill Pilot.
                    ctx.LoadProperty(dochDerFall, fo => fo.Pilot);
                    if (dochDerFall.Pilot != null) { }
                }
            }
        }
                public static void DemoLazyLoadingExplizit2()
        {
            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {
                ctx.ContextOptions.LazyLoadingEnabled = false;
                int anz = 0;
                foreach (Flug dochDerFall in ctx.Flug.Select(f => f).ToList())
                {
                    anz++;
                    // IsLoaded skips the query when the reference is already filled, for example
                    // by an earlier load or by fixup.
                    if (!dochDerFall.PilotReference.IsLoaded)
                        dochDerFall.PilotReference.Load();

                    if (dochDerFall.Pilot != null) { }
                }
            }
        }
        public static void DemoEagerLoading()
        {
            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {
                int anz = 0;
                ctx.ContextOptions.LazyLoadingEnabled = false;
                // Include joins the pilots into the same query; the string must match the
                // navigation property name, or the query fails.
                foreach (Flug dochDerFall in ctx.Flug.Include("Pilot").Select(f => f).ToList())
                {
                    anz++;
                    if (dochDerFall.Pilot != null) { }
                }
            }
        }
        public static void DemoRelationshipFixup()
        {
            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {
                int anz = 0;
                ctx.ContextOptions.LazyLoadingEnabled = false;

                // Loading all pilots first lets the context attach them to the flights loaded next
                // through relationship fixup, so Pilot is set even with lazy loading off.
                var pilots = ctx.Person.OfType<Pilot>().ToList();


                foreach (Flug dochDerFall in ctx.Flug.Select(f => f).ToList())
                {
                    anz++;
                    if (dochDerFall.Pilot != null) { }
                }
            }
        }
        /// <summary>
        /// Einfaches Beispiel für die M:N Verknüpfung
        /// </summary>
        public static void RelFixUpDemoMN()
        {
            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {
                // Flights and pilots are tracked before the passengers, so the same tracked flight
                // instances reached through cp.Fluege already have their Pilot set by fixup.
                var fluege = ctx.Flug.ToList();
                var pilots = ctx.Person.OfType<Pilot>().ToList();

                var myPassengers = ctx.Person.OfType<Passagier>().Where(p => p.Name.Contains("Schulz"));

                foreach (Passagier cp in myPassengers.ToList())
                {
                    foreach (var flight in cp.Fluege)
                    {
                        if (flight.Pilot != null) {}
                    }
                }
            }
        }
        public static void Run2()
        {


            using (ZalmeZo6VererbungEntities ctx = new ZalmeZo6VererbungEntities())
            {

                var myHotel = "Rom";
                var myName = "Müller";
                var fluege3 = ctx.Flug.Where(f => f.Abflugort == myHotel
                    && f.Passagiere.Count > 0
                    && f.Passagiere.Any(p => p.Name == myName)
                    );


                // The query runs when enumerated; the entities it returns are tracked, so the
                // changes below are recorded for SaveChanges.
                foreach (Flug f in fluege3)
                {
                    // The collection is copied because removing from it while enumerating it
                    // directly would throw.
                    foreach (Passagier p in f.Passagiere.ToList())
                    {
                        if (p.Name == myName) f.Passagiere.Remove(p);
                    }
                    // Lifted nullable arithmetic turns 5 free seats into 6, while a null value
                    // stays null.
                    f.FreiePlaetze = (short?)(f.FreiePlaetze + 1);
                }
                // Writes the removed flight-passenger links and the new seat counts in one call.
                ctx.SaveChanges();
            }

        }

        public static void Run1()
        {
            var ctx = new ZalmeZo6VererbungEntities();
            // Take(1) is sent with the query when the foreach enumerates it, so at most one
            // passenger is fetched.
            var personen = ctx.Person.OfType<Passagier>().Take(1);
            foreach (Passagier person in personen)
            {
            }
        }

        public static void Klausuraufgabe1()
        {
            using (ZalmeZo6VererbungEntities ef = new ZalmeZo6VererbungEntities())
            {
                var passagiere = ef.Person.OfType<Passagier>()
                    .Where(p => p.Vorname.StartsWith("S"))
                    .OrderByDescending(p => p.Geburtstag)
                    .Take(200).ToList();

                foreach (Passagier p in passagiere)
                {

                   // Assumes each selected passenger has a birth date; Value throws
                   // InvalidOperationException on null.
                   System.Console.WriteLine(p.Vorname + " " + p.Name + " ist geboren am " + p.Geburtstag.Value.ToShortDateString());

                }
            }
        }
        public static void Klausuraufgabe2()
        {
            using (ZalmeZo6VererbungEntities ef = new ZalmeZo6VererbungEntities())
            {
                // Sorted by date descending, Skip(10).Take(10) returns the second page of ten,
                // that is the 11th to 20th matching flights.
                var fluege = ef.Flug.Where(f => f.Abflugort.StartsWith("M")
                    && f.FreiePlaetze >= 3
                    && f.NichtRaucherFlug == true)
                    .OrderByDescending(f => f.Datum)
                    .Skip(10).Take(10).ToList();

                foreach (Flug f in fluege)
                {

                    System.Console.WriteLine(f.FlugNr + " " + f.Abflugort + " " + f.FreiePlaetze);

                }
            }
        }
        public static void Klausuraufgabe3()
        {
            using (ZalmeZo6VererbungEntities ef = new ZalmeZo6VererbungEntities())
            {
                // DiffDays is translated to SQL and counts whole days from FlugscheinSeit to now;
                // Skip(5).Take(5) yields the 6th to 10th matching pilots by birth date descending.
                var pilots = ef.Person.OfType<Pilot>()
                    .Where(f => f.Name.StartsWith("r")
                    && f.Fluege.Count >= 3
                    && EntityFunctions.DiffDays(f.FlugscheinSeit, DateTime.Now) > 100
                    )
                    .OrderByDescending(p => p.Geburtstag)
                    .Skip(5).Take(5).ToList();

                foreach (Pilot p in pilots)
                {

                    System.Console.WriteLine(p.Name);

                }
            }
        }

    }
}
