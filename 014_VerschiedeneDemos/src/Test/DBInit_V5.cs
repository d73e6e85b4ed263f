/*
 * Rebuilds the flight demo database through a LINQ to SQL data context. Init_DB prints row counts,
 * deletes bookings, flights, pilots, employees, passengers and persons, then calls the generators
 * in dependency order. First come persons with passengers, then flights, then bookings that link
 * both. Then come employees and pilots drawn from the upper person IDs, and finally a pilot for
 * every flight. Every generator shares the one context passed in, and the helpers fill their
 * values from System.Random.
 */
using System;
using System.Linq;
using de.ZalmeZo.Test.Modelle.LTS5;
using System.Data.Linq;

namespace de.ZalmeZo.Test
{
    class DBInit_V5
    {




        #region DB-Creation

        /// <summary>
        /// Flights are numbered 100 through 599, so this count also fixes the upper flight number.
        /// </summary>
        const int ANZFluege = 500;
        /// <summary>
        /// Persons get IDs 1 through this value. It also sets the pilot threshold (200 * 0.75 =
        /// 150) and the supervisor ID given to every employee.
        /// </summary>
        const int ANZPass = 200;





        /// <summary>
        /// Departure and destination names that Init_Fluege draws from.
        /// </summary>
        static string[] Flughaefen = {
                                                                    "Berlin", "Frankfurt", "München", "Hamburg",
                                                                    "Köln/Bonn", "Rom", "London", "Paris", "Mailand", "Prag",
                                                                    "Moskau", "New York", "Seattle",  "Essen/Mülheim",  "Kapstadt", "Madrid", "Oslo", "Dallas"
                                                                    };
        /// <summary>
        /// Entry point that wipes and refills every table this class touches. The generators must
        /// run in this order because each one reads rows the earlier ones created.
        /// </summary>
        public static void Init_DB()
        {
            LTS.HeadLine("DB Version 5 Initialisieren");


            WWWings5DataContext db = new WWWings5DataContext();


            System.Console.WriteLine("Flüge zu Beginn: " + db.FL_Flug.Count());
            System.Console.WriteLine("Buchungen zu Beginn: " + db.FLPS_Flug_Passagier.Count());
            System.Console.WriteLine("Passagiere zu Beginn: " + db.PS_Passagier.Count());



            // Deleting existing one
            db.ExecuteCommand("Delete from FLPS_Flug_Passagier");
            db.ExecuteCommand("Delete from FL_Flug");
            db.ExecuteCommand("Delete from PI_pilot");
            db.ExecuteCommand("Delete from Mi_Mitarbeiter");
            db.ExecuteCommand("Delete from PS_Passagier");
            db.ExecuteCommand("Delete from PE_Person");

            System.Console.WriteLine("Flüge nach Löschen: " + db.FL_Flug.Count());
            System.Console.WriteLine("Buchungen nach Löschen: " + db.FLPS_Flug_Passagier.Count());
            System.Console.WriteLine("Passagiere nach Löschen: " + db.PS_Passagier.Count());




            // Persons and passengers must exist before bookings can pick a random passenger.
            Init_Passagiere(db);

            Init_Fluege(db);

            Init_Buchungen(db);





            // Employees and pilots are built from persons already inserted, and pilots must exist
            // before Init_PilotenZuFluegen assigns them.
            Init_Mitarbeiter(db);
            
            Init_Piloten(db);

            Init_PilotenZuFluegen(db);

        }

        /// <summary>
        /// Inserts flights one at a time and submits after each, so one failing row does not block
        /// the others. The returned Random is not used by Init_DB.
        /// </summary>
        private static Random Init_Fluege(WWWings5DataContext db)
        {
            #region Flüge erzeugen
            System.Console.WriteLine("Erzeuge Flüge...");
            var PassAll = from p in db.PS_Passagier select p;
            var randPassagier = new Random();

            // Flüge erzeugen!
            var FlughaefenList = from f in db.FL_Flug select f;


            for (int i = 100; i < 100 + ANZFluege; i++)
            {


                if (i % 100 == 0)
                    System.Console.WriteLine(i);

                FL_Flug f1 = new FL_Flug();
                f1.FL_FlugNr = i;
                f1.FL_Abflugort = Flughaefen[randPassagier.Next(0, Flughaefen.Length - 1)];
                f1.FL_Zielort = Flughaefen[randPassagier.Next(0, Flughaefen.Length - 1)];
                // A route whose departure equals its destination is thrown away. Decrementing i
                // makes the loop retry the same flight number.
                if (f1.FL_Abflugort == f1.FL_Zielort)
                {
                    i--;
                    continue;
                }
                // The generator is seeded with the flight number, so a given number always gets
                // the same free-seat value (0 to 249).
                f1.FL_FreiePlaetze = Convert.ToInt16(new Random(i).Next(250));
                f1.FL_Plaetze = 250;
                // The date is derived from the free seats. For example, 10 free seats gives now
                // plus 10 days and 70 minutes.
                f1.FL_Datum = DateTime.Now.AddDays(f1.FL_FreiePlaetze.Value).AddMinutes(f1.FL_FreiePlaetze.Value * 7.0);
                f1.FL_NichtRaucherFlug = true;
                

                db.FL_Flug.InsertOnSubmit(f1);
                try
                {
                    db.SubmitChanges();
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("   " + f1.FL_FlugNr + ":" + f1.FL_Abflugort + " -> " + f1.FL_Zielort + ": " + ex.Message);
                    // The insert that failed stays pending in the context. Marking it for deletion
                    // keeps the next SubmitChanges from trying it again.
                    db.FL_Flug.DeleteOnSubmit(f1);
                }


                
            }
            System.Console.WriteLine("Flüge nach dem Einfügen: " + db.FL_Flug.Count());
            #endregion
            return randPassagier;
        }

        /// <summary>
        /// Makes nine booking attempts per flight, each with a random passenger, and submits each
        /// one alone. A flight can end up with fewer than nine bookings.
        /// </summary>
        private static void Init_Buchungen(WWWings5DataContext db)
        {
            #region Buchungen
            int FlugCount = 0;
            Random randPassagier = new Random();
            System.Console.WriteLine("Erzeuge Buchungen...");
            var FlighsAll = from f in db.FL_Flug select f;

            // Passengers are loaded once into an array so a random index can pick one. If the
            // table is empty, index 0 is out of range and throws.
            var PassagierArr = db.PS_Passagier.ToArray();
            foreach (FL_Flug FlightCurrent in FlighsAll)
            {
                FlugCount++;

                if (FlugCount % 100 == 0)
                    System.Console.WriteLine(FlugCount);

                for (int buchunge = 1; buchunge < 10; buchunge++)
                {
                    Random randRandomNum = new Random(DateTime.Now.Millisecond);
                    // Next(Count) yields 0 to Count-1. The value passes through Convert.ToInt16,
                    // which throws once it goes above 32767.
                    PS_Passagier pass = PassagierArr[Convert.ToInt16(randPassagier.Next(PassagierArr.Count()))];
                    FLPS_Flug_Passagier benutzung = new FLPS_Flug_Passagier();
                    benutzung.FL_Flug = FlightCurrent;
                    benutzung.PS_Passagier = pass;
                    db.FLPS_Flug_Passagier.InsertOnSubmit(benutzung);
                    try
                    {
                        db.SubmitChanges();
                    }
                    catch (Exception)
                    {
                        // Withdraws the failed booking from the pending changes so later submits
                        // in the loop can still succeed.
                        db.FLPS_Flug_Passagier.DeleteOnSubmit(benutzung);
                    }
                }
            }
            System.Console.WriteLine("Buchungen nach dem Einfügen: " + db.FLPS_Flug_Passagier.Count());
            #endregion
        }

        /// <summary>
        /// Gives each flight a random pilot's person ID and writes all the flight updates in one
        /// SubmitChanges. With no pilots, Next(-1) throws.
        /// </summary>
        private static void Init_PilotenZuFluegen(WWWings5DataContext db)
        {
            #region PilotenZuFluegen

            var PilotenArr = db.PI_Pilot.ToArray();
            var randPassagier = new Random();
            System.Console.WriteLine("Piloten zu Flügen...");
            foreach (FL_Flug f in db.FL_Flug)
            {
                f.FL_Pilot_PI_PE_ID = PilotenArr[randPassagier.Next(db.PI_Pilot.Count() - 1)].PI_PE_ID;
            }
            db.SubmitChanges();

            System.Console.WriteLine("Piloten zugeordnet für Flüge!");
            #endregion
        }

        /// <summary>
        /// Turns every person with ID 150 or higher into a pilot. With 200 persons that is 51
        /// pilots, all inserted in a single submit.
        /// </summary>
        private static void Init_Piloten(WWWings5DataContext db)
        {
            #region Piloten erzeugen
            System.Console.WriteLine("Erzeuge Piloten...");

            var randPassagier = new Random();
            var PassagierAll = from p in db.PE_Person
                               where p.PE_ID >= ANZPass * 0.75
                               select p;

            foreach (var p in PassagierAll)
            {

                PI_Pilot passagier = new PI_Pilot();
                // A pilot shares its key with the person row, so the same ID names both.
                passagier.PI_PE_ID = p.PE_ID;
                // The licence date falls 0 to 1999 days in the past, and flight hours range from 0
                // to 4999.
                passagier.PI_FlugscheinSeit = DateTime.Now.AddDays(-randPassagier.Next(2000));
                passagier.PI_Flugscheintyp = 'A';
                passagier.PI_Flugschule = "Essen";
                passagier.PI_Flugstunden = randPassagier.Next(5000);
                db.PI_Pilot.InsertOnSubmit(passagier);
            }
            db.SubmitChanges();

            System.Console.WriteLine("Piloten nach dem Einfügen: " + db.PI_Pilot.Count());
            #endregion
        }

        /// <summary>
        /// Makes every person with ID 100 or higher an employee, which is 101 rows for 200 persons.
        /// That range includes all the later pilots. Each row is submitted on its own.
        /// </summary>
        private static void Init_Mitarbeiter(WWWings5DataContext db)
        {
            #region Mitarbeiter erzeugen
            System.Console.WriteLine("Erzeuge Mitarbeiter...");

            var randPassagier = new Random();
            var PassagierAll = from p in db.PE_Person
                               where p.PE_ID >= 100
                               select p;

            foreach (var p in PassagierAll)
            {

                MI_Mitarbeiter passagier = new MI_Mitarbeiter();
                passagier.MI_PE_ID = p.PE_ID;
                passagier.MI_Einstellungsdatum = DateTime.Now.AddDays(-randPassagier.Next(1000));
                // Every employee, person 200 included, gets person 200 as supervisor. The employee
                // number is set equal to the person ID.
                passagier.MI_Vorgesetzter_PE_ID = ANZPass;
                passagier.MI_MitarbeiterNr = p.PE_ID;
                db.MI_Mitarbeiter.InsertOnSubmit(passagier);
                db.SubmitChanges();
            }
            System.Console.WriteLine("Mitarbeiter nach dem Einfügen: " + db.MI_Mitarbeiter.Count());
            #endregion
        }

        /// <summary>
        /// Creates ANZPass persons with explicit IDs, each paired with a passenger row under the
        /// same ID. One SubmitChanges per loop pass inserts both rows together.
        /// </summary>
        private static void Init_Passagiere(WWWings5DataContext db)
        {
            #region Passagiere & Personen erzeugen
            System.Console.WriteLine("Erzeuge Passagiere...");

            string[] surnames = {"Müller", "Schmidt", "Schneider", "Fischer", "Weber", "Meyer", "Wagner",  
                                        "Becker", "Schulz", "Hoffmann", "Schäfer", "Koch",  "Bauer", "Richter", 
                                        "Klein", "Wolf", "Schröder", "Neumann", "Schwarz", "Zimmermann"};
            string[] vornamen = { "Leon", "Hannah", "Lukas", "Anna", "Leonie", "Marie", "Niklas", 
                                        "Sarah", "Jan", "Laura", "Julia", "Lisa", "Kevin"};
            var randPassagier = new Random();

            string[] staedte = {"Berlin", "Hamburg", "München", "Köln", "Frankfurt", "Stuttgart", "Dortmund", 
                              "Essen", "Düsseldorf", "Bremen", "Hannover", "Leipzig", "Dresden", "Nürnberg", 
                              "Duisburg", "Bochum", "Wuppertal", "Bielefeld", "Bonn", "Mannheim"};


            for (int i = 1; i <= ANZPass; i++)
            {

                string vorname = vornamen[randPassagier.Next(0, vornamen.Length - 1)];
                string nachname = surnames[randPassagier.Next(0, surnames.Length - 1)];

                PE_Person p = new PE_Person();
                p.PE_Name = nachname;
                p.PE_Vorname = vorname;
                // The birthday is 1940-01-01 plus 0 to 19999 days. The generator is seeded from
                // the current millisecond, so persons made within the same millisecond get the
                // same offset.
                p.PE_Geburtstag = new DateTime(1940, 1, 1).AddDays(Convert.ToInt32(new Random(DateTime.Now.Millisecond).Next(20000)));
                p.PE_ID = i;
                p.PE_Land = "DE";
                p.PE_Stadt = staedte[randPassagier.Next(0, staedte.Length - 1)];
                p.PE_EMail = vorname.Substring(0, 1) + "." + nachname + "@airline.example";
                db.PE_Person.InsertOnSubmit(p);




                PS_Passagier passagier = new PS_Passagier();
                passagier.PS_PE_ID = i;
                // The customer-since date is the birthday plus 0 to 4999 hours, which is under
                // about 209 days.
                passagier.PS_KundeSeit = p.PE_Geburtstag.Value.AddHours(Convert.ToInt32(new Random(DateTime.Now.Millisecond).Next(5000)));
                db.PS_Passagier.InsertOnSubmit(passagier);
                db.SubmitChanges();

                System.Console.WriteLine(i + ": " + vorname + " " + nachname);


            }
            System.Console.WriteLine("Passagiere nach dem Anfügen: " + db.PS_Passagier.Count());
            #endregion
        }


        #endregion
    }
}
