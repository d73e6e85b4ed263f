/*
 * Runs LINQ to SQL exercises against a DatenbankDataContext that holds flights (FL_Fluege) and
 * their bookings (GF_GebuchteFluege). The exercises cover tracked updates, optimistic-concurrency
 * conflicts and how to resolve them, reattaching detached objects to a fresh context, and deferred
 * versus eager loading. They also cover bulk inserts and deletes, creating a database from the
 * mapping, Dynamic LINQ strings and raw SQL. Each method builds its own context or contexts, so
 * the only state the methods share is the database itself. Earlier runs change seat counts, text
 * columns and the flight numbers at 1000 and above that later runs read.
 */
namespace de.ZalmeZo.Test
{
    using de.ZalmeZo.Test.LINQExtensions;
    using de.ZalmeZo.Test.Modelle.LTS4;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Linq.Dynamic.Core;
    using System.Linq.Expressions;

    /// <summary>
    /// Has no fields, and every member is static, so the methods can be called in any order. A
    /// method only sees what earlier calls left behind in the database.
    /// </summary>
    class LTS_Misc
    {
        /// <summary>
        /// Only the call inside the region runs, so swap it to run a different exercise.
        /// </summary>
        public static void run()
        {
            #region testing
            A3B_Update_Detach_Collection();

            #endregion
        }


        /// <summary>
        /// Works in one context from load to submit, so the context's change tracker holds the
        /// original values that SubmitChanges compares against. Single throws unless exactly one
        /// row has flight number 101.
        /// </summary>
        public static void A1_Update()
        {
            LTS.HeadLine("Reduzieren Sie die Platzanzahl für Flug 101 um zwei Plätze. Geben Sie die Anzahl der modifizierten Objekte aus. Überprüfen Sie, ob der Wert modifiziert wurde.");

            DatenbankDataContext dc = new DatenbankDataContext();
            var query = from fl in dc.FL_Flueges where fl.FL_FlugNr == 101 select fl;
            // Writing a LINQ to SQL query object prints its generated SQL text and does not run
            // the query.
            Console.WriteLine(query);
            // Count sends its own COUNT query, and Single below makes a second round trip to load
            // the row.
            Console.WriteLine("Anzahl Flüge: " + query.Count());
            FL_Fluege flug = query.Single();
            Console.WriteLine("Before: " + flug.FL_FlugNr + ": " + flug.FL_Abflugort + " -> " + flug.FL_Zielort + " Freie Plätze: " + flug.FL_FreiePlaetze);
            // The tracker now sees a changed member. For example, 10 free seats become 8, and the
            // next line prints an update count of 1.
            flug.FL_FreiePlaetze -= 2;
            Console.WriteLine("Modified: " + dc.GetChangeSet().Updates.Count);
            dc.SubmitChanges();

            // The row's key is already in this context's identity cache, so the object returned
            // here is the same instance as flug.
            FL_Fluege flug2 = dc.FL_Flueges.Where(fl => fl.FL_FlugNr == 101).Single();
            Console.WriteLine("After: " + flug2.FL_FlugNr + ": " + flug2.FL_Abflugort + " -> " + flug2.FL_Zielort + " Freie Plätze: " + flug.FL_FreiePlaetze);
        }

        /// <summary>
        /// Loads flight 103 into two independent contexts and lets context 2 submit first. When
        /// context 1 submits, its update compares against stale original values, so no row matches
        /// and ChangeConflictException is raised. Example: both load 50, context 2 saves 49, and
        /// context 1 tries 47 against an original of 50.
        /// </summary>
        public static void A2_UpdateConflict()
        {
            LTS.HeadLine("Erzeugen Sie einen Änderungskonflikt. (Hinweis: Verwenden Sie zwei verschiedene DataContext-Instanzen). Fangen Sie den Konflikt ab und geben Sie die Ursache des Konfliktes aus.");

            long FL_FlugNr = 103;
            // Set only when a known key is pressed. Any other key leaves the conflict unresolved,
            // and no second submit happens.
            bool submitAndRetry = false;

            DatenbankDataContext dc1 = new DatenbankDataContext();
            FL_Fluege fl1 = dc1.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr).Single();
            Console.WriteLine("Kontext 1 hat geladen: " + fl1.FL_FreiePlaetze + " freie Plätze!");

            DatenbankDataContext dc2 = new DatenbankDataContext();
            FL_Fluege fl2 = dc2.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr).Single();
            Console.WriteLine("Kontext 2 hat geladen: " + fl2.FL_FreiePlaetze + " freie Plätze!");

            // Test in context 2
            fl2.FL_FreiePlaetze -= 1;
            Console.WriteLine("Kontext 2 will speichern: " + fl2.FL_FreiePlaetze + " freie Plätze!");

            // With ContinueOnConflict, the context tries every pending update and collects all
            // conflicts before throwing. Context 2 has nothing stale, so this submit succeeds.
            dc2.SubmitChanges(ConflictMode.ContinueOnConflict);
            Console.WriteLine("Kontext 2 hat gespeichert: " + fl2.FL_FreiePlaetze + " freie Plätze!");

            try
            {
                fl1.FL_FreiePlaetze -= 3;
                Console.WriteLine("Kontext 1 will speichern: " + fl1.FL_FreiePlaetze + " freie Plätze!");
                dc1.SubmitChanges(ConflictMode.ContinueOnConflict);
                Console.WriteLine("Kontext 1 hat gespeichert: " + fl1.FL_FreiePlaetze + " freie Plätze!");
            }
            catch (ChangeConflictException ce)
            {
                Console.ForegroundColor = ConsoleColor.Red;

                Console.WriteLine("FEHLER: " + ce.Message);
                // ChangeConflicts is filled by the failed submit, with one entry per conflicting
                // entity. MemberConflicts lists the members whose values disagree.
                foreach (ObjectChangeConflict occ in dc1.ChangeConflicts)
                {
                    Console.WriteLine("Konflikt bei Objekt: " + (occ.Object as FL_Fluege).FL_FlugNr);

                    foreach (MemberChangeConflict mcc in occ.MemberConflicts)
                    {
                        // For the example in the method comment, this prints Original 50, Current
                        // 47 and Database 49.
                        Console.WriteLine("\t" + mcc.Member.Name + ": Original: " + mcc.OriginalValue + " Current: " + mcc.CurrentValue + " Database: " + mcc.DatabaseValue);
                    }
                    Console.WriteLine("Wie soll der Konflikt gelöst werden? ");
                    Console.WriteLine("h = Speichern des Zustand des Hauptspeichers. Überschreiben der Datenbank.");
                    Console.WriteLine("d = Beibehalten des Zustands der Datenbank. Verwerfen der Änderungen im Hauptspeicher.");
                    Console.WriteLine("m = Mischen der Änderungen.");

                    ConsoleKeyInfo cki = Console.ReadKey();
                    Console.WriteLine();
                    switch (cki.Key)
                    {
                        // KeepCurrentValues takes the database row as the new original but keeps
                        // every in-memory value, so the retry writes 47. OverwriteCurrentValues
                        // discards the local change, so the object shows 49 and nothing is left to
                        // update. KeepChanges keeps only changed members and refreshes the rest;
                        // the seat count was changed, so it stays 47.
                        case ConsoleKey.H: occ.Resolve(RefreshMode.KeepCurrentValues); submitAndRetry = true; break;
                        case ConsoleKey.D: occ.Resolve(RefreshMode.OverwriteCurrentValues); submitAndRetry = true; break;
                        case ConsoleKey.M: occ.Resolve(RefreshMode.KeepChanges); submitAndRetry = true; break;
                    }
                }
            }

            Console.ForegroundColor = ConsoleColor.White;
            // The retry uses the default conflict mode. It raises ChangeConflictException again if
            // the row was changed once more after the resolve.
            if (submitAndRetry)
                dc1.SubmitChanges();
            Console.WriteLine("Endzustand in Kontext 1: " + fl1.FL_FreiePlaetze + " freie Plätze!");
            // fl2 is never refreshed after context 2 saves, so it keeps that context's value. The
            // fresh context below shows what the database actually holds.
            Console.WriteLine("Endzustand in Kontext 2: " + fl2.FL_FreiePlaetze + " freie Plätze!");

            DatenbankDataContext dc3 = new DatenbankDataContext();
            FL_Fluege fl3 = dc3.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr).Single();
            Console.WriteLine("Endzustand in der Datenbank: " + fl3.FL_FreiePlaetze + " freie Plätze!");

            dc1.Dispose();
            dc2.Dispose();
            dc3.Dispose();
            Console.ForegroundColor = ConsoleColor.Gray;

        }

        /// <summary>
        /// Simulates a disconnected update. It reads a flight, disposes the context, changes an
        /// unattached copy, and then attaches the copy to a new context as modified. Attach with
        /// asModified true requires the entity to carry a version member or to have no update
        /// checks. The copied Timestamp fills that role, so the update fails if the row changed
        /// after it was read.
        /// </summary>
        public static void A3_Update_Detach()
        {
            LTS.HeadLine("Laden Sie einen Flug. Schließen Sie den Datacontext. Ändern Sie das Objekt. Speichern Sie das Objekt durch einen neuen DataContext in die Datenbank.");

            long FL_FlugNr = 103;

            DatenbankDataContext dc1 = new DatenbankDataContext();

            IQueryable<FL_Fluege> query = dc1.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr);
            Console.WriteLine(query);

            Console.WriteLine("Anzahl Flüge: " + query.Count());
            // Count above and Single here are separate queries, and both run before dc1 is
            // disposed on the next lines.
            FL_Fluege flug1 = query.Single();
            Console.WriteLine("Before: " + flug1.FL_FlugNr + ": " + flug1.FL_Abflugort + " -> " + flug1.FL_Zielort + " Freie Plätze: " + flug1.FL_FreiePlaetze);

            dc1.Dispose();

            // The copy is built from flug1's values after dc1 is disposed. Only these members are
            // set on it, and it is this new instance that dc2 attaches.
            FL_Fluege flug2 = new FL_Fluege()
            {
                FL_FlugNr = flug1.FL_FlugNr,
                FL_FreiePlaetze = flug1.FL_FreiePlaetze,
                FL_Abflugort = flug1.FL_Abflugort,
                FL_Zielort = flug1.FL_Zielort,
                Timestamp = flug1.Timestamp
            };

            flug2.FL_FreiePlaetze -= 1;
            Console.WriteLine("Object modfied!");
                
            Console.WriteLine("After: " + flug2.FL_FlugNr + ": " + flug2.FL_Abflugort + " -> " + flug2.FL_Zielort + " Freie Plätze: " + flug2.FL_FreiePlaetze);

            Console.WriteLine("New Context!");
            DatenbankDataContext dc2 = new DatenbankDataContext();
            Console.WriteLine(dc2.DeferredLoadingEnabled);
            // The second argument marks the entity as changed right away, so the change set
            // already counts one update although dc2 saw no property change.
            dc2.FL_Flueges.Attach(flug2, true);
            Console.WriteLine("Modified: " + dc2.GetChangeSet().Updates.Count);
            dc2.SubmitChanges();
            dc2.Dispose();
            Console.WriteLine("Saved!");

            DatenbankDataContext dc3 = new DatenbankDataContext();
            // A fresh context is used so the check reads the row from the database and not from
            // any cache.
            FL_Fluege flug3 = dc3.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr).Single();

            Console.WriteLine("Check: " + flug3.FL_FlugNr + ": " + flug3.FL_Abflugort + " -> " + flug3.FL_Zielort + " Freie Plätze: " + flug3.FL_FreiePlaetze);
        }


        /// <summary>
        /// Loads the flights numbered up to 109 with deferred loading turned off, then disposes the
        /// context. It changes the first five objects offline and reattaches the whole list to a
        /// new context as modified. The list must hold at least five flights, otherwise the indexer
        /// in the loop throws ArgumentOutOfRangeException.
        /// </summary>
        public static void A3B_Update_Detach_Collection()
        {
            LTS.HeadLine("Laden Sie 10 Flüge Schließen Sie den Datacontext. Ändern Sie fünf Objekte. Speichern Sie das Objekte durch einen neuen DataContext in die Datenbank.");

            long Hoechste_FlugNummer = 109;

            DatenbankDataContext dc1 = new DatenbankDataContext();
            // With deferred loading off and no load options, GF_GebuchteFlueges is not fetched on
            // access. The booking loops below therefore iterate an empty set, and no booking price
            // is changed or sent.
            dc1.DeferredLoadingEnabled = false;

            IQueryable<FL_Fluege> query = dc1.FL_Flueges.Where(fl => fl.FL_FlugNr <= Hoechste_FlugNummer);
            Console.WriteLine(query);

            Console.WriteLine("Anzahl Flüge: " + query.Count());
            // ToList runs the query once, and all later loops read the materialized objects
            // without contacting the database.
            IEnumerable<FL_Fluege> liste2 = query.ToList<FL_Fluege>();
            Console.WriteLine("---- Ausgangszustand: ");

            foreach (var flug1 in liste2)
            {
                Console.WriteLine("SERVER VORHER: " + flug1.FL_FlugNr + ": " + flug1.FL_Abflugort + " -> " + flug1.FL_Zielort + " Freie Plätze: " + flug1.FL_FreiePlaetze + " (" + flug1.GetHashCode() + ")");
                foreach (var b in flug1.GF_GebuchteFlueges)
                {
                    Console.WriteLine("- " + b.GF_Buchungscode + "=" + b.GF_Preis);
                }
            }
            // Änderungen am Client #1
            Console.WriteLine("Simuliere Offline-Szenario");
            // The copied list holds the same object references, so changes made through liste3 are
            // changes to the objects in liste2.
            List<FL_Fluege> liste3 = liste2.ToList<FL_Fluege>();


            Console.WriteLine("Vernichte Kontext...");
            dc1.Dispose();

            Console.WriteLine("Start des Clients");
            Console.WriteLine("Offline Veränderung der ersten fünf (!) Datensätze...");
            for (int i = 0; i < 5; i++)
            {
                FL_Fluege flug2 = liste3[i];
                flug2.FL_FreiePlaetze -= 1;
                foreach (var b in liste3[i].GF_GebuchteFlueges)
                {
                    b.GF_Preis = 100.00M;
                    Console.WriteLine("Neuer Preis: " + b.GF_Buchungscode + "=" + b.GF_Preis);
                }
            }
            Console.WriteLine("Einige Objekte verändert");
            Console.WriteLine("---- neuer Zustand: ");
            foreach (var flug2 in liste3)
            {
                Console.WriteLine("CLIENT: " + flug2.FL_FlugNr + ": " + flug2.FL_Abflugort + " -> " + flug2.FL_Zielort + " Freie Plätze: " + flug2.FL_FreiePlaetze + " (" + flug2.GetHashCode() + ")");
            }
            Console.WriteLine("Ende des Clients");
            Console.WriteLine("--- Zurück auf dem Server");

            Console.WriteLine("Neuer Kontext!");
            DatenbankDataContext dc2 = new DatenbankDataContext();

            // AttachAll with asModified true marks every object as updated, not just the five that
            // were changed. Ten loaded flights give an update count of 10, and all ten rows are
            // written.
            dc2.FL_Flueges.AttachAll(liste3, true);
            Console.WriteLine("Anzahl der zurückgesendeten Datensätze: " + dc2.GetChangeSet().Updates.Count);
            dc2.SubmitChanges();
            dc2.Dispose();
            Console.WriteLine("Gespeichert!");

            DatenbankDataContext dc3 = new DatenbankDataContext();
            // dc3 keeps the default deferred loading, so reading GF_GebuchteFlueges below runs a
            // separate query for each flight.
            IQueryable<FL_Fluege> query2 = dc3.FL_Flueges.Where(fl => fl.FL_FlugNr <= Hoechste_FlugNummer);
            foreach (var flug3 in query2)
            {
                Console.WriteLine("SERVER NACHHER: " + flug3.FL_FlugNr + ": " + flug3.FL_Abflugort + " -> " + flug3.FL_Zielort + " Freie Plätze: " + flug3.FL_FreiePlaetze + " (" + flug3.GetHashCode() + ")");
                foreach (var b in flug3.GF_GebuchteFlueges)
                {
                    Console.WriteLine("- " + b.GF_Buchungscode + "=" + b.GF_Preis);
                }
            }
        }

        public static void A4b_Lazy()
        {
            LTS.HeadLine("Nachladen der Spalte Ankunftszeit");

            DatenbankDataContext dc = new DatenbankDataContext();
            // Assigning Console.Out to Log prints every SQL command the context sends, including
            // any that are issued lazily inside the loop.
            dc.Log = Console.Out;

            // Count greater than 0 on the association is translated into a SQL subquery, so only
            // flights that have bookings are returned.
            var query = from f in dc.FL_Flueges where f.GF_GebuchteFlueges.Count > 0 select f;
            foreach (FL_Fluege fl in query)
            {
                Console.WriteLine(fl.FL_FlugNr);
                Console.WriteLine(fl.Fl_StartZeit);
            }
        }



        /// <summary>
        /// Loads flights together with their bookings through LoadWith. Passenger and person are
        /// not in the load options, so reading PS_Passagier and PE_Person in the inner loop can
        /// trigger further queries.
        /// </summary>
        private static void A4_Navigation_Lazy()
        {
            LTS.HeadLine("Geben Sie alle Flüge mit Ihren Buchungen und jeweils allen Passagierdaten aus. Wieviele SQL-Befehle werden dafür abgesendet?");

            DatenbankDataContext dc = new DatenbankDataContext();

            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<FL_Fluege>(x => x.GF_GebuchteFlueges);
            // LoadOptions must be assigned before the context runs its first query, otherwise LINQ
            // to SQL throws InvalidOperationException.
            dc.LoadOptions = dlo;

            var query = from f in dc.FL_Flueges where f.GF_GebuchteFlueges.Count > 0 select f;
            Console.WriteLine(query);

            foreach (FL_Fluege flug in query)
            {
                Console.WriteLine(flug.FL_FlugNr + ": " + flug.FL_Abflugort + " -> " + flug.FL_Zielort);
                foreach (GF_GebuchteFluege buchung in flug.GF_GebuchteFlueges)
                {
                    Console.WriteLine(" - " + buchung.GF_Buchungscode + ": " + buchung.PS_Passagier.PE_Person.PE_Name);
                }
            }
        }

        /// <summary>
        /// Chains three LoadWith rules from flight to booking to passenger to person. The whole
        /// graph the loops read then arrives with the flight query, and the log shows no
        /// per-booking queries.
        /// </summary>
        private static void A5_Navigation_Eager()
        {
            LTS.HeadLine("Geben Sie alle Flüge mit Ihren Buchungen und jeweils allen Passagierdaten aus. Laden Sie dabei die Flüge zusammen mit allen Passagierdaten (Verhindern Sie Lazy Loading! Wieviele SQL-Befehle werden dafür abgesendet?");

            DatenbankDataContext dc = new DatenbankDataContext();
            dc.Log = Console.Out;

            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<FL_Fluege>(x => x.GF_GebuchteFlueges);
            dlo.LoadWith<GF_GebuchteFluege>(x => x.PS_Passagier);
            dlo.LoadWith<PS_Passagier>(x => x.PE_Person);
            dc.LoadOptions = dlo;

            var query = from f in dc.FL_Flueges where f.GF_GebuchteFlueges.Count > 0 select f;

            foreach (FL_Fluege flug in query)
            {
                print(flug.FL_FlugNr + ": " + flug.FL_Abflugort + " -> " + flug.FL_Zielort);
                foreach (GF_GebuchteFluege buchung in flug.GF_GebuchteFlueges)
                {
                    print(" - " + buchung.GF_Buchungscode + ": " + buchung.PS_Passagier.PE_Person.PE_Name);
                }
            }
        }


        /// <summary>
        /// Resets the color to Gray and not to whatever color was set before the call.
        /// </summary>
        private static void print(string s)
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(s);
            Console.ForegroundColor = ConsoleColor.Gray;
        }

        /// <summary>
        /// Deletes flight 997 if it exists and then inserts it again. The insert sets only the key
        /// and the two location columns.
        /// </summary>
        private static void A6_Add()
        {
            LTS.HeadLine("Fügen Sie einen neuen Flug ein. Löschen Sie den Flug vorher, falls er schon existiert.");

            int flNr = 997;

            DatenbankDataContext dc = new DatenbankDataContext();
            dc.Log = Console.Out;

            IQueryable<FL_Fluege> query = from f in dc.FL_Flueges where f.FL_FlugNr == flNr select f;

            FL_Fluege flug = query.FirstOrDefault();
            if (flug != null)
            {
                // Submitting the delete before the insert removes the old row and its tracked
                // object. The new object with the same key is then not a duplicate inside this
                // context.
                dc.FL_Flueges.DeleteOnSubmit(flug);
                dc.SubmitChanges();
            }

            // The counts show the effect. Starting with N rows including 997, this prints N-1, and
            // the last line prints N again.
            Console.WriteLine(dc.FL_Flueges.Count());

            FL_Fluege newflug = new FL_Fluege();
            newflug.FL_FlugNr = flNr;
            newflug.FL_Abflugort = "x";
            newflug.FL_Zielort = "y";
            dc.FL_Flueges.InsertOnSubmit(newflug);

            dc.SubmitChanges();

            Console.WriteLine(dc.FL_Flueges.Count());
        }

        /// <summary>
        /// Removes test data with plain ADO.NET. Bookings are deleted before flights because
        /// bookings point at flights through GF_FL_FlugNr. The filter is greater than 1000, so
        /// flight 1000 itself, which A7 and A8 create, is kept.
        /// </summary>
        public static void CleanUp()
        {
            // The indexer returns null when no connection string with this name is configured, and
            // reading ConnectionString then throws NullReferenceException.
            string connectionstring =
                ConfigurationManager.ConnectionStrings["de.ZalmeZo.Test.Properties.Settings." + "ZalmeZoConnectionString"].ConnectionString;

            SqlConnection con = new SqlConnection(connectionstring);
            con.Open();


            SqlCommand sqlcomDel1 = new SqlCommand(@"Delete  from GF_GebuchteFluege where GF_FL_FlugNr > 1000", con);
            sqlcomDel1.ExecuteNonQuery();

            SqlCommand sqlcomDel2 = new SqlCommand(@"Delete  from FL_Fluege where FL_FlugNr > 1000", con);
            sqlcomDel2.ExecuteNonQuery();

        }

        /// <summary>
        /// Removes flights numbered 1000 and higher and their bookings, then builds flights 1000
        /// through 10999 in memory and inserts them with a single SubmitChanges.
        /// </summary>
        public static void A7_AddCollection_Fluege()
        {
            LTS.HeadLine("Fügen Sie 10000 neue Flüge ein (aus einer Menge).");

            string[] orte = {"Berlin", "Frankfurt", "München", "Hamburg", "Köln/Bonn",
                             "Rom", "London", "Paris", "Mailand", "Prag", "Moskau",
                             "New York", "Seattle", "Essen/Mülheim", "Kapstadt", "Madrid", "Oslo", "Dallas"};

            Random rndServer = new Random();
            int startFlugnr = 1000, anzahlFluege = 10000;

            DatenbankDataContext dc = new DatenbankDataContext();

            Console.WriteLine(dc.FL_Flueges.Count());

            IQueryable<GF_GebuchteFluege> query = from b in dc.GF_GebuchteFlueges where b.GF_FL_FlugNr >= 1000 select b;
            foreach (GF_GebuchteFluege b in query)
                dc.GF_GebuchteFlueges.DeleteOnSubmit(b);

            IQueryable<FL_Fluege> query2 = from f in dc.FL_Flueges where f.FL_FlugNr >= 1000 select f;
            foreach (FL_Fluege f in query2)
            {
                dc.FL_Flueges.DeleteOnSubmit(f);
                // The first submit in this loop also sends all booking deletions queued above, so
                // bookings are removed before any flight. Each later submit removes one flight.
                dc.SubmitChanges(ConflictMode.ContinueOnConflict);
            }

            Console.WriteLine(dc.FL_Flueges.Count());

            List<FL_Fluege> fl_neu = new List<FL_Fluege>();
            // The loop runs from 1000 to 10999 and prints a progress line at each multiple of
            // 1000.
            for (int i = startFlugnr; i < (startFlugnr + anzahlFluege); i++)
            {
                if ((i % 1000) == 0)
                    Console.WriteLine(i);

                FL_Fluege ff = new FL_Fluege();
                ff.FL_FlugNr = i;
                ff.FL_Abflugort = orte[rndServer.Next(0, orte.Length - 1)];
                ff.FL_Zielort = orte[rndServer.Next(0, orte.Length - 1)];
                // A Random seeded with the flight number gives each flight the same seat count on
                // every run, in the range 0 to 249.
                ff.FL_FreiePlaetze = Convert.ToInt16(new Random(i).Next(250));
                ff.FL_Plaetze = 250;
                // The date is derived from the seat count. For example, 40 free seats give now
                // plus 40 days plus 280 minutes.
                ff.FL_Datum = DateTime.Now.AddDays(ff.FL_FreiePlaetze.Value).AddMinutes(ff.FL_FreiePlaetze.Value * 7.0);
                ff.FL_NichtRaucherFlug = true;
                fl_neu.Add(ff);
            }

            dc.FL_Flueges.InsertAllOnSubmit(fl_neu);

            dc.SubmitChanges();

            Console.WriteLine(dc.FL_Flueges.Count());
        }

        /// <summary>
        /// Clears flights numbered 1000 and higher and their bookings, first through the change
        /// tracker and then with raw SQL. It then creates flights 1000 through 2999, each with
        /// three bookings attached in three different ways.
        /// </summary>
        public static void A8_Add_Fluege_Buchungen()
        {
            LTS.HeadLine("Fügen Sie 1000 neue Flüge und für jeden drei neue Buchungen ein.");

            int startFlugnr = 1000, anzahlFluege = 2000;

            DatenbankDataContext dc = new DatenbankDataContext();
            dc.Log = Console.Out;

            Console.WriteLine("Flüge: " + dc.FL_Flueges.Count());
            Console.WriteLine("Buchungen: " + dc.GF_GebuchteFlueges.Count());

            IQueryable<GF_GebuchteFluege> query3 = from b in dc.GF_GebuchteFlueges where b.GF_FL_FlugNr >= 1000 select b;
            foreach (GF_GebuchteFluege b in query3)
                dc.GF_GebuchteFlueges.DeleteOnSubmit(b);

            IQueryable<FL_Fluege> query2 = from f in dc.FL_Flueges where f.FL_FlugNr >= 1000 select f;
            foreach (FL_Fluege f in query2)
                dc.FL_Flueges.DeleteOnSubmit(f);

            dc.SubmitChanges();

            // ExecuteCommand goes straight to the database and removes rows the tracked deletes
            // above did not cover. The context's cache is not updated by it.
            dc.ExecuteCommand(@"Delete from GF_GebuchteFluege where GF_FL_FlugNr >= 1000");
            dc.ExecuteCommand(@"Delete from FL_Fluege where FL_FlugNr >= 1000");

            Console.WriteLine("Flüge: " + dc.FL_Flueges.Count());
            Console.WriteLine("Buchungen: " + dc.GF_GebuchteFlueges.Count());


            // Wir brauchen unbedingt vorhandene Passagiere zum Testen
            PS_Passagier p1 = (from px in dc.PS_Passagiers where px.PE_Person.PE_Name == "Schulze" select px).FirstOrDefault();
            // FirstOrDefault gives null when no passenger has that name, and the booking then gets
            // no passenger reference.
            PS_Passagier p2 = (from px in dc.PS_Passagiers where px.PE_Person.PE_Name == "Meier" select px).FirstOrDefault();
            PS_Passagier p3 = (from px in dc.PS_Passagiers where px.PE_Person.PE_Name == "Müller" select px).FirstOrDefault();

            for (int i = startFlugnr; i < (startFlugnr + anzahlFluege); i++)
            {
                if ((i % 1000) == 0)
                    Console.WriteLine(i);

                FL_Fluege ff = new FL_Fluege();
                ff.FL_FlugNr = i;
                ff.FL_Abflugort = "x";
                ff.FL_Zielort = "y";

                // b1 is queued explicitly. b2 and b3 reach the insert because they are added to
                // ff's booking collection, and LINQ to SQL inserts new entities reachable from an
                // inserted one.
                dc.FL_Flueges.InsertOnSubmit(ff);
                {
                    GF_GebuchteFluege b1 = new GF_GebuchteFluege();
                    b1.FL_Fluege = ff;
                    b1.PS_Passagier = p1;
                    dc.GF_GebuchteFlueges.InsertOnSubmit(b1);
                }
                {
                    GF_GebuchteFluege b2 = new GF_GebuchteFluege();
                    b2.FL_Fluege = ff;
                    b2.PS_Passagier = p3;
                    ff.GF_GebuchteFlueges.Add(b2);
                }

                {
                    GF_GebuchteFluege b3 = new GF_GebuchteFluege();
                    // b3 sets the foreign key values directly instead of object references.
                    // Passenger id 90 must exist, or the insert fails when submitted.
                    b3.GF_FL_FlugNr = i;
                    b3.GF_PS_ID = 90;
                    ff.GF_GebuchteFlueges.Add(b3);
                }
                // Submitting inside the loop sends one flight and its three bookings per call,
                // which means 2000 submits in total.
                dc.SubmitChanges();
                dc.Refresh(RefreshMode.KeepCurrentValues);
            }

            Console.WriteLine("Flüge: " + dc.FL_Flueges.Count());
            Console.WriteLine("Buchungen: " + dc.GF_GebuchteFlueges.Count());
            Console.WriteLine(dc.FL_Flueges.Count());
        }

        public static void A9_CreateDatabase()
        {
            LTS.HeadLine("Erzeugen Sie eine neue Datenbank auf Basis der DBML-Datei und befüllen Sie die Daten über LINQ-to-SQL mit Flügen.");

            // Uses its own connection string, so this context points at a separate database and
            // not the configured one.
            DatenbankDataContext dc = new DatenbankDataContext("Data Source=.\\sqlexpress;Database=ZalmeZo_Neu;User ID=wwwings;Password=wwwings");
            if (dc.DatabaseExists())
            {
                Console.WriteLine("Datenbank ist bereits vorhanden!");
                // DeleteDatabase and CreateDatabase act on the whole database. The new schema is
                // generated from the context's mapping, so any data in an existing database is
                // lost.
                dc.DeleteDatabase();
                Console.WriteLine("Datenbank gelöscht!");
            }

            dc.CreateDatabase();
            Console.WriteLine("Datenbank erzeugt!");

            Console.WriteLine("Erzeuge Daten...");
            // Inserts flights 100 through 199, submitting after each one, so every insert is its
            // own round trip.
            for (int i = 100; i < 200; i++)
            {
                FL_Fluege flug = new FL_Fluege();
                flug.FL_FlugNr = i;
                flug.FL_Abflugort = "Rom";
                flug.FL_Zielort = "Paris";
                dc.FL_Flueges.InsertOnSubmit(flug);

                dc.SubmitChanges();
                Console.WriteLine("Flug erzeugt: " + i);
            }

            var query = from f in dc.FL_Flueges where f.FL_Abflugort == "Rom" select f;
            LTS.Print(query, "");

            dc.Dispose();
        }

        /// <summary>
        /// Builds queries with Dynamic LINQ strings and with lambdas, projects flights into a
        /// dynamically typed shape, and then turns that shape back into FL_Fluege objects and
        /// changes them.
        /// </summary>
        public static void DynQuery_Run()
        {
            DatenbankDataContext dc = new DatenbankDataContext();
            dc.Log = Console.Out;

            IQueryable<FL_Fluege> query2 = from fl in dc.FL_Flueges where fl.FL_FlugNr < 110 && fl.FL_Datum != null select fl;

            object[] parameters = { 250, 300 };
            // Placeholders bind by position from the array, so @0 is 250 and @1 is 300.
            var query3 = query2.Where("FL_Plaetze = @0 and FL_FreiePlaetze <= @1", parameters);

            int w1 = 250, w2 = 300;
            var query4 = query2.Where(f => f.FL_Plaetze == w1);
            var query5 = query4.Where(f => f.FL_FreiePlaetze < w2);

            var query = query2;

            // The Dynamic LINQ projection builds a runtime type that holds only the listed
            // members.
            var query6 = query.Select("new (Fl_Flugnr, FL_FreiePlaetze, FL_AbflugOrt, FL_Zielort, TimeStamp)");

            IEnumerable<FL_Fluege> query9 = query6.Convert<FL_Fluege>(dc.FL_Flueges);
            {
                Console.WriteLine(query9.Count());
                foreach (FL_Fluege flug in query9)
                {
                    Console.WriteLine(flug.FL_FlugNr + ": " + flug.FL_FreiePlaetze + " von " + flug.FL_Abflugort + " nach " + flug.FL_Zielort);
                    flug.FL_FreiePlaetze -= 1;
                }
            }

            dc.Log = Console.Out;
            dc.SubmitChanges();
        }



        /// <summary>
        /// Shows that the declared type does not change the runtime object. A query typed as var or
        /// as IEnumerable is still a LINQ to SQL query, so ToString prints SQL and nothing runs
        /// until Count or enumeration.
        /// </summary>
        public static void Konverter()
        {
            DatenbankDataContext dc = new DatenbankDataContext();
            dc.Log = Console.Out;

            Console.WriteLine("var");
            var query = from fl in dc.FL_Flueges where fl.FL_FlugNr < 110 select fl;
            Console.WriteLine(query.ToString());
            Console.WriteLine(query.Count());
            Console.WriteLine(query.ToString());

            Console.WriteLine("IEnum direkt");
            Console.WriteLine(query.ToString());
            IEnumerable<FL_Fluege> query2 = from fl in dc.FL_Flueges where fl.FL_FlugNr < 110 select fl;
            Console.WriteLine(query2.ToString());
            Console.WriteLine(query.Count());

            Console.WriteLine("IEnum von Methode");
            IEnumerable<FL_Fluege> query3 = Konverter2();
            Console.WriteLine(query3.ToString());
        }

        /// <summary>
        /// The returned query depends on the context created here and runs only when the caller
        /// enumerates it. Disposing that context before enumeration would make enumeration fail.
        /// </summary>
        public static IEnumerable<FL_Fluege> Konverter2()
        {
            DatenbankDataContext dc = new DatenbankDataContext();
            var query = from fl in dc.FL_Flueges where fl.FL_FlugNr < 110 select fl;
            Console.WriteLine(query.ToString());

            return query;
        }

        public static void SQLDirect()
        {
            DatenbankDataContext dc = new DatenbankDataContext();
            dc.Log = Console.Out;

            // ExecuteQuery maps result columns by name onto FL_Fluege members. Members that are
            // missing from the select list keep their default values.
            IEnumerable<FL_Fluege> result2 = dc.ExecuteQuery<FL_Fluege>("Select FL_FlugNr, FL_ZielOrt from FL_Fluege where FL_Abflugort = 'Rom'");
            // Entities returned by ExecuteQuery for a mapped type are tracked, which lets the
            // changes in the loop be saved by SubmitChanges.
            IEnumerable<FL_Fluege> result = dc.ExecuteQuery<FL_Fluege>("Select * from FL_Fluege where FL_FlugNr = 102");

            foreach (FL_Fluege flug in result)
            {
                Console.WriteLine(flug.FL_FlugNr + ": " + flug.FL_Abflugort + " -> " + flug.FL_Zielort + ": " + flug.FL_FreiePlaetze + " freie Plätze");
                flug.FL_AnzahlStarts += 1;
                // Each run appends the suffix again. "Rom" becomes "Rom Fiumicino", and a second
                // run gives "Rom Fiumicino Fiumicino".
                flug.FL_Abflugort += " Fiumicino";
            }

            dc.SubmitChanges();
            dc.Dispose();
        }

        public static void Demo_BOExtensions()
        {
            LTS.HeadLine("Rufen Sie zusätzliche Attribute oder Methoden auf.");

            DatenbankDataContext dc = new DatenbankDataContext();

            IQueryable<bm<int, double>> query = from fl in dc.FL_Flueges where fl.FL_FlugNr < 110 && fl.FL_Datum != null select new bm<int, double>(fl.FL_FlugNr, fl.Auslastung);
            foreach (bm<int, double> fl in query)
            {
                Console.WriteLine(fl.FlugNr + ": " + fl.Auslastung);
            }

            // AsEnumerable switches to LINQ to Objects. Every flight row is loaded, and
            // IstAusgebucht and the projection are evaluated in memory.
            IEnumerable<bm<int, double>> ergebnis = from fl in dc.FL_Flueges.AsEnumerable() where !fl.IstAusgebucht select new bm<int, double>(fl.FL_FlugNr, fl.Auslastung);
            foreach (bm<int, double> fl in ergebnis)
            {
                Console.WriteLine(fl.FlugNr + ": " + fl.Auslastung);
            }
        }


        /// <summary>
        /// Shows the identity cache. Re-running a query in the same context returns the already
        /// tracked object with its unsaved value. For example, 20 seats read as 19 after the change
        /// and still 19 on reload.
        /// </summary>
        public static void Demo_Identity()
        {
            LTS.HeadLine("Object Identity");

            const long FL_FlugNr = 110;

            DatenbankDataContext dc = new DatenbankDataContext();

            IQueryable<FL_Fluege> query = dc.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr);

            FL_Fluege flug = query.Single();
            Console.WriteLine("Before: " + flug.FL_FlugNr + " = " + flug.FL_FreiePlaetze);
            flug.FL_FreiePlaetze -= 1;
            Console.WriteLine("After: " + flug.FL_FlugNr + " = " + flug.FL_FreiePlaetze);

            // Single runs again on query. The row is found in the cache, so the in-memory value is
            // kept and not overwritten by the database value.
            IQueryable<FL_Fluege> query1 = dc.FL_Flueges.Where(fl => fl.FL_FlugNr == FL_FlugNr);
            FL_Fluege flug1 = query.Single();
            Console.WriteLine("Reload: " + flug.FL_FlugNr + " = " + flug.FL_FreiePlaetze);

        }

        public static void Demo_Logging()
        {
            LTS.HeadLine("Object Identity");

            DatenbankDataContext dc = new DatenbankDataContext();

            IQueryable<FL_Fluege> query = dc.FL_Flueges.Where(fl => fl.FL_FlugNr <= 110);
            Console.WriteLine(query);

            // Logging starts only here, so the SQL text printed above comes from the query object
            // and not from the log.
            dc.Log = Console.Out;

            foreach (FL_Fluege fl in query)
            {
                // These changes stay in memory because nothing in this method calls SubmitChanges.
                // The change set printed next counts one update for each flight whose seat count
                // actually changed.
                fl.FL_FreiePlaetze -= 1;
            }

            Console.WriteLine(dc.GetChangeSet());



            // Enumerating again sends the SELECT once more, but the cache hands back the same
            // modified objects. GetCommand only builds the command text and does not execute it.
            foreach (FL_Fluege flug in query)
            {
                Console.WriteLine(dc.GetCommand(query).CommandText);
            }
        }

        public static void Demo_DelayLoadSpalte()
        {
            LTS.HeadLine("Demo_DelayLoadSpalte");

            DatenbankDataContext dc = new DatenbankDataContext();
            IQueryable<FL_Fluege> query = dc.FL_Flueges.Where(fl => fl.FL_FlugNr <= 110);
            // Setting Log after building the query still logs it, because the query runs only when
            // the loop enumerates it.
            dc.Log = Console.Out;

            foreach (FL_Fluege f in query)
            {
                // With the log on, the output shows whether reading FL_Datum issues queries beyond
                // the main SELECT.
                Console.WriteLine(f.FL_Datum);
            }
        }
    }
}
