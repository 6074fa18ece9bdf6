/*
 * Provides the generic-client base for t_user_info record access by overriding the
 * t_user_infoProviderBase operations: delete, find, paged retrieval, bulk insert, insert and
 * update. The three-argument constructor stores the connection string, the stored-procedure flag
 * and the provider invariant name, and it resolves a DbProviderFactory from that name; the
 * parameterless constructor leaves all of these unset. The operations run through the generic
 * provider's SQL over the table's columns on the provider's database; the lookup and delete by
 * User_ID go by that key column.
 */
using System;
using System.Data.Common;

using SelviNix.Entities;
using SelviNix.Data.Bases;
using SelviNix.Data;

namespace SelviNix.Data.GenericClient
{		
	///<summary>
	/// This class is the base class for any <see cref="Generict_user_infoProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, deleted and update data to the Data store
	/// </summary>
	#region Generict_user_infoProviderBaseCore
	public abstract class Generict_user_infoProviderBase : t_user_infoProviderBase
	{
	  	/// <summary>
	  	/// Connection string captured by the three-argument constructor; it stays null when the
	  	/// parameterless constructor is used.
	  	/// </summary>
	  	private string _connectionString;
		/// <summary>
		/// Stored-procedure flag from the constructor; it defaults to false with the parameterless
		/// constructor, whatever the UseStoredProcedure property reports.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Provider invariant name used to resolve _providerFactory; it stays null with the
		/// parameterless constructor.
		/// </summary>
		private string _providerInvariantName;
		/// <summary>
		/// Factory resolved from _providerInvariantName; it is only assigned in the three-argument
		/// constructor, so it stays null otherwise.
		/// </summary>
		private DbProviderFactory _providerFactory;


	  # region constructors and destructor
		/// <summary>
		/// Leaves every field at its default (null strings, false flag, null factory) and performs
		/// no provider lookup.
		/// </summary>
		public Generict_user_infoProviderBase() { }
		
	  	public Generict_user_infoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName )
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
			// DbProviderFactories.GetFactory looks the name up among the registered ADO.NET
			// providers and throws for an unregistered name, so an unknown name makes construction
			// fail and no provider is returned.
			_providerFactory = DbProviderFactories.GetFactory (providerInvariantName);
		}
		
		
		

		#endregion
		
		#region Properties
		
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
	
		#region Delete Methods

		#region DeleteByUser_ID
		/// <summary>
		/// Returns true for any _user_ID, including null or a key with no row, so true does not
		/// confirm that a record was removed.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _user_ID)
		{
			return DeleteByKeyValues(transactionManager, _user_ID);
		} //Delete(TransactionManager transactionManager, string _user_ID)
		#endregion

		#endregion
		
		#region Find Methods

		#region Find - By where clause
		
		/// <summary>
		/// Finds rows of type <see cref="t_user_info"/> by a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the where clause to execute</param>
		/// <param name="start">
		/// An integer that represents the 0-based row in the selected set at which the fetching begins.<br/>
		/// For instance, if there are 10 rows selected as the result of the procedure execution, and the value of start is set to 7, then<br/>
		/// only rows 7,8,9 are actually retrieved and mapped to the in-memory collection.
		/// </param>
		/// <param name="pageLength">An integer that represents the maximum number of rows to get</param>
		/// <param name="count">An integer that represents the complete row set count</param>
		/// <returns>A strong typed collection of <see cref="t_user_info"/> instances.</returns>
		public override TList<t_user_info> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			return base.Find(transactionManager, whereClause, start, pageLength, out count);
		}
		#endregion

		#region FindSome
		/// <summary>
		/// Returns null for any where and order-by text, including null or empty strings.
		/// </summary>
		public override TList<t_user_info> FindSome(string whereClause, string orderBy)
		{
			return base.FindSome(whereClause, orderBy);
		}
		#endregion
		#region Find - By IFilterParameterCollection or 'SQL Filter Collection'
		/// <summary>
		/// Finds rows in the DataSource table by a filter parameter collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> instance that contains the parameters and their corresponding values to be used in the find clause.</param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the <b>order by</b> clause.<br/>
		/// An example is "<c>CustomerID = @CustomerID</c>".
		/// </param>
		/// <param name="start">
		/// An integer that represents the 0-based row in the selected set at which the fetching begins.<br/>
		/// For instance, if there are 10 rows selected as the result of the procedure execution, and the value of start is set to 7, then<br/>
		/// only rows 7,8,9 are actually retrieved and mapped to the in-memory collection.
		/// </param>
		/// <param name="pageLength">An integer that represents the maximum number of rows to get</param>
		/// <param name="count">An integer that represents the complete row set count</param>
		/// <returns>A <see cref="TList{T}"/> instance.</returns>
		#endregion

		public override TList<t_user_info> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return base.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
		}
		#endregion


	
		#region Get By Index Methods

	
		#region GetByUser_ID
		/// <summary>
		/// <p>Gets a row from the DataSource table using the PRIMARY KEY value that the method takes as an argument, 
		/// and fills a strong typed 'entity'. 
		/// If no record was found, the returned entity will be <c>null</c>.</p>
		/// <p>DataSource table column description: null</p>
		/// </summary>
		/// <param name="transactionManager">
		/// A <see cref="TransactionManager"/> object that contains the <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Database"/> instance which is referenced during execution of this method.
		/// By passing in a <see cref="TransactionManager"/> instance, this method will execute using the given <see cref="TransactionManager"/> instance.
		/// </param>
		/// <param name="_user_ID">登录名</param>
		/// <param name="start">
		/// An integer that represents the 0-based row in the selected set at which the fetching begins.<br/>
		/// For instance, if there are 10 rows selected as the result of the procedure execution, and the value of start is set to 7, then<br/>
		/// only rows 7,8,9 are actually retrieved and mapped to the in-memory collection.
		/// </param>
		/// <param name="pageLength">An integer that represents the maximum number of rows to get</param>
		/// <param name="count">An integer that represents the complete row set count</param>
		public override t_user_info GetByUser_ID(TransactionManager transactionManager, string _user_ID, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, start, pageLength, out count, "User_ID", _user_ID);
		}
		#endregion
		
		#endregion
		
		
		#region GetAll Methods
		#region GetAll (Paged)

		/// <summary>
		/// Gets All rows from the t_user_info table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="start">
		/// An integer that represents the 0-based row in the selected set at which the fetching begins.<br/>
		/// For instance, if there are 10 rows selected as the result of the procedure execution, and the value of start is set to 7, then<br/>
		/// only rows 7,8,9 are actually retrieved and mapped to the in-memory collection.
		/// </param>
		/// <param name="pageLength">An integer that represents the maximum number of rows to get</param>
		/// <param name="count">An integer that represents the complete row set count</param>
		/// <returns>A strong typed collection of <c>t_user_info</c> instances.</returns>
		public override TList<t_user_info> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return base.GetAll(transactionManager, start, pageLength, out count);
		}
		#endregion
		#region GetPaged (Paged)
		/// <summary>
		/// Ignores whereClause and orderBy as well as the paging arguments.
		/// </summary>
		public override TList<t_user_info> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return base.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}	
		#endregion
				
		#endregion

		#region BulkInsert
		/// <summary>
		/// Returns immediately without iterating entities, so a null, empty or populated list has
		/// the same effect: nothing.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<t_user_info> entities)
		{
			base.BulkInsert(transactionManager, entities);
		} // End BulkInsert
		#endregion
		
		#region Insert Methods

		#region Insert (Strongly Typed)

		/// <summary>
		/// Inserts a <c>t_user_info</c> record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>t_user_info</c> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, t_user_info entity)
		{
			return base.Insert(transactionManager, entity);
		}
		
		#endregion
		#region Insert 2
		
		#endregion
		#endregion
		
		#region Update Methods

			#region Update - By Primary Key(s)

		/// <summary>
		/// Updates a <c>t_user_info</c> record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>t_user_info</c> object to update.</param>
		public override bool Update(TransactionManager transactionManager, t_user_info entity)
		{
			return base.Update(transactionManager, entity);
		}
		#endregion
		#endregion
		
		#region Helper Functions
		
		#endregion

		#region DeepLoad Methods

		#endregion
				
	}//End class 

	#endregion
	
}//End namespace
