/*
 * Console demos of Entity Framework's ObjectContext API, run against several generated models (the
 * EF6 classes, the EF6Vererbung variant, BrivaTo and the compact model) that map one
 * flight-booking database. Each public static method is its own entry point: it creates its own
 * contexts, runs LINQ to Entities, Entity SQL, EntityClient or native SQL, and prints what happens
 * to the console. The methods share no state except the two connection-string constants and the
 * private helpers GetStatistik and PrintFlug, which print state-manager counts and one flight.
 * Many demos change data, for example by decrementing free seats, adding dummy rows or deleting
 * flights, so the order in which they run affects the numbers they print.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Common;
using de.ZalmeZo.Test.Modelle.EF4;
using de.ZalmeZo.Test.Modelle.EF6;
using VerschiedeneDemos_CS.FCL3;
using System.Data.Metadata.Edm;
using ZentaVia;
using WWWIngsEntitiesKompakt = de.ZalmeZo.Test.Modelle.EF4Kompakt.ZalmeZoEntitiesKompakt;
using WWWings6VererbungEntities = de.ZalmeZo.Test.Modelle.EF6Vererbung.ZalmeZo6VererbungEntities;
using WWWings6Entities = de.ZalmeZo.Test.Modelle.EF6.ZalmeZo6Entities;

namespace de.ZalmeZo.Test
{
    using Flug = Modelle.EF6.Flug;
    using Person = Modelle.EF6.Person;
    using Passagier = Modelle.EF6.Passagier;
    /// <summary>
    /// Holds only static members. Every demo gets its data from the database through a context it
    /// builds itself, and no method calls another except GetStatistik and PrintFlug.
    /// </summary>
    public class EF_Misc
    {
        // Verbindung zur erweiterten Datenbank
        const string CS = "metadata=res://*/DBEF.BrivaToEF.csdl|res://*/DBEF.BrivaToEF.ssdl|res://*/DBEF.BrivaToEF.msl;provider=System.Data.SqlClient;provider connection string=';Data Source=.\\sqlexpress;Initial Catalog=WWWings4;User ID=wwwings;Password=wwwings;Connect Timeout=30';";

        // Verbindung für die Demo von Entity-SQL
        const string CS2 = "metadata=res://*/DB.BrivaToEFKompakt.csdl|res://*/DB.BrivaToEFKompakt.ssdl|res://*/DB.BrivaToEFKompakt.msl;provider=System.Data.SqlClient;provider connection string='Data Source=.\\sqlexpress;Initial Catalog=WWWings4;User ID=wwwings;Password=wwwings;Connect Timeout=30'";
        
        // ================================= Filtern durch Kontext
        public static void EF_FilternDurchKontext()
        {
            Console.WriteLine("EF_FilternDurchKontext");
            using (WWWings6Entities db1 = new WWWings6Entities())
            {
                ObjectQuery<Flug> qh = db1.Flug.Include("Passagier");
                var query1 = from Flug in qh
                             where Flug.Abflugort == "Berlin"
                             select Flug;
                // Count() on the composed query is translated into one SQL COUNT, so no Flug or
                // Passagier objects are materialized here; the Include path only matters for
                // queries that return entities.
                Console.WriteLine(query1.Count());
            }
        }

        // ================================= EDMetadaten
        public static void EF_EDMZugriff()
        {
            Console.WriteLine("EDM");
            using (WWWings6Entities Context = new WWWings6Entities())
            {
                // Liste der Schema-Elemente anzeigen
                ReadOnlyCollection<GlobalItem> itemList = Context.MetadataWorkspace.GetItems(DataSpace.CSpace);

                // GetItems with DataSpace.CSpace returns the items of the conceptual model,
                // including its entity and association types, and each is printed by its ToString.
                foreach (GlobalItem item in itemList)
                {
                    Console.WriteLine(item.ToString());
                }

                // Metadaten verwenden
                string qualifizierterTypname = "WWWings6Model.Flug";
                // The type name must carry the conceptual namespace. GetItem throws when CSpace
                // has no entity type of that name, and the Properties indexer throws for an
                // unknown member name.
                string PropIdentity = "Abflugort";

                // zuerst ErdType holen (hier für CSpace)
                EntityType et =
                    Context.MetadataWorkspace.GetItem<EntityType>(qualifizierterTypname, DataSpace.CSpace);

                // Attribut-Informationen holen
                EdmProperty Eigenschaft = et.Properties[PropIdentity];

                // und Wert anzeigen
                object propValue = Eigenschaft.TypeUsage.Facets["MaxLength"].Value;
                // MaxLength comes from the facets of the property's TypeUsage, so for a string
                // column declared with length 30 this prints "Abflugort MaxLength=30".
                Console.WriteLine("Abflugort MaxLength=" + propValue);
            }
        }


        public static void EF_Test()
        {
            BrivaTo db2 = new BrivaTo();

            var query2 = from f in db2.FL_Fluege
                         where f.FL_Abflugort == "Berlin"
                         select f;

            // FirstOrDefault limits the SQL to one row and returns null when no flight departs
            // from Berlin; the key access below needs a flight to exist. EntityKeyValues[0] is the
            // first key member, which for a single-column key is the whole key.
            FL_Fluege objektRef = query2.FirstOrDefault();
            Console.WriteLine(objektRef.EntityKey.EntityKeyValues[0].Value);
        }

        public static void EF_Connection_ExpliziterConnectionString()
        {
            string csStr = "metadata=res://*/Modelle.EF6.WWWings6.csdl|res://*/Modelle.EF6.WWWings6.ssdl|res://*/Modelle.EF6.WWWings6.msl;provider=System.Data.SqlClient;provider connection string='Data Source=.\\sqlexpress;Initial Catalog=WWWings6;User ID=wwwings;Password=wwwings;MultipleActiveResultSets=True'";
            // The full entity connection string replaces the one the parameterless constructor
            // would use: it names the conceptual, storage and mapping metadata resources, the
            // ADO.NET provider and, in single quotes, the provider connection string. Creating the
            // context does not open the connection; the first query does that.
            WWWings6Entities NWind = new WWWings6Entities(csStr);
        }

        public static void EF_Paging()
        {
            WWWings6Entities db4 = new WWWings6Entities();

            // LINQ to Entities needs the orderby before Skip, because Skip becomes SQL that
            // requires a defined order. Sorted by passenger count, Skip(10).Take(5) yields
            // positions 11 to 15, or fewer if fewer flights match. The Any over Passagier becomes
            // an EXISTS subquery.
            var query = (from f in db4.Flug
                         where f.Abflugort == "Rom"
                         && f.Zielort == "Paris" && f.Passagier.Any
                             (p => p.Person.Name == "Müller")
                         orderby f.Passagier.Count
                         select f).Skip(10).Take(5);

            // ToList executes the query; until then it is only an expression tree.
            List<Flug> list = query.ToList();
        }

        
        public static void Demo_NoTracking()
        {
            WWWings6Entities db5 = new WWWings6Entities();
            // With MergeOption on the ObjectSet set to NoTracking, every query started from
            // db5.Flug returns Detached objects that the ObjectStateManager does not know, so
            // changes to them are invisible to SaveChanges.
            db5.Flug.MergeOption = System.Data.Objects.MergeOption.NoTracking;

            // LINQ-Projektion-Beispiel
            var query2 = from Flug in db5.Flug
                         where Flug.Abflugort == "Rom"
                         select Flug;
            // Each ToList runs the query again and creates new objects, so the instance whose
            // state is printed here is not the fl edited below; with NoTracking both report
            // Detached.
            Console.WriteLine(query2.ToList()[0].EntityState);
            Flug fl = query2.ToList()[0];
            fl.FreiePlaetze = (short?)(fl.FreiePlaetze - 1);

            // db5 tracks nothing from query2, so SaveChanges is expected to return 0, and
            // Debugger.Break pauses only if a row was written after all.
            int x = db5.SaveChanges();
            Console.WriteLine(x);

            if (x > 0)
                System.Diagnostics.Debugger.Break();

            // ObjektSet
            WWWings6Entities db = new WWWings6Entities();

            // A LINQ query built on db.Flug is an ObjectQuery at runtime, so the cast below sets
            // MergeOption on this query alone while db.Flug keeps the default AppendOnly.
            var query = (from f in db.Flug
                         where f.Abflugort == "Rom"
                         select f);
            (query as ObjectQuery).MergeOption = System.Data.Objects.MergeOption.NoTracking;

            Flug f1 = query.ToList()[0];

            f1.FreiePlaetze = (short?)(f1.FreiePlaetze - 1);
            int x2 = db.SaveChanges();
            Console.WriteLine(x2);

            if (x2 > 0)
                System.Diagnostics.Debugger.Break();


            // Object Query
            String EntitySQL =
                "Select * from Flug where Abflugort = \u000B{0} and Zielort = {1}";

            WWWings6Entities db3 = new WWWings6Entities();
            // ExecuteStoreQuery sends the text to the database as native SQL, turns {0} and {1}
            // into parameters from the trailing arguments, and materializes the rows as untracked
            // Flug objects of entity set Flug. The ObjectResult can be enumerated only once.
            ObjectResult<Flug> res = db3.ExecuteStoreQuery<Flug>
                (EntitySQL, "Flug", MergeOption.NoTracking, "Rom", "Paris");

            // benutzerdefinierte Funktion
            var db2 = new WWWings6Entities();
            // GetRoute is a function import on the context. With MergeOption.NoTracking its
            // results are Detached, and ToList reads the whole result in one pass.
            List<Flug> query3 = db2.GetRoute("Rom", "Paris", MergeOption.NoTracking).ToList();

            Console.WriteLine(query3.Count);

            Flug f3 = query3[0];
            f3.FreiePlaetze = (short?)(f3.FreiePlaetze - 1);
            // db ran only the NoTracking query above, so it holds no modified entity and this
            // SaveChanges is expected to return 0.
            x = db.SaveChanges();
            Console.WriteLine(x);

            if (x > 0)
                System.Diagnostics.Debugger.Break();

            // AttachTo
            db5.Flug.Attach(f3);
            // The Attach above put the detached f3 into db5 as Unchanged. The setter now reports
            // the change, the entry turns Modified, and SaveChanges sends one UPDATE, so y is 1.
            f3.FreiePlaetze = (short?)(f3.FreiePlaetze - 1);
            Console.WriteLine(f3.EntityState); // modified
            int y = db5.SaveChanges();
            Console.WriteLine(y); // 1
            if (y != 1)
                System.Diagnostics.Debugger.Break(); //we should gt exception
        

        // NoTracking und Include
        WWWings6Entities db6 = new WWWings6Entities();

            // NoTracking also covers the included Pilot: the flight and its pilot both come back
            // Detached, as the two prints show. If no flight departs from Rom, f4 is null and the
            // first print throws.
            db6.Flug.MergeOption = System.Data.Objects.MergeOption.NoTracking;

            var query4 = from Flug in db6.Flug.Include("Pilot")
                         where Flug.Abflugort == "Rom"
                         select Flug;
            Flug f4 = query4.FirstOrDefault();
            Console.WriteLine("Flug State=" + f4.EntityState);
            Console.WriteLine("Pilot State=" + f4.Pilot.EntityState);
        }

        // ================================= BASIS
        /// <summary>
        /// Leistung aufbauen
        /// </summary>
        public static void EF_Connection_VerbindungVorherAufbauen()
        {
            string csStr = "metadata=res://*/Modelle.EF6.WWWings6.csdl|res://*/Modelle.EF6.WWWings6.ssdl|res://*/Modelle.EF6.WWWings6.msl;provider=System.Data.SqlClient;provider connection string='Data Source=.\\sqlexpress;Initial Catalog=WWWings6;User ID=wwwings;Password=wwwings;MultipleActiveResultSets=True'";

            EntityConnection con = new EntityConnection(csStr);
            // The connection is opened before it is handed to the context, so it stays open across
            // all of the context's operations. A context given a closed connection opens and
            // closes it around each query by itself.
            con.Open();

            // use connection in context
            WWWings6Entities NWind = new WWWings6Entities(con);

            var query = from f in NWind.Flug
                        where f.Abflugort == "Berlin"
                        select f;
            // create
            Flug fl = query.FirstOrDefault();

            // EntityKeyValues[0].Value is the loaded flight's key value, printed next to its
            // departure city.
            Console.WriteLine("Key: " + fl.EntityKey.EntityKeyValues[0].Value + " : " + fl.Abflugort);
        }

        /// <summary>
        /// Transaktionen, etc.
        /// </summary>
        public static void EF_Connection_VerbindungTeilen()
        {
            // Sie können auch eine vorhandene Datenbankverbindung verwenden
            string csStr =
                   "metadata=res://*/Modelle.EF6.WWWings6.csdl|res://*/Modelle.EF6.WWWings6.ssdl|res://*/Modelle.EF6.WWWings6.msl;provider=System.Data.SqlClient;provider connection string='Data Source=.\\sqlexpress;Initial Catalog=WWWings6;User ID=wwwings;Password=wwwings;MultipleActiveResultSets=True'";

            // Built from a connection string, the context exposes an EntityConnection as
            // Connection, and its StoreConnection is the provider's SqlConnection underneath.
            WWWings6Entities context
                = new WWWings6Entities(csStr);

            // hole Connection
            SqlConnection cnn =
                (context.Connection as EntityConnection).StoreConnection
                as SqlConnection;
            // Opening the store connection by hand lets a plain SqlCommand run on it. If either
            // as-cast above yields null, this line throws NullReferenceException.
            cnn.Open();
            // Demo für Umgehung: z.B. Connection wird für native SQL-Operation verwendet
            SqlCommand cmd = new SqlCommand(
                "Delete from Protokoll where Zeit < '1/1/2008' ", cnn);
            // The DELETE runs outside the object context: ExecuteNonQuery returns the number of
            // affected rows, and the ObjectStateManager learns nothing about the rows it removed.
            int count = cmd.ExecuteNonQuery();

            // Weiter mit Objektkontext--------- wie vorher
            ObjectSet<Flug> query = context.Flug;

            Flug fl =
                (from f in query
                 where f.Abflugort == "Berlin"
                 select f).FirstOrDefault();

            Console.WriteLine("FlugNr: " + fl.FlugNr);
            cnn.Close();
        }

        public static void EF_WhereWithObject()
        {

            BrivaTo db = new BrivaTo();

            // Objekt
            FL_Fluege fl = (from f in db.FL_Fluege
                            where f.FL_FlugNr == 101
                            select f).FirstOrDefault();

            // Beziehung, die sich auf Flug bezieht
            IQueryable<GF_GebuchteFluege> qgf = from b in db.GF_GebuchteFluege
                                                where
                                                b.FL_Fluege.FL_FlugNr == fl.FL_FlugNr
                                                select b;
            // fl.FL_FlugNr is captured from the local variable and read when Count() builds the
            // SQL, so fl must be non-null by then. The navigation b.FL_Fluege is resolved in the
            // database, not in memory.
            Console.WriteLine(qgf.Count());

        }

        public static void EF_Serialisierung()
        {
            string fileName = @"c:\temp\FlugMengeEF.xml";

            BrivaTo db = new BrivaTo();
            // The Include path loads three levels in one query: the flight's bookings, each
            // booking's passenger and that passenger's person, so the object graph handed to Save
            // contains them.
            FL_Fluege fl = (from f in db.FL_Fluege.Include(
                                "GF_GebuchteFluege.PS_Passagier.PE_Person")
                            where f.FL_FlugNr == 101
                            select f).FirstOrDefault();

            // Save receives the tracked flight together with its loaded related objects and the
            // fixed file path.
            UniversalSerialisierer.Save(SerialTyp.XML,
                fl, fileName);
            Console.WriteLine("Gespeichert: " + fileName);
        }

        public static void EF_Kontextwechsel()
        {
            // PersonID 1500 and flight 101 must exist: SingleOrDefault returns null when nothing
            // matches and throws InvalidOperationException when more than one row does.
            int pnr = 1500;
            // Person aus einem Kontext holen
            WWWings6Entities db = new WWWings6Entities();
            Pilot p = (from p1 in db.Pilot
                       where p1.PersonID == pnr
                       select p1).SingleOrDefault();
            //  stellt "p" an "Flug" von Kontext 2 zur Verfügung

            // anderen Kontext verwenden
            WWWings6Entities db2 = new WWWings6Entities();
            // An entity object belongs to only one context at a time, so p is detached from db
            // before db2.Attach; attaching it while db still tracks it would throw. Attach gives p
            // the Unchanged state in db2, so assigning it to f.Pilot changes only the
            // relationship, and SaveChanges writes that change for flight 101.
            Flug f = (from f1 in db2.Flug
                      where f1.FlugNr == 101
                      select f1).SingleOrDefault();

            // Zuerst Entfernen von Kontext1.
            db.Detach(p);

            // dann Anfügen an Kontext2
            db2.Attach(p);

            // Zuordnung erzeugen.
            f.Pilot = p;

            // SaveChanges aufrufen. p wird als neue Person in die DB
            //    aufgenommen.
            db2.SaveChanges();
        }


        // ================================= CACHING
        public static void EF_Caching()
        {
            WWWings6Entities NWind = new WWWings6Entities();

            //---- LINQ-Query nach Kunden

            var query24 = NWind.Flug.Where(Flug => Flug.FlugNr < 110);

            // Count() runs its own COUNT query. The foreach below executes query24 again and
            // materializes the flights, which NWind then tracks under the default AppendOnly merge
            // option.
            Console.WriteLine("Anzahl: " + query24.Count());

            foreach (Flug Flug in query24)
            {
                Console.WriteLine(Flug.FlugNr + ": " + Flug.FreiePlaetze);
            }


            Console.WriteLine("Ändere Flug 101...");
            // Composing query24 with FlugNr == 101 sends another query. Under AppendOnly the row
            // for 101 resolves to the instance already tracked from the loop, so f5 is that same
            // object.
            Flug f5 = query24.Where(f => f.FlugNr == 101).FirstOrDefault();
            Console.WriteLine("Flug 101: " + f5.FreiePlaetze);
            Flug testF = f5;
            // testF and f5 are one object, so with 40 free seats the print before the change shows
            // 40 and the print after it shows 39.
            testF.FreiePlaetze = (short?)(testF.FreiePlaetze - 1);
            Console.WriteLine("Flug 101: " + f5.FreiePlaetze);

            //---- LINQ-FIlter

            var query25 = NWind.Flug.Where(Flug => Flug.FlugNr < 110);

            // query24 and query25 describe the same query, and each execution goes to the database
            // anew.
            Console.WriteLine("Anzahl: " + query24.Count());

            // The database still holds the unsaved old value for flight 101, but AppendOnly keeps
            // the current values of the tracked instance, so this loop prints the decremented
            // number for 101 (39 in the example).
            foreach (Flug Flug in query25)
            {
                Console.WriteLine(Flug.FlugNr + ": " + Flug.FreiePlaetze);
            }

        }

        public static void EF_DeferedExecution()
        {
            WWWings6Entities NWind = new WWWings6Entities();

            //--
            var query26 = from Flug in NWind.Flug
                          where Flug.Abflugort == "Rom"
                             && Flug.FlugNr < 110
                          select Flug;
            // ToTraceString returns the SQL the query would send without executing it. The cast
            // works because LINQ queries over the context's sets are ObjectQuery instances.
            Console.WriteLine(((ObjectQuery)query26).ToTraceString());

            // Count and the foreach below are two separate executions of query26: first a COUNT
            // query, then the full SELECT.
            Console.WriteLine("Anzahl: " + query26.Count());

            foreach (Flug Flug in query26)
            {
                Console.WriteLine(Flug.FlugNr + ": " + Flug.FreiePlaetze);
            }

            //--
            var query27 = from Flug in NWind.Flug
                          where Flug.Abflugort == "Rom"
                              && Flug.FlugNr < 110
                          select Flug;
            Console.WriteLine(((ObjectQuery)query26).ToTraceString());

            // query27 executes only when this foreach starts enumerating it.
            foreach (Flug Flug in query27)
            {
                Console.WriteLine(Flug.FlugNr + ": " + Flug.FreiePlaetze);
            }

            //--
            Flug f5 = (from Flug in NWind.Flug
                       where Flug.FlugNr == 110
                       select Flug).FirstOrDefault();

            // FirstOrDefault runs at once with a one-row limit and returns null if flight 110 is
            // missing, which the print then dereferences.
            Console.WriteLine("Flug: " + f5.FlugNr);

            //--
            int cnt5 = (from Flug in NWind.Flug
                        where Flug.Abflugort == "Rom"
                            && Flug.FlugNr < 110
                        select Flug).Count();
            // Count at the end of the expression executes immediately and returns a number, unlike
            // the deferred queries above.
            Console.WriteLine("Anzahl: " + cnt5);

        }

        public static object EF_Projektion()
        {
            BrivaTo db = new BrivaTo();

            // Parameter
            var ort = "Berlin";

            // ort is captured and sent as a SQL parameter, not as a literal. f1 and f2 project
            // anonymous types whose values the context does not track.
            var f1 = from f in db.FL_Fluege
                     where f.FL_Abflugort == ort
                     select new { f.FL_FreiePlaetze, 
                         f.FL_FlugNr };

            // The join yields one row per booking of a matching flight, so a flight with three
            // bookings appears three times.
            var f2 = from f in db.FL_Fluege
                     join g in db.GF_GebuchteFluege on f.FL_FlugNr equals g.GF_FL_FlugNr
                     where f.FL_Abflugort == ort
                     select new { f.FL_FreiePlaetze, f.FL_FlugNr, g.GF_Buchungscode };

            // Whole entities inside the anonymous type remain tracked, so the edits in the loop
            // below reach SaveChanges.
            var f3 = from Flug in db.FL_Fluege
                     join Buchungen in db.GF_GebuchteFluege on Flug.FL_FlugNr equals Buchungen.GF_FL_FlugNr
                     where Flug.FL_Abflugort == ort && Flug.FL_FlugNr < 110
                     select new { Flug, Buchungen };

            Console.WriteLine(((ObjectQuery)f3).ToTraceString());
            Console.WriteLine("Anzahl: " + f3.Count());
            foreach (var fb in f3)
            {
                Console.WriteLine(fb.Flug.FL_FlugNr + ": " + fb.Flug.FL_FreiePlaetze);

                // All rows of one flight share the same tracked FL_Fluege instance, so the
                // decrement runs once per booking row: flight 101 with 20 free seats and two
                // bookings ends at 18, and each of its two bookings gets 30 added to its price.
                if (fb.Flug.FL_FlugNr == 101)
                    fb.Flug.FL_FreiePlaetze = fb.Flug.FL_FreiePlaetze - 1;

                Console.WriteLine("FL_FreiePlaetze = " + fb.Flug.FL_FreiePlaetze);

                if (fb.Flug.FL_FlugNr == 101)
                    fb.Buchungen.GF_Preis = fb.Buchungen.GF_Preis + 30;

                Console.WriteLine("Preis = " + fb.Buchungen.GF_Preis);
            }

            // One SaveChanges writes the modified flight and bookings together.
            db.SaveChanges();
            // This returns the query object, not its results; enumerating it later runs it against
            // the database again.
            return f3;
        }

        public static void EF_ObjectServices_ESQL_Basis()
        {
            string ESQL =
                "SELECT value f FROM BrivaTo.FL_Fluege AS f " +
                "WHERE f.FL_Abflugort = @Ort";

            BrivaTo context = new BrivaTo();
            // Entity SQL names the entity set as container.set and refers to the parameter as
            // @Ort, while the ObjectParameter is named without the @.
            IEnumerable<FL_Fluege> fQuery =
                context.CreateQuery<FL_Fluege>(ESQL,
                new ObjectParameter("Ort", "Berlin"));

            // fQuery is typed as IEnumerable, so this is Enumerable.Count: it runs the full SELECT
            // and counts the materialized entities on the client instead of sending a SQL COUNT.
            Console.WriteLine(fQuery.Count());
        }

        public static void EF_ObjectServices_ESQL_Anonym()
        {
            // Entity SQL identifiers are not case-sensitive, so FL_AbflugOrt and Fl_zielort
            // resolve to the mapped properties.
            string ESQL =
                "SELECT  f.FL_AbflugOrt, f.Fl_zielort FROM BrivaTo.FL_Fluege AS f WHERE f.FL_Abflugort = @Ort";
            BrivaTo context = new BrivaTo();
            // A projection of single columns yields rows, so the element type is DbDataRecord and
            // the context tracks nothing.
            IEnumerable<DbDataRecord> qr =
                context.CreateQuery<DbDataRecord>(ESQL,
                new ObjectParameter("Ort", "Berlin"));

            // Count enumerates qr once, and the foreach runs the query a second time.
            Console.WriteLine(qr.Count());

            foreach (DbDataRecord qrdr in qr)
            {
                Console.WriteLine(qrdr["FL_AbflugOrt"].ToString() + " -> " +
                    qrdr["FL_ZielOrt"].ToString());
            }
        }

        public static void EF_ObjectServices_ESQL()
        {
            string ESQL1 =
                "SELECT value f FROM BrivaTo.FL_Fluege AS f " +
                "WHERE f.FL_Abflugort = @Ort",
                ESQL2 =
                "SELECT  f.FL_AbflugOrt, f.Fl_zielort FROM BrivaTo.FL_Fluege AS f WHERE f.FL_Abflugort = @Ort",
                ESQL3 =
                "SELECT Flug,  Buchung FROM BrivaTo.FL_Fluege AS Flug JOIN BrivaTo.GF_Gebuchtefluege as Buchung on Flug.FL_FlugNr = Buchung.GF_FL_FlugNr WHERE Flug.FL_Abflugort = @Ort"
                ;

            // A plain ObjectContext built from CS has no typed entity sets; the queries below
            // reach entity sets only through Entity SQL.
            ObjectContext context = new ObjectContext(CS);

            // Selecting two entities per row yields DbDataRecord rows whose columns Flug and
            // Buchung hold entity objects. These entities are tracked by context, so changes to
            // them are saved.
            ObjectQuery<DbDataRecord> qr =
                context.CreateQuery<DbDataRecord>(ESQL3,
                new ObjectParameter("Ort", "Berlin"));

            foreach (DbDataRecord qrdr in qr)
            {
                FL_Fluege Flug = qrdr["Flug"] as FL_Fluege;
                GF_GebuchteFluege Buchung =
                    qrdr["Buchung"] as GF_GebuchteFluege;

                Console.WriteLine(Flug.FL_FlugNr + " : " +
                                     Buchung.GF_Buchungscode);

                // A flight with several bookings comes back in several rows as the same tracked
                // object, so flight 101 loses one seat per booking row, as in EF_Projektion.
                if (Flug.FL_FlugNr == 101)
                    Flug.FL_FreiePlaetze = Flug.FL_FreiePlaetze - 1;
                Console.WriteLine("FL_FreiePlaetze = " + Flug.FL_FreiePlaetze);

                if (Flug.FL_FlugNr == 101)
                    Buchung.GF_Preis = Buchung.GF_Preis + 30;
                Console.WriteLine("Preis = " + Buchung.GF_Preis);
            }
            // SaveChanges writes every change from the loop before Dispose releases the context.
            context.SaveChanges();
            context.Dispose();
        }

        // ================================= Demo_for_Screenshot
        public static void Demo_for_Screenshot()
        {
            BrivaTo db = new BrivaTo();

            // --------------------------------------------------
            string a1 = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.";
            LINQ.Util.HeadLine(a1);

            // Building query1 sends nothing to the database; it runs only when enumerated.
            var query1 = from f in db.FL_Fluege
                         where f.FL_FreiePlaetze < 100
                         orderby f.FL_FreiePlaetze descending
                         select f;

            db.Dispose();
        }

        public static void Demo_NewFactory()
        {
            // The generated static factory sets the required properties from its arguments. The
            // new object is added to no context, so nothing is saved.
            Flug neuerFlug = Flug.CreateFlug(80, "Essen", "Rom", 
                new DateTime(2010, 10, 10), true, 250);
        }


        // ================================= Demo_Update
        public static void Demo_Update()
        {
            BrivaTo db = new BrivaTo();

            // --------------------------------------------------
            string a1 = "Geben Sie alle Flüge aus, die weniger als 100 freie Plätze haben. Sortieren Sie die Liste absteigend nach Platzanzahl.";
            LINQ.Util.HeadLine(a1);

            var query1 = from f in db.FL_Fluege
                         where f.FL_FreiePlaetze < 100
                         orderby f.FL_FreiePlaetze descending
                         select f;

            foreach (FL_Fluege fl in query1)
            {
                Console.WriteLine("ALT: " + fl.FL_FlugNr + " = " +
                    fl.FL_FreiePlaetze);

                // aktFl is a second reference to fl, so the NEU line prints the changed value.
                FL_Fluege aktFl = fl;
                // Each flight from query1 is tracked, so the decrement marks it Modified; flights
                // with 99 and 3 free seats become 98 and 2.
                aktFl.FL_FreiePlaetze = aktFl.FL_FreiePlaetze - 1;

                Console.WriteLine("NEU: " + fl.FL_FlugNr + " = " +
                    fl.FL_FreiePlaetze);
            }
            // SaveChanges then sends one UPDATE per modified flight.
            db.SaveChanges();

            db.Dispose();
        }

        // ================================= Demo_Projektion_Update
        public static void Demo_Projektion_Update()
        {
            BrivaTo db = new BrivaTo();

            var query1 = from f in db.FL_Fluege
                         where f.FL_FreiePlaetze < 0
                         orderby f.FL_FreiePlaetze descending
                         select f;

            // Objects built with new inside the projection are plain instances that db does not
            // track, so setting their properties gives SaveChanges nothing to write.
            var query2 = from n in query1
                         select new FL_Fluege { FL_FlugNr = n.FL_FlugNr,
                             FL_FreiePlaetze = n.FL_FreiePlaetze };

            foreach (var fl in query2)
            {
                Console.WriteLine("ALT: " + fl.FL_FlugNr + " = " +
                    fl.FL_FreiePlaetze);

                // The null check leaves flights without a value untouched; for a flight with -2
                // free seats, the value becomes -1.
                if (fl.FL_FreiePlaetze != null)
                    fl.FL_FreiePlaetze = fl.FL_FreiePlaetze + 1;

                Console.WriteLine("NEU: " + fl.FL_FlugNr + " = " +
                    fl.FL_FreiePlaetze);
            }

            // SaveChanges returns the number of state entries it wrote, so the printed count shows
            // how many of the edits the context knew about.
            Console.WriteLine("Gespeicherte Änderungen: " +  db.SaveChanges());
            db.Dispose();
        }

        // ================================= Update2 - Test für Klassen ohne Key
        public static void Demo_Projektion_Update2_Person()
        {
            BrivaTo db = new BrivaTo();

            // query1 is translated to SQL and reads only the four named columns of the persons in
            // "HO".
            var query1 = from n in db.PE_Person
                            where n.PE_Land == "HO"
                            select new { n.PE_PersonalausweisNr, n.PE_Vorname, n.PE_Name, n.PE_Land};

            // AsEnumerable hands the rest of the query to LINQ to Objects, so each PE_Person is
            // created in memory from a row, not inside the SQL query.
            var query2 = from n in query1.AsEnumerable()
                         select new PE_Person
                             {
                                 PE_PersonalausweisNr = n.PE_PersonalausweisNr,
                                 PE_Vorname = n.PE_Vorname,
                                 PE_Name = n.PE_Name,
                                 PE_Land = n.PE_Land
                             };

            foreach (var fl in query2)
            {
                // Attach must come before the edit: it registers fl as Unchanged, taking the
                // values set above as originals, so the later setter marks PE_Land modified. If
                // the property were set before Attach, the new value would count as the original
                // and nothing would be saved. The key property has to be among the copied columns
                // for Attach to identify the row.
                db.PE_Person.Attach(fl);
                Console.WriteLine("ALT: " + fl.PE_Vorname + " " + fl.PE_Name + " = " +
                        fl.PE_Land);
                // Only modified properties are written, so the UPDATE changes PE_Land from "HO" to
                // "NL" and leaves the columns that were not loaded as they are.
                fl.PE_Land = "NL";
                Console.WriteLine("NEU: " + fl.PE_Vorname + " " + fl.PE_Name + " = " +
                        fl.PE_Land);
            }

            Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());
            db.Dispose();
        }

        // ================================= Update2 - Test für Klassen ohne Key
        public static void Demo_Projektion_Update2_Flug()
        {
            WWWings6VererbungEntities db = new WWWings6VererbungEntities();

            var query1 = from n in db.Flug
                         where n.FreiePlaetze < 5
                         select new {n.FlugNr,  n.FreiePlaetze};

            var query2 = from n in query1.AsEnumerable()
                         select new Modelle.EF6Vererbung.Flug
                         {
                             FlugNr = n.FlugNr,
                             FreiePlaetze = n.FreiePlaetze
                         };

            foreach (var fl in query2)
            {
                // As in Demo_Projektion_Update2_Person, the object is attached before the edit, so
                // the increment below is recorded as a change against the values read from the
                // database.
                db.Flug.Attach(fl);

                Console.WriteLine("ALT: " + fl.FlugNr + " = " +
                        fl.FreiePlaetze);

                // A flight read with 3 free seats is attached with 3 as its original value and
                // saved with 4; a null value stays null.
                if (fl.FreiePlaetze != null)
                    fl.FreiePlaetze = (short?)(fl.FreiePlaetze + 1);

                Console.WriteLine("NEU: " + fl.FlugNr + " = " +
                        fl.FreiePlaetze);
            }

            Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());
            db.Dispose();
        }

        public static void Demo_Projektion3()
        {
            // The using block disposes db after the last SaveChanges.
            using (WWWings6VererbungEntities db = new WWWings6VererbungEntities())
            {

                // Nur die 1. gefundenen sind nun vorhanden
                var query = (from f in db.Flug
                             where f.FlugNr == 105
                             select f).SelectPartial(x => new { x.FlugNr, x.FreiePlaetze });

                // SingleOrDefault returns null if flight 105 is missing and throws
                // InvalidOperationException if more than one row matches.
                var flug = query.SingleOrDefault();

                if (flug != null)
                {
                    Console.WriteLine("ALT: " + flug.FlugNr + " = " +
                        flug.FreiePlaetze);

                    Modelle.EF6Vererbung.Flug aktFl = flug;

                    if (aktFl.FreiePlaetze != null)
                        aktFl.FreiePlaetze = (short?)(aktFl.FreiePlaetze - 1);

                    Console.WriteLine("NEU: " + flug.FlugNr + " = " +
                        flug.FreiePlaetze);

                    // DeleteObject accepts only objects that db tracks and throws otherwise. For a
                    // tracked object the Deleted state replaces Modified, so SaveChanges sends a
                    // DELETE and the seat change is not written.
                    db.DeleteObject(flug);
                }

                Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());

                // nur Ort == "Rom" ist verändert

                query = (from f in db.Flug
                         where f.Abflugort == "Rom"
                         select f).SelectPartial(x => new { x.FlugNr, x.FreiePlaetze });

                // Take(10) adds a limit to the query, so at most ten flights from Rom are read and
                // decremented.
                foreach (Modelle.EF6Vererbung.Flug fl in query.Take(10))
                {
                    Console.WriteLine("ALT: " + fl.FlugNr + " = " +
                        fl.FreiePlaetze);

                    Modelle.EF6Vererbung.Flug aktFl = fl;

                    if (aktFl.FreiePlaetze != null)
                        aktFl.FreiePlaetze = (short?)(aktFl.FreiePlaetze - 1);

                    Console.WriteLine("NEU: " + fl.FlugNr + " = " +
                        fl.FreiePlaetze);
                }

                Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());

                var query3 = (from n in db.Person
                              where n.PersonID == 10
                              select n).SelectPartial(x => new { x.Vorname, x.Name, x.PersonID });

                var n4 = query3.SingleOrDefault();
                if (n4 != null)
                {
                    // The Memo gets the current time as text, and SaveChanges reports how many
                    // entries it wrote for that change.
                    n4.Memo = DateTime.Now.ToString();

                    Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());
                }
            }
        }


        // ================================= Beziehungen konstruktionsbedingt überprüfen 
        public static void Demo_LazyLoadFixUp()
        {
            BrivaTo db = new BrivaTo();

            FL_Fluege fl = (from f in db.FL_Fluege
                            where f.FL_FlugNr == 110
                            select f).FirstOrDefault();

            // This query has no Include, so whether PI_Pilot is set at this point depends on the
            // lazy-loading setting of the context.
            if (fl.PI_Pilot == null)
                Console.WriteLine("Pilot: null");

            // ein wenig anders ausgedrückt
            var p = db.PI_Pilot.ToList();

            // Loading every pilot into the same context lets relationship fix-up connect fl to its
            // tracked pilot, so PI_Pilot is set here if flight 110 has a pilot; without one, this
            // line throws NullReferenceException.
            Console.Write("Pilot: " + fl.PI_Pilot.PI_MI_MitarbeiterNr);


            db.Dispose();
        }

        // ================================= KascadingDeleteNM
        public static void Demo_KaskadierendesLöschenNM()
        {
            WWWings6Entities NWind = new WWWings6Entities();
            // With lazy loading on, the first access to query28.Passagier and to each p.Person
            // below sends an extra query: one for the collection and one per person.
            NWind.ContextOptions.LazyLoadingEnabled = true;
            
            // SingleOrDefault returns null if flight 173 is missing, and the foreach below would
            // then throw.
            var query28 =
                NWind.Flug.Where(x => x.FlugNr == 173).SingleOrDefault();

            // Lösche einen Flug mit vielen Passagieren
            // Liste der Passagiere ist leer
            foreach (var p in query28.Passagier)
            {
                Console.WriteLine(p.PersonID + ": " + p.Person.Name);
            }
            Console.WriteLine("Delete des Flugs");
            // DeleteObject marks the flight Deleted, together with the relationship entries the
            // context holds for it, and SaveChanges sends all resulting deletes in one call.
            NWind.DeleteObject(query28);
            NWind.SaveChanges();

            NWind.Dispose();
        }

        // ================================= Kaskadierendes Löschen
        public static void Demo_KaskadierendesLöschen1_01()
        {
            // Dummy-Person und Dummy-Passagier anlegen
            int pnr = 1000;

            // Db1
            WWWings6Entities NWind = new WWWings6Entities();

            // Person
            var person = NWind.Person.Where(
                x => x.PersonID == pnr).SingleOrDefault();
            // Each dummy row is created only when it is missing, so repeated runs reuse PersonID
            // 1000 instead of inserting duplicates.
            if (person == null)
            {
                person = new Person
                {
                    PersonID = pnr,
                    Vorname = "Vorname",
                    Name = "Nachname"
                };
                NWind.Person.AddObject(person);
                // The person is saved before the passenger with the same PersonID is looked up and
                // created.
                NWind.SaveChanges();
                Console.WriteLine("Person angelegt!");
            }

            // Passagier
            var passagier = NWind.Passagier.Where(
                x => x.PersonID == pnr).SingleOrDefault();

            if (passagier == null)
            {
                passagier = new Passagier
                {
                    PersonID = pnr
                };
                NWind.Passagier.AddObject(passagier);
                NWind.SaveChanges();
                Console.WriteLine("Passagier angelegt!");
            }

            // Lösche ihn
            // Db2
            WWWings6Entities NWind2 = new WWWings6Entities();
            // NWind2 shares no entities with NWind, so pers2 and its Person are read fresh from
            // the database.
            NWind2.ContextOptions.LazyLoadingEnabled = true;

            // Jetzt sind wir in whohl in einem anderen Kontext
            var pers2 = NWind2.Passagier.Include("Person").Where(
                x => x.PersonID == pnr).SingleOrDefault();

            Console.WriteLine(pers2.Person.Name);

            Console.WriteLine("Delete des Passagiers (mit Person!)");
            // Deleting the passenger also marks its relationship to the loaded Person as deleted;
            // whether the Person row disappears as well depends on the delete rules of the model
            // and database, which the checks below reveal.
            NWind2.DeleteObject(pers2);
            NWind2.SaveChanges();


            // Db3
            // Prüfung---------
            WWWings6Entities keinFremdschluessel = new WWWings6Entities();

            // A third, fresh context reads the database state after the delete, and each check
            // prints True or False.
            var p = keinFremdschluessel.Passagier.Include("Person").Where(
                x => x.PersonID == pnr).SingleOrDefault();

            Console.WriteLine("Passagier-Eintrag vorhanden? " +
                              (p != null ? true : false));

            var p2 = keinFremdschluessel.Person.Where(
                x => x.PersonID == pnr).SingleOrDefault();

            Console.WriteLine("Person-Eintrag vorhanden? " +
                              (p2 != null ? true : false));

            NWind.Dispose();
            NWind2.Dispose();
            keinFremdschluessel.Dispose();
        }

        // ================================= Kaskadierendes Löschen
        public static void Demo_KaskadierendesLöschen()
        {
            // Dummy-Person, Dummy-Mitarbeiter, Dummmy-Pilot, Dummy-Flug 
            int pnr = 1000, fnr = 999999;

            // Db1
            WWWings6Entities NWind = new WWWings6Entities();

            // -------------------------------- Flug
            var flug = NWind.Flug.Where(
                x => x.FlugNr == fnr).SingleOrDefault();
            // FlugNr 999999 and PersonID 1000 are fixed IDs for the dummy rows, and each row is
            // created only when absent.
            if (flug == null)
            {
                flug = Flug.CreateFlug(fnr, "x", "y", DateTime.Now, true, 0);
                NWind.Flug.AddObject(flug);
                NWind.SaveChanges();
                Console.WriteLine("Flug angelegt!");
            }

            // -------------------------------- Person
            var person = NWind.Person.Where(
                x => x.PersonID == pnr).SingleOrDefault();
            if (person == null)
            {
                person = new Person
                {
                    PersonID = pnr,
                    Vorname = "Vorname",
                    Name = "Nachname"
                };
                NWind.Person.AddObject(person);
                NWind.SaveChanges();
                Console.WriteLine("Person angelegt!");
            }


            // -------------------------------- Mitarbeiter
            var mitarbeiter = NWind.Mitarbeiter.Where(
                x => x.PersonID == pnr).SingleOrDefault();

            // Person, Mitarbeiter and Pilot all use PersonID 1000 and are saved in that order,
            // each one after the row before it exists.
            if (mitarbeiter == null)
            {
                mitarbeiter = new Mitarbeiter
                {
                    PersonID = pnr
                };
                NWind.Mitarbeiter.AddObject(mitarbeiter);
                NWind.SaveChanges();
                Console.WriteLine("Mitarbeiter angelegt!");
            }

            // -------------------------------- Pilot
            var pilot = NWind.Pilot.Where(
                x => x.PersonID == pnr).SingleOrDefault();

            if (pilot == null)
            {
                pilot = new Pilot
                {
                    PersonID = pnr
                };
                NWind.Pilot.AddObject(pilot);
                // Adding the existing flight to the new pilot's Flug collection before SaveChanges
                // stores the pilot and the flight's assignment to it in one call.
                pilot.Flug.Add(flug);                    // Ein Flug dazu mit Zuordnung zu diesem Piloten
                NWind.SaveChanges();
                Console.WriteLine("Pilot mit Flug angelegt!");
            }

            // -------------------------------- Löschen des Piloten 
            // dabei müssen auch alle Flug-Zuordnungen gelöscht werden
            // Db2
            WWWings6Entities NWind2 = new WWWings6Entities();
            NWind2.ContextOptions.LazyLoadingEnabled = true;

            // Jetzt sind wir in whohl in einem anderen Kontext
            var pers2 = NWind2.Pilot.Include("Flug").Where(
                x => x.PersonID == pnr).SingleOrDefault();

            // Include("Flug") loads the pilot's flights into NWind2, so Flug.Count needs no
            // further query, while Mitarbeiter.Person is loaded lazily on access.
            Console.WriteLine(pers2.Mitarbeiter.Person.Name + ": " +
                "Flüge = " + pers2.Flug.Count);

            Console.WriteLine("Delete des Pilot (mit allen seinen Flügen!)");
            // The delete acts on the flights NWind2 has loaded; the checks in the third context
            // show whether the flight row survived.
            NWind2.DeleteObject(pers2);
            NWind2.SaveChanges();


            // Db3
            // Prüfung---------
            WWWings6Entities keinFremdschluessel = new WWWings6Entities();

            var p = keinFremdschluessel.Pilot.Where(
                x => x.PersonID == pnr).SingleOrDefault();

            Console.WriteLine("Pilot-Eintrag vorhanden? " +
                              (p != null ? true : false));

            var p2 = keinFremdschluessel.Flug.Where(
                x => x.FlugNr == fnr).SingleOrDefault();

            Console.WriteLine("Flug-Eintrag vorhanden? " +
                              (p2 != null ? true : false));

            NWind.Dispose();
            NWind2.Dispose();
            keinFremdschluessel.Dispose();
        }

        // ================================= Bedingtes Eager-Loading
        public static void Demo_BedingtesEagerLoading()
        {
            WWWings6Entities db = new WWWings6Entities();

            // The projection pairs each pilot with only its Berlin flights. Materializing it makes
            // db track those flights, and relationship fix-up adds them to the pilot's Flug
            // collection.
            var piloten1 = from pilot in
                               db.Pilot.Include("Mitarbeiter.Person")
                           where pilot.Mitarbeiter.Person.Name.StartsWith("M")
                           select new { pilot, 
                           flug =  pilot.Flug.Where(f => f.Abflugort == "Berlin")};

            // AsEnumerable followed by ToList runs the projection as one SQL query and keeps only
            // the pilot objects, whose Flug collections were filled by the fix-up.
            var piloten = (from p in piloten1.AsEnumerable() select p.pilot).ToList();

            foreach (var p in piloten)
            {
                Console.WriteLine(p.PersonID);
                foreach (var f in p.Flug)
                {
                    Console.WriteLine("  " + f.FlugNr + ": " + f.Abflugort +
                        "->" + f.Zielort);
                }
            }

            db.Dispose();
        }

        public static void Demo_BedingtesEagerLoading_Variante2()
        {
            WWWings6Entities db = new WWWings6Entities();

            var piloten = from pilot in
                               db.Pilot
                           where pilot.Mitarbeiter.Person.Name.StartsWith("M")
                           select pilot;

            // hier wird der untere Query in den ersten eingefügt
            var flug = from f in db.Flug
                       where f.Abflugort == "Berlin"
                       && f.Pilot.Mitarbeiter.Person.Name.StartsWith("M")
                       select f;


            // piloten runs when this foreach starts, and each p.Flug then holds what db loads for
            // that pilot, whether lazily or through queries run earlier on the same context.
            foreach (var p in piloten)
            {
                Console.WriteLine(p.PersonID);
                foreach (var f in p.Flug)
                {
                    Console.WriteLine("  " + f.FlugNr + ": " + f.Abflugort +
                        "->" + f.Zielort);
                }
            }

            db.Dispose();
        }

        // ================================= EntityAssoziation-Zuordnung
        public static void Demo_Assozation_withStub()
        {
            BrivaTo wwwingsRM = new BrivaTo();

            FL_Fluege fl = (from f in wwwingsRM.FL_Fluege.Include(
                                "PI_Pilot")
                            where f.FL_FlugNr == 110
                            select f).FirstOrDefault();

            // Pilot vorher 
            Console.WriteLine("Pilot vorher: " +
                fl.PI_Pilot.PI_MI_MitarbeiterNr);

            // p is a stub with only its key set, which is enough to identify pilot 17 without
            // loading it.
            PI_Pilot p = new PI_Pilot
            {
                PI_MI_MitarbeiterNr = 17
            };
            // Erzeuge einen Stub-Pilot mit Key für den Piloten
            //--------------------- ändern
            wwwingsRM.AttachTo("PI_Pilot", p);
            // Damit wird der entsprechende Pilot angefügt,
            //   der Pilot muss unbedingt in der Datenbank vorhanden sein 
        
            // erzeuge Stub
            fl.PI_Pilot = p;
            
            // AttachTo registered p in entity set PI_Pilot as Unchanged, so assigning it to fl
            // changes only the relationship, and SaveChanges writes that flight 110 now belongs to
            // pilot 17. AttachTo throws when the context already tracks a pilot with key 17, for
            // example when 17 is the current pilot loaded by the Include.
            Console.WriteLine("Gespeicherte Änderungen: " + 
                wwwingsRM.SaveChanges());

            // The requery resolves to the tracked instance of flight 110, whose reference now
            // points to pilot 17.
            fl = (from f in wwwingsRM.FL_Fluege.Include(
                     "PI_Pilot")
                  where f.FL_FlugNr == 110
                  select f).FirstOrDefault();
            Console.WriteLine("Pilot nachher: " + 
                fl.PI_Pilot.PI_MI_MitarbeiterNr);

            wwwingsRM.Dispose();
        }

        public static void Demo_Assozation_withEntityKey()
        {
            BrivaTo wwwingsRM = new BrivaTo();

            var queryFl = from f in wwwingsRM.FL_Fluege
                          where f.FL_Datum.Value.DayOfYear == 100
                          select f;

            // Counts the flights whose FL_Datum falls on day 100 of its year.
            Console.WriteLine(queryFl.Count());

            FL_Fluege fl = (from f in wwwingsRM.FL_Fluege.Include(
                           "PI_Pilot")
                            where f.FL_FlugNr == 110
                            select f).FirstOrDefault();

           // Setting the EntityKey of the reference switches the relationship to pilot 15 without
           // loading that pilot. The key consists of the qualified entity set, the key property
           // and its value, and the value's type must match the key property.
           fl.PI_PilotReference.EntityKey = 
               new EntityKey("BrivaTo.PI_Pilot",
                   "PI_MI_MitarbeiterNr", 15);

            Console.WriteLine("Gespeicherte Änderungen: " +
                wwwingsRM.SaveChanges());

            fl = (from f in wwwingsRM.FL_Fluege.Include(
                      "PI_Pilot")
                  where f.FL_FlugNr == 110
                  select f).FirstOrDefault();
            Console.WriteLine("Pilot nachher: " + 
                fl.PI_Pilot.PI_MI_MitarbeiterNr);

            wwwingsRM.Dispose();
        }

        // ================================= Delete
        public static void Demo_Delete_withStub()
        {
            BrivaTo wwwingsRM = new BrivaTo();

            // Flug ohne Fremdschlüssel
            FL_Fluege dummyFlug = new FL_Fluege();
            // Flights 50 and 51 are new objects with only the scalar values set and no pilot.
            dummyFlug.FL_FlugNr = 50;
            dummyFlug.FL_Abflugort = "x";
            dummyFlug.FL_Zielort = "x";
            dummyFlug.FL_FreiePlaetze = 0;
            dummyFlug.FL_Plaetze = 0;

            // AddToFL_Fluege puts the object into the context in the Added state.
            wwwingsRM.AddToFL_Fluege(dummyFlug);

            // ein zweiter
            FL_Fluege dummyFlug2 = new FL_Fluege();
            dummyFlug2.FL_FlugNr = 51;
            dummyFlug2.FL_Abflugort = "x";
            dummyFlug2.FL_Zielort = "x";
            dummyFlug2.FL_FreiePlaetze = 0;
            dummyFlug2.FL_Plaetze = 0;

            wwwingsRM.AddToFL_Fluege(dummyFlug2);

            try
            {
                // SaveChanges(true) accepts the changes once the save succeeds. An exception, for
                // example when flights 50 and 51 already exist, is caught and ignored, so the
                // deletes below still run.
                Console.WriteLine("Gespeicherte Änderungen: " +
                    wwwingsRM.SaveChanges(true));
            }
            catch(Exception)
            {   }

            WWWings6VererbungEntities db = new WWWings6VererbungEntities();

            // Deleting through a query takes two round trips, the SELECT here and the DELETE at
            // SaveChanges. DeleteObject needs a loaded object, so it throws if flight 50 is
            // missing.
            var flug = (from f in db.Flug
                        where f.FlugNr == 50
                        select f).FirstOrDefault();
            db.DeleteObject(flug);

            Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());

            // Deleting through a stub skips the SELECT: an object with only key 51 is attached as
            // Unchanged and then marked Deleted, so SaveChanges sends just the DELETE.
            Modelle.EF6Vererbung.Flug logFl = new Modelle.EF6Vererbung.Flug { FlugNr = 51 };
            db.Flug.Attach(logFl);
            db.DeleteObject(logFl);

            Console.WriteLine("Gespeicherte Änderungen: " + db.SaveChanges());
            db.Dispose();
        }


        // ================================= Join - Tabellenverknüpfung
        public static void Demo_Join()
        {
            BrivaTo db = new BrivaTo();
            String demo = @"Finden Sie alle PS_Passagiere, die genauso viele Buchungen haben wie ein FL_Fluege freie Plätze.";

            // The join compares each flight's free seats with each passenger's booking count,
            // which is computed as a subquery. A flight with 3 free seats pairs with every
            // passenger who has exactly 3 bookings.
            var query4 = db.FL_Fluege.Join(
                db.PS_Passagier,
                f => f.FL_FreiePlaetze,
                p => p.GF_GebuchteFluege.Count,
                (f, p) => new
                {
                    p.PE_Person.PE_Name,
                    f.FL_FlugNr,
                    Menge = p.GF_GebuchteFluege.Count,
                    f.FL_FreiePlaetze
                });

            // --------------------------------------------------
            LINQ.Util.HeadLine(demo);

            foreach (var ft in query4)
            {
                Console.WriteLine(ft.PE_Name + " und FL_Fluege " + ft.FL_FlugNr +
                    " haben die gleiche Zahl: " + ft.Menge + " / " + ft.FL_FreiePlaetze);
            }

            db.Dispose();
        }



        // ================================= ObjectServices und LINQ
        public static void OS_LINQ_Demo1()
        {
            // CS selects the BrivaToEF metadata, and the using block disposes the context after
            // the loop.
            using (BrivaTo db = new BrivaTo(CS))
            {
                var query24 = from Flug in db.FL_Fluege
                              where Flug.FL_Abflugort == "Rom"
                              select Flug;

                foreach (FL_Fluege Flug in query24)
                {
                    Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                        Flug.FL_FlugNr, Flug.FL_Abflugort,
                        Flug.FL_Zielort, Flug.FL_FreiePlaetze);
                }
            }
        }

        // ================================= LINQ und ObjectServices: EntityClient
        // Direkte Ausführung von Entity-SQL ohne Objektkontext
        public static void EntityClient_Demo()
        {
            String E_SQL =
                "SELECT value fl FROM ZalmeZoEntitiesKompakt.FL_Fluege AS fl WHERE fl.FL_Abflugort = @Ort";

            // EntityClient runs Entity SQL without an object context: the reader returns rows of
            // values, not entity objects, and nothing is tracked.
            using (EntityConnection conn
                        = new EntityConnection(CS2))
            {
                conn.Open();
                using (EntityCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = E_SQL;
                    // The parameter is added without the @ and fills @Ort in the command text.
                    cmd.Parameters.AddWithValue("Ort", "Rom");
                    // SequentialAccess streams each row, so its columns must be read in ascending
                    // ordinal order; the four reads below keep that order only when it matches the
                    // column order of FL_Fluege.
                    using (EntityDataReader rdr =
                    cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                    {
                        while (rdr.Read())
                        {
                            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                                rdr["FL_FlugNr"], rdr["FL_Abflugort"], rdr["FL_Zielort"], rdr["FL_FreiePlaetze"]);
                        }
                    }
                }
            }
        }

        public static void EntityClient_Demo2()
        {
            // Finde Flüge, bei denen sich mindestens ein Name in der Personenliste befindet
            String E_SQL =
                @"SELECT VALUE fl
FROM ZalmeZoEntitiesKompakt.FL_Fluege AS fl 
WHERE EXISTS(
  SELECT VALUE p 
  FROM NAVIGATE(fl, ZalmeZoModelKompakt.FLPS_Fluege_Passagiere) AS p)";

            // NAVIGATE follows the association FLPS_Fluege_Passagiere from fl to its passengers,
            // and EXISTS keeps only the flights that have at least one.
            using (EntityConnection conn
                        = new EntityConnection(CS2))
            {
                conn.Open();
                using (EntityCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = E_SQL;
                    cmd.Parameters.AddWithValue("Ort", "Rom");
                    using (EntityDataReader rdr =
                    cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                    {
                        while (rdr.Read())
                        {
                            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze!",
                                rdr["FL_FlugNr"], rdr["FL_Abflugort"], rdr["FL_Zielort"], rdr["FL_FreiePlaetze"]);
                        }
                    }
                }
            }
        }


        // ================================= ChangeTracker
        public static void EF_ChangeTracker()
        {
            WWWings6Entities NWind = new WWWings6Entities();
            var query29 = NWind.Flug.Where(x => x.FlugNr == 101).
                FirstOrDefault();

            // Whether assigning the unchanged value counts as a modification depends on the
            // generated setter. The Memo change alone makes flight 101 Modified, since it gets new
            // text.
            query29.FreiePlaetze = query29.FreiePlaetze;
            query29.Memo = "Zuletzt geändert am: " + DateTime.Now;

            // GetObjectStateEntries(Modified) returns the state entries the context holds in that
            // state.
            Console.WriteLine("Anzahl geänderter Objekte: " +
                NWind.ObjectStateManager.GetObjectStateEntries(
                System.Data.EntityState.Modified).Count());

            foreach (var o in
NWind.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Modified))
            {
                Console.WriteLine("Anzahl geänderter Attribute: " +
                    o.GetModifiedProperties().Count());
                // For each modified property, OriginalValues holds the value as loaded and
                // CurrentValues the value now set, for example the old Memo text and the new
                // timestamp text.
                foreach (string pn in
o.GetModifiedProperties())
                {
                    Console.WriteLine(" Alter Wert: " + o.OriginalValues[pn]);
                    Console.WriteLine(" Neuer Wert: " + o.CurrentValues[pn]);
                }
            }

            // SaveChanges returns the number of entries it wrote and resets them to Unchanged.
            int count = NWind.SaveChanges();
            Console.WriteLine("SaveChanges(): Anzahl der gespeicherten Änderungen: " + count);
        }

        // ================================= EntityClient - Save
        public static void EntityClient_Save()
        {

            using (WWWIngsEntitiesKompakt db = new WWWIngsEntitiesKompakt(CS2))
            {
                Modelle.EF4Kompakt.FL_Fluege Flug;

                // Both SaveChanges calls inside the scope join its transaction. They commit only
                // if Complete runs before the scope is disposed, so an exception before Complete
                // rolls back the seat change and the new passenger together.
                using (TransactionScope scope = new TransactionScope())
                {
                    // Aktuellen Flug in Kontext suchen
                    Flug = (from f in db.FL_Fluege.Include("PS_Passagier.PE_Person")
                                      where f.FL_FlugNr == 101
                                      select f).
                                       FirstOrDefault();
                    Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze und {4} Buchungen!",
                        Flug.FL_FlugNr, Flug.FL_Abflugort,
                        Flug.FL_Zielort, Flug.FL_FreiePlaetze, Flug.PS_Passagier.Count);

                    // State ausgeben
                    Console.WriteLine("Zustand des Objekts: " + Flug.EntityState);

                    // Platzanzahl reduzieren
                    Console.WriteLine("--- Reduzieren der Platzanzahl....");
                    Modelle.EF4Kompakt.FL_Fluege aktFl = Flug;
                    aktFl.FL_FreiePlaetze = aktFl.FL_FreiePlaetze - 1;

                    // The setter turns Flug from Unchanged to Modified, and after the SaveChanges
                    // below it is Unchanged again.
                    Console.WriteLine("Zustand des Objekts: " + Flug.EntityState);

                    // Statistik
                    GetStatistik(db);

                    // Differenziert das originale Objekt mit der neuen Entität
                    Console.WriteLine("Anzahl geänderter Attribute: " +
                        db.ObjectStateManager.GetObjectStateEntry(Flug).GetModifiedProperties().Count());
                    // The state entry keeps the value from the load next to the current one, for
                    // example 30 as original and 29 as current.
                    Console.WriteLine("Neuer Wert: " + db.ObjectStateManager.GetObjectStateEntry(Flug).CurrentValues["FL_FreiePlaetze"]);
                    Console.WriteLine("Alter Wert: " + db.ObjectStateManager.GetObjectStateEntry(Flug).OriginalValues["FL_FreiePlaetze"]);

                    db.SaveChanges();
                    Console.WriteLine("Zustand des Objekts: " + Flug.EntityState);

                    // Passagier
                    Console.WriteLine("--- Anfügen eines Passagiers....");
                    Modelle.EF4Kompakt.PS_Passagier psp = (from p in db.PS_Passagier.Include("PE_Person")
                                        where p.PS_ID == 7
                                        select p).FirstOrDefault();

                    Console.WriteLine("Zustand des Objekts: " + Flug.EntityState);

                    // Adding psp to the loaded collection records a new relationship in the state
                    // manager, which GetStatistik shows before the second save.
                    Flug.PS_Passagier.Add(psp);

                    // Statistik
                    GetStatistik(db);

                    db.SaveChanges();
                    Console.WriteLine("Zustand des Objekts: " + Flug.EntityState);

                    scope.Complete();

                    Console.WriteLine("Buchungstransaktion erfolgreich!");
                }


                //Nur zum Nachsehen!
                {
                    // neu: Flug holen und Ausgeben
                    Flug = (from f in db.FL_Fluege.Include("PS_Passagier.PE_Person")
                            where f.FL_FlugNr == 101
                            select f).
                                               FirstOrDefault();
                    // This query runs after the scope has ended and resolves flight 101 to the
                    // instance db already tracks.
                    Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze und {4} Buchungen!",
                        Flug.FL_FlugNr, Flug.FL_Abflugort,
                        Flug.FL_Zielort, Flug.FL_FreiePlaetze, Flug.PS_Passagier.Count);
                }
            }
        }

        /// <summary>
        /// Counts the ObjectStateManager entries in each of the four states and prints the counts
        /// in yellow before switching the console color back to gray. These entries include
        /// relationship entries as well as entities.
        /// </summary>
        private static void GetStatistik(WWWIngsEntitiesKompakt db)
        {
            // Statistik

            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("# Anzahl geänderter Objekte: " +
                db.ObjectStateManager.GetObjectStateEntries(
                System.Data.EntityState.Modified).Count());
            Console.WriteLine("# Anzahl hinzugefügter Objekte: " +
                db.ObjectStateManager.GetObjectStateEntries(
                System.Data.EntityState.Added).Count());
            Console.WriteLine("# Anzahl gelöschter Objekte: " +
                db.ObjectStateManager.GetObjectStateEntries(
                System.Data.EntityState.Deleted).Count());
            Console.WriteLine("# Anzahl unveränderter Objekte: " +
                db.ObjectStateManager.GetObjectStateEntries(
                System.Data.EntityState.Unchanged).Count());
            Console.ForegroundColor = ConsoleColor.Gray;


        }

        /// <summary>
        /// A flight graph is serialized and its context disposed, two copies are deserialized, one
        /// copy is edited, and the edit is applied to the other copy after attaching it to a new
        /// context.
        /// </summary>
        public static void EntityClient_Serialisierung()
        {

            string fileName = "Flug.bin";
            Modelle.EF4Kompakt.FL_Fluege fl1;
            Modelle.EF4Kompakt.FL_Fluege fl2;

            // Persistentspeicherung, ohne EF
            using (WWWIngsEntitiesKompakt db = new WWWIngsEntitiesKompakt(CS2))
            {
                Modelle.EF4Kompakt.FL_Fluege Flug = (from f in db.FL_Fluege.Include("PS_Passagier.PE_Person")
                                  where f.FL_FlugNr == 101
                                  select f).
                                  FirstOrDefault();

                // State ausgeben
                PrintFlug(Flug);
                // Statistik
                Console.WriteLine("Vor dem Entfernen aus dem Kontext:");
                GetStatistik(db);


                // Serialisierung oder Facade-Zuweisung, macht kein Unterschied 
                Console.WriteLine("Serialisierung...");
                UniversalSerialisierer.Save(SerialTyp.BINARY,
                Flug,
                fileName);
            }
            Console.WriteLine("Kontext vernichtet!");

            // Deserialisieren
            {
                Console.WriteLine("Deserialisierung");
                // Loading the file twice yields two independent object graphs with the same flight
                // key: fl1 keeps the stored values and fl2 receives the edit.
                fl1 =
                    UniversalSerialisierer.Load(SerialTyp.BINARY,
                       fileName) as Modelle.EF4Kompakt.FL_Fluege;
                fl2 =
                    UniversalSerialisierer.Load(SerialTyp.BINARY,
                       fileName) as Modelle.EF4Kompakt.FL_Fluege;

                // Bearbeiten
                PrintFlug(fl1);

                Console.WriteLine("! Reduzieren der Platzanzahl");
                Modelle.EF4Kompakt.FL_Fluege aktFl = fl2;
                aktFl.FL_FreiePlaetze = aktFl.FL_FreiePlaetze - 1;

                PrintFlug(fl2);

            }

            // Anfügen an anderen Kontext
            WWWIngsEntitiesKompakt db2 =
                new WWWIngsEntitiesKompakt(CS2);

            try
            {
                Console.WriteLine("Vor dem Hinzufügen zum Kontext:");
                GetStatistik(db2);

                // Attach adds fl1 and the objects it references to db2 as Unchanged, with the
                // deserialized key identifying the row.
                db2.Attach(fl1);

                Console.WriteLine("Nach dem Hinzufügen zum Kontext:");
                GetStatistik(db2);

                // Änderungen signalisieren?

                PrintFlug(fl1);

                // ApplyPropertyChanges() erwartet einen EDM-Alias.
                // Also muss der EntitySetName angegeben werden
                db2.ApplyPropertyChanges("FL_Fluege", fl2);

                // ApplyPropertyChanges found the tracked object with fl2's key, which is fl1, and
                // copied fl2's scalar values onto it. The properties that differ became modified,
                // so fl1 is now Modified, for example with free seats going from 30 to 29.
                Console.WriteLine("Nach dem Signalisieren der Änderungen:");
                GetStatistik(db2);
                PrintFlug(fl1);

                // Context speichern
                db2.SaveChanges();

               // After SaveChanges fl1 is Unchanged again and holds the saved value, while fl2 was
               // never attached.
               Console.WriteLine("Nach dem Speichern des Kontextes:");
                GetStatistik(db2);
                PrintFlug(fl1);

            }
            finally
            {
                // The finally block disposes db2 even when a step above throws.
                if (db2 != null)
                    ((IDisposable)db2).Dispose();
            }
        }

        /// <summary>
        /// Prints one line of flight data followed by the flight's EntityState. PS_Passagier.Count
        /// counts the passengers present in the collection, and a null Flug throws.
        /// </summary>
        private static void PrintFlug(Modelle.EF4Kompakt.FL_Fluege Flug)
        {
            Console.WriteLine("Flug Nr {0} von {1} nach {2} hat {3} freie Plätze und {4} Buchungen!",
                       Flug.FL_FlugNr, Flug.FL_Abflugort,
                       Flug.FL_Zielort, Flug.FL_FreiePlaetze, Flug.PS_Passagier.Count);

            // State ausgeben
            Console.WriteLine("Zustand des Objekts: " + Flug.EntityState);
        }


        public static void Konvert()
        {
            using (WWWIngsEntitiesKompakt db = new WWWIngsEntitiesKompakt(CS2))
            {
                var query23 = from f in db.FL_Fluege
                              where f.FL_Abflugort == "Rom"
                              select f;
                // ToArray reads all flights from Rom and [0] takes the first, so with no match
                // this throws IndexOutOfRangeException.
                Modelle.EF4Kompakt.FL_Fluege Flug = query23.ToArray()[0];
                PrintFlug(Flug);

                Modelle.EF4Kompakt.FL_Fluege aktFl = Flug;
                aktFl.FL_FreiePlaetze = aktFl.FL_FreiePlaetze - 1;
                // Together with the prints before and after, this shows the state going from
                // Unchanged to Modified and, after SaveChanges, back to Unchanged.
                PrintFlug(Flug);

                db.SaveChanges();
                PrintFlug(Flug);
            }
        }
        public static void SP_Demo()
        {
            using (WWWIngsEntitiesKompakt db = new WWWIngsEntitiesKompakt(CS2))
            {
                // GetFluege is a function import whose ObjectResult can be enumerated only once,
                // and ToArray uses that single pass before the first row is taken.
                ObjectResult<Modelle.EF4Kompakt.FL_Fluege> erg = db.GetFluege();
                Modelle.EF4Kompakt.FL_Fluege Flug = erg.ToArray()[0];
                PrintFlug(Flug);
            }
        }

    }
}
