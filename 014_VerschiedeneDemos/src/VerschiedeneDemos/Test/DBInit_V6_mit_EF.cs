/*
 * Fills the database behind ZalmeZo6Entities with generated demo data through an Entity Framework
 * object context. Init_DB prints row counts, empties the tables with raw SQL deletes, then runs
 * the fill steps in a fixed order: persons and passengers, flights, bookings, employees, pilots,
 * and pilot assignments. Later steps read rows written by earlier ones. Bookings need flights and
 * passengers, employees and pilots are chosen from saved persons by ID range, and assignments pick
 * from the saved pilots. All steps share the one context passed in, and most of them save after
 * each new row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using de.ZalmeZo.Test.Modelle.EF6;

namespace de.ZalmeZoInit
{
    class DBInit_V6_mit_EF
    {


        /// <summary>
        /// Airport names from which each flight's origin and destination are drawn at random.
        /// </summary>
        static string[] Flughaefen = new string[] { "Berlin", "Frankfurt", "München", "Hamburg", "Köln/Bonn",
        "Rom", "London", "Paris", "Mailand", "Prag", "Moskau", "New York", "Seattle", "Essen/Mülheim",
        "Kapstadt", "Madrid","Oslo", "Dallas"};
        /// <summary>
        /// Number of flights to create, numbered from 100, so FlugNr runs from 100 to 1099.
        /// </summary>
        private const int ANZFluege = 1000;
        /// <summary>
        /// Number of Person rows to create, with IDs 1 to 1000. Init_Passagiere, Init_Mitarbeiter
        /// and Init_Piloten split them by ID range.
        /// </summary>
        private const int ANZPass = 1000;
        /// <summary>
        /// The booking loop runs b from 1 while b &lt; 70, so each flight gets up to 69 booking
        /// attempts.
        /// </summary>
        private const int ANZBuchungenProFlug = 70;


        /// <summary>
        /// Needs a reachable database for ZalmeZo6Entities, and every run wipes the existing rows
        /// before refilling.
        /// </summary>
        public static void Init_DB()
        {
            de.ZalmeZo.Test.LTS.HeadLine("DB Version 6 Initialisieren");
            ZalmeZo6Entities db = new ZalmeZo6Entities();
            Console.WriteLine("Flüge zu Beginn: " + db.Flug.Count());
            Console.WriteLine("Passagiere zu Beginn: " + db.Passagier.Count());

            // DBInhalte löschen
            db.ExecuteStoreCommand("Delete from Flug_Passagier");
            // Together with the Flug_Passagier delete above, these raw SQL commands run straight
            // against the store, outside the context's change tracking. Person is emptied last,
            // after the tables whose rows carry a PersonID.
            db.ExecuteStoreCommand("Delete from Flug");
            db.ExecuteStoreCommand("Delete from pilot");
            db.ExecuteStoreCommand("Delete from Mitarbeiter");
            db.ExecuteStoreCommand("Delete from Passagier");
            db.ExecuteStoreCommand("Delete from Person");

            Console.WriteLine("Flüge nach Löschen: " + db.Flug.Count());
            Console.WriteLine("Passagiere nach Löschen: " + db.Passagier.Count());

            // Order matters. Bookings need both passengers and flights, and employees and pilots
            // are taken from persons that must already be saved.
            Init_Passagiere(db);
            Random r = Init_Fluege(db);
            Init_Buchungen(db);
            Init_Mitarbeiter(db);
            Init_Piloten(db);
            Init_PilotenZuFluegen(db);

        }

        
            
        /// <summary>
        /// Creates ANZFluege flights with different origin and destination and saves each one
        /// separately. Returns the Random used to pick the airports.
        /// </summary>
        private static Random Init_Fluege(ZalmeZo6Entities db)
        {
            // Lorem Ipsum vorbereiten
            string Lorem = "";
            for (int i = 0; i < 10; i++)
            {
                Lorem += "Weit hinten, hinter den Wortbergen, fern der Länder Vokalien und Konsonantien leben " +
                    "die Blindtexte. Abgeschieden wohnen Sie in Buchstabhausen an der Küste des Semantik, " +
                    "eines großen Sprachozeans. Ein kleines Bächlein namens Duden fließt durch ihren Ort " +
                    "und versorgt sie mit den nötigen Regelialien. Es ist ein paradiesmatisches Land, in " +
                    "dem einem gebratene Satzteile in den Mund fliegen. Nicht einmal von der allmächtigen " +
                    "Interpunktion werden die Blindtexte beherrscht – ein geradezu unorthographisches Leben. " +
                    "Eines Tages aber beschloß eine kleine Zeile Blindtext, ihr Name war Lorem Ipsum, hinaus " +
                    "zu gehen in die weite Grammatik. Der große Oxmox riet ihr davon ab, da es dort wimmele von " +
                    "bösen Kommata, wilden Fragezeichen und hinterhältigen Semikoli, doch das Blindtextchen ließ sich " +
                    "nicht beirren. Es packte seine sieben Versalien, schob sich sein Initial in den Gürtel und machte " +
                    "sich auf den Weg. Als es die ersten Hügel des Kursivgebirges erklommen hatte, warf es einen letzten " +
                    "Blick zurück auf die Skyline seiner Heimatstadt Buchstabhausen, die Headline von Alphabetdorf und " +
                    "die Subline seiner eigenen Straße, der Zeilengasse. Wehmütig lief ihm eine rhetorische Frage über die " +
                    "Wange, dann setzte es seinen Weg fort. Unterwegs traf es eine Copy. Die Copy warnte das Blindtextchen, " +
                    "da, wo sie herkäme wäre sie zigmal umgeschrieben worden und alles, was von ihrem Ursprung noch übrig " +
                    "wäre, sei das Wort 'und' und das Blindtextchen solle umkehren und wieder in sein eigenes, sicheres " +
                    "Land zurückkehren. Doch alles Gutzureden konnte es nicht überzeugen und so dauerte es nicht lange, " +
                    "bis ihm ein paar heimtückische Werbetexter auflauerten, es mit Longe und Parole betrunken machten " +
                    "und es dann in ihre Agentur schleppten, wo sie es für ihre Projekte wieder und wieder mißbrauchten. " +
                    "Und wenn es nicht umgeschrieben wurde, dann benutzen Sie es immernoch. Weit hinten, hinter den " +
                    "Wortbergen, fern der Länder Vokalien und Konsonantien leben die Blindtexte. Abgeschieden wohnen Sie " +
                    "in Buchstabhausen an der Küste des Semantik, eines großen Sprachozeans. Ein kleines Bächlein namens " +
                    "Duden fließt durch ihren Ort und versorgt sie mit den nötigen Regelialien. Es ist ein paradiesmatisches " +
                    "Land, in dem einem gebratene Satzteile in den Mund fliegen. Nicht einmal von der allmächtigen " +
                    "Interpunktion werden die Blindtexte beherrscht – ein geradezu unorthographisches Leben. Eines Tages " +
                    "aber beschloß eine kleine Zeile Blindtext, ihr Name war Lorem Ipsum, hinaus zu gehen in die weite " +
                    "Grammatik. Der große Oxmox riet ihr davon ab, da es dort wimmele von bösen Kommata, wilden Fragezeichen " +
                    "und hinterhältigen Semikoli, doch das Blindtextchen ließ sich nicht beirren. Es packte seine sieben Versalien, " +
                    "schob sich sein Initial in den Gürtel und machte sich auf den Weg. Als es die ersten Hügel des " +
                    "Kursivgebirges erklommen hatte, warf es einen letzten Blick zurück auf die Skyline seiner Heimatstadt " +
                    "Buchstabhausen, die Headline von Alphabetdorf und die Subline seiner eigenen Straße, der Zeilengasse. " +
                    "Wehmütig lief ihm eine rhetorische Frage über die Wange, dann setzte es seinen Weg fort. Unterwegs " +
                    "traf es eine Copy. Die Copy warnte das Blindtextchen, da, wo sie herkäme wäre sie zigmal umgeschrieben " +
                    "worden und alles, was von ihrem Ursprung noch übrig wäre, sei das Wort...";
            }


            // Flüge füllen
            Console.WriteLine("Erzeuge Flüge...");

            var Pass = from p in db.Passagier
                       select p;
            Random r = new Random();

            var alleFluege = from f in db.Flug
                             select f;


            // First flight number, so flights get FlugNr 100 upward.
            int nextPK = 100;

            for (int i = nextPK; i < nextPK + ANZFluege; i++)
            {
                if (i % 100 == 0)
                    Console.WriteLine(i);

                Flug f = new Flug();
                f.FlugNr = i;
                f.Abflugort = Flughaefen[r.Next(0, Flughaefen.Length - 1)];
                f.Zielort = Flughaefen[r.Next(0, Flughaefen.Length - 1)];
                // When origin and destination are the same, i-- undoes the loop's i++, so the same
                // FlugNr is retried with a new random pair.
                if (f.Abflugort == f.Zielort)
                {
                    // Wenn Ziel gleich Abflug-> nochmal
                    i--;
                    continue;
                }
                // A fresh Random seeded with the flight number makes the free-seat count of 0 to
                // 249 repeatable for each FlugNr across runs.
                f.FreiePlaetze = Convert.ToInt16(new Random(i).Next(250));
                f.Plaetze = 250;
                // Departure is derived from FreiePlaetze: now, plus that many days, plus seven
                // minutes per free seat. For example, 10 free seats gives now + 10 days + 70
                // minutes.
                double tagIncrement = Convert.ToInt32(f.FreiePlaetze);
                DateTime newdate = DateTime.Now;
                newdate = newdate.AddDays(tagIncrement);

                double hoursIncrement = Convert.ToInt32(f.FreiePlaetze) * 7.0;

                // After the minutes are added, the seconds part is subtracted. The milliseconds
                // from DateTime.Now are kept.
                DateTime date2 = newdate.AddMinutes(hoursIncrement);
                // Keine Sekunden
                date2 = date2.Subtract(new TimeSpan(0, 0, 0, date2.Second, 0));

                f.Datum = date2;
                // Arrival is 0 to 239 minutes after departure, again taken from a Random seeded
                // with i.
                f.Ankunft = f.Datum.AddMinutes(Convert.ToInt16(new Random(i).Next(240)));
               
                f.NichtRaucherFlug = true;
                db.Flug.AddObject(f);
                // Because each flight is saved on its own, a failing insert is printed with its
                // route and the loop moves on to the next number.
                try
                {
                    db.SaveChanges();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("   " + f.FlugNr + ":" + f.Abflugort + " -> " + f.Zielort + ": " + ex.ToString());
                    continue;
                }
                
            }
            Console.WriteLine("Flüge nach dem Einfügen: " + db.Flug.Count());
            return r;
        }

        /// <summary>
        /// Books random passengers onto every flight and saves after each link, so a failing link
        /// can be undone on its own.
        /// </summary>
        private static void Init_Buchungen(ZalmeZo6Entities db)
        {
            int fC = 0;
            Random rr = new Random();
            Console.WriteLine("Erzeuge Buchungen...");
            var fluege = from c in db.Flug
                         select c;
            // Passengers are loaded once into an array so that a random index can pick one.
            // Next(Count) yields 0 to Count - 1.
            var pass = db.Passagier.ToArray();

            // ToList loads all flights first, so the query is no longer being read while
            // SaveChanges runs inside the loop.
            foreach (Flug f in fluege.ToList())
            {
                fC++;
                if (fC % 100 == 0)
                    Console.WriteLine(fC);
                for (int b = 1; b < ANZBuchungenProFlug; b++)
                {
                    Passagier k = pass[Convert.ToInt16(rr.Next(pass.Count()))];
                    Console.WriteLine(f.FlugNr + " ->  " + k.PersonID);
                    f.Passagier.Add(k);
                    try
                    {
                        db.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        // On a failed save, the inner exception's message is printed and k is
                        // removed again, so the pending link is not sent again by the next
                        // SaveChanges.
                        Console.WriteLine(ex.InnerException.Message);
                        f.Passagier.Remove(k);
                    }
                }
            }
        }
        /// <summary>
        /// Gives every flight a random pilot from the pilots saved by Init_Piloten, then writes all
        /// changes with a single SaveChanges.
        /// </summary>
        private static void Init_PilotenZuFluegen(ZalmeZo6Entities db)
        {
            Random r = new Random();
            Console.WriteLine("Piloten zu Flügen...");
            // Piloten zu Flügen
            Pilot[] piloten = (from Pi in db.Pilot
                               select Pi).ToArray();
            foreach (Flug f in db.Flug)
            {
                // Needs at least one pilot, because r.Next throws on the negative bound that an
                // empty Pilot table would give.
                f.Pilot_PersonID = (int?)piloten[r.Next(db.Pilot.Count() - 1)].PersonID;
            }
            db.SaveChanges();
            Console.WriteLine("Piloten zugeordnet für Flüge!");
        }
        /// <summary>
        /// Makes every person with PersonID 750 or higher a pilot, which after Init_Passagiere
        /// means IDs 750 to 1000, and saves once at the end.
        /// </summary>
        private static void Init_Piloten(ZalmeZo6Entities db)
        {
			Console.WriteLine("Erzeuge Piloten...");
			Random r = new Random();
			
			foreach (Person p in 
				from pe in db.Person 
				where pe.PersonID >= 750
				select pe) 
			{
				Pilot pi = new Pilot();
				pi.PersonID = p.PersonID;
				// The licence date lies 0 to 1999 days in the past, and the flight hours below are
				// 0 to 4999.
				pi.FlugscheinSeit = DateTime.Now.AddDays(-r.Next(2000));
				pi.Flugscheintyp = "A";
				pi.Flugschule = "Essen";
				pi.Flugstunden = r.Next(5000);
				db.Pilot.AddObject(pi);
				
			}
            db.SaveChanges();
			Console.WriteLine("Piloten nach dem Einfügen: " + db.Pilot.Count());
		}

        /// <summary>
        /// Makes every person with PersonID 500 or higher an employee. The first person returned
        /// becomes the superior of all of them, itself included.
        /// </summary>
        private static void Init_Mitarbeiter(ZalmeZo6Entities db)
        {
            Person Alfons = null; 
            Console.WriteLine("Erzeuge Mitarbeiter...");
            Random r = new Random();
            // ToList loads the persons before the loop, because SaveChanges runs inside it for
            // each new employee.
            foreach (Person p in (from pe in db.Person
								  where pe.PersonID >=500
								  select pe).ToList()) 
			{
                if (Alfons == null)
                    Alfons = p;
				Mitarbeiter m = new Mitarbeiter();
				m.PersonID = p.PersonID;
				m.Einstellungsdatum = DateTime.Now.AddDays(-r.Next(1000));
				m.VorgesetzterPersonID = Alfons.PersonID;
				// The employee number reuses the PersonID.
				m.MitarbeiterNr = p.PersonID;	
				db.Mitarbeiter.AddObject(m);
                db.SaveChanges();
            }
            Console.WriteLine("Mitarbeiter nach dem Einfügen: " + db.Mitarbeiter.Count());
		}

        /// <summary>
        /// Creates ANZPass persons with IDs 1 to 1000 from random names and cities. Those with IDs
        /// 1 to 499 also get a Passagier row with the same PersonID.
        /// </summary>
        private static void Init_Passagiere(ZalmeZo6Entities db) 
        {
			Console.WriteLine("Erzeuge Passagiere...");
			
			string[] nachnamen = {"Müller", "Schmidt", "Schneider", "Fischer", "Weber",
			"Meyer", "Wagner", "Becker", "Schulz", "Hoffmann", "Schäfer", "Koch",
			"Bauer", "Richter", "Klein", "Wolf", "Schröder", "Neumann", "Schwarz",
			"Zimmermann"};
			string[] vornamen = {"Leon", "Hannah", "Lukas", "Anna",
			"Leonie", "Marie", "Niklas", "Sarah", "Jan", "Laura", "Julia",
			"Lisa", "Kevin"};
			
			Random rnd = new Random();

            string[] Staedte = {"Berlin", "Hamburg", "München", "Köln", "Frankfurt", "Stuttgart",
            "Dortmund", "Essen", "Düsseldorf", "Bremen", "Hannover", "Leipzig", "Dresden", "Nürnberg",
            "Duisburg", "Bochum", "Wuppertal","Bielefeld","Bonn","Mannheim"};

            string[] KdStat = { "A", "B", "C"};

			for(int i = 1; i <= ANZPass; i++)
			{ 
				string vorname = vornamen[rnd.Next(0, vornamen.Length -1)];
				string nachname = nachnamen[rnd.Next(0, nachnamen.Length -1)];
				Person person = new Person();
				person.Name = nachname;
				person.Vorname = vorname;
				// A Random seeded with the current millisecond gives 0 to 19999 days after the
				// 1940 base date, so persons created within the same millisecond get the same
				// birthday.
				person.Geburtstag = new DateTime(1940,1,1).AddDays(Convert.ToInt32(new Random(DateTime.Now.Millisecond).Next(20000)));
				person.PersonID = i;
				person.Land = "DE";
				person.Stadt = Staedte[rnd.Next(0, Staedte.Length -1)];
				// The mail address is the first letter of the first name, a dot, the surname and a
				// fixed domain.
				person.EMail = vorname.Substring(0,1) + "." + nachname +"@airline.example";
				db.Person.AddObject(person);
				
				// i < 500 limits passengers to IDs 1 to 499.
				if (i < 500)
				{
					Passagier p = new Passagier();
					p.PersonID = i; 
					// The customer-since date is the birthday plus 0 to 4999 hours. It is read
					// through Geburtstag.Value, which was set just above.
					p.KundeSeit = person.Geburtstag.Value.AddHours(Convert.ToInt32(new Random(DateTime.Now.Millisecond).Next(5000)));
					// rnd.Next(2) returns 0 or 1, so the status is A or B.
					p.KundenStatus = KdStat[rnd.Next(2)];
					db.Passagier.AddObject(p); 
				}
				// Each person is saved on its own, together with its passenger row. An exception
				// here is not caught and ends the whole initialization.
				db.SaveChanges();
				Console.WriteLine(i + ": " + vorname + " " + nachname);
				}
			
			Console.WriteLine("Passagiere nach dem Anfügen: " + db.Passagier.Count());
		}



    }
}
