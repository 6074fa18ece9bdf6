/*
 * Defines the concrete t_shyc_info provider and the abstract base it inherits, which reads and
 * writes the records through named stored procedures with a two-minute timeout.
 * Generict_shyc_infoProvider only stores the connection string, stored-procedure flag and provider
 * name; all behaviour lives in Generict_shyc_infoProviderBase. Reads bind a where clause, paging
 * inputs and an output count, map rows with t_shyc_infoMapperHelper, raise OnGet for each and read
 * the count after the rows. Delete, Insert and Update either run a DbCommand through DB, enlisted
 * in a passed TransactionManager, or use a CsHelper connection with their own SqlTransaction;
 * BulkInsert sends each entity through DBCommandProvider.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using SelviNix;
using SelviNix.Data;
using SelviNix.Data.Bases;
using SelviNix.Entities;

namespace SelviNix.Data.GenericClient
{
	/// <summary>
	///	This class is the provider used to access t_shyc_info data in the database.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class Generict_shyc_infoProvider : Generict_shyc_infoProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="Generict_shyc_infoProviderBase"/> class and initializes the ConnectionString property with the specified connection string.
		/// </summary>
		/// <param name="connectionString">The connection string to use for connecting to the Data Source.</param>
		/// <param name="useStoredProcedure">Determines whether to use store procedure or not</param>
		/// <param name="providerInvariantName">The DbProvider invariant name to use for connecting to the Data Source.</param>
		public Generict_shyc_infoProvider(System.String connectionString, bool useStoredProcedure, System.String providerInvariantName)
		{
			// The parameterless base constructor runs first, leaving the field defaults (stored
			// procedures on, provider "System.Data.SqlClient"); these assignments then overwrite
			// them. ProviderInvariantName is set last because its setter resolves the provider
			// factory and throws for an unregistered name.
			ConnectionString = connectionString;
			UseStoredProcedure = useStoredProcedure;
			ProviderInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Custom Methods

		#endregion
	} // end class
	
	#region Generict_shyc_infoProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="Generict_shyc_infoProviderBase"/> implementation.
	/// It exposes virtual methods for each of the dynamic finder methods defined for
	/// the associated entity.  In other words, all operations invoked on the <see cref="Generict_shyc_infoProviderBase"/> 
	/// class are routed to the virtual methods defined in this class.
	/// </summary>
	public abstract class Generict_shyc_infoProviderBase : t_shyc_infoProviderBase
	{
		#region Connection Info Variables
		/// <summary>
		/// 	Specifies the connection string to use for connecting to the Data Source.
		/// </summary>
		private System.String _connectionString = null; 
		
		/// <summary>
		/// 	Determines whether to use store procedure or not
		/// </summary>
		private bool _useStoredProcedure = true;

		/// <summary>
		/// 	Specifies the name of the assembly that the DbProvider resides in.
		/// </summary>
		private System.String _providerInvariantName = "System.Data.SqlClient";

		/// <summary>
		/// 	Specifies the DbProviderFactory class
		/// </summary>
		private System.Data.Common.DbProviderFactory _providerFactory = System.Data.SqlClient.SqlClientFactory.Instance;
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes an instance of the <see cref="Generict_shyc_infoProviderBase"/> class.
		/// </summary>
		public Generict_shyc_infoProviderBase()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="Generict_shyc_infoProviderBase"/> class and initializes the ConnectionString property with the specified connection string.
		/// </summary>
		/// <param name="connectionString">The connection string to use for connecting to the Data Source.</param>
		/// <param name="useStoredProcedure">Determines whether to use store procedure or not</param>
		/// <param name="providerInvariantName">The DbProvider invariant name to use for connecting to the Data Source.</param>
		public Generict_shyc_infoProviderBase(System.String connectionString, bool useStoredProcedure, System.String providerInvariantName)
		{
			// Same order as in the derived constructor: the two plain values are stored first,
			// then the provider name whose setter performs the factory lookup.
			this.ConnectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			// Set the database provider factory from the Provider Invariant Name string
			this.ProviderInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		///		Gets or sets the <see cref="IProvider.ConnectionString"/>.
		/// </summary>
		/// <value>The <see cref="IProvider.ConnectionString"/> to use.</value>
		public System.String ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the UseStoredProcedure
		/// </summary>
		/// <value>Determines whether to use store procedure or not</value>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Gets or sets the DbProvider invariant name for the Data Source
		/// </summary>
		/// <value>The DbProvider invariant name</value>
		public System.String ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set
			{
				// GetFactory searches the registered ADO.NET providers and throws
				// ArgumentException when none has this invariant name; the SqlClient default
				// resolves to SqlClientFactory.Instance, matching the field's initial value.
				this._providerInvariantName = value;
				// Set the database provider factory from the Provider Invariant Name string
				this._providerFactory = System.Data.Common.DbProviderFactories.GetFactory(value);			
			}
		}
		#endregion

		#region Custom Methods

		#endregion
		
		#region Delete Methods
		
		#region Delete Methods (using only the required fields: if no required fields, it deletes every row!)
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Using the key fields.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_shyc_ID">. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, System.String _shyc_ID)
		{
			// A positive affected-row count becomes true; when no row has this _shyc_ID the count
			// stays 0 and the method returns false.
			int results = 0;
			CsHelper csh=new CsHelper();
			SqlConnection conn=csh.GetSqlConnection();
			SqlTransaction trans = null;
			try
			{	
				string spName="[dbo].[p_shyc_info_Delete_for_CS]";
				// Stored-procedure branch: when transactionManager is given the command joins its
				// transaction and committing is left to it; otherwise the command runs on its own.
				if (this.UseStoredProcedure)
				{
					DbCommand commandWrapper = null;
					if (this.UseStoredProcedure)
					{
						commandWrapper = CreateDbCommandWrapper(spName);
					}			
					// The timeout is 120 seconds, after which ADO.NET aborts the delete with a
					// SqlException.
					commandWrapper.CommandTimeout = 120;
					AddInParameter(commandWrapper, "@shyc_ID", System.Data.DbType.String, _shyc_ID);
					if (transactionManager != null)
						results = DB.ExecuteNonQuery(commandWrapper, (DbTransaction)transactionManager.TransactionObject);
					else
						results = DB.ExecuteNonQuery(commandWrapper);
				}
				else
				{					
					// Helper branch: the CsHelper connection is opened and a new SqlTransaction
					// started, so this delete commits here whatever transactionManager holds.
					DB.SqlSettings();
					conn.Open();
					trans = conn.BeginTransaction();
					csh.CreateSPPM(conn,trans,spName);
					SqlParameter workParam=new SqlParameter();
					workParam.ParameterName="@shyc_ID";
					// No Size is set, so SqlClient infers the NVarChar length from the key value.
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Value=_shyc_ID;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					// Commit and Close are reached only when DB.SqlExecuteNonQuery returns
					// normally; a SqlException goes to the catch block.
					results = DB.SqlExecuteNonQuery(spName , trans);
					trans.Commit();
					conn.Close();					
				}												
			}
			catch(SqlException ee)
			{
				// trans is non-null only after BeginTransaction succeeded on the helper branch; on
				// the stored-procedure branch it stays null and nothing is rolled back here.
				if(trans!=null)
				{
					trans.Rollback();
				}
				conn.Close();
				// The SqlException is rethrown inside SPMException with SPM and DB; any other
				// exception type leaves the method uncaught.
				throw new SelviNix.Data.SPMException(ee, SPM,DB);															
			}
			// Example: two affected rows give results 2, an Info trace and true; zero rows give a
			// Warning trace and false.
			Trace((results > 0 ? System.Diagnostics.TraceLevel.Info : System.Diagnostics.TraceLevel.Warning), "delete t_shyc_info - Error on delete operation. Result: {0}", results);
			return (results > 0);
		}			
		#endregion
		
		#endregion
	
		#region Find Methods

		#region Find By Paging (top , start and order by) method
		/// <summary>
		/// 	Returns all rows from the DataSource that match the criteria 'count' , 'start' , 'pageLength' and 'order by'.
		/// </summary>
		/// <returns>Returns a typed collection of t_shyc_info objects.</returns>
		public override TList<t_shyc_info> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			// When UseStoredProcedure is false the parameters below go onto a command for the
			// same named procedure.
			if (this.UseStoredProcedure)
			{
				
				commandWrapper = CreateDbCommandWrapper("dbo.p_shyc_info_Find_for_CS");
			}		
			if (null == commandWrapper)
			{
				commandWrapper = CreateDbCommandWrapper("dbo.p_shyc_info_Find_for_CS");
			}
			commandWrapper.CommandTimeout = 120;
			// whereClause is passed unchanged to dbo.p_shyc_info_Find_for_CS, which decides how to
			// apply it; GetAll sends an empty string.
			AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			// Parameters to enable paging
			AddInParameter(commandWrapper, "@start", System.Data.DbType.Int32, start);
	
			AddInParameter(commandWrapper, "@pageLength", System.Data.DbType.Int32, pageLength);
			
			// @count is an output parameter; its starting 0 is replaced by the procedure's total
			// when the call completes.
			AddOutParameter(commandWrapper, "@count", System.Data.DbType.Int32, 0); 
	
			IDataReader reader = null;	
			TList<t_shyc_info> rowsList = new TList<t_shyc_info>();
	
			if (transactionManager != null)
			{
				reader = DB.ExecuteReader(commandWrapper, (DbTransaction) transactionManager.TransactionObject);
			}
			else
			{
				reader = DB.ExecuteReader(commandWrapper);
			}
			using (reader)
			{
				// Every row is mapped to a new t_shyc_info, handed to OnGet, then appended,
				// keeping the procedure's row order.
				while (reader.Read())
				{
					t_shyc_info entity = t_shyc_infoMapperHelper.MapFromReader(reader);
					OnGet(entity);

					rowsList.Add(entity);
				}
				// Output values follow the result rows, so the reader is moved past the rows
				// before @count is read; a DBNull count makes the int cast throw
				// InvalidCastException.
				reader.NextResult();				
				count = (int) DB.GetParameterValue(commandWrapper, "@count");
			}
	
			return rowsList;
		}

		#endregion
		
		#region Find By (WhereParameterCollection)

		#region FindSome
		/// <summary>
		/// 	Returns all rows from the DataSource that match the criteria 'WhereClause' and 'orderBy'. No paging is enabled.
		/// </summary>
		/// <returns>Returns a typed collection of t_shyc_info objects.</returns>
		public override TList<t_shyc_info> FindSome(string whereClause, string orderBy)
		{
			int count=0;
			// Asks GetPaged for page 0 sized int.MaxValue with no transaction, so every matching
			// row comes back in one list; the total written to count is thrown away.
			return GetPaged(null, whereClause, orderBy, 0, 
				int.MaxValue, out count);
		}
		#endregion
		
		#region Find by IFilterParameterCollection	
		/// <summary>
		///	Find By (WhereParameterCollection)
		/// </summary>
		/// <returns>Returns a typed collection of t_shyc_info objects.</returns>
		public override TList<t_shyc_info> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// CreateCommandByModificationType supplies the command from the filter collection, and
			// its ClauseString is bound as @WhereClause.
			DbCommand commandWrapper = this.CreateCommandByModificationType("Select", parameters);
	
			commandWrapper.CommandTimeout = 120;
			// Parameters to enable paging
			AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, parameters.ClauseString);
			// Paging values pass through unchanged to the command built above.
			AddInParameter(commandWrapper, "@start", System.Data.DbType.Int32, start);
			AddInParameter(commandWrapper, "@pageLength", System.Data.DbType.Int32, pageLength);
			AddOutParameter(commandWrapper, "@count", System.Data.DbType.Int32, 0);
	
			IDataReader reader = null;		
			TList<t_shyc_info> rowsList = new TList<t_shyc_info>();
			
			if (transactionManager != null)
			{
				reader = DB.ExecuteReader(commandWrapper, (DbTransaction) transactionManager.TransactionObject);
			}								
			else
			{
				reader = DB.ExecuteReader(commandWrapper);
			}
			using (reader)
			{	
				while (reader.Read())
				{
					t_shyc_info entity = t_shyc_infoMapperHelper.MapFromReader(reader);
					OnGet(entity);

					rowsList.Add(entity);
				}
				reader.NextResult();				
				// The total is read the same way as in the where-clause Find, after the rows have
				// been consumed.
				count = (int) DB.GetParameterValue(commandWrapper, "@count");
			}
			return rowsList;
		}
		#endregion
		#endregion
		
		#region Get by Foreign Key Functions
		#endregion
		
		#endregion
		
		#region Get Methods

		#region GetAll Methods
		
		/// <summary>
		/// 	Retrieves all rows from the underlying storage.
		/// </summary>
		/// <returns>Returns a typed collection of t_shyc_info objects.</returns>
        public override TList<t_shyc_info> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Delegates to Find with an empty where clause, keeping the caller's paging and
			// returning the procedure's total in count.
			return this.Find(transactionManager, "", start, pageLength, out count);
		}
		#endregion
		
		#region Get By Index Functions 

		#region GetPaged - Generict_shyc_info
		/// <summary>
		/// 	Returns all rows from the DataSource that match the criteria 'WhereClause' , 'orderBy'. Count all the rows that match the criteria.
		/// </summary>
		/// <returns>Returns a typed collection of t_shyc_info objects.</returns>
		public override TList<t_shyc_info> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			if (this.UseStoredProcedure)
			{
				
				commandWrapper = CreateDbCommandWrapper("dbo.p_shyc_info_SelectPaged_for_CS");
			}		
			if (null == commandWrapper)
			{
				commandWrapper = CreateDbCommandWrapper("dbo.p_shyc_info_SelectPaged_for_CS");
			}
	
			commandWrapper.CommandTimeout = 120;
			// whereClause and orderBy are sent as plain strings, so
			// dbo.p_shyc_info_SelectPaged_for_CS alone decides how rows are filtered and sorted.
			AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			AddInParameter(commandWrapper, "@Orderby", System.Data.DbType.String, orderBy);
			// start becomes @PageIndex and pageLength @PageSize with no conversion; FindSome
			// relies on this by sending 0 and int.MaxValue.
			AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			// @RecordCount is a 64-bit output, whereas the Find methods use a 32-bit @count.
			AddOutParameter(commandWrapper, "@RecordCount", System.Data.DbType.Int64, 0);
	
			IDataReader reader = null;
			TList<t_shyc_info> rowsList = new TList<t_shyc_info>();	
			
			if (transactionManager != null)
			{
				reader = DB.ExecuteReader(commandWrapper, (DbTransaction) transactionManager.TransactionObject);
			}
			else
			{
				reader = DB.ExecuteReader(commandWrapper);
			}
			using (reader)
			{
				while (reader.Read())
				{
					t_shyc_info entity = t_shyc_infoMapperHelper.MapFromReader(reader);
					OnGet(entity);

					rowsList.Add(entity);
				}
				reader.NextResult();				
				// Convert.ToInt32 narrows the 64-bit total and throws OverflowException once it
				// passes int.MaxValue, such as 3,000,000,000 rows.
				count = Convert.ToInt32(DB.GetParameterValue(commandWrapper, "@RecordCount"));
			}
			return rowsList;
		}
		
		#endregion

		#region GetByshyc_ID - Generict_shyc_info
		/// <summary>
		/// 	Gets a row from the t_shyc_info class that is retrieved via a collection of values that correspond to the unique combination of columns in the Index.
		/// </summary>
		/// <param name="_shyc_ID">. Primary Key.</param>
		/// <returns>Returns a t_shyc_info object.</returns>
		public override t_shyc_info GetByshyc_ID(TransactionManager transactionManager, System.String _shyc_ID, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			if (this.UseStoredProcedure)
			{
				
				commandWrapper = CreateDbCommandWrapper("dbo.p_shyc_info_IndexOf_shyc_ID_for_CS");
			}		
			if (commandWrapper == null)
			{
				commandWrapper = CreateDbCommandWrapper("dbo.p_shyc_info_IndexOf_shyc_ID_for_CS");
			}
			// The key, paging inputs and output @count together match the parameter list of the
			// index procedure.
			AddInParameter(commandWrapper, "@shyc_ID", System.Data.DbType.String, _shyc_ID);
			AddInParameter(commandWrapper, "@start", System.Data.DbType.Int32, start);
			AddInParameter(commandWrapper, "@pageLength", System.Data.DbType.Int32, pageLength);
			AddOutParameter(commandWrapper, "@count", System.Data.DbType.Int32, 0);
			
			commandWrapper.CommandTimeout = 120;
			IDataReader reader = null;
			// rows starts as a new t_shyc_info, so a missing key returns that default entity
			// instead of null; only the first row read is mapped.
			t_shyc_info rows = new t_shyc_info();
			if (transactionManager != null)
			{
				reader = DB.ExecuteReader(commandWrapper, (DbTransaction) transactionManager.TransactionObject);
			}
			else
			{
				reader = DB.ExecuteReader(commandWrapper);
			}
			using (reader)
			{
				if (reader.Read())
				{
					rows = t_shyc_infoMapperHelper.MapFromReader(reader);
					OnGet(rows);
				}	
			}
			// @count is read only after the using block has closed the reader, when SqlClient has
			// filled in the output values.
			count = (int) DB.GetParameterValue(commandWrapper, "@count");
				
			return rows;
		}
		#endregion

		#endregion

		#endregion

		#region Insert Methods

		#region BulkInsert Methods
		/// <summary>
		///		Inserts multiple rows into the DataSource, executing the insert command once for each row.
		/// </summary>
		/// <param name="entities">A t_shyc_info List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, SelviNix.Entities.TList<SelviNix.Entities.t_shyc_info> entities)
		{
		// conn stays null on the transactional branch and is used only on the other one, where it
		// is opened from ConnectionString and closed in finally.
		SqlConnection conn =null;
		if (transactionManager == null)
		{
		conn = new SqlConnection(ConnectionString);
		conn.Open();
		
		try
		{
			for (int i=0; i < entities.Count; i++)
			{
				// Only the provider's ConnectionString is handed on; each insert runs
				// through DBCommandProvider.Instance.ExecuteMultiSql under the key
				// "InsertByDBCP.t_shyc_info", with the entity serialized by
				// t_shyc_infoColumn.Serialization.
				DBCommandProvider.CreateConnectionString(ConnectionString);
				orm.QueryResult transResult = DBCommandProvider.Instance.ExecuteMultiSql("InsertByDBCP.t_shyc_info", DataRepository.Provider.DB, SelviNix.Entities.t_shyc_infoColumn.Serialization(entities[i]));
				// The first QueryResult reporting errors ends the loop with a plain Exception
				// built from an ExceptionMessageCollection, so later entities are not attempted;
				// an empty list only opens and closes the connection.
				if (transResult.Errors.Count > 0)
				{
					ExceptionMessageCollection Emc = new ExceptionMessageCollection();
					Emc.Add(transResult.Errors);
					throw new Exception(Emc.ToString());
				}
			}	
		}						
		finally
		{
			conn.Close();
		}										
		}
		else
		{
		// On the transactional branch each entity goes to the static ExecuteMultiSql overload that
		// also receives transactionManager, with the same key and serialization.
		for (int i=0; i < entities.Count; i++)
		{
			DBCommandProvider.ExecuteMultiSql("InsertByDBCP.t_shyc_info", DataRepository.Provider.DB, transactionManager, SelviNix.Entities.t_shyc_infoColumn.Serialization(entities[i]));
		}		
		}
		}
		#endregion
		
		/// <summary>
		/// 	Inserts a SelviNix.Entities.t_shyc_info object into the database using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_shyc_info"/> object to insert.</param>
		/// <returns>Returns true if operation succeed.</returns>
		///<remarks>
		///<para>After the database stored procedure is called, the primary key returned from database is stored in Shyc_ID property.</para>
		/// </remarks>	
		public override bool Insert(TransactionManager transactionManager, SelviNix.Entities.t_shyc_info entity)
		{
			bool results = false;
			string spName;
			// OnInsert fires before any database work, so it runs even when the insert later
			// throws.
			OnInsert(entity);
			CsHelper csh=new CsHelper();
			SqlConnection conn=csh.GetSqlConnection();
			SqlTransaction trans = null;
			try
			{			
				spName="[dbo].[p_shyc_info_Insert_for_CS]";
				if (this.UseStoredProcedure)
				{
					// GetInsertCommand builds the command for this entity and transactionManager;
					// results is true when at least one row was affected.
					DbCommand commandWrapper = GetInsertCommand(transactionManager, entity);
					commandWrapper.CommandTimeout = 120;
					if (commandWrapper != null)
					{
						if (transactionManager != null)
						{
							results = DB.ExecuteNonQuery(commandWrapper, (DbTransaction) transactionManager.TransactionObject) > 0;
						}
						else
						{
							results = DB.ExecuteNonQuery(commandWrapper) > 0;
						}
												
						// retrieve output parameters
						// shyc_ID - PK - NVarChar - not null - 20 
						entity.Shyc_ID = (System.String) DB.GetParameterValue(commandWrapper, "@shyc_ID");
					}									
				}
				else
				{
					// Helper branch: the insert commits under a new SqlTransaction on the CsHelper
					// connection, independently of transactionManager.
					DB.SqlSettings();
					conn.Open();
					trans = conn.BeginTransaction();
					csh.CreateSPPM(conn,trans,spName);
					
					// All six parameters are InputOutput: the key and both dates as NVarChar(20),
					// the memo, quota and remark fields as NText, the same types Update sends.
					SqlParameter workParam=new SqlParameter();
					workParam.ParameterName="@shyc_ID";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_ID;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_begindate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_begindate;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_enddate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_enddate;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_memo";
					workParam.SqlDbType=SqlDbType.NText;
					workParam.Value=entity.Shyc_memo;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_quota";
					workParam.SqlDbType=SqlDbType.NText;
					workParam.Value=entity.Shyc_quota;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_remark";
					workParam.SqlDbType=SqlDbType.NText;
					workParam.Value=entity.Shyc_remark;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);

					// The return-value parameter is added after the field parameters and before
					// execution; results is true when at least one row was affected.
					csh.AddReturnParam();
					results=DB.SqlExecuteNonQuery(spName , trans)>0;
					// A catch-all around reading @shyc_ID back means a missing or non-string value
					// leaves entity.Shyc_ID unchanged, and the transaction still commits.
					try	{
					entity.Shyc_ID=(string)csh.GetParamValue("@shyc_ID");
					}
					catch (Exception){
					}					
					trans.Commit();
					conn.Close();
				}					
			}
			catch(SqlException ee)
			{
				// Only a transaction this method began is rolled back; the connection is closed
				// and the error rethrown as SPMException.
				if(trans!=null)
				{
					trans.Rollback();
				}
				conn.Close();
				throw new SelviNix.Data.SPMException(ee, SPM,DB);															
			}			
			Trace((results ? System.Diagnostics.TraceLevel.Info : System.Diagnostics.TraceLevel.Warning), "insert string - Error on insert operation. Result: {0}", results);
			// OnInserted runs after the trace whenever no SqlException occurred, even when results
			// is false.
			OnInserted(entity);
			return results;
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Update an existing row in the DataSource with the primary key.
		/// </summary>
		/// <param name="entity">The <see mref="SelviNix.Entities.t_shyc_info"/> object to update.</param>
		/// <returns>Returns true if operation succeed.</returns>
		public override bool Update(TransactionManager transactionManager, SelviNix.Entities.t_shyc_info entity)
		{
			bool results = false;
			OnUpdate(entity);
			
			// OnUpdate has already run, but a transient entity returns false here without any
			// database call and without OnUpdated.
			if (entity.IsTransient) return false;	
	
			string spName;
			CsHelper csh=new CsHelper();
			SqlConnection conn=csh.GetSqlConnection();
			SqlTransaction trans = null;
			try
			{	
				spName="[dbo].[p_shyc_info_Update_for_CS]";
				if (this.UseStoredProcedure)
				{
					// GetUpdateCommand builds the command for this entity; true is returned only
					// when at least one row changed, so a key that no longer exists yields false.
					DbCommand commandWrapper = GetUpdateCommand(transactionManager, entity);
					commandWrapper.CommandTimeout = 120;
					if (transactionManager != null)
					{
						results = DB.ExecuteNonQuery(commandWrapper, (DbTransaction) transactionManager.TransactionObject) > 0;
					}
					else 
					{
						results = DB.ExecuteNonQuery(commandWrapper) > 0;
					}										
				}				
				else
				{
					// Helper branch: the update uses its own SqlTransaction on the CsHelper
					// connection and ignores transactionManager; all six fields go as Input
					// parameters.
					DB.SqlSettings();
					conn.Open();
					trans = conn.BeginTransaction();
					csh.CreateSPPM(conn,trans,spName);
					
					// The key and both dates are sent as NVarChar(20), and the memo, quota and
					// remark fields below as NText.
					SqlParameter workParam=new SqlParameter();
					workParam.ParameterName="@shyc_ID";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_ID;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_begindate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_begindate;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_enddate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_enddate;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_memo";
					workParam.SqlDbType=SqlDbType.NText;										
					workParam.Value=entity.Shyc_memo;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_quota";
					workParam.SqlDbType=SqlDbType.NText;										
					workParam.Value=entity.Shyc_quota;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_remark";
					workParam.SqlDbType=SqlDbType.NText;										
					workParam.Value=entity.Shyc_remark;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);					
					
					// No return-value parameter is added here, unlike Insert, so results depends
					// only on the affected-row count.
					results=DB.SqlExecuteNonQuery(spName , trans)>0;
					trans.Commit();
					conn.Close();
				}						
			}
			catch(SqlException ee)
			{
				// A SqlException rolls back the method's own transaction when one was begun,
				// closes the connection and is rethrown as SPMException, skipping OnUpdated.
				if(trans!=null)
				{
					trans.Rollback();
				}
				conn.Close();
				throw new SelviNix.Data.SPMException(ee, SPM,DB);															
			}			
			// OnUpdated runs before the trace, also when results is false.
			OnUpdated(entity);
			Trace((results ? System.Diagnostics.TraceLevel.Info : System.Diagnostics.TraceLevel.Warning), "update t_shyc_info - Error on update operation. Result: {0}", results);
			return results;
		}		
		#endregion	
	} // end class
	#endregion
} // end namespace
