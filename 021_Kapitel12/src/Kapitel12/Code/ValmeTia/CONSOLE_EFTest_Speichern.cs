/*
 * Demonstrates saving through an Entity Framework ObjectContext: deleting by a key-only stub and
 * re-inserting, tracked changes committed inside a TransactionScope, hooks on SavingChanges and
 * ObjectMaterialized, and resolving a failed save by refreshing from the store. Each public
 * example opens its own context in a using block, so tracked state lives only for that method.
 * GetStatistik and the SavingChanges handler read the same per-EntityState counts from the
 * ObjectStateManager. Beispiel4_Konflikt waits on console input so that a second running instance
 * can change the same flight before this one saves.
 */
using System;
using System.Linq;
using de.ZalmeZo.GO;
using System.Transactions;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;

namespace de.ZalmeZo.EF_Testcode
{
    using de.ZalmeZo.GO;
    public class EFTest_Speichern
    {
        public static void Beispiel1_Save()
        {
            int flugnr = 99;

            using (ZalmeZo6Entities modell = new ZalmeZo6Entities())
            {
                // Only the key is set, so the row is deleted without first being loaded; Attach
                // makes the stub Unchanged and DeleteObject marks it Deleted. If no flight 99
                // exists, SaveChanges fails because no row was affected.
                Flug f = new Flug() { FlugNr = flugnr };
                modell.Flug.Attach(f);
                modell.DeleteObject(f);

                modell.SaveChanges();
                Console.WriteLine("Flug gelöscht!");

                // A new instance is needed because the saved deletion detached the old one; once
                // it is detached, adding another entity with key 99 causes no key clash in the
                // context.
                f = new Flug();
                f.FlugNr = 99;
                f.Abflugort = "Essen/Mühlheim";
                f.Zielort = "Rom";
                f.Datum = new DateTime(2011, 1, 10);
                f.Plaetze = 200;
                f.FreiePlaetze = 200;
                modell.AddToFlug(f);

                modell.SaveChanges();
                Console.WriteLine("Flug angefügt!");
            }
        }


        public static void Beispiel2_SaveKomplex()
        {
            using (ZalmeZo6Entities modell = new ZalmeZo6Entities())
            {
                int flugNr = 120; // Flugnr.

                Flug flug;
                // Both SaveChanges calls inside run in this one transaction; if the scope is
                // disposed without Complete, neither change is committed.
                using (TransactionScope scope = new TransactionScope())
                {
                    #region Beispiel 1: DB-Access via LINQ With...
                    // Include loads the passengers and their persons eagerly, so Passagier.Count
                    // reflects the stored bookings; FirstOrDefault yields null when no flight 120
                    // exists.
                    flug = modell.Flug.Include("Passagier.Person")
                        .Where(f => f.FlugNr == flugNr).FirstOrDefault();
                    Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze und {4} Buchungen!",
                        flug.FlugNr, flug.Abflugort, flug.Zielort, flug.FreiePlaetze, flug.Passagier.Count);

                    // Prüfen des Änderungsstatus?
                    Console.WriteLine("Zustand des Objekts: " + flug.EntityState);

                    // Änderung 1
                    Console.WriteLine("--- Reduzieren der Platzanzahl....");
                    // Setting a scalar property on the tracked entity moves its state from
                    // Unchanged to Modified, which the next WriteLine shows.
                    flug.FreiePlaetze--;

                    // Prüfen des Änderungsstatus?
                    Console.WriteLine("Zustand des Objekts: " + flug.EntityState);

                    GetStatistik(modell);

                    // Was wurde geändert?
                    Console.WriteLine("Anzahl geänderter Attribute: " +
                        modell.ObjectStateManager.GetObjectStateEntry(flug).GetModifiedProperties().Count());
                    Console.WriteLine("Neuer Wert: " + modell.ObjectStateManager.GetObjectStateEntry(flug).CurrentValues["FreiePlaetze"]);
                    Console.WriteLine("Alter Wert: " + modell.ObjectStateManager.GetObjectStateEntry(flug).OriginalValues["FreiePlaetze"]);
                    
                    // After the save, the entry returns to Unchanged and 9 becomes the new
                    // original value.
                    modell.SaveChanges();
                    Console.WriteLine("Zustand des Objekts: " + flug.EntityState);

                    // Änderung 2
                    Console.WriteLine("--- Anfügen eines Passagiers....");
                    
                    // *** WICHTIG ***
                    // Bestehende Beziehung hinzufügen: Flug 120 bekommt Passagier mit ID 7
                    Passagier p = modell.Passagier.Include("Person")
                        .Where(p2 => p2.PersonID == 7)
                        .FirstOrDefault();
                    Console.WriteLine("Zustand des Objekts: " + flug.EntityState);
                    // Adding to the navigation collection records the link in the
                    // ObjectStateManager, and the following statistics show how this shifts the
                    // per-state counts.
                    flug.Passagier.Add(p);

                    GetStatistik(modell);

                    modell.SaveChanges();
                    Console.WriteLine("Zustand des Objekts: " + flug.EntityState);

                    // Scope "Schliessen"
                    scope.Complete();
                    Console.WriteLine("Buchungstransaktion erfolgreich!");
                    #endregion
                }

                // Because this flight is already tracked by the context, the query returns that
                // same instance; with the default merge option its loaded values are kept and not
                // overwritten from the store.
                flug = modell.Flug.Include("Passagier.Person")
                    .Where(f => f.FlugNr == flugNr)
                    .FirstOrDefault();
                Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze und {4} Buchungen!",
                    flug.FlugNr, flug.Abflugort, flug.Zielort, flug.FreiePlaetze, flug.Passagier.Count);
            }
        }

        // Ein paar Statistik-Ereignisse
        private static void GetStatistik(ZalmeZo6Entities db)
        {
            // Output switches to yellow and is set back to Gray afterwards, not to whatever color
            // was active before.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("# Anzahl geänderter Objekte: " +
                                   db.ObjectStateManager.GetObjectStateEntries(EntityState.Modified).Count());
            Console.WriteLine("# Anzahl hinzugefügter Objekte: " +
                                db.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Count());
            Console.WriteLine("# Anzahl gelöschter Objekte: " +
                                db.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted).Count());
            Console.WriteLine("# Anzahl unveränderter Objekte: " +
                                db.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged).Count());
            Console.ForegroundColor = ConsoleColor.Gray;
        }

        // Ereignis-Demo
        public static void Beispiel3_Events()
        {
            using (ZalmeZo6Entities modell = new ZalmeZo6Entities())
            {
                IQueryable<Flug> daten;
                
                // Ereignis SavingChanges registrieren
                modell.SavingChanges += new EventHandler(modell_SavingChanges);

                // Ereignis Materialized registrieren
                modell.ObjectMaterialized += new ObjectMaterializedEventHandler(modell_ObjectMaterialized);

                string ort = "Rom"; // Flug von Rom.
                string name = "Müller"; // Passagier Müller.

                #region Beispiel 2: DB-Access mit Eingabewerten
                // The query is deferred and runs only when the foreach enumerates it; ort and name
                // are captured as query parameters, and ObjectMaterialized fires once per Flug
                // that is built from the results.
                daten = modell.Flug.Where(f => f.Abflugort == ort && f.Passagier.Count > 0 && f.Passagier.Any(p => p.Person.Name == name));
                #endregion

                // Ausgabe der Daten in der Konsole
                foreach (Flug fl in daten)
                {
                    // Each increment marks that flight Modified, so the Modified count printed by
                    // the SavingChanges handler equals the number of matching flights.
                    fl.FreiePlaetze += 1;
                    Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!", fl.FlugNr,
                        fl.Abflugort, fl.Zielort, fl.FreiePlaetze);
                }

                // SavingChanges is raised before any data is written, so the handler sees the
                // pending states rather than the saved ones.
                modell.SaveChanges();
            }
        }

        // Ereignis: SavingChanges
        static void modell_SavingChanges(object sender, EventArgs e)
        {
            // The handler relies on the sender being the context; the counts are those the
            // ObjectStateManager holds right before saving.
            ZalmeZo6Entities modell = sender as ZalmeZo6Entities;
            Console.WriteLine("== Speichern:");
            Console.WriteLine("# Anzahl geänderter Objekte: " +
                                   modell.ObjectStateManager.GetObjectStateEntries(EntityState.Modified).Count());
            Console.WriteLine("# Anzahl hinzugefügter Objekte: " +
                                modell.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Count());
            Console.WriteLine("# Anzahl gelöschter Objekte: " +
                                modell.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted).Count());
            Console.WriteLine("# Anzahl unveränderter Objekte: " +
                                modell.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged).Count());
        }

        // Ereignis: ObjectMaterialized
        static void modell_ObjectMaterialized(object sender, ObjectMaterializedEventArgs e)
        {
            Console.WriteLine("  Materialisierung: " + e.Entity.ToString());
        }


        public static void Beispiel4_Konflikt()
        {
            // The process ID tells the two instances apart when they run side by side.
            Console.WriteLine("EFTest_Speichern/Beispiel4_Konflikt in Prozess ID=" + 
                System.Diagnostics.Process.GetCurrentProcess().Id);

            int flugNr = 120;
            using (ZalmeZo6Entities modell = new ZalmeZo6Entities())
            {
                Flug f = modell.Flug.Where(x => x.FlugNr == flugNr).SingleOrDefault();
                Console.WriteLine(DateTime.Now.ToLongTimeString() + ": Freie Plätze VORHER: " + f.FreiePlaetze);

                #region 1. Lese-Phase durch zweiten Benutzer...
                // Waiting for Enter leaves time for a second instance to read and save the same
                // flight between this read and this write.
                Console.ReadLine(); // 2. Programminstanz halten - hier Benutzer 2!
                #endregion

                // 2. Änderungs-Phase des Benutzers 1 
                #region 2. Ändere-Phase durch aktuellen Benutzer
                f.FreiePlaetze = (short?)(f.FreiePlaetze - new Random(DateTime.Now.Millisecond).Next(20));
                // The line above subtracts Random.Next(20), a value from 0 to 19, so 50 free seats
                // become somewhere from 31 to 50; a null value stays null.
                Console.WriteLine(DateTime.Now.ToLongTimeString() + ": Freie Plätze NEU: " + f.FreiePlaetze);
                #endregion

                #region 3. Aktualisier-Phase durch 
                try
                {
                    // Any exception from this save is handled below as a change made by another
                    // user.
                    modell.SaveChanges();
                }
                catch 
                {
                    Console.WriteLine(DateTime.Now.ToLongTimeString() + ": Fehler: Ein anderer Benutzer hat bereits geändert!");

                    // Versuch, die geänderten DB-DAten zu laden!
                    Flug fl;
                    // A separate context reads the current store row without touching the tracked
                    // state of f in modell.
                    using (ZalmeZo6Entities modellDb = new ZalmeZo6Entities())
                    {
                        fl = modellDb.Flug.Where(x => x.FlugNr == flugNr).SingleOrDefault();
                        modellDb.Refresh(RefreshMode.StoreWins, fl);
                    }
                    Console.WriteLine(DateTime.Now.ToLongTimeString() + ": Der andere Benutzer hat gespeichert: Freie Plätze=" + fl.FreiePlaetze);

                    // Doch Flug übernehmen und noch chaotischer machen:  mit aktuellen Flug-Änderungen!
                    Console.WriteLine("Möchten Sie den Wert übernehmen (Taste '1') oder überschreiben (Taste '2')?");

                    // Key 1 takes the store values and drops the local change; any other key keeps
                    // the local values and then saves.
                    ConsoleKeyInfo cki = Console.ReadKey();
                    if (cki.Key == ConsoleKey.D1)
                    {
                        Console.WriteLine("Sie haben gewählt: Option 1: übernehmen");
                        modell.Refresh(RefreshMode.StoreWins, f);
                    }
                    else
                    {
                        Console.WriteLine("Sie haben gewählt: Option 2: überschreiebn");
                        // ClientWins keeps the local values but takes the store values as the new
                        // originals, so the following save compares against the row the other user
                        // wrote; the extra decrement is stored with it.
                        modell.Refresh(RefreshMode.ClientWins, f);
                        f.FreiePlaetze--;
                        modell.SaveChanges();
                    }
                }
                // Shows the store value after option 1, or the value just saved after option 2.
                Console.WriteLine(DateTime.Now.ToLongTimeString() + ": Freie Plätze NACHHER: " + f.FreiePlaetze);
                #endregion
            }
        }
    }
}
