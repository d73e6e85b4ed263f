/*
 * Resets a flight-booking database through a LINQ to SQL DataContext, fills it with generated test
 * data and prints row counts before and after each phase. The phases run in a fixed order. First
 * it deletes bookings, passenger links, flights and passengers, then persons with ID number 100 or
 * above. Next it inserts one person and one passenger per name pair, then 10000 flights, then
 * three random bookings per stored flight. Each generated row is submitted on its own, so a
 * failing insert is printed and dropped while the run continues.
 */
using System;
using System.Linq;
using de.ZalmeZo.Test.Modelle.LTS4;

namespace de.ZalmeZo.Test
{
    class DBInit_V4
    {
        public static void Init_DB()
        {
            LTS.HeadLine("DB Version 4 Initialisieren");

            //----------------------------- alte Daten löschen
            string[] AbflugUndZielOrte = { "Berlin", "Frankfurt", "München", "Hamburg", "Köln/Bonn", "Rom", "London", "Paris", "Mailand", "Prag", "Moskau", "New York", "Seattle", "Essen/Mülheim", "Kapstadt", "Madrid", "Oslo", "Dallas" };
            Random rnd = new Random();
            // One context serves every phase, so its change tracking carries pending inserts and
            // deletes from one SubmitChanges to the next.
            var dc = new DatenbankDataContext();

            Console.WriteLine("Flüge zu Beginn: " + dc.FL_Flueges.Count());
            Console.WriteLine("Buchungen zu Beginn: " + dc.GF_GebuchteFlueges.Count());
            Console.WriteLine("Passagiere zu Beginn: " + dc.PS_Passagiers.Count());

            // Rows that point at flights and passengers are removed before the flights, passengers
            // and persons they refer to.
            dc.ExecuteCommand("Delete from GF_GebuchteFluege");
            dc.ExecuteCommand("Delete from FLPS_Fluege_Passagiere");
            dc.ExecuteCommand("Delete from FL_Fluege");
            dc.ExecuteCommand("Delete from PS_Passagier");

            // PersonalausweisNr muss über 100 sein, dann werden die Testpersonen nicht gelöscht
            dc.ExecuteCommand("Delete from PE_Person where PE_PersonalausweisNr >= 100");

            Console.WriteLine("Buchungen nach dem Löschen: " + dc.GF_GebuchteFlueges.Count());
            Console.WriteLine("Flüge nach dem Löschen: " + dc.FL_Flueges.Count());
            Console.WriteLine("Passagiere nach dem Löschen: " + dc.PS_Passagiers.Count());

            //------------------ neue Daten anfügen

            string[] NachNamen = { "Fischer", "Stoiber", "Koch", "Scholz", "Schröder", "Merkel", "Westerwelle", "Beck" };
            string[] VorNamen = { "Edmund", "Olaf", "Roland", "Gerhard", "Angela", "Joschka", "Guido", "Gregor", "Kurt" };

            int id;
            PE_Person u;
            PS_Passagier p;

            Console.WriteLine("Erzeuge Passagiere...");
            // Numbering from 100 puts the new persons under the delete filter above on the next
            // run; 9 first names times 8 last names give 72 persons, numbered 100 to 171.
            int p_id = 100;
            foreach (string v in VorNamen)
            {
                foreach (string n in NachNamen)
                {
                    // Person einfassen
                    u = new PE_Person();
                    u.PE_Name = n;
                    u.PE_Vorname = v;
                    // The birthday is 1 Jan 1940 plus 0 to 19999 days, so an offset of 365 days
                    // gives 31 Dec 1940.
                    u.PE_Geburtstag = new DateTime(1940, 1, 1).AddDays(Convert.ToInt32(new Random(DateTime.Now.Millisecond).Next(20000)));
                    u.PE_PersonalausweisNr = p_id.ToString();
                    u.PE_Land = "DE";

                    dc.PE_Persons.InsertOnSubmit(u);
                    // Passagier einfassen
                    p = new PS_Passagier();
                    // The passenger is tied to its person by the same ID number string.
                    p.PS_PE_Personalausweisnummer = p_id.ToString();
                    p.PS_KundenstatusSeit = ((DateTime)u.PE_Geburtstag).AddHours(Convert.ToInt32(new Random(DateTime.Now.Millisecond).Next(5000)));

                    dc.PS_Passagiers.InsertOnSubmit(p);
                    // Submitting per pair writes this person and passenger before the next pair is
                    // built.
                    dc.SubmitChanges();
                    Console.WriteLine(p_id + ": " + v + " " + n);
                    p_id++;
                }
            }
            Console.WriteLine("Passagiere nach dem Anfügen: " + dc.PS_Passagiers.Count());


            // --------------------- Flüge erzeugen


            Console.WriteLine("Erzeuge Flüge...");

            var ppp = (from ps in dc.PS_Passagiers
                       select ps);

            var fff = (from f in dc.FL_Flueges
                       select f);


            int _id = 100;
            int FlugCount = 10000;
            // Flight numbers run from 100 to 10099, and every hundredth is printed as progress.
            for (int Flug = _id; Flug < (_id + FlugCount); Flug++)
            {
                if ((Flug % 100) == 0) Console.WriteLine(Flug);

                var f = new FL_Fluege();

                f.FL_FlugNr = Flug;
                // Origin and destination are drawn independently and can be the same city.
                f.FL_Abflugort = AbflugUndZielOrte[rnd.Next(0, AbflugUndZielOrte.Length)];
                f.FL_Zielort = AbflugUndZielOrte[rnd.Next(0, AbflugUndZielOrte.Length)];
                // The generator is seeded with the flight number, so a given flight gets the same
                // free-seat count, 0 to 249, on every run.
                f.FL_FreiePlaetze = Convert.ToInt16(new Random(Flug).Next(250));
                f.FL_Plaetze = 250;
                // The date is derived from free seats, so 10 free seats put the flight 10 days and
                // 70 minutes from now.
                f.FL_Datum = DateTime.Now.AddDays((double)f.FL_FreiePlaetze.Value).AddMinutes((double)f.FL_FreiePlaetze.Value * 7);
                f.FL_NichtRaucherFlug = true;

                dc.FL_Flueges.InsertOnSubmit(f);
                try
                {
                    dc.SubmitChanges();
                }
                catch (Exception){
                    // The failed flight is marked for deletion so the next SubmitChanges does not
                    // try to insert it again, and its number and route are printed.
                    dc.FL_Flueges.DeleteOnSubmit(f);
                    Console.WriteLine("   " + f.FL_FlugNr + ":" + f.FL_Abflugort + " -> " + f.FL_Zielort);
                }
            }

            // Buchungen

            int FlugCountNext = 0;
            Console.WriteLine("Erzeuge Buchungen...");

            var fffq = (from f in dc.FL_Flueges
                        select f);
            foreach (var f in fffq)
            {
                FlugCountNext++;
                if ((FlugCountNext % 100) == 0) Console.WriteLine(FlugCountNext);

                DateTime jetzt = DateTime.Now;
                Random rndPass = new Random(jetzt.Second);
                // Three bookings are made per flight, for id 1 to 3.
                for (id = 1; id < 4; id++)
                {
                    // Loads all passengers into an array and picks one by an index from 0 to count
                    // minus 1.
                    var p1 = ppp.ToArray()[Convert.ToInt16(rndPass.Next(ppp.Count()))];
                    var r = new GF_GebuchteFluege();
                    r.FL_Fluege = f;
                    r.PS_Passagier = p1;
                    dc.GF_GebuchteFlueges.InsertOnSubmit(r);

                    // Each booking is written twice, as a GF row through the associations and as
                    // an FLPS row through plain IDs.
                    var fpp = new FLPS_Fluege_Passagiere();
                    fpp.FLPS_PS_ID = p1.PS_ID;
                    fpp.FLPS_FL_FlugNr = f.FL_FlugNr;
                    dc.FLPS_Fluege_Passagiere.InsertOnSubmit(fpp);
                    try
                    {
                        dc.SubmitChanges();
                    }
                    catch (Exception)
                    {
                        // Both pending rows are withdrawn together, and the associations are
                        // cleared so the booking no longer hangs on the flight and passenger
                        // objects.
                        dc.GF_GebuchteFlueges.DeleteOnSubmit(r);
                        dc.FLPS_Fluege_Passagiere.DeleteOnSubmit(fpp);
                        r.FL_Fluege = null;
                        r.PS_Passagier = null;
                        Console.WriteLine("   " + f.FL_FlugNr + ": " + p1.PS_ID);
                    }
                }
            }
            // final


            Console.WriteLine("Flüge nach dem Einfügen: " + dc.FL_Flueges.Count());
            // The final counts show how many flights and bookings remained after the failed
            // inserts were dropped.
            Console.WriteLine("Buchungen nach dem Einfügen: " + dc.GF_GebuchteFlueges.Count());
        }
    }
}
