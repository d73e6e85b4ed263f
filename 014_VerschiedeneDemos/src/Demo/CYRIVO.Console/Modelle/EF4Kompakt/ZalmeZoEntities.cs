/*
 * Defines the object context for the ZalmeZoModelKompakt container. It opens the connection,
 * exposes one lazily created ObjectSet per entity type, adds new entities under their entity-set
 * names and calls the function imports Test and GetFluege. Each set is built on first access and
 * then cached for the lifetime of this context instance.
 */
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace de.ZalmeZo.Test.Modelle.EF4Kompakt
{
    public class ZalmeZoEntitiesKompakt : ObjectContext
    {
        /// <summary>
        /// The name= prefix makes Entity Framework look up a connection string with that name in
        /// the application configuration. The second argument selects the default entity container.
        /// </summary>
        public ZalmeZoEntitiesKompakt()
            : base("name=ZalmeZoEntitiesKompakt", "ZalmeZoEntitiesKompakt")
        {
        }
    
        /// <summary>
        /// Accepts either a full entity connection string or a name= reference, and still uses the
        /// same default container.
        /// </summary>
        public ZalmeZoEntitiesKompakt(string connectionString)
            : base(connectionString, "ZalmeZoEntitiesKompakt")
        {
        }
    
        public ZalmeZoEntitiesKompakt(EntityConnection connection)
            : base(connection, "ZalmeZoEntitiesKompakt")
        {
        }
    
        /// <summary>
        /// These fields start null and are filled on demand by the properties below, so a set that
        /// is never accessed is never created.
        /// </summary>
        private ObjectSet<FL_Fluege> _FL_Fluege;
        private ObjectSet<MI_Mitarbeiter> _MI_Mitarbeiter;
        private ObjectSet<PE_Person> _PE_Person;
        private ObjectSet<PI_Pilot> _PI_Pilot;
        private ObjectSet<PS_Passagier> _PS_Passagier;

        public ObjectSet<FL_Fluege> FL_Fluege
        {
            get
            {
                // Creates the set once, on first access, and returns the same ObjectSet on later
                // calls from this context.
                if ((_FL_Fluege == null))
                {
                    _FL_Fluege = base.CreateObjectSet<FL_Fluege>("FL_Fluege");
                }
                return _FL_Fluege;
            }
        }
    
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
    
        public void AddToFL_Fluege(FL_Fluege fL_Fluege)
        {
            // Registers the flight under the FL_Fluege entity set in the Added state. It is
            // inserted only when the context saves.
            base.AddObject("FL_Fluege", fL_Fluege);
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
    
        public int Test()
        {
            // Runs the Test function import with no parameters and returns the int that
            // ExecuteFunction reports.
            return base.ExecuteFunction("Test");
        }
    
        public ObjectResult<FL_Fluege> GetFluege()
        {
            // The results are tracked with the default merge option, and the ObjectResult can be
            // enumerated only once.
            return base.ExecuteFunction<FL_Fluege>("GetFluege");
        }
    
        public ObjectResult<FL_Fluege> GetFluege(MergeOption mergeOption)
        {
            // The mergeOption parameter decides how returned flights combine with entities the
            // context already tracks, for example NoTracking to leave them untracked.
            return base.ExecuteFunction<FL_Fluege>("GetFluege", mergeOption);
        }
    }
}
