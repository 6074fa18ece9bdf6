/*
 * Implements t_memo_info access on top of t_memo_infoProviderBase, sending every read and write to
 * a named stored procedure with a two-minute command timeout. The read methods bind a where
 * clause, paging inputs and an output count, map each row with t_memo_infoMapperHelper, raise
 * OnGet for it, and read the count only after the rows are consumed. Delete, Insert and Update
 * choose their path from UseStoredProcedure: a DbCommand run through DB and enlisted in a passed
 * TransactionManager, or a CsHelper connection with a transaction of its own. BulkInsert hands
 * each entity separately to DBCommandProvider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using SelviNix;
using SelviNix.Data;
using SelviNix.Data.Bases;
using SelviNix.Entities;

namespace SelviNix.Data.GenericClient
{	
	///<summary>
	/// This class is the base class for any <see cref="Generict_memo_infoProviderBase"/> implementation.
	/// It exposes virtual methods for each of the dynamic finder methods defined for
	/// the associated entity.  In other words, all operations invoked on the <see cref="Generict_memo_infoProviderBase"/> 
	/// class are routed to the virtual methods defined in this class.
	/// </summary>
	public abstract class Generict_memo_infoProviderBase : t_memo_infoProviderBase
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
		///		Initializes an instance of the <see cref="Generict_memo_infoProviderBase"/> class.
		/// </summary>
		public Generict_memo_infoProviderBase()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="Generict_memo_infoProviderBase"/> class and initializes the ConnectionString property with the specified connection string.
		/// </summary>
		/// <param name="connectionString">The connection string to use for connecting to the Data Source.</param>
		/// <param name="useStoredProcedure">Determines whether to use store procedure or not</param>
		/// <param name="providerInvariantName">The DbProvider invariant name to use for connecting to the Data Source.</param>
		public Generict_memo_infoProviderBase(System.String connectionString, bool useStoredProcedure, System.String providerInvariantName)
		{
			// The properties are assigned in this order on purpose: ProviderInvariantName comes
			// last because its setter resolves the provider factory, so an unregistered invariant
			// name makes the constructor throw after the first two values are already stored.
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
				// DbProviderFactories.GetFactory throws ArgumentException when no ADO.NET provider
				// with this invariant name is registered; the default "System.Data.SqlClient"
				// resolves to SqlClientFactory.Instance, the same factory the field starts with.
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
		/// <param name="_memo_ID">. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, System.String _memo_ID)
		{
			// results holds the affected-row count from whichever path runs; it stays 0 when no
			// row has this key, and the method then returns false.
			int results = 0;
			CsHelper csh=new CsHelper();
			SqlConnection conn=csh.GetSqlConnection();
			SqlTransaction trans = null;
			try
			{	
				string spName="[dbo].[p_memo_info_Delete_for_CS]";
				// Stored-procedure path: the command runs through DB inside the caller's
				// transaction when transactionManager is non-null, so committing or rolling back
				// is left to that manager; otherwise it runs on its own.
				if (this.UseStoredProcedure)
				{
					DbCommand commandWrapper = null;
					if (this.UseStoredProcedure)
					{
						commandWrapper = CreateDbCommandWrapper(spName);
					}			
					// CommandTimeout is in seconds, so the delete may run for two minutes before
					// ADO.NET aborts it with a SqlException.
					commandWrapper.CommandTimeout = 120;
					AddInParameter(commandWrapper, "@memo_ID", System.Data.DbType.String, _memo_ID);
					if (transactionManager != null)
						results = DB.ExecuteNonQuery(commandWrapper, (DbTransaction)transactionManager.TransactionObject);
					else
						results = DB.ExecuteNonQuery(commandWrapper);
				}
				else
				{					
					// Helper path: the CsHelper connection is opened here and wrapped in a new
					// SqlTransaction; transactionManager is not consulted, so the delete commits
					// independently of any outer unit of work.
					DB.SqlSettings();
					conn.Open();
					trans = conn.BeginTransaction();
					// CreateSPPM receives the open connection and the new transaction before any
					// parameter is added, and the execution below is given that same transaction.
					csh.CreateSPPM(conn,trans,spName);
					SqlParameter workParam=new SqlParameter();
					workParam.ParameterName="@memo_ID";
					// The key goes as NVarChar with no Size set, so SqlClient infers the length
					// from the value.
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Value=_memo_ID;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					// Commit and Close follow only when DB.SqlExecuteNonQuery returns without
					// throwing; a SqlException jumps to the catch block instead.
					results = DB.SqlExecuteNonQuery(spName , trans);
					trans.Commit();
					conn.Close();					
				}												
			}
			catch(SqlException ee)
			{
				// trans is still null when the failure happens before BeginTransaction, which
				// includes every failure on the stored-procedure path, so only a transaction this
				// method began is rolled back.
				if(trans!=null)
				{
					trans.Rollback();
				}
				conn.Close();
				// The SqlException is wrapped in SPMException together with SPM and DB and
				// rethrown; other exception types are not caught here and pass straight to the
				// caller.
				throw new SelviNix.Data.SPMException(ee, SPM,DB);															
			}
			// Example: one deleted row gives results 1, an Info trace and a return of true; zero
			// rows give a Warning trace and false.
			Trace((results > 0 ? System.Diagnostics.TraceLevel.Info : System.Diagnostics.TraceLevel.Warning), "delete t_memo_info - Error on delete operation. Result: {0}", results);
			return (results > 0);
		}			
		#endregion
		
		#endregion
	
		#region Find Methods

		#region Find By Paging (top , start and order by) method
		/// <summary>
		/// 	Returns all rows from the DataSource that match the criteria 'count' , 'start' , 'pageLength' and 'order by'.
		/// </summary>
		/// <returns>Returns a typed collection of t_memo_info objects.</returns>
		public override TList<t_memo_info> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			// When UseStoredProcedure is false the method binds the same parameters to a command
			// for the same named procedure.
			if (this.UseStoredProcedure)
			{
				
				commandWrapper = CreateDbCommandWrapper("dbo.p_memo_info_Find_for_CS");
			}		
			if (null == commandWrapper)
			{
				commandWrapper = CreateDbCommandWrapper("dbo.p_memo_info_Find_for_CS");
			}
			commandWrapper.CommandTimeout = 120;
			// whereClause is sent as a plain string parameter to dbo.p_memo_info_Find_for_CS, so
			// how it filters is decided by that procedure; GetAll passes an empty string here.
			AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			// Parameters to enable paging
			AddInParameter(commandWrapper, "@start", System.Data.DbType.Int32, start);
	
			AddInParameter(commandWrapper, "@pageLength", System.Data.DbType.Int32, pageLength);
			
			// The initial 0 of the @count output is replaced by the procedure's value once the
			// call has finished.
			AddOutParameter(commandWrapper, "@count", System.Data.DbType.Int32, 0); 
	
			IDataReader reader = null;	
			TList<t_memo_info> rowsList = new TList<t_memo_info>();
	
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
				// Each row becomes a new entity and passes through OnGet before it is added, so
				// the list keeps the procedure's row order.
				while (reader.Read())
				{
					t_memo_info entity = t_memo_infoMapperHelper.MapFromReader(reader);
					OnGet(entity);

					rowsList.Add(entity);
				}
				// The reader is advanced past the row set before @count is read, because a
				// procedure's output values arrive after its rows. The unboxing cast throws
				// InvalidCastException if the procedure leaves @count as DBNull.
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
		/// <returns>Returns a typed collection of t_memo_info objects.</returns>
		public override TList<t_memo_info> FindSome(string whereClause, string orderBy)
		{
			// Page index 0 with page size int.MaxValue asks the paged procedure for every matching
			// row in one page, outside any transaction; the total returned in count is discarded.
			int count=0;
			return GetPaged(null, whereClause, orderBy, 0, 
				int.MaxValue, out count);
		}
		#endregion
		
		#region Find by IFilterParameterCollection	
		/// <summary>
		///	Find By (WhereParameterCollection)
		/// </summary>
		/// <returns>Returns a typed collection of t_memo_info objects.</returns>
		public override TList<t_memo_info> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The command comes from CreateCommandByModificationType rather than a named
			// procedure, and the filter collection's ClauseString becomes the @WhereClause value.
			DbCommand commandWrapper = this.CreateCommandByModificationType("Select", parameters);
	
			commandWrapper.CommandTimeout = 120;
			// Parameters to enable paging
			AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, parameters.ClauseString);
			// start and pageLength are passed unchanged; their meaning as offset or page number is
			// left to the command built above.
			AddInParameter(commandWrapper, "@start", System.Data.DbType.Int32, start);
			AddInParameter(commandWrapper, "@pageLength", System.Data.DbType.Int32, pageLength);
			AddOutParameter(commandWrapper, "@count", System.Data.DbType.Int32, 0);
	
			IDataReader reader = null;		
			TList<t_memo_info> rowsList = new TList<t_memo_info>();
			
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
					t_memo_info entity = t_memo_infoMapperHelper.MapFromReader(reader);
					OnGet(entity);

					rowsList.Add(entity);
				}
				reader.NextResult();				
				// Rows are mapped and the total is read exactly as in the where-clause Find above,
				// after the reader has moved past the rows.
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
		/// <returns>Returns a typed collection of t_memo_info objects.</returns>
        public override TList<t_memo_info> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// An empty where clause with the caller's paging values delegates to Find, so count
			// receives the procedure's total for the whole table.
			return this.Find(transactionManager, "", start, pageLength, out count);
		}
		#endregion
		
		#region Get By Index Functions 

		#region GetPaged - Generict_memo_info
		/// <summary>
		/// 	Returns all rows from the DataSource that match the criteria 'WhereClause' , 'orderBy'. Count all the rows that match the criteria.
		/// </summary>
		/// <returns>Returns a typed collection of t_memo_info objects.</returns>
		public override TList<t_memo_info> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			if (this.UseStoredProcedure)
			{
				
				commandWrapper = CreateDbCommandWrapper("dbo.p_memo_info_SelectPaged_for_CS");
			}		
			if (null == commandWrapper)
			{
				commandWrapper = CreateDbCommandWrapper("dbo.p_memo_info_SelectPaged_for_CS");
			}
	
			commandWrapper.CommandTimeout = 120;
			// whereClause and orderBy are plain string parameters, so the filtering and sorting
			// they describe happen inside dbo.p_memo_info_SelectPaged_for_CS.
			AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			AddInParameter(commandWrapper, "@Orderby", System.Data.DbType.String, orderBy);
			// start and pageLength go in unchanged as @PageIndex and @PageSize; whether start
			// counts pages or rows is decided by the procedure.
			AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			// @RecordCount is declared as a 64-bit output, unlike the 32-bit @count used by the
			// Find methods.
			AddOutParameter(commandWrapper, "@RecordCount", System.Data.DbType.Int64, 0);
	
			IDataReader reader = null;
			TList<t_memo_info> rowsList = new TList<t_memo_info>();	
			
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
					t_memo_info entity = t_memo_infoMapperHelper.MapFromReader(reader);
					OnGet(entity);

					rowsList.Add(entity);
				}
				reader.NextResult();				
				// Convert.ToInt32 narrows the 64-bit total and throws OverflowException above
				// int.MaxValue, for example at 2,147,483,648 matching rows.
				count = Convert.ToInt32(DB.GetParameterValue(commandWrapper, "@RecordCount"));
			}
			return rowsList;
		}
		
		#endregion

		#region GetBymemo_ID - Generict_memo_info
		/// <summary>
		/// 	Gets a row from the t_memo_info class that is retrieved via a collection of values that correspond to the unique combination of columns in the Index.
		/// </summary>
		/// <param name="_memo_ID">. Primary Key.</param>
		/// <returns>Returns a t_memo_info object.</returns>
		public override t_memo_info GetBymemo_ID(TransactionManager transactionManager, System.String _memo_ID, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			if (this.UseStoredProcedure)
			{
				
				commandWrapper = CreateDbCommandWrapper("dbo.p_memo_info_IndexOf_memo_ID_for_CS");
			}		
			if (commandWrapper == null)
			{
				commandWrapper = CreateDbCommandWrapper("dbo.p_memo_info_IndexOf_memo_ID_for_CS");
			}
			// The primary key is sent together with paging inputs and an output @count, matching
			// the parameter list of the index procedure.
			AddInParameter(commandWrapper, "@memo_ID", System.Data.DbType.String, _memo_ID);
			AddInParameter(commandWrapper, "@start", System.Data.DbType.Int32, start);
			AddInParameter(commandWrapper, "@pageLength", System.Data.DbType.Int32, pageLength);
			AddOutParameter(commandWrapper, "@count", System.Data.DbType.Int32, 0);
			
			commandWrapper.CommandTimeout = 120;
			IDataReader reader = null;
			// rows starts as a new t_memo_info, so when no row matches the caller gets that
			// default entity rather than null; only the first returned row is mapped.
			t_memo_info rows = new t_memo_info();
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
					rows = t_memo_infoMapperHelper.MapFromReader(reader);
					OnGet(rows);
				}	
			}
			// @count is read after the using block has closed the reader, the point at which
			// SqlClient has received the output values.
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
		/// <param name="entities">A t_memo_info List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, SelviNix.Entities.TList<SelviNix.Entities.t_memo_info> entities)
		{
		// conn is created only when no TransactionManager is given; it is opened from
		// ConnectionString and closed in the finally block even when an insert throws.
		SqlConnection conn =null;
		if (transactionManager == null)
		{
		conn = new SqlConnection(ConnectionString);
		conn.Open();
		
		try
		{
			for (int i=0; i < entities.Count; i++)
			{
				// Only the provider's ConnectionString is handed to DBCommandProvider; each insert
				// runs through DBCommandProvider.Instance.ExecuteMultiSql under the key
				// "InsertByDBCP.t_memo_info", with the entity serialized by
				// t_memo_infoColumn.Serialization.
				DBCommandProvider.CreateConnectionString(ConnectionString);
				orm.QueryResult transResult = DBCommandProvider.Instance.ExecuteMultiSql("InsertByDBCP.t_memo_info", DataRepository.Provider.DB, SelviNix.Entities.t_memo_infoColumn.Serialization(entities[i]));
				// The first entity whose QueryResult reports errors stops the loop: its messages
				// are gathered in an ExceptionMessageCollection and thrown as a plain Exception,
				// and later entities are not attempted. An empty list opens and closes the
				// connection without inserting.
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
		// With a TransactionManager, each entity goes to the static ExecuteMultiSql overload that
		// also receives transactionManager, under the same command key and serialization.
		for (int i=0; i < entities.Count; i++)
		{
			DBCommandProvider.ExecuteMultiSql("InsertByDBCP.t_memo_info", DataRepository.Provider.DB, transactionManager, SelviNix.Entities.t_memo_infoColumn.Serialization(entities[i]));
		}		
		}
		}
		#endregion
		
		/// <summary>
		/// 	Inserts a SelviNix.Entities.t_memo_info object into the database using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_memo_info"/> object to insert.</param>
		/// <returns>Returns true if operation succeed.</returns>
		///<remarks>
		///<para>After the database stored procedure is called, the primary key returned from database is stored in Memo_ID property.</para>
		/// </remarks>	
		public override bool Insert(TransactionManager transactionManager, SelviNix.Entities.t_memo_info entity)
		{
			bool results = false;
			string spName;
			// OnInsert runs before any database work, so it fires even when the insert then
			// throws.
			OnInsert(entity);
			CsHelper csh=new CsHelper();
			SqlConnection conn=csh.GetSqlConnection();
			SqlTransaction trans = null;
			try
			{			
				spName="[dbo].[p_memo_info_Insert_for_CS]";
				if (this.UseStoredProcedure)
				{
					// GetInsertCommand builds the command for this entity and transactionManager;
					// results becomes true when at least one row was affected.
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
						// memo_ID - PK - NVarChar - not null - 20 
						entity.Memo_ID = (System.String) DB.GetParameterValue(commandWrapper, "@memo_ID");
					}									
				}
				else
				{
					// Helper path: the insert runs under a new SqlTransaction on the CsHelper
					// connection and ignores transactionManager, committing on its own.
					DB.SqlSettings();
					conn.Open();
					trans = conn.BeginTransaction();
					csh.CreateSPPM(conn,trans,spName);
					
					// Every parameter here is InputOutput. The key and both dates go as
					// NVarChar(20) and the three long fields as NText, the same types Update sends.
					SqlParameter workParam=new SqlParameter();
					workParam.ParameterName="@memo_ID";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Memo_ID;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_ID";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_ID;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_begindate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Yzpf_begindate;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_enddate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Yzpf_enddate;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_memo";
					workParam.SqlDbType=SqlDbType.NText;
					workParam.Value=entity.Yzpf_memo;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_question";
					workParam.SqlDbType=SqlDbType.NText;
					workParam.Value=entity.Yzpf_question;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_remark";
					workParam.SqlDbType=SqlDbType.NText;
					workParam.Value=entity.Yzpf_remark;
					workParam.Direction=ParameterDirection.InputOutput;
					csh.AddSqlParameter(workParam);

					// A return-value parameter is added after the seven field parameters and
					// before execution; results is true when at least one row was affected.
					csh.AddReturnParam();
					results=DB.SqlExecuteNonQuery(spName , trans)>0;
					// Reading @memo_ID back is wrapped in a catch-all, so a missing or non-string
					// value leaves entity.Memo_ID unchanged and the insert still commits.
					try	{
					entity.Memo_ID=(string)csh.GetParamValue("@memo_ID");
					}
					catch (Exception){
					}					
					trans.Commit();
					conn.Close();
				}					
			}
			catch(SqlException ee)
			{
				if(trans!=null)
				{
					trans.Rollback();
				}
				conn.Close();
				throw new SelviNix.Data.SPMException(ee, SPM,DB);															
			}			
			// The trace and OnInserted run whenever no SqlException occurred, including when
			// results is false.
			Trace((results ? System.Diagnostics.TraceLevel.Info : System.Diagnostics.TraceLevel.Warning), "insert string - Error on insert operation. Result: {0}", results);
			OnInserted(entity);
			return results;
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Update an existing row in the DataSource with the primary key.
		/// </summary>
		/// <param name="entity">The <see mref="SelviNix.Entities.t_memo_info"/> object to update.</param>
		/// <returns>Returns true if operation succeed.</returns>
		public override bool Update(TransactionManager transactionManager, SelviNix.Entities.t_memo_info entity)
		{
			bool results = false;
			OnUpdate(entity);
			
			// OnUpdate has already fired, but a transient entity returns false here without
			// touching the database and without OnUpdated.
			if (entity.IsTransient) return false;	
	
			string spName;
			CsHelper csh=new CsHelper();
			SqlConnection conn=csh.GetSqlConnection();
			SqlTransaction trans = null;
			try
			{	
				spName="[dbo].[p_memo_info_Update_for_CS]";
				if (this.UseStoredProcedure)
				{
					// GetUpdateCommand builds the command for this entity; the result is true only
					// when at least one row changed, so updating a key that no longer exists
					// returns false.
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
					// Helper path: the update commits under a transaction this method owns,
					// regardless of transactionManager; all seven fields go as Input parameters.
					DB.SqlSettings();
					conn.Open();
					trans = conn.BeginTransaction();
					csh.CreateSPPM(conn,trans,spName);
					
					// The key and both dates are sent as NVarChar(20) here, and the memo, question
					// and remark fields below as NText.
					SqlParameter workParam=new SqlParameter();
					workParam.ParameterName="@memo_ID";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Memo_ID;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@shyc_ID";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Shyc_ID;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_begindate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Yzpf_begindate;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_enddate";
					workParam.SqlDbType=SqlDbType.NVarChar;
					workParam.Size=20;				
					workParam.Value=entity.Yzpf_enddate;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_memo";
					workParam.SqlDbType=SqlDbType.NText;										
					workParam.Value=entity.Yzpf_memo;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_question";
					workParam.SqlDbType=SqlDbType.NText;										
					workParam.Value=entity.Yzpf_question;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);
					
					workParam=new SqlParameter();
					workParam.ParameterName="@yzpf_remark";
					workParam.SqlDbType=SqlDbType.NText;										
					workParam.Value=entity.Yzpf_remark;
					workParam.Direction=ParameterDirection.Input;
					csh.AddSqlParameter(workParam);					
					
					// Unlike Insert, no return-value parameter is added, so results comes only
					// from the affected-row count.
					results=DB.SqlExecuteNonQuery(spName , trans)>0;
					trans.Commit();
					conn.Close();
				}						
			}
			catch(SqlException ee)
			{
				// A SqlException rolls back this method's transaction if it was begun, closes the
				// connection and is rethrown as SPMException, so OnUpdated is skipped.
				if(trans!=null)
				{
					trans.Rollback();
				}
				conn.Close();
				throw new SelviNix.Data.SPMException(ee, SPM,DB);															
			}			
			// OnUpdated fires before the trace and also when results is false.
			OnUpdated(entity);
			Trace((results ? System.Diagnostics.TraceLevel.Info : System.Diagnostics.TraceLevel.Warning), "update t_memo_info - Error on update operation. Result: {0}", results);
			return results;
		}		
		#endregion	
	} // end class
} // end namespace
