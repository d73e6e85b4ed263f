/*
 * Queries a flight database through an Entity Framework object context and prints one console line
 * per flight found. Each static method opens its own ZalmeZo6Entities context in a using block and
 * reads Flug entities, sometimes with their Passagier, Person and Pilot relations. No query runs
 * until it is enumerated or forced by an operator such as SingleOrDefault, FirstOrDefault or
 * ToArray. The methods share no state and can be called in any order. Between them they show LINQ
 * filtering, paging, compiled queries, dynamic filters, lazy, explicit and eager loading, and
 * saving changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Objects;

using de.ZalmeZo.GO;

namespace de.ZalmeZo.EF_Testcode
{
   using de.ZalmeZo.GO;
   public class EFTest
   {
      public static void LTE_Beispiel1_Menge()
      {
         // The context is disposed at the end of the block, so every query must be enumerated
         // inside it.
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            // The passenger conditions are translated into SQL subqueries, so only Rome flights
            // with at least one passenger named Müller are returned.
            var q1 = from f in y.Flug
                     where
                         f.Abflugort == "Rom" &&
                         f.Passagier.Count > 0 &&
                         f.Passagier.Any(p => p.Person.Name == "Müller")
                     select f;

            // The database is queried here, when the foreach starts enumerating.
            foreach (Flug f in q1)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }
         }
      }

      public static void LTE_Beispiel2_MengePaging()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            // LINQ to Entities accepts Skip only on sorted input, so the orderby is required
            // before paging.
            var q1 = from f in y.Flug
                        where (f.Abflugort == "Frankfurt" ||
                               f.Abflugort == "München" ||
                               f.Abflugort == "Berlin")
                     orderby f.FlugNr
                     select f;

            int Start = 20;
            int Groesse = 10;

            // With Start 20 and Groesse 10 this returns rows 21 to 30 of the ordered result, the
            // third page of ten.
            var q2 = q1.Skip(Start).Take(Groesse);

            foreach (Flug f in q2)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }
         }
      }

      public static void LTE_Beispiel3_Einzelobjekt()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            // SingleOrDefault returns null when no flight 110 exists and throws when more than one
            // matches.
            var q1 = (from f in y.Flug
                      where f.FlugNr == 110
                      select f).SingleOrDefault();

            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
               q1.FlugNr, q1.Abflugort, q1.Zielort, q1.FreiePlaetze);
         }
      }

      public static void LTE_Beispiel4_KompilierteAbfrage()
      {
         List<int> Flugnummern = new List<int>() {105,110,116,118,117,119 };

         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         {
            // The query is translated once, and the delegate is then reused for each flight number
            // with that translation. It takes the context and the number as arguments.
            Func<ZalmeZo6Entities, int,IQueryable<Flug>> q1 =
               CompiledQuery.Compile<ZalmeZo6Entities, int, IQueryable<Flug>>((m, FlugNr) =>
                  from f in m.Flug
                  where f.FlugNr == FlugNr
                  select f);

            foreach (int FlugNr in Flugnummern)
            {
               // Calling the delegate only builds the query; it runs when the inner foreach
               // enumerates it.
               IQueryable<Flug> q2 = q1(y, FlugNr);

               foreach (Flug f in q2)
               {
                  Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                     f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
               }
            }
         }
      }

      public static void LTE_Beispiel5_DynamischeAbfrage()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            string strAbflugort = "Berlin";                 // Auswahl des Abflugorts, ggf. "Alle"
            string strZielort = "Alle";                     // Auswahl des Zielorts, ggf. "Alle"
            int iFreiePlaetze = 0;                          // Auswahl der freien Plätze, ggf. keine Angabe

            // The base query keeps only flights dated after now; the optional filters below narrow
            // it further.
            IQueryable<Flug> q1 = from f in y.Flug
                                  where f.Datum > DateTime.Now
                                  select f;

            // Each Where adds a condition joined by AND, and nothing is sent until enumeration.
            // With Berlin, Alle and 0, only the departure filter is added.
            if (strAbflugort != "Alle")
            {
               q1 = q1.Where(f => f.Abflugort == strAbflugort);
            }

            if (strZielort != "Alle")
            {
               q1 = q1.Where(f => f.Zielort == strZielort);
            }

            if (iFreiePlaetze > 0)
            {
               // Unlike the string version below, this filter matches the exact number of free
               // seats.
               q1 = q1.Where(f => f.FreiePlaetze == iFreiePlaetze);
            }

            // Ausgabe der Ergebnisse
            foreach (Flug f in q1)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }
         }
      }

      public static void LTE_Beispiel6_DynamischeAbfrage()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 

            string strAbflugort = "Rom";                 // Auswahl des Abflugorts, ggf. "Alle"
            string strZielort = "Alle";                     // Auswahl des Zielorts, ggf. "Alle"
            int iFreiePlaetze = 0;                          // Auswahl der freien Plätze, ggf. keine Angabe
            // Entity SQL predicate text; "it" is the default alias of the ObjectQuery that Where
            // is applied to.
            string strWhere = "";
            List<ObjectParameter> parameter = new List<ObjectParameter>();

            if (strAbflugort != "Alle")
            {
               // " and " is inserted only when a condition already precedes. With Rom alone the
               // text is "it.Abflugort = @Abflugort".
               strWhere = strWhere + (strWhere != "" ? " and " : "")
                  + "it.Abflugort = @Abflugort";
               // The parameter name is given without the @ and matches @Abflugort in the text.
               parameter.Add(new ObjectParameter("Abflugort", strAbflugort));
            }

            if (strZielort != "Alle")
            {
               strWhere = strWhere + (strWhere != "" ? " and " : "")
                  + "it.Zielort = @Zielort";
               parameter.Add(new ObjectParameter("Zielort", strZielort));
            }

            if (iFreiePlaetze > 0)
            {
               // The seat count is written into the text as a literal rather than a parameter, and
               // compared with greater-than.
               strWhere = strWhere + (strWhere != "" ? " and " : "")
                  + "it.FreiePlaetze > " + iFreiePlaetze;
            }

            Console.WriteLine(strWhere);

            // The predicate string and the collected parameters are combined into an ObjectQuery,
            // which runs in the foreach.
            ObjectQuery<Flug> q1 =
                  y.Flug.Where(strWhere, parameter.ToArray());

            foreach (Flug f in q1)
            {

               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }
         }
      }

      public static void LTE_Beispiel7_Navigation_LazyTransparent()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            var q1 = from f in y.Flug
                     where f.Abflugort == "Rom" &&
                           f.Passagier.Count > 0 &&
                           f.Passagier.Any(p => p.Person.Name == "Müller")
                     select f;

            foreach (Flug f in q1)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);

               // Touching f.Passagier relies on lazy loading: the collection is fetched the first
               // time it is accessed.
               Console.WriteLine("== Buchungen auf Flug " + f.FlugNr + ": " + f.Passagier.Count()); 
               foreach (Passagier p in f.Passagier)
               { 
                  // p.Person is loaded the same way, which means one more query per passenger.
                  Console.WriteLine(" - " + p.Person.Name);
               }
            }
         }
      }

      public static void LTE_Beispiel8_Navigation_LazyExplizit()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            var q1 = from f in y.Flug
                     where f.Abflugort == "Rom" &&
                           f.Passagier.Count > 0 &&
                           f.Passagier.Any(p => p.Person.Name == "Müller")
                     select f;

            // Set before the foreach, so the navigation properties of the returned flights stay
            // unloaded until LoadProperty fills them.
            y.ContextOptions.LazyLoadingEnabled = false;
 

            foreach (Flug f in q1)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);

               // This query fills Passagier for this flight; without it the count and loop below
               // would see no loaded passengers.
               y.LoadProperty(f, x => x.Passagier);

               Console.WriteLine("== Buchungen auf Flug " + f.FlugNr + ": " + f.Passagier.Count());
               foreach (Passagier p in f.Passagier)
               {
                  // This loads the passenger's Person separately; without it p.Person would not be
                  // loaded.
                  y.LoadProperty(p, x => x.Person);

                  Console.WriteLine(" - " + p.Person.Name);
               }
            }
         }
      }


      public static void LTE_Beispiel9_Navigation_Eager()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         { 
            // The path "Passagier.Person" loads both levels together with the flights, so the
            // loops below need no extra queries.
            var q1 = from f in y.Flug.Include("Passagier.Person")
               where f.Abflugort == "Rom" &&
                     f.Passagier.Count > 0 &&
                     f.Passagier.Any(p => p.Person.Name == "Müller")
               select f;

            foreach (Flug f in q1)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);

               Console.WriteLine("== Buchungen auf Flug " + f.FlugNr + ": " + f.Passagier.Count());
               foreach (Passagier p in f.Passagier)
               {
                  Console.WriteLine(" - " + p.Person.Name);
               }
            }
         }
      }

      public static void LTE_Beispiel10_Objektzuweisungen()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         {
            int iFlugNr = 110;
            int iPilotNr = 171;

            // The Include loads Pilot so that f1.Pilot is populated for the line below.
            Flug f1 = y.Flug.Include("Pilot")
                      .Where(f => f.FlugNr == iFlugNr).FirstOrDefault();

            Console.WriteLine("Pilot vorher: " + f1.Pilot.PersonID);

            Pilot pl1 = y.Pilot.Where(p => p.PersonID == iPilotNr).FirstOrDefault();

            // The navigation property, the reference key and the foreign key value below are all
            // set to the same pilot 171.
            f1.Pilot = pl1;
            // The key names the qualified entity set and its key property PersonID.
            f1.PilotReference.EntityKey = new EntityKey("ZalmeZo6Entities.Pilot", "PersonID", iPilotNr);
            f1.Pilot_PersonID = iPilotNr;

            // SaveChanges writes the tracked changes and returns the number of state entries
            // written.
            Console.WriteLine("Gespeicherte Änderungen: " + y.SaveChanges().ToString());

            // The flight is read again with Pilot to show the assignment after saving.
            f1 = y.Flug.Include("Pilot").Where(f => f.FlugNr == iFlugNr).FirstOrDefault();
            Console.WriteLine("Pilot nachher: " + f1.Pilot.PersonID);
         }
      }
      public static void LTE_Beispiel11_Konvertierungen()
      {
         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         {
            IQueryable<Flug> q1 = (from f in y.Flug
                                   where f.Abflugort == "Rom"
                                   select f);

            // ToArray runs the query and builds every Rome flight in memory. Index 0 throws when
            // none exist.
            Flug f1 = q1.ToArray()[0];

            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
               f1.FlugNr, f1.Abflugort, f1.Zielort, f1.FreiePlaetze);

            // The context tracks this change, and SaveChanges below writes it to the database.
            f1.FreiePlaetze--;

            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
               f1.FlugNr, f1.Abflugort, f1.Zielort, f1.FreiePlaetze);

            y.SaveChanges();

            // After saving, the object still holds the decremented value.
            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
               f1.FlugNr, f1.Abflugort, f1.Zielort, f1.FreiePlaetze);
         }
      }

      public static void ESQL_Beispiel12()
      {
         // SELECT VALUE returns Flug entities rather than rows. @Ort is bound by the
         // ObjectParameter named "Ort".
         string strESQLQuery = "SELECT value fl FROM ZalmeZo6Entities.Flug AS fl WHERE fl.Abflugort = @Ort";

         using (ZalmeZo6Entities y = new ZalmeZo6Entities())
         {
            // CreateQuery only builds the ObjectQuery; it runs in the foreach.
            ObjectQuery<Flug> q1 = y.CreateQuery<Flug>(strESQLQuery,
                     new ObjectParameter[] { new ObjectParameter("Ort", "Rom") });

            foreach (Flug f in q1)
            {
               Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                  f.FlugNr, f.Abflugort, f.Zielort, f.FreiePlaetze);
            }
         }
      }


   }
}
