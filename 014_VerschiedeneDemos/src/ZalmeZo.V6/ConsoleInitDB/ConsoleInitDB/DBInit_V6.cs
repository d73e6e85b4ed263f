/*
 * Refills a LINQ to SQL database with generated demo data: persons, passengers, flights, bookings,
 * employees and pilots. Init_DB prints row counts, deletes the existing rows with raw SQL, then
 * calls the generators in an order where each step reads what earlier steps wrote. Person IDs are
 * assigned explicitly as 1 to 200, and later steps select by ID range: 1 to 99 become passengers,
 * 100 to 200 employees, and 150 to 200 also pilots. All methods share the one DataContext that
 * Init_DB creates, and most of them submit after each row.
 */
using System;
using System.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using de.ZalmeZo.Test;
using de.ZalmeZo.Test.Modelle.LTS6;

namespace de.ZalmeZoInit
{
    internal class DBInit_V6
    {
        static string[] Flughaefen = {   "Berlin", "Frankfurt", "München", "Hamburg", "Köln/Bonn",
                                    "Rom", "London", "Paris", "Mailand", "Prag","Moskau", 
                                    "New York", "Seattle", "Essen/Mülheim", "Kapstadt", "Madrid","Oslo","Dallas"};

        private const int ANZFluege = 500;
        private const int ANZPass = 200;

        public static void Init_DB()
        {
            LTS.HeadLine("DB Version 6 Initialisieren");

            var db = new ZalmeZo6DataContext();
            Console.WriteLine("Flüge zu Beginn: " + db.Flug.Count());
            Console.WriteLine("Buchungen zu Beginn: " + db.Flug_Passagier.Count());
            Console.WriteLine("Passagiere zu Beginn: " + db.Passagier.Count());

            // Rows are deleted with booking rows before flights, and pilot, Mitarbeiter and
            // Passagier rows before Person; reordering may fail if these tables reference each
            // other by foreign keys.
            db.ExecuteCommand("Delete from Flug_Passagier");
            db.ExecuteCommand("Delete from Flug");

            db.ExecuteCommand("Delete from pilot");
            db.ExecuteCommand("Delete from Mitarbeiter");
            db.ExecuteCommand("Delete from Passagier");
            db.ExecuteCommand("Delete from Person");

            Console.WriteLine("Flüge nach Löschen: " + db.Flug.Count());
            Console.WriteLine("Buchungen nach Löschen: " + db.Flug_Passagier.Count());
            Console.WriteLine("Passagiere nach Löschen: " + db.Passagier.Count());

            // Bookings need passengers and flights, employees and pilots need Person rows, and
            // assigning pilots needs both pilots and flights, so this call order must be kept.
            Init_Passagiere(db); //incl. Personen!
            Init_Fluege(db);
            Init_Buchungen(db);
            Init_Mitarbeiter(db);
            Init_Piloten(db);
            Init_PilotenZuFluegen(db);
        }

        private static Random Init_Fluege(ZalmeZo6DataContext db)
        {

            Console.WriteLine("Erzeuge Flüge...");
            // fetch all customers
            var allPassagiere = from p in db.Passagier select p;
            Random r = new Random();

            var allFluege = from f in db.Flug select f;

            // The loop produces flight numbers 100 to 599 and prints progress at each multiple of
            // 100.
            for (int i = 100; i < 100 + ANZFluege; i++)
            {
                if (i % 100 == 0) Console.WriteLine(i);

                var fl = new Flug();
                fl.FlugNr = i;

                fl.Abflugort = Flughaefen[r.Next(0, Flughaefen.Length - 1)];
                fl.Zielort = Flughaefen[r.Next(0, Flughaefen.Length - 1)];
                // When origin and destination match, the counter is decremented and the same
                // flight number is drawn again, so exactly ANZFluege flights are still attempted.
                if (fl.Abflugort == fl.Zielort)
                {
                    i--;
                    continue;
                }

                // Seeding with the flight number makes the free seat count repeatable for each
                // number, from 0 to 249, while capacity is a fixed 250.
                fl.FreiePlaetze = Convert.ToInt16(new Random(i).Next(250));
                fl.Plaetze = 250;

                // The departure is derived from the free seats; for example, 10 free seats give a
                // flight 10 days and 70 minutes from now, arriving 2 hours later.
                fl.Datum = DateTime.Now.AddDays((fl.FreiePlaetze.Value)).AddMinutes(fl.FreiePlaetze.Value * 7);
                fl.Ankunft = fl.Datum.AddHours(2);

                fl.NichtRaucherFlug = true;

                db.Flug.InsertOnSubmit(fl);
                try
                {
                    db.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("   " + fl.FlugNr + ":" + fl.Abflugort + " -> " + fl.Zielort + ": " + ex.Message.ToString());
                    // The failed row is withdrawn from the pending inserts, so the next
                    // SubmitChanges does not try it again.
                    db.Flug.DeleteOnSubmit(fl);
                }

            }

            Console.WriteLine("Flüge nach dem Einfügen: " + db.Flug.Count());

            return r;
        }

        private static void Init_Buchungen(ZalmeZo6DataContext db)
        {
            int n = 0;
            Random r = new Random();
            Console.WriteLine("Erzeuge Buchungen...");
            var allFluege = from f in db.Flug select f;
            // fetch all customers as an array
            var passagArray = db.Passagier.ToArray();
            foreach (var fl in allFluege)
            {
                n++;
                if (n % 100 == 0)
                    Console.WriteLine(n);

                // Nine random passengers are drawn per flight, so each flight gets at most nine
                // bookings.
                for (int i = 1; i < 10; i++)
                {
                    Random random = new Random(DateTime.Now.Millisecond);

                    var Passagier = passagArray[Convert.ToInt16(r.Next(passagArray.Count()))];

                    var bu = new Flug_Passagier { Flug = fl, Passagier = Passagier };
                    db.Flug_Passagier.InsertOnSubmit(bu);
                    try
                    {
                        db.SubmitChanges();
                    }
                    catch (Exception)
                    {
                        // Withdrawing the failed booking keeps it out of later SubmitChanges
                        // calls; the flight simply ends up with fewer bookings.
                        db.Flug_Passagier.DeleteOnSubmit(bu);
                    }
                }
            }
            Console.WriteLine("Buchungen nach dem Einfügen: " + db.Flug_Passagier.Count());
        }


        private static void Init_PilotenZuFluegen(ZalmeZo6DataContext db)
        {
            var allPiloten = db.Pilot.ToArray();
            Random r = new Random();

            Console.WriteLine("Piloten zu Flügen...");

            foreach (var fl in db.Flug)
            {
                // At least one pilot must exist, because an empty Pilot table makes the argument
                // -1 and Random.Next throws; all assignments are saved by the single SubmitChanges
                // below.
                fl.Pilot_PersonID = allPiloten[r.Next(db.Pilot.Count() - 1)].PersonID;
            }
            db.SubmitChanges();

            Console.WriteLine("Piloten zugeordnet für Flüge!");

        }

        private static void Init_Piloten(ZalmeZo6DataContext db)
        {

            Console.WriteLine("Erzeuge Piloten...");
            Random r = new Random();
            // With 200 generated persons this selects IDs 150 to 200, giving 51 pilots whose
            // licences date back up to 1999 days.
            foreach (var pe in from pe in db.Person where pe.PersonID >=150 select pe)
            {
                var pi = new Pilot();
                pi.PersonID = pe.PersonID;
                pi.FlugscheinSeit = DateTime.Now.AddDays(-r.Next(2000));
                pi.Flugscheintyp = 'A';
                pi.Flugschule = "Essen";
                pi.Flugstunden = r.Next(5000);
                
                db.Pilot.InsertOnSubmit(pi);

            }
            db.SubmitChanges();

            Console.WriteLine("Piloten nach dem Einfügen: " + db.Pilot.Count());

        }
        private static void Init_Mitarbeiter(ZalmeZo6DataContext db)
        {
            Person vorgesetzter = null;

            Console.WriteLine("Erzeuge Mitarbeiter...");
            Random r = new Random();
            foreach (var pe in from pe in db.Person where (pe.PersonID >= 100) select pe)
            {
                // The first person the query returns becomes the supervisor of every employee,
                // including itself.
                if (vorgesetzter == null) vorgesetzter = pe;

                var m = new Mitarbeiter();
                m.PersonID = pe.PersonID;
                m.Einstellungsdatum = DateTime.Now.AddDays(-r.Next(1000));
                m.VorgesetzterPersonID = vorgesetzter.PersonID;
                // The employee number reuses the person ID, which is unique because each person
                // gets at most one row here.
                m.MitarbeiterNr = pe.PersonID;
                db.Mitarbeiter.InsertOnSubmit(m);
                db.SubmitChanges();
            }
            Console.WriteLine("Mitarbeiter nach dem Einfügen: " + db.Mitarbeiter.Count());

        }

        private static void Init_Passagiere(ZalmeZo6DataContext db)
        {
            Console.WriteLine("Erzeuge Passagiere...");

            string[] Nachnamen = {  "Müller", "Schmidt", "Schneider", "Fischer", "Weber", "Meyer", "Wagner", "Becker",
                                "Schulz", "Hoffmann", "Schäfer", "Koch", "Bauer", "Richter", "Klein", "Wolf", 
                                "Schröder", "Neumann", "Schwarz", "Zimmermann" };
            string[] Vornamen = {   "Leon", "Hannah", "Lukas", "Anna", "Leonie", "Marie", "Niklas", "Sarah", 
                                "Jan", "Laura", "Julia", "Lisa", "Kevin" };

            Random r = new Random();
            string[] Staedte = {    "Berlin", "Hamburg", "München", "Köln", "Frankfurt", "Stuttgart", "Dortmund", "Essen",
                                "Düsseldorf", "Bremen", "Hannover", "Leipzig", "Dresden", "Nürnberg", "Duisburg", 
                                "Bochum", "Wuppertal", "Bielefeld", "Bonn", "Mannheim"};
            char[] Kundenstatus = new char[3] { 'A', 'B', 'C' };

            // IDs run from 1 to ANZPass and are set explicitly rather than generated by the
            // database, so the ID ranges used by later steps depend on ANZPass.
            for (int i = 1; i <= ANZPass; i++)
            {
                var v = Vornamen[r.Next(0, Vornamen.Length - 1)];
                var n = Nachnamen[r.Next(0, Vornamen.Length - 1)];

                var pe = new Person();
                pe.Name = n;
                pe.Vorname = v;
                // Birthdays lie between 1940-01-01 and 19999 days later.
                pe.Geburtstag = new DateTime(1940, 1, 1).AddDays(Convert.ToInt32(new System.Random(DateTime.Now.Millisecond).Next(20000)));
                pe.PersonID = i;
                pe.Land = "DE";
                pe.Stadt = Staedte[r.Next(0, Staedte.Length - 1)];
                pe.EMail = v.Substring(0, 1) + "." + n + "@airline.example";
                db.Person.InsertOnSubmit(pe);

                // Only persons 1 to 99 get a passenger row, so ANZPass 200 yields 99 passengers;
                // their customer date is their birthday plus up to 4999 hours.
                if (i < 100)
                {
                    var pa = new Passagier();
                    pa.PersonID = i;
                    pa.KundeSeit = pe.Geburtstag.Value.AddHours(Convert.ToInt32(new System.Random(DateTime.Now.Millisecond).Next(5000)));
                    pa.KundenStatus = Kundenstatus[r.Next(2)];
                    db.Passagier.InsertOnSubmit(pa);

                }
                // Each person, and its passenger row if any, is saved in its own SubmitChanges
                // call.
                db.SubmitChanges();


                Console.WriteLine(i + ": " + v + " " + n);
            }
            Console.WriteLine("Passagiere nach dem Anfügen: " + db.Passagier.Count());
        }
    }
}
