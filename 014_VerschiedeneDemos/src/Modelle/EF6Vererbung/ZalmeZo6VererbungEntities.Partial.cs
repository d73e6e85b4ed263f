/*
 * Gives the context three ways to be built: from the connection string named in configuration,
 * from a raw connection string, or from an open EntityConnection. Each constructor passes the
 * container name as the default, so bare entity set names resolve. Each then turns on lazy loading
 * before calling the OnContextCreated hook.
 */
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace de.ZalmeZo.Test.Modelle.EF6Vererbung
{
    public partial class ZalmeZo6VererbungEntities : ObjectContext
    {
        public ZalmeZo6VererbungEntities()
            : base("name=ZalmeZo6VererbungEntities", "ZalmeZo6VererbungEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            // Runs after lazy loading is set, so an implementation of the hook already sees the
            // final context options; without an implementation the language drops this call.
            OnContextCreated();
        }

        public ZalmeZo6VererbungEntities(string connectionString)
            : base(connectionString, "ZalmeZo6VererbungEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        public ZalmeZo6VererbungEntities(EntityConnection connection)
            : base(connection, "ZalmeZo6VererbungEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    }
}
