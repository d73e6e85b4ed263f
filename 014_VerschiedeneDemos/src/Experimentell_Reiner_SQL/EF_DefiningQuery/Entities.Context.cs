namespace de.ZalmeZo.Test.Modelle.EF_DefiningQuery
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Entities : ObjectContext
    {
        #region Private Fields
    
        private ObjectSet<FL_Fluege> _FL_Fluege;
        private ObjectSet<FluegeMitBuchungen> _FluegeMitBuchungenSet;
        private ObjectSet<GF_GebuchteFluege> _GF_GebuchteFluege;

        #endregion

        #region Public Constructors
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
        }

        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
        }

        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
        }

        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FL_Fluege> FL_Fluege
        {
            get
            {
                if ((_FL_Fluege == null))
                {
                    _FL_Fluege = base.CreateObjectSet<FL_Fluege>("FL_Fluege");
                }
                return _FL_Fluege;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FluegeMitBuchungen> FluegeMitBuchungenSet
        {
            get
            {
                if ((_FluegeMitBuchungenSet == null))
                {
                    _FluegeMitBuchungenSet = base.CreateObjectSet<FluegeMitBuchungen>("FluegeMitBuchungenSet");
                }
                return _FluegeMitBuchungenSet;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GF_GebuchteFluege> GF_GebuchteFluege
        {
            get
            {
                if ((_GF_GebuchteFluege == null))
                {
                    _GF_GebuchteFluege = base.CreateObjectSet<GF_GebuchteFluege>("GF_GebuchteFluege");
                }
                return _GF_GebuchteFluege;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FL_Fluege EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFL_Fluege(FL_Fluege fL_Fluege)
        {
            base.AddObject("FL_Fluege", fL_Fluege);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FluegeMitBuchungenSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFluegeMitBuchungenSet(FluegeMitBuchungen fluegeMitBuchungen)
        {
            base.AddObject("FluegeMitBuchungenSet", fluegeMitBuchungen);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GF_GebuchteFluege EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGF_GebuchteFluege(GF_GebuchteFluege gF_GebuchteFluege)
        {
            base.AddObject("GF_GebuchteFluege", gF_GebuchteFluege);
        }

        #endregion

    }
}
