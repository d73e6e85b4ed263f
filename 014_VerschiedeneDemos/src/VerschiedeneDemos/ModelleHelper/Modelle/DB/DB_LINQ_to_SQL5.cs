/*
 * A LINQ to SQL DataContext for the WWWings5 database that maps entity classes by their
 * attributes. Every constructor passes a connection and a mapping source to the base class and
 * then calls the partial OnCreated hook. The table properties give typed access for queries and
 * InsertOnSubmit.
 */
namespace de.ZalmeZo.Test.Modelle.LTS5 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WWWings5")]
    public partial class WWWings5DataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// One attribute-based mapping source, shared by all instances that do not pass their own.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		/// <summary>
		/// Uses the WWWings5 connection string from the application settings.
		/// </summary>
		public WWWings5DataContext() : 
				base(global::de.ZalmeZo.Test.Properties.Settings.Default.WWWings5ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public WWWings5DataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WWWings5DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WWWings5DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WWWings5DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Each table property returns the context's GetTable for its entity type, which is the
		/// entry point for LINQ queries and for InsertOnSubmit.
		/// </summary>
		public System.Data.Linq.Table<FL_Flug> FL_Flug
        {
			get
            {
				return this.GetTable<FL_Flug>();
			}
		}
		
		public System.Data.Linq.Table<PS_Passagier> PS_Passagier
        {
			get
            {
				return this.GetTable<PS_Passagier>();
			}
		}
		
		public System.Data.Linq.Table<FLPS_Flug_Passagier> FLPS_Flug_Passagier
        {
			get
            {
				return this.GetTable<FLPS_Flug_Passagier>();
			}
		}
		
		public System.Data.Linq.Table<MI_Mitarbeiter> MI_Mitarbeiter
        {
			get
            {
				return this.GetTable<MI_Mitarbeiter>();
			}
		}
		
		public System.Data.Linq.Table<PE_Person> PE_Person
        {
			get
            {
				return this.GetTable<PE_Person>();
			}
		}
		
		public System.Data.Linq.Table<PI_Pilot> PI_Pilot
        {
			get
            {
				return this.GetTable<PI_Pilot>();
			}
		}
		
    }


}
