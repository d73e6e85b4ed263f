namespace de.ZalmeZo.Test.LINQExtensions
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using System.Reflection;

    public static class QueryableErweiterungen
    {
        /// <summary>
        /// Turns the rows of a query whose element type is not the entity's (e.g. a dynamic projection) into entities:
        /// each property of the row sets the entity's property of the same name; the entities are attached to the
        /// table as unchanged, so that changes made to them are submitted.
        /// </summary>
        public static IEnumerable<T> Convert<T>(this IQueryable query, Table<T> table) where T : class, new()
        {
            var eigenschaften = typeof(T).GetProperties().Where(p => p.CanWrite).ToDictionary(p => p.Name, StringComparer.OrdinalIgnoreCase);
            var objekte = new List<T>();
            foreach (object zeile in query)
            {
                var objekt = new T();
                foreach (PropertyInfo quelle in zeile.GetType().GetProperties())
                {
                    PropertyInfo ziel;
                    if (eigenschaften.TryGetValue(quelle.Name, out ziel)) ziel.SetValue(objekt, quelle.GetValue(zeile, null), null);
                }
                table.Attach(objekt);
                objekte.Add(objekt);
            }
            return objekte;
        }
    }
}

namespace de.ZalmeZo.Test
{
    /// <summary>A flight number with a value computed for it (LTS_Misc.Demo_BOExtensions).</summary>
    public class bm<TNummer, TWert>
    {
        public bm(TNummer flugNr, TWert auslastung)
        {
            FlugNr = flugNr;
            Auslastung = auslastung;
        }

        public TNummer FlugNr { get; private set; }
        public TWert Auslastung { get; private set; }
    }
}
