/*
 * Exposes five entity sets through one Entity Framework ObjectContext and lets callers register
 * new entities in them. Each ObjectSet property creates its set on first access and keeps it in a
 * private field, so later reads reuse that instance. The AddTo methods pass an entity to the
 * context under the set name that matches its property. All constructors use "Entities" as the
 * default container name, so the plain set names used below resolve against that container.
 */
namespace de.ZalmeZo.Test.Modelle.EF5
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Reads the connection string stored under the name "Entities" in the application
        /// configuration.
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
        }
    
        /// <summary>
        /// The caller's connection string is used as given, while the default container stays
        /// "Entities".
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
        }
    
        /// <summary>
        /// Runs on a connection the caller has already built instead of one read from
        /// configuration.
        /// </summary>
        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
        }
        
        #endregion
        #region ObjectSet Properties
    
        public ObjectSet<FL_Flug> FL_Flug
        {
            get
            {
                // The set is built only once, on the first read; after that the cached instance is
                // returned, so all callers share the same ObjectSet.
                if ((_FL_Flug == null))
                {
                    _FL_Flug = base.CreateObjectSet<FL_Flug>("FL_Flug");
                }
                return _FL_Flug;
            }
        }
        /// <summary>
        /// Stays null until the FL_Flug property is first read.
        /// </summary>
        private ObjectSet<FL_Flug> _FL_Flug;
    
        public ObjectSet<MI_Mitarbeiter> MI_Mitarbeiter
        {
            get
            {
                if ((_MI_Mitarbeiter == null))
                {
                    _MI_Mitarbeiter = base.CreateObjectSet<MI_Mitarbeiter>("MI_Mitarbeiter");
                }
                return _MI_Mitarbeiter;
            }
        }
        private ObjectSet<MI_Mitarbeiter> _MI_Mitarbeiter;
    
        public ObjectSet<PE_Person> PE_Person
        {
            get
            {
                if ((_PE_Person == null))
                {
                    _PE_Person = base.CreateObjectSet<PE_Person>("PE_Person");
                }
                return _PE_Person;
            }
        }
        private ObjectSet<PE_Person> _PE_Person;
    
        public ObjectSet<PI_Pilot> PI_Pilot
        {
            get
            {
                if ((_PI_Pilot == null))
                {
                    _PI_Pilot = base.CreateObjectSet<PI_Pilot>("PI_Pilot");
                }
                return _PI_Pilot;
            }
        }
        private ObjectSet<PI_Pilot> _PI_Pilot;
    
        public ObjectSet<PS_Passagier> PS_Passagier
        {
            get
            {
                if ((_PS_Passagier == null))
                {
                    _PS_Passagier = base.CreateObjectSet<PS_Passagier>("PS_Passagier");
                }
                return _PS_Passagier;
            }
        }
        private ObjectSet<PS_Passagier> _PS_Passagier;

        #endregion
        #region AddTo Methods
    
        public void AddToFL_Flug(FL_Flug fL_Flug)
        {
            // AddObject marks the entity as Added in the "FL_Flug" set; nothing reaches the
            // database until the context saves its changes. The set name must match the one passed
            // to CreateObjectSet.
            base.AddObject("FL_Flug", fL_Flug);
        }
    
        public void AddToMI_Mitarbeiter(MI_Mitarbeiter mI_Mitarbeiter)
        {
            base.AddObject("MI_Mitarbeiter", mI_Mitarbeiter);
        }
    
        public void AddToPE_Person(PE_Person pE_Person)
        {
            base.AddObject("PE_Person", pE_Person);
        }
    
        public void AddToPI_Pilot(PI_Pilot pI_Pilot)
        {
            base.AddObject("PI_Pilot", pI_Pilot);
        }
    
        public void AddToPS_Passagier(PS_Passagier pS_Passagier)
        {
            base.AddObject("PS_Passagier", pS_Passagier);
        }

        #endregion
    }
}
