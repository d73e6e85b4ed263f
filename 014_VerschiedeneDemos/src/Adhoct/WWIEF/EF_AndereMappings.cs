/*
 * Sets up the BrivaToNEU object context over a model container named BrivaToNEU, with three entity
 * sets: PS_Passagier, FL_Fluege and FL_Fluege1Set. Each set is built on its first read and cached
 * in a field. Each AddTo method stages an entity into the set of the same name, where it waits
 * until the context saves.
 */
namespace de.ZalmeZo.Test.EF_AndereMappings {
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;

    public class BrivaToNEU : ObjectContext {
        /// <summary>
        /// The "name=" form looks up a named connection string in the application configuration,
        /// and the second argument is the default container name.
        /// </summary>
        public BrivaToNEU() :
                base("name=BrivaToNEU", "BrivaToNEU") {
        }

        public BrivaToNEU(string connectionString) :
                base(connectionString, "BrivaToNEU") {
        }

        public BrivaToNEU(EntityConnection connection) :
                base(connection, "BrivaToNEU") {
        }

        private ObjectSet<PS_Passagier> _PS_Passagier;

        public ObjectSet<PS_Passagier> PS_Passagier {
            get {
                // The first read builds the set and later reads return the same instance; the
                // string must match the container's entity set name.
                if ((this._PS_Passagier == null)) {
                    this._PS_Passagier = base.CreateObjectSet<PS_Passagier>("PS_Passagier");
                }
                return this._PS_Passagier;
            }
        }

        public void AddToPS_Passagier(PS_Passagier pS_Passagier) {
            base.AddObject("PS_Passagier", pS_Passagier);
        }

        private ObjectSet<FL_Fluege> _FL_Fluege;

        public ObjectSet<FL_Fluege> FL_Fluege {
            get {
                if ((_FL_Fluege == null)) {
                    _FL_Fluege = base.CreateObjectSet<FL_Fluege>("FL_Fluege");
                }
                return _FL_Fluege;
            }
        }

        public void AddToFL_Fluege(FL_Fluege fL_Fluege) {
            base.AddObject("FL_Fluege", fL_Fluege);
        }
        /// <summary>
        /// The entity set name FL_Fluege1Set differs from its type FL_Fluege1, so the string passed
        /// to CreateObjectSet and AddObject cannot be taken from the type name.
        /// </summary>
        private ObjectSet<FL_Fluege1> _FL_Fluege1Set;
        public ObjectSet<FL_Fluege1> FL_Fluege1Set {
            get {
                if ((_FL_Fluege1Set == null)) {
                    _FL_Fluege1Set = base.CreateObjectSet<FL_Fluege1>("FL_Fluege1Set");
                }
                return _FL_Fluege1Set;
            }
        }

        public void AddToFL_Fluege1Set(FL_Fluege1 fL_Fluege1) {
            base.AddObject("FL_Fluege1Set", fL_Fluege1);
        }
    }
}
