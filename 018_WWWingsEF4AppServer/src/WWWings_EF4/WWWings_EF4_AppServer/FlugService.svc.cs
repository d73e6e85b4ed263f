/*
 * Serves flight data two ways: a WCF contract whose implementation forwards list and save calls to
 * a manager object, and a read-only data service over an entity context with operations that
 * filter flights by city. A query interceptor narrows the flight set for everyone except the user
 * "demo".
 */
using de.ZalmeZo.GO_STE;
using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Common;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.Web;

namespace WWWings_EF4_AppServer
{
    public class FlugService : IFlugServiceSTE
    {
        /// <summary>
        /// Keeps no state, because a new manager is created for every call.
        /// </summary>
        public List<Flug> GetFluege(string Ort)
        {
            return new de.SolroVel_STE.FlugManager().GetFluege(Ort);
        }

        public String SaveFluege(List<Flug> Fluege)
        {
            return new de.SolroVel_STE.FlugManager().SaveFluege(Fluege);
        }

        public string Hello(string name)
        {
            return "Hallo " + name + "!";
        }
    }


    public class WWWingsWebDataService : DataService<ZalmeZo6STE>
    {
        // This method is called only once to initialize service-wide policies.
        public static void InitializeService(IDataServiceConfiguration config)
        {
            // Verbose errors send exception details to clients, and the "*" rules make every
            // entity set and operation readable but none writable.
            config.UseVerboseErrors = true;
            config.SetEntitySetAccessRule("*", EntitySetRights.AllRead);
            config.SetServiceOperationAccessRule("*", ServiceOperationRights.AllRead);
        }

        #region Service Operationen

        // Gibt die Anzahl aller Flüge von einem gegebenen Abflug-Ort zurück
        [WebGet]
        public int Count(string Stadt)
        {
            if (String.IsNullOrEmpty(Stadt))
                throw new ArgumentNullException("Stadt", "Stadt darf nicht leer sein!");
            return this.CurrentDataSource.Flug.Where(f => f.Abflugort == Stadt).Count();
        }

        [WebGet]
        public int GetCount(string where)
        {
            // A null or empty filter counts all flights, while any other text goes to a Where
            // overload that takes a string and is interpreted at runtime.
            if (String.IsNullOrEmpty(where))
                return this.CurrentDataSource.Flug.Count();
            return this.CurrentDataSource.Flug.Where(where).Count();
        }

        // Gibt alle Flüge zurück, die von einem bestimmten Abflugort starten
        [WebGet]
        public IQueryable<Flug> FluegeVon(string Stadt)
        {
            if (String.IsNullOrEmpty(Stadt))
                throw new ArgumentNullException("Stadt", "Stadt darf nicht leer sein!");
            // The query is returned unexecuted, so the service can still add URI options such as
            // paging before it runs.
            return this.CurrentDataSource.Flug.Where(f => f.Abflugort == Stadt);
        }

        // Gibt alle Flüge von einem gegebenen Abflug-Ort zu einem gegebenen Ziel-Ort zurück
        [WebGet]
        public IQueryable<Flug> FluegeVonNach(string von, string nach)
        {
            if (String.IsNullOrEmpty(von))
                throw new ArgumentNullException("von", "von darf nicht leer sein!");

            if (String.IsNullOrEmpty(nach))
                throw new ArgumentNullException("nach", "nach darf nicht leer sein!");

            // Both cities must match, so "Rom" to "Berlin" does not return the Berlin to Rom leg.
            return this.CurrentDataSource.Flug.Where(f => f.Abflugort == von && f.Zielort == nach);
        }
        #endregion


        #region WWWings Interceptors
        // Einschraenkung der Flugliste an die Sichten der Angestellten/Agenten
        [QueryInterceptor("Flug")]
        public Expression<Func<Flug, bool>> FilterFluege()
        {
            // The null check avoids a failure when there is no HTTP request context.
            if (HttpContext.Current != null && HttpContext.Current.User.Identity.Name == "demo")
            {
                return o => true;
            }

            // Other users see only flights whose departure city starts with "R", so "Rom" passes
            // and "Berlin" does not.
            return o => o.Abflugort.StartsWith("R") == true;
        }
        #endregion
    }


    [ServiceContract]
    public interface IFlugServiceSTE
    {
        [OperationContract]
        string Hello(string Hello);

        [OperationContract]
        List<Flug> GetFluege(string Ort);

        [OperationContract]
        string SaveFluege(List<Flug> Fluege);
    }

}
