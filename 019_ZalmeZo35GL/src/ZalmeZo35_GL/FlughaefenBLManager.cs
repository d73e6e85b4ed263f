/*
 * Returns each distinct departure place of all flights as an array, disposing the context after
 * the query runs.
 */
using System.Linq;
using System.Linq.Expressions;
using de.ZalmeZo.GO;

namespace de.SolroVel
{
    public class FlughaefenBLManager
    {
        private ZalmeZo6Entities db = new ZalmeZo6Entities();

        public string[] HoleAlle()
        {
            var temp = db.Flug.Select(f => f.Abflugort).Distinct().ToArray();
            db.Dispose();
            return temp;

        }
    }
}
