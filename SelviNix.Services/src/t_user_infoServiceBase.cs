/*
 * Gives callers create, read, page, count, insert, update, save and delete operations for user
 * account records, each delegating to the shared DataRepository.Provider or to the generic
 * ServiceBase members it overrides. Get, every Find overload and FindSome end in the five-argument
 * GetPaged and then SelectAll. Key lookups build a filter collection, turn it into a where clause
 * and keep only a single matching row. The shorter Find and GetPaged overloads fill in start 0 and
 * Int32.MaxValue rows. Writes pass the inherited TransactionManager to the provider, except the
 * collection Save, which opens a named provider transaction around a DeepSave per entity. DeepSave
 * can create its own transaction, hands child work to DeepSaveChildren and routes failures through
 * the exception policy named in the LayerExceptionPolicy app setting; that name and the security
 * context are static and shared by every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using DA=SelviNix.Data;
using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Common;

namespace SelviNix.Services
{		
	/// <summary>
	///	The base class for "t_user_infoService" that provides methods 
	/// to get Entity(s) from the datasource via primary key(s) | index(es), query Entity(s) 
	///	from the datasource using known query methodologies, set object model properties to 
	/// the datasource, and execute user defined queries against the datasource.
	///	This class is NOT intended to be used directly 
	/// because it serves as a suite of general methods
	/// and thus lacks an implementation for common methods.
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject()]
	public class t_user_infoServiceBase : ServiceBase<t_user_info, t_user_infoKey>
	{
		#region Constructors

		/// <summary>
		/// Assigned only by the static constructor and handed out through the SecurityContext
		/// property, so every instance and caller shares this one object.
		/// </summary>
		private static SecurityContext<t_user_info> securityContext;
		/// <summary>
		/// Read once, when the type is first initialised, from the LayerExceptionPolicy app
		/// setting, so later changes to the setting are not seen by this AppDomain. A missing key
		/// yields null, and DeepSave treats null or empty as no policy and rethrows errors
		/// unchanged.
		/// </summary>
		private static readonly string layerExceptionPolicy = ConfigurationManager.AppSettings["LayerExceptionPolicy"];
		private static readonly bool noTranByDefault = false; // default behavior causes transaction to be created if not under transaction control

		/// <summary>
		/// constructor for static members
		/// </summary>
		static t_user_infoServiceBase()
		{
			// Runs before the type is first used, and the field is private and assigned nowhere
			// else, so the SecurityContext property never returns null.
			securityContext = new SecurityContext<t_user_info>();
		}
		
	    /// <summary>
	    ///	This is a constructor for the t_user_infoServiceBase class.
	    /// </summary>
		public t_user_infoServiceBase()
		{
		}		
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// Creates a new t_user_info from this service.
		/// </summary>
		/// <returns>A new t_user_info Entity.</returns>
		public static t_user_info Createt_user_info(System.String _user_ID, System.String _user_Name, System.String _user_LogName, System.String _user_Pwd, System.String _role_ID, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
        {
            // Only fills an object in memory; nothing reaches the database until the entity is
            // passed to Insert, Save or DeepSave. The values are stored exactly as given, with no
            // checks, so null or empty strings pass straight through.
            t_user_info entity = new t_user_info();
			entity.User_ID = _user_ID;
			entity.User_Name = _user_Name;
			entity.User_LogName = _user_LogName;
			entity.User_Pwd = _user_Pwd;
			entity.Role_ID = _role_ID;
			entity.AddUserID = _addUserID;
			entity.AddTime = _addTime;
			entity.UpdateUserID = _updateUserID;
			entity.UpdateTime = _updateTime;
            return entity;
        }

	    /// <summary>
	    /// Gets the security context for entities of type t_user_info.
	    /// </summary>
		public static SecurityContext<t_user_info> SecurityContext
		{
			// Returns the shared static instance, the same object for every caller and every
			// service instance.
			get {return securityContext;}
		}
		#endregion Properties

		#region Standard Data Methods		
        #region Get By Index Functions
	
        /// <summary>
        /// Returns an instance of the Entity class based on the unique key _user_ID.
        /// </summary>
        /// <param name='key'>The key holding the _user_ID.</param>
        /// <returns>Returns  an instance of the Entity class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
        public override t_user_info Get(t_user_infoKey key)
        {
			// declare our return value
			t_user_info entity = null;
				
			// The filter gets a single condition on the User_ID column; Find turns the collection
			// into a where clause string for GetPaged.
			IFilterParameterCollection parameter = new FilterParameterCollection();
			
			// key.User_ID is read as given, so a null key throws NullReferenceException before
			// any query runs.
			parameter.Add(t_user_infoColumn.User_ID, key.User_ID);	
			
			// The lookup goes through Find and GetPaged, so it runs as a full read from row 0 with
			// Int32.MaxValue rows rather than as a separate single-row query.
			TList<t_user_info> results = this.Find(parameter);
            // Only an exact single match is returned. Zero rows, or two or more rows sharing one
            // ID, both leave entity null, so callers must check for null rather than expect an
            // exception.
            if (results != null)
                if (results.Count == 1)
                    entity = results[0];
			
			// release the filter parameters
			parameter.Clear();			

			// Null unless exactly one row matched.
			return entity;
		} 
		
		
        /// <summary>
        /// Returns an instance of the Entity class based on the unique key _user_ID.
        /// </summary>
        /// <param name='_user_ID'>The _user_ID.</param>
        /// <returns>Returns  an instance of the Entity class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual  t_user_info GetByUser_ID(System.String _user_ID)
		{
			
			// Wraps the raw ID in a key so this overload shares the Get(key) path and its
			// single-match rule.
			t_user_infoKey key = new t_user_infoKey();
			key.User_ID = _user_ID;
			
			// The result is the same as Get(key): the single matching entity, or null.
			return Get(key);
		}


		/// <summary>
		/// Returns an instance of the Entity class based on the unique key _user_ID.
		/// </summary>
		/// <param name='_user_ID'>The _user_ID.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  t_user_info GetByUser_ID(System.String _user_ID, int start, int pageLength, out int totalCount)
		{
			
			// Builds the key the same way as the unpaged overload, so both return the same entity
			// or null.
			t_user_infoKey key = new t_user_infoKey();
			key.User_ID = _user_ID;
			// No count query runs on this path; -1 tells the caller that no total was computed.
			totalCount = -1;
			
			return Get(key);
		}
		
        #endregion
		
		#region GetAll Methods
		
		
        /// <summary>
        /// Gets All t_user_info objects.
        /// </summary>
        public override TList<t_user_info> GetAll()
		{
            // Delegates to the inherited SelectAll, so the whole table is read with no filter or
            // paging and no GetPaged call.
            return SelectAll();
		}
		
		/// <summary>
		/// Gets a page of t_user_info objects.
		/// </summary>
		public virtual  TList<t_user_info> GetAll(int start, int pageLength, out int totalCount)
		{
			// start, pageLength and totalCount pass straight through to the inherited paged
			// SelectAll.
			return SelectAll(start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets All t_user_info objects.
		/// </summary>
		public virtual  TList<t_user_info> GetPaged(out int totalCount)
		{
			// Null where and order clauses mean no filter and no ORDER BY. Start 0 with
			// Int32.MaxValue rows reads every row while still filling totalCount.
			return GetPaged(null, null, 0, Int32.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of t_user_info objects.
		/// </summary>
        public virtual  TList<t_user_info> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Same as the full GetPaged with no filter and no sort, leaving only the page window
			// to the caller.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
        /// <summary>
        /// Gets a page of t_user_info objects.
        /// </summary>
        public override TList<t_user_info> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			
			// Get, every Find overload and FindSome end in this call, so a change here affects all
			// of them; GetAll calls SelectAll directly and is not affected.
			return SelectAll(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets row count.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The table name is passed as a literal, so the provider counts t_user_info rows
			// matching whereClause under the service's TransactionManager. The same number is
			// written to the out parameter and returned.
			totalCount = DataRepository.Provider.GetRecordCount(TransactionManager, whereClause, "t_user_info");
			return totalCount;
		}
		#endregion GetAll Methods
		
		#region Find By Methods
								
        /// <summary>
        /// Returns all rows from the t_user_info table that match the criteria.
        /// Use this method when the number of records can be returned in an acceptable
        /// amount of time. It is the caller's responsibility to destroy the structure.
        /// </summary>
		/// <remarks>
		/// The Find() family of methods allows you to specify the where clause dynamically at runtime.
        /// Find() is ideal for executing unbounded queries.
		/// </remarks>
        /// <returns>Returns a typed collection of Entity objects.</returns>
        public virtual TList<t_user_info> Find(string whereClause)
        {
			// Receives the total row count, which this overload discards; callers that need it
			// should use the paged overload.
			int count;
			
            // Start 0 with Int32.MaxValue rows returns every matching row with no ORDER BY.
            return GetPaged(whereClause, null, 0, Int32.MaxValue, out count);
        }
		
		/// <summary>
		/// Returns all rows from the t_user_info table that match the criteria.
		/// </summary>
		/// <remarks>
		/// Use this method when the number of records is expected to be high, or if you plan
        /// to specify a Start and PageLength index. Always use Count(string whereClause) function first to determine the total amount.
		/// </remarks>
        /// <returns>Returns a typed collection of Entity objects.</returns>
		/// <param name='whereClause'>Specify the WHERE clause to only select certain records.</param>
		/// <param name="start">Specify the start record</param>
		/// <param name="pageLength">Specify the number of rows to return.(Set it to Int32.MaxValue for all rows).</param>
		/// <param name="totalCount">The total records matching the specified parameters.</param>
        public override TList<t_user_info> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// start and pageLength pass straight through, and no order clause is supplied.
			return GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

        /// <summary>
        /// Returns all rows from the t_user_info table that match the criteria.
        /// </summary>
        /// <param name='whereClause'>Specify the WHERE clause to only select certain records.</param>
        /// <param name="orderBy">Specify the ORDER BY clause to sort the records.</param>
        /// <returns>Returns a typed collection of Entity objects.</returns>
        public override TList<t_user_info> FindSome(string whereClause, string orderBy)
        {
			// Holds the total from GetPaged, which is discarded.
			int count;
			
			// Reads every matching row from row 0, sorted by orderBy.
			return GetPaged(whereClause, orderBy, 0, Int32.MaxValue, out count);
        }

        /// <summary>
        /// Returns a row from the t_user_info table that matches the specified
        /// criteria filtered by the IFilterParameterCollection instance that you provide.
        /// It is our hope that you will use the filter parameters  to build your own expressions.
        /// </summary>
        /// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual  TList<t_user_info> Find(IFilterParameterCollection parameters)
        {
			// Receives the total count, which this overload never returns.
			int count;
			
			// parse the parameter collection
			string whereClause;
			// A null parameters collection throws NullReferenceException here, before any query
			// runs.
			whereClause = parameters.GetParametersString();
			
			return GetPaged(whereClause, null, 0, Int32.MaxValue, out count);
        }

		/// <summary>
		/// Returns a row from the t_user_info table that matches the specified
		/// criteria filtered by the IFilterParameterCollection instance that you provide.
		/// </summary>
        /// <remarks>
        /// Use this method when the number of records is expected to be high.
        /// </remarks>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		/// <param name='parameters'>Specify the parameters for the WHERE clause to only select certain records .</param>		
		/// <param name="sortColumns">Specify the columns for the ORDER BY clause as an IList to sort the records.</param>
		public virtual  TList<t_user_info> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// parse the parameter collection
			string whereClause;
			// parameters is read before sortColumns, so a null in either throws before any query,
			// the filter being checked first.
			whereClause = parameters.GetParametersString();
			
			// Goes through FindSome, so all matching rows are read from row 0 with the sort string
			// built from sortColumns.
			return FindSome(whereClause, sortColumns.GetColumnNamesString());
		}
		
        /// <summary>
        /// Returns a row from the t_user_info table that matches the specified
        /// criteria filtered by the IFilterParameterCollection instance that you provide.
        /// It is our hope that you will use the filter parameters  to build your own expressions.
        /// </summary>
        /// <param name="orderBy">Specify the ORDER BY clause to sort the records.</param>
        /// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual  TList<t_user_info> Find(IFilterParameterCollection parameters, string orderBy)
        {
			int count;
			
			// parse the parameter collection
			string whereClause;
			// The where clause comes only from the collection; orderBy is passed through as raw
			// text.
			whereClause = parameters.GetParametersString();
			
			// Reads every matching row from row 0 with the given order, and discards the total.
			return GetPaged(whereClause, orderBy, 0, Int32.MaxValue, out count);
        }

		/// <summary>
		/// Returns all rows from the t_user_info table that match the criteria.
		/// </summary>
		public virtual  TList<t_user_info> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// parse the parameter collection
			string whereClause;
			// Both collections are turned into strings before the paged call, so neither may be
			// null.
			whereClause = parameters.GetParametersString();
			
			// Unlike the unbounded Find overloads, this one hands back the total through count.
			return GetPaged(whereClause, sortColumns.GetColumnNamesString(), start, pageLength, out count);		
		}
		
		/// <summary>
		/// Returns all rows from the t_user_info table that match the criteria.
		/// </summary>
		/// <remarks>
		/// Use this method when the number of records is expected to be high, or if you plan
        /// to specify a Start and PageLength index. Always use Count(FilterParameterCollection filter) function first to determine the total amount.
		/// </remarks>
        /// <returns>Returns a typed collection of Entity objects.</returns>
		/// <param name='parameters'>Specify the parameters for the WHERE clause to only select certain records .</param>
		/// <param name="orderBy">Specify the ORDER BY clause to sort the records.</param>
		/// <param name="start">Specify the start record.</param>
		/// <param name="pageLength">Specify the number of rows to return.(Set it to Int32.MaxValue for all rows).</param>
		/// <param name="count">The total records matching the specified parameters.</param>
		public virtual  TList<t_user_info> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// parse the parameter collection
			string whereClause;
			// Same as the overload above, except the sort comes as raw text rather than from a
			// sort column collection.
			whereClause = parameters.GetParametersString();
			
			// start and pageLength are passed unchanged, and count receives the total matching
			// rows.
			return GetPaged(whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
        /// Inserts a t_user_info object into the datasource.
		/// </summary>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <param name="entity"><see cref="SelviNix.Entities.t_user_info"/> object to insert.</param>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="SelviNix.Entities.t_user_info"/> object will be updated to
		/// reflect any changes to identity columns, key columns, or columns with default values.
		/// </remarks>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert)]
        public override bool Insert(t_user_info entity)
		{
			bool retVal = false;
			retVal = base.Insert (entity);

			return retVal;
		}

		/// <summary>
		/// Inserts a collection of t_user_info objects into the datasource.
		/// </summary>
		/// <returns>Returns the inserted collection.</returns>
		/// An Exception is thrown if <code>t_user_info</code> contains duplicate primary keys.
		/// <param name="entityCollection"><see cref="SelviNix.Entities.t_user_info"/> collection to insert.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual TList<t_user_info> Insert(TList<t_user_info> entityCollection)
		{
			
			// insert in bulk
			TList<t_user_info> retList = DataRepository.Provider.InsertMultiple(TransactionManager, entityCollection);
			
			// The list returned by InsertMultiple, which ran with the service's
			// TransactionManager, goes back to the caller unchanged.
			return retList;
		}
		
		#endregion
	
		#region Update Methods
		
		/// <summary>
		/// Persists changes made to a <code>t_user_info</code> instance to the datasource.
		/// </summary>
        /// <returns>Returns true if operation succeeded.</returns>
		/// An Exception is thrown if <code>t_user_info</code> contains duplicate primary keys.
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> instance that has been updated in memory but
		/// needs to have those changes persisted to the datasource...</param>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
        public override bool Update(t_user_info entity)
        {
            // Wraps the single entity in a one-item list so single and bulk updates take the same
            // UpdateMultiple path.
            TList<t_user_info> lst = new TList<t_user_info>();
            lst.Add(entity);
            // Any exception from the bulk update propagates to the caller, since nothing here
            // catches it.
            Update(lst);

            return true;
        }
		
		/// <summary>
		/// Persists changes made to a <code>SelviNix.Entities.t_user_info</code> instance to the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="SelviNix.Entities.t_user_info"/> collection that has been updated in memory but
		/// needs to have those changes persisted to the datasource</param>
		/// An Exception is thrown if duplicate rows exist in the collection.
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<t_user_info> Update(TList<t_user_info> entityCollection)
		{
			// Runs with the service's TransactionManager; nothing here catches exceptions, so
			// provider failures reach the caller.
			DataRepository.Provider.UpdateMultiple(TransactionManager, entityCollection);
			
			// Returns the argument itself, not a new list.
			return entityCollection;
		}

		/// <summary>
		/// Saves a <code>SelviNix.Entities.t_user_info</code> instance to the datasource and returns it.
		/// </summary>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public override t_user_info Save(t_user_info entity)
        {

			// This override always returns its own argument, so DeepSave's null test on its result
			// can fail only when null was passed in and base.Save did not throw.
			base.Save(entity);
			return entity;
		}

		/// <summary>
		/// Attempt to update, and return a staled <code>SelviNix.Entities.t_user_info</code> instance from the datasource.
		/// take one parameter of TList
		/// if any item is stale, return null.
		/// else each individual entity that is not stale will have changes persisted and the collection itself is not changed.
		/// </summary>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<t_user_info> Save(TList<t_user_info> entityCollection)
		{
			// A provider transaction named t_user_infoBatch is opened before the loop and
			// committed after it.
			DataRepository.Provider.BeginTransaction("t_user_infoBatch");
			// Collects entities whose DeepSave returned false.
			List<t_user_info> staleEntitiesCollection = new List<t_user_info>();

			try
			{
			foreach (t_user_info entity in entityCollection)
			{
				// A false result only records the entity as stale; the loop carries on, so later
				// entities are still saved, unlike the collection DeepSave, which stops calling
				// after the first false.
				if (!this.DeepSave(entity))
					staleEntitiesCollection.Add(entity);
			}
			}
			catch
			{
				// A save that throws undoes the whole batch and leaves no transaction open.
				DataRepository.Provider.RollbackTransaction();
				throw;
			}

			// Commit is called whether or not any entity was stale, so work already done for the
			// successful entities is committed even when null is returned.
			DataRepository.Provider.CommitTransaction();

			// Example: three entities where the second DeepSave returns false give two saved, one
			// stale, and a null result; the return value does not say which entity failed.
			if (staleEntitiesCollection.Count == 0)
				return entityCollection;
			else
				return null;
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a <code>SelviNix.Entities.t_user_info</code> instance from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> instance... </param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
        public override bool Delete(t_user_info entity)
		{
			// Only the key matters: the delete runs by User_ID through the key and string
			// overloads, so other field values on entity are ignored.
			return Delete(entity.EntityId);
		}
		
		/// <summary>
		/// Deletes a <code>SelviNix.Entities.t_user_info</code> instance from the datasource using a collection of objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="SelviNix.Entities.t_user_info"/> collection.</param>
		/// An Exception is thrown if duplicate rows exist in the collection.
		/// <remarks>
		/// Please note that the collection items will not be marked Deleted when the
		/// transaction completes.  The collection will include items that you are attempting
		/// to delete.  After you have successfully deleted the items in the collection you will
		/// need to call ClearItems() on the TList to remove the deleted items yourself.
		/// </remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual TList<t_user_info> Delete(TList<t_user_info> entityCollection)
		{
		
			// Runs with the service's TransactionManager; the argument list is returned as passed,
			// items included.
			DataRepository.Provider.DeleteMultiple(TransactionManager, entityCollection);
			
			return entityCollection;
		}
		
				
		/// <summary>
		/// Deletes a <see cref="SelviNix.Entities.t_user_info"/> instance from the datasource.
		/// </summary>
		/// <param name="key">The unique primary key identifying the instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(t_user_infoKey key)
		{
			// Unpacks the ID so every single-entity delete reaches the same provider call in the
			// string overload.
			return Delete(key.User_ID);
		}
		
		/// <summary>
		/// Deletes a <see cref="SelviNix.Entities.t_user_info"/> instance from the datasource.
		/// </summary>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual bool Delete(System.String _user_ID)
		{
			// The key is rebuilt from the string so this overload can be called directly without a
			// key object.
			t_user_infoKey key = new t_user_infoKey();
			key.User_ID = _user_ID;

			// The provider's success flag is passed back unchanged.
			bool retVal = DataRepository.Provider.Delete(TransactionManager, key);
			return retVal;
		}
		
		#endregion Delete Methods

		#endregion

		#region Custom Deep Load Methods
		
				#region DeepLoad By Index(es)
		
		/// <summary>
		/// Returns an instance of the <see cref="SelviNix.Entities.t_user_info"/> class.
		/// </summary>
		/// <param name="_user_ID"></param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Enumeration to Exclude or Include object types.</param>
		/// <param name="childTypes">Collection of types that are children of the type being loaded.</param>
		/// <param name="deep"></param>
		/// <returns>An instance of the <see cref="SelviNix.Entities.t_user_info"/> class that can be Deep Loaded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  t_user_info DeepLoadByUser_ID(System.String _user_ID, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Fetches through GetByUser_ID, so the single-match rule of Get applies: the result is
			// null unless exactly one row has this ID.
			return GetByUser_ID(_user_ID);
		}
		
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection names in <see cref="t_user_info"/>
		/// which can be found in the TList property "ChildPropertyNamesOfOrderedList".
		/// The <see cref="TList"/> are an ordered list to assure the 'Deep Load' is 
		/// executed in the same order each time regardless of the order of the types.
        /// Load all Complex Type Properties that are not lazy loaded.  Currently children
        /// of t_user_info sub types are not loaded.  Can force loading of subclasses with
        /// the deep load that takes parameters.
		/// </summary>
		/// <param name="entity"><see cref="SelviNix.Entities.t_user_info"/> instance.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  void DeepLoad(t_user_info entity)
		{
			// Passes the List type as the only child type together with IncludeChildren, the same
			// defaults the DeepSave overloads use.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.List<t_user_info>));
		}
		
		
        /// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection names in <see cref="t_user_info"/>
		/// which can be found in the TList property "ChildPropertyNamesOfOrderedList".
		/// The <see cref="TList"/> are an ordered list to assure the 'Deep Load' is 
		/// executed in the same order each time regardless of the order of the types.
        /// Load all Complex Type Properties that are not lazy loaded.  Currently children
        /// of t_user_info sub types are not loaded.  Can force loading of subclasses with
        /// the deep load that takes parameters.
		/// </summary>
		/// <param name="entity"><see cref="SelviNix.Entities.t_user_info"/> instance.</param>
		/// <param name="deep">Boolean. false is default, indicating the internal list are Null. When set to true The Internal list are set to new Lists.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  void DeepLoad(t_user_info entity, bool deep)
		{
			// Same defaults as the one-argument overload, with the caller's deep flag passed
			// through.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.List<t_user_info>));
		}
		
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection names in <see cref="t_user_info"/>
		/// which can be found in the TList property "ChildPropertyNamesOfOrderedList".
		/// The <see cref="TList"/> are an ordered list to assure the 'Deep Load' is 
		/// executed in the same order each time regardless of the order of the types.
		/// </summary>
		/// <param name="entity"><see cref="SelviNix.Entities.t_user_info"/> instance.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Enumeration to include or exlude the dependent child types.</param>
		/// <param name="childTypes">Composite Property Types to Include or Exclude in DeepLoad.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  void DeepLoad(t_user_info entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}
	
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection names in <see cref="t_user_info"/>
		/// which can be found in the TList property "ChildPropertyNamesOfOrderedList".
		/// The <see cref="TList"/> are an ordered list to assure the 'Deep Load' is 
		/// executed in the same order each time regardless of the order of the types.
		/// </summary>
		/// <param name="entityCollection"><see cref="SelviNix.Entities.t_user_info"/> instance</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  void DeepLoad(TList<t_user_info> entityCollection)
		{
			// Applies the same IncludeChildren and List type defaults to a whole collection.
			DeepLoad(entityCollection,false, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.List<t_user_info>));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection names in <see cref="t_user_info"/>
		/// which can be found in the TList property "ChildPropertyNamesOfOrderedList".
		/// The <see cref="TList"/> are an ordered list to assure the 'Deep Load' is 
		/// executed in the same order each time regardless of the order of the types.
		/// </summary>
		/// <param name="entityCollection"><see cref="SelviNix.Entities.t_user_info"/> instance</param>
		/// <param name="deep">Boolean. false is default, indicating the internal list are Null. When set to true The Internal list are set to new Lists.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual  void DeepLoad(TList<t_user_info> entityCollection, bool deep)
		{
			// Same collection defaults, with the caller's deep flag passed through.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.List<t_user_info>));
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection names in <see cref="t_user_info"/>
		/// which can be found in the TList property "ChildPropertyNamesOfOrderedList".
		/// The <see cref="TList"/> are an ordered list to assure the 'Deep Load' is 
		/// executed in the same order each time regardless of the order of the types.
		/// </summary>
		/// <param name="entityCollection"><see cref="SelviNix.Entities.t_user_info"/> instance</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Enumeration to include or exlude the child types.</param>
		/// <param name="childTypes">Composite Property Types to Include or Exclude in DeepLoad.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<t_user_info> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}


		#endregion DeepLoad Methods

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity"><see cref="SelviNix.Entities.t_user_info"/> instance</param>
        /// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public override bool DeepSave(t_user_info entity)
		{
			// The default child type is the List type, not t_user_info itself, so
			// isChildOfDescendent is false and IncludeChildren sets needsSaveChanges; the default
			// call therefore always goes on to DeepSaveChildren.
			return DeepSave(entity, DeepSaveType.IncludeChildren, typeof(System.Collections.Generic.List<t_user_info>));
		}
		

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity"><see cref="SelviNix.Entities.t_user_info"/> instance</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Enumeration to Exclude or Include object types.</param>
		/// <param name="childTypes">Composite Property Types to Include or Exclude in DeepSave.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// A <see cref="TransactionManager"/> is created to ensure that all the work done
		/// under the deep call(s) are atomic in nature.
		/// This guarantees that the deep save occurs with integrity.
		/// </remarks>	
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public override bool DeepSave(t_user_info entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Stays null unless BaseRepository.CreateTransaction is set; every Commit and Rollback
			// below checks for null, so without one this method neither commits nor rolls back.
			TransactionManager transactionManager = null;
			
			// If this is supposed to create a new transaction create one
			if (BaseRepository.CreateTransaction)
			{
				transactionManager = Entity.CreateTransaction();
			}
			
			bool retVal;
			// List_Contains is called with childTypes and typeof(t_user_info). When the result is
			// true, children are not saved again here and any exception is rethrown to the calling
			// parent without policy handling.
			bool isChildOfDescendent = List_Contains(childTypes, typeof(t_user_info));
			// Any of IncludeChildren, Descendants or IncludeFksNavigation makes the mask nonzero;
			// example: IncludeChildren alone gives true, which the next line turns to false when
			// isChildOfDescendent is set.
			bool needsSaveChanges = (deepSaveType & (DeepSaveType.IncludeChildren | DeepSaveType.Descendants | DeepSaveType.IncludeFksNavigation)) != 0;
			needsSaveChanges = needsSaveChanges && !isChildOfDescendent;

			try
			{
				// Only a null result counts as failure here; exceptions thrown by Save go to the
				// catch block below.
				if (this.Save(entity) != null)
				{
					if(!needsSaveChanges)
					{
						// With no child work left the save is complete, so the transaction this
						// method created, if any, is committed here.
						retVal = true;
						if (transactionManager != null) transactionManager.Commit();
						
					}
					else
					{
						// transactionManager is handed on so DeepSaveChildren can work under the
						// same transaction; this method does not commit on this path.
						retVal = DeepSaveChildren(entity, deepSaveType, isChildOfDescendent, 
								transactionManager, childTypes);
					}
				}
				else
				{
				    return false;
				}
				
				return retVal;
			}
			catch(Exception ex)
			{						
				// Rollback transaction
				if (transactionManager != null)
					transactionManager.Rollback();

				// a child leaves the exception to its parent
				if (isChildOfDescendent)
				    throw;
				
				// if there is LayerExceptionPolicy, use it. Or we just rethrow.
				if (!string.IsNullOrEmpty(layerExceptionPolicy))
				{
					// Enterprise Library's HandleException returns true when the policy asks for a
					// rethrow; a bare throw keeps the original stack trace.
					if (ExceptionPolicy.HandleException(ex, layerExceptionPolicy))
						throw;
					
					// The policy handled the error without asking for a rethrow, so the failure
					// reaches the caller only as false.
					return false; 
				}
				else
				{
					// throw the original exception
					throw; 
				}
			}
		}

		/// <summary>
		/// Save an TList of <see cref="SelviNix.Entities.t_user_info"/> instance.
		/// </summary>
		/// <param name="entityCollection"><see cref="SelviNix.Entities.t_user_info"/> collection</param>
        /// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual bool DeepSave(TList<t_user_info> entityCollection)
		{
		    // Same IncludeChildren and List type defaults as the single-entity overload, applied
		    // to every entity.
		    return DeepSave(entityCollection, DeepSaveType.IncludeChildren, typeof(System.Collections.Generic.List<t_user_info>));
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="SelviNix.Entities.t_user_info"/> instance</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Enumeration to Exclude or Include object types.</param>
		/// <param name="childTypes">Composite Property Types to Include or Exclude in DeepSave.</param>
        /// <returns>Returns true if operation succeeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public override bool DeepSave(TList<t_user_info> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Starts true, so an empty collection returns true without touching the database.
			bool allSuccess = true;
		    
			// The && short-circuits: after the first false, DeepSave is no longer called. Example:
			// with three entities where the second returns false, the third is never saved and the
			// result is false.
			foreach (t_user_info entity in entityCollection)
				allSuccess = allSuccess && this.DeepSave(entity, deepSaveType, childTypes);

			return allSuccess;
		}
		#endregion DeepSave Methods
		
		#endregion
		
	} // end class
} // end namespace
