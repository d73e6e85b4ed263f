/*
 * An Entity Framework ObjectContext for the self-tracking entities, built from the named
 * connection string and container ZalmeZo6STE. The constructor runs Initialize, which turns off
 * proxies and hooks ObjectMaterialized. Through that hook, each entity EF reads that implements
 * IObjectWithChangeTracker has its tracker reset by AcceptChanges: Unchanged, with no original
 * values or collection records. The ObjectSet properties give query access per entity type.
 */
namespace de.ZalmeZo.GO_STE {
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    
    public partial class ZalmeZo6STE : ObjectContext {
        public const string ConnectionString = "name=ZalmeZo6STE";
        public const string ContainerName = "ZalmeZo6STE";

        #region Constructors

        public ZalmeZo6STE()
            : base(ConnectionString, ContainerName) {
            Initialize();
        }

        private void Initialize() {
            // Proxies would load more of the graph while it is serialized: the entities travel as they are.
            ContextOptions.ProxyCreationEnabled = false;
            ObjectMaterialized += new ObjectMaterializedEventHandler(HandleObjectMaterialized);
        }

        // An entity read from the database is Unchanged, and not tracked until it is told to be.
        private void HandleObjectMaterialized(object sender, ObjectMaterializedEventArgs e) {
            var entity = e.Entity as IObjectWithChangeTracker;
            if ((entity != null)) {
                entity.ChangeTracker.AcceptChanges();
            }
        }

        #endregion

        #region ObjectSet Properties

        public ObjectSet<Flug> Flug {
            // The ?? assignment creates the set on first access and returns the same object
            // afterwards, for this and the other five sets. The name passed must match an entity
            // set in the container.
            get { return _flug ?? (_flug = CreateObjectSet<Flug>("Flug")); }
        }
        private ObjectSet<Flug> _flug;

        public ObjectSet<Person> Person {
            get { return _person ?? (_person = CreateObjectSet<Person>("Person")); }
        }
        private ObjectSet<Person> _person;

        public ObjectSet<Passagier> Passagier {
            get { return _passagier ?? (_passagier = CreateObjectSet<Passagier>("Passagier")); }
        }
        private ObjectSet<Passagier> _passagier;

        public ObjectSet<Mitarbeiter> Mitarbeiter {
            get { return _mitarbeiter ?? (_mitarbeiter = CreateObjectSet<Mitarbeiter>("Mitarbeiter")); }
        }
        private ObjectSet<Mitarbeiter> _mitarbeiter;

        public ObjectSet<Pilot> Pilot {
            get { return _pilot ?? (_pilot = CreateObjectSet<Pilot>("Pilot")); }
        }
        private ObjectSet<Pilot> _pilot;

        public ObjectSet<Metadaten> Metadaten {
            get { return _metadaten ?? (_metadaten = CreateObjectSet<Metadaten>("Metadaten")); }
        }
        private ObjectSet<Metadaten> _metadaten;

        #endregion
    }
}
