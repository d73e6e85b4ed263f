using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
namespace ZentaVia {
    public static partial class ObjectExtensions {
        /// <summary>
        /// Loads only the properties named in the projection: each row becomes an entity with just these values,
        /// attached to the query's context, so that changes to it are saved (and it can be deleted) without loading the rest.
        /// </summary>
        public static IQueryable<T> SelectPartial<T, TPartial>(this IQueryable<T> query, Expression<Func<T, TPartial>> selector) where T : class, new() {
            ObjectSet<T> set = ((ObjectQuery)query).Context.CreateObjectSet<T>();
            List<T> entities = new List<T>();
            foreach (TPartial row in query.Select(selector)) {
                T entity = new T();
                foreach (PropertyInfo p in typeof(TPartial).GetProperties())
                    typeof(T).GetProperty(p.Name).SetValue(entity, p.GetValue(row, null), null);
                set.Attach(entity);
                entities.Add(entity);
            }
            return entities.AsQueryable();
        }
    }
}
