/*
 * Reads and writes flights as self-tracking entities, and each method opens and disposes its own
 * context. GetFluege filters by departure place through a hand-built expression tree. SaveFluege
 * applies client-side changes and reports how many entries are modified, added and deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using de.ZalmeZo.GO_STE;
using System.Data;


namespace de.SolroVel_STE
{
    public class FlugManager
    {
        public List<Flug> GetFluege(string Ort)
        {
            ZalmeZo6STE model;
            model = new ZalmeZo6STE();

            using (model)
            {
                var temp = model.Flug;

                // Alternativ mit Expression<Func<...>> NICHT zu empfehlen, da
                // langsamer aber ich will ja schließlich auch lernen wie das geht

                var param = Expression.Parameter(typeof(Flug), "f");
                // The property is found through its getter, so the lambda is f => f.Abflugort ==
                // Ort, which the query provider can translate.
                var mprop = typeof(Flug).GetMethod("get_Abflugort");

                Expression left = Expression.Property(param, mprop);
                Expression right = Expression.Constant(Ort);
                Expression e = Expression.Equal(left, right);

                var lam = Expression.Lambda<Func<Flug, bool>>(e, param);

                // ToList runs the query before the using block disposes the context.
                var retList = temp.Where(lam).ToList();
                return retList;
            }
                
        }

        public string SaveFluege(List<Flug> Fluege)
        {
            using (ZalmeZo6STE model = new ZalmeZo6STE())
            {
                foreach (Flug f in Fluege)
                {
                    // ApplyChanges attaches the flight with the state it tracked on the client.
                    model.Flug.ApplyChanges(f);

                    if (f.Datum < new DateTime(1900, 01, 01))
                        f.Datum = DateTime.Now;

                }
                // Counts are read before SaveChanges accepts the changes, giving for example
                // "Geändert: 2 Neu: 1 Gelöscht: 0".
                string retString = "";
                retString +="Geändert: " + model.
                    ObjectStateManager.GetObjectStateEntries(EntityState.Modified).Count();
                retString += " Neu: " + model.
                    ObjectStateManager.GetObjectStateEntries(EntityState.Added).Count();
                retString += " Gelöscht: " + model.
                    ObjectStateManager.GetObjectStateEntries(EntityState.Deleted).Count();

                model.SaveChanges();
                return retString;
            }
        }
    }
}
