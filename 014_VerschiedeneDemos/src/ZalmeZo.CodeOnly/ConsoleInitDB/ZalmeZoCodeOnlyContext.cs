/*
 * Defines an Entity Framework code-first context with a single Fluege set of Flug entities, plus a
 * demo that inserts one flight. The context passes "ZalmeZoCodeOnly" to the DbContext base
 * constructor, which uses it to select the database. CodeOnlyDemos.Run registers the initializer
 * before it creates the context, then adds a fixed flight and saves it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.Objects;

namespace de.ZalmeZo.CodeOnly
{
    public class ZalmeZoCodeOnlyContext : DbContext
    {
        private DbSet<Flug> fluege;


        public ZalmeZoCodeOnlyContext()
            :base("ZalmeZoCodeOnly")
        {}

        public DbSet<Flug> Fluege { get { return fluege; } set { fluege = value; } }
    }

    public class CodeOnlyDemos
    {
        public static void Run()
        {
            // The initializer must be registered before the first context is used, because Entity
            // Framework applies it on first database access; it creates the database only when it
            // does not exist yet.
            Database.SetInitializer<ZalmeZoCodeOnlyContext>(new CreateDatabaseIfNotExists<ZalmeZoCodeOnlyContext>());
            var context = new ZalmeZoCodeOnlyContext();
            Flug f = new Flug();
            f.FlugNr = 101;
            f.Abflugort = "Essen";
            f.Zielort = "München";
            f.Datum = DateTime.Now;
            f.FreiePlaetze = 10;
            f.Plaetze = 10;
            context.Fluege.Add(f);
            context.SaveChanges();
        }
    }

    public class Flug
    {
        /// <summary>
        /// FlugNr is the primary key, so the demo's fixed value 101 is also the stored key.
        /// </summary>
        [Key]
        public virtual int FlugNr { set; get; }
        public virtual string Abflugort { set; get; }
        public virtual string Zielort { set; get; }
        public virtual DateTime Datum { set; get; }
        public virtual bool NichtRaucherFlug { set; get; }
        public virtual short Plaetze { set; get; }
        public virtual short? FreiePlaetze { set; get; }
        public virtual DateTime? Ankunft { set; get; }
        public virtual string Memo { set; get; }
    }
}
