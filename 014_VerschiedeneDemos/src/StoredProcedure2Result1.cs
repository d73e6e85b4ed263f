/*
 * Holds one row of a stored procedure result (a database name, an optional size and remarks),
 * mapped to result columns through LINQ to SQL Column attributes and serialized as a data contract
 * in member order 1 to 3. Each setter acts only when the new value differs, calling a partial
 * Changing hook before storing and a Changed hook after. Calls to partial methods without an
 * implementation are dropped, so the hooks cost nothing unless another part of the class defines
 * them.
 */
namespace de.ZalmeZo.Test.Modelle.LTS4
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class StoredProcedure2Result
	{
		
		private string _DATABASE_NAME;
		
		/// <summary>
		/// Nullable because the Int column carries no NOT NULL, so a row can return NULL here.
		/// </summary>
		private System.Nullable<int> _DATABASE_SIZE;
		
		private string _REMARKS;
		#region Erweiterungspunkte
		#endregion
	
		public StoredProcedure2Result()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATABASE_NAME", DbType="NVarChar(128)")]
		public string DATABASE_NAME
		{
			get
			{
				return this._DATABASE_NAME;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string skips both
				// hooks.
				if ((this._DATABASE_NAME != value))
				{
					this.OnDATABASE_NAMEChanging(value);
					this._DATABASE_NAME = value;
					this.OnDATABASE_NAMEChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATABASE_SIZE", DbType="Int")]
		public System.Nullable<int> DATABASE_SIZE
		{
			get
			{
				return this._DATABASE_SIZE;
			}
			set
			{
				// Lifted comparison: null against null counts as equal, while null against 5
				// differs and runs the hooks.
				if ((this._DATABASE_SIZE != value))
				{
					this.OnDATABASE_SIZEChanging(value);
					this._DATABASE_SIZE = value;
					this.OnDATABASE_SIZEChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REMARKS", DbType="VarChar(254)")]
		public string REMARKS
		{
			get
			{
				return this._REMARKS;
			}
			set
			{
				if ((this._REMARKS != value))
				{
					this.OnREMARKSChanging(value);
					this._REMARKS = value;
					this.OnREMARKSChanged();
				}
			}
		}
		#region extensibility method definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnDATABASE_NAMEChanging(string value);
		partial void OnDATABASE_NAMEChanged();
		partial void OnDATABASE_SIZEChanging(System.Nullable<int> value);
		partial void OnDATABASE_SIZEChanged();
		partial void OnREMARKSChanging(string value);
		partial void OnREMARKSChanged();
		#endregion
	}
}
