using System;
using System.Linq.Expressions;
using de.ZalmeZo.GO;

namespace MelviRo
{
    public class LINQUTIL
    {
        public static Expression<Func<Flug, string>> GetKeyStringSelector(string SortierungFeldName)
        {
            //Ausdruck "f" gibt z.B. den Tabellenparameter an "f => f.flugdauer"
            var expParam = Expression.Parameter(typeof(Flug), "f");
            //Ausdruck "f.Abflugort"

            var expPropertyExpression = Expression.Property(expParam, SortierungFeldName);
            //Lambda-Ausdruck
            //f => f.Abflugort
            var retVal = Expression.Lambda<Func<Flug, string>>(expPropertyExpression, expParam);
            return retVal;

        }
    }
}
