namespace de.ZalmeZo.Test.Modelle.LTS6
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ZalmeZo6")]
	public partial class ZalmeZo6DataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Erweiterbarkeitsmethodendefinitionen
    partial void OnCreated();
    #endregion
		
		public ZalmeZo6DataContext() : 
				base(global::de.ZalmeZo.Test.Properties.Settings.Default.ZalmeZo6ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ZalmeZo6DataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ZalmeZo6DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ZalmeZo6DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ZalmeZo6DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Flug_Passagier> Flug_Passagier
		{
			get
			{
				return this.GetTable<Flug_Passagier>();
			}
		}
		
		public System.Data.Linq.Table<Flug> Flug
		{
			get
			{
				return this.GetTable<Flug>();
			}
		}
		
		public System.Data.Linq.Table<Protokoll> Protokoll
		{
			get
			{
				return this.GetTable<Protokoll>();
			}
		}
		
		public System.Data.Linq.Table<Metadata> Metadata
		{
			get
			{
				return this.GetTable<Metadata>();
			}
		}
		
		public System.Data.Linq.Table<Mitarbeiter> Mitarbeiter
		{
			get
			{
				return this.GetTable<Mitarbeiter>();
			}
		}
		
		public System.Data.Linq.Table<Passagier> Passagier
		{
			get
			{
				return this.GetTable<Passagier>();
			}
		}
		
		public System.Data.Linq.Table<Person> Person
		{
			get
			{
				return this.GetTable<Person>();
			}
		}
		
		public System.Data.Linq.Table<Pilot> Pilot
		{
			get
			{
				return this.GetTable<Pilot>();
			}
		}
	}
}
#pragma warning restore 1591
