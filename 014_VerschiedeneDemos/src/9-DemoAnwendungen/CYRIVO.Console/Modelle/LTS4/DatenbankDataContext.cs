/*
 * A LINQ to SQL context for the database named ZalmeZo that exposes five tables as query
 * properties. Both constructors share one static AttributeMappingSource, so the table mapping is
 * read from the attributes on the entity classes.
 */
namespace de.ZalmeZo.Test.Modelle.LTS4 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ZalmeZo")]
    public partial class DatenbankDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static and shared, so every context built from either constructor reuses the same
		/// mapping model instead of building its own.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		/// <summary>
		/// Takes the connection string from the application settings; the other constructor accepts
		/// any connection string instead.
		/// </summary>
		public DatenbankDataContext() : 
				base(global::de.ZalmeZo.Test.Properties.Settings.Default.ZalmeZoConnectionString, mappingSource)
		{
			// Runs after the base constructor, so a partial implementation sees a fully built
			// context.
			OnCreated();
		}
		
		public DatenbankDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// GetTable is called on each access and returns the context's table for that entity type;
		/// a query against it runs only when enumerated.
		/// </summary>
		public System.Data.Linq.Table<FL_Fluege> FL_Flueges
        {
			get
            {
				return this.GetTable<FL_Fluege>();
			}
		}
		
		public System.Data.Linq.Table<PS_Passagier> PS_Passagiers
        {
			get
            {
				return this.GetTable<PS_Passagier>();
			}
		}
		
		public System.Data.Linq.Table<PE_Person> PE_Persons
        {
			get
            {
				return this.GetTable<PE_Person>();
			}
		}
		
		public System.Data.Linq.Table<FLPS_Fluege_Passagiere> FLPS_Fluege_Passagiere
        {
			get
            {
				return this.GetTable<FLPS_Fluege_Passagiere>();
			}
		}
		
		public System.Data.Linq.Table<GF_GebuchteFluege> GF_GebuchteFlueges
        {
			get
            {
				return this.GetTable<GF_GebuchteFluege>();
			}
		}
    }
}
