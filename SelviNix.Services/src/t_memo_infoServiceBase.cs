/*
 * Gives callers one typed entry point for memo records keyed by t_memo_infoKey, through the
 * operations that ServiceBase declares. Lookup by memo_ID, GetAll, where-clause paging and counting,
 * and searches by where-clause or filter parameters, with optional sort columns or order-by text,
 * forward straight to the static Tt_memo_infoProvider; the paged forms, writes, deletes and deep
 * loads and saves go through ServiceBase and the memo table's provider of DataRepository.Provider. Each service
 * method makes one provider call with no extra state, so these calls need no particular order. The
 * DataObject and DataObjectMethod attributes let ASP.NET data source designers offer these methods
 * as select, insert, update and delete operations. Static fields are shared by every instance and
 * set once, by the static constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using SelviNix.Common;

using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;


namespace SelviNix.Services
{	
	///<summary>
	/// An immutable service layer wrapper over <see cref="Tt_memo_infoProvider"/>.
	///</summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class t_memo_infoServiceBase : ServiceBase<t_memo_info, t_memo_infoKey>
	{	
		#region Custom Methods
   
        ///<summary>
        /// Creates a new <see cref="t_memo_info"/> instance.
        ///</summary>	
        public static t_memo_info Createt_memo_info(System.String _memo_ID, System.Int32? _type, System.String _yw_no, System.String _memos, System.DateTime? _addTime, System.DateTime? _updateTime)
        {
			t_memo_info entity = new t_memo_info();
			entity.memo_ID = _memo_ID;
			entity.type = _type;
			entity.yw_no = _yw_no;
			entity.memos = _memos;
			entity.AddTime = _addTime;
			entity.UpdateTime = _updateTime;
			return entity;
		}
        
        #endregion

		#region For Framework Use
		
		private static SecurityContext<t_memo_info> securityContext;
    	
    	///<summary>
    	/// Provides security information for the current object type.
    	///</summary>
    	public static SecurityContext<t_memo_info> SecurityContext
		{
			get { return securityContext; }	
		}
		
		#endregion
		
		private static readonly string layerExceptionPolicy; 
		
		private static readonly bool noTranByDefault;		
		
		/// <summary>
		/// The runtime runs this static constructor once, before the first instance is created or
		/// any static member is used. Every instance therefore sees the same security context, an
		/// exception policy name equal to string.Empty, and noTranByDefault set to false.
		/// </summary>
		static t_memo_infoServiceBase()
		{
			securityContext = new SecurityContext<t_memo_info>();
			layerExceptionPolicy = string.Empty;
			noTranByDefault = false;
		}

		#region Get methods

		///<summary>
		/// Gets a record for the specified key.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override t_memo_info Get(t_memo_infoKey key)
		{
			return GetBymemo_ID(key.memo_ID);
		}

		
		#region GetBy Methods

		///<summary>
		/// Gets a record from the t_memo_info class for the specified index(es).
		///</summary>
		///<returns>Returns an instance of the <see cref="t_memo_info"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual t_memo_info GetBymemo_ID(System.String _memo_ID)
		{
			// Passes the memo_ID through to the provider unchanged and returns whatever it
			// returns. Any handling of a null or unknown ID happens in the provider, not here.
			return Tt_memo_infoProvider.GetBymemo_ID(_memo_ID);
		}
		
		///<returns>Returns an instance of the <see cref="t_memo_info"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual t_memo_info GetBymemo_ID(System.String _memo_ID, int start, int pageLength, out int totalCount)
		{
			return DataRepository.t_memo_infoProvider.GetBymemo_ID(_memo_ID, start, pageLength, out totalCount);
		}
 
		#endregion
		
		#endregion
		
		#region Find Methods
				
		#region Find By Methods
		
		///<summary>
		/// Gets all records from the t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public override TList<t_memo_info> GetAll()
		{
			// Fetches the whole set from the provider in one call with no paging. On a large table
			// this loads every row into memory.
			return Tt_memo_infoProvider.GetAll();
		}
		
		///<summary>
		/// Gets all records from the t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> GetAll(int start, int pageLength, out int totalCount)
		{
			return SelectAll(start, pageLength, out totalCount);
		}

		///<summary>
		/// Gets all records from the t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, Int32.MaxValue, out totalCount);
		}
		
		///<summary>
		/// Gets all records from the t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
        
        ///<summary>
		/// Gets paged records from the t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
        public override TList<t_memo_info> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
        {
        	// A null orderBy is swapped for an empty string so the provider never receives null
        	// for the sort text. For example, GetPaged("x", null, 0, 10, out n) reaches the
        	// provider as GetPaged("x", "", 0, 10, out n). whereClause is not normalised this way
        	// and goes through as given.
        	if (orderBy == null) orderBy = string.Empty;
			// The provider fills totalCount through its own out parameter. The caller therefore
			// gets the provider's total alongside the page it returns.
			return Tt_memo_infoProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
        }	
        
        ///<summary>
		///Returns the total amount of the entity
		///</summary>
        public int GetTotalItems(string whereClause, out int totalCount)
        {
            // The provider call writes totalCount again through its out parameter, so the caller
            // ends up with the provider's value, not this 0. The method's return value is the
            // provider's return value, passed on unchanged.
            totalCount = 0;
            return Tt_memo_infoProvider.GetTotalItem(whereClause, out totalCount);
        }
        
        ///<summary>
		/// Finds records in t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> Find(string whereClause)
		{
			// The where-clause text goes to the provider exactly as given, with no paging or
			// sorting added here.
			return Tt_memo_infoProvider.Find(whereClause);
		}
		
		///<summary>
		/// Finds records in t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public override TList<t_memo_info> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return base.Find(whereClause, start, pageLength, out totalCount);
		}
		
		public override TList<t_memo_info> FindSome(string whereClause, string orderBy)
		{
			int count;
			return GetPaged(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
       
        ///<summary>
		/// Finds records in t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> Find(IFilterParameterCollection parameters)
		{
			// Forwards the filter collection unchanged. Building the query from the parameters is
			// left to the provider.
			return Tt_memo_infoProvider.Find(parameters);
		}

		///<summary>
		/// Finds records in t_memo_info class.
		///</summary> 
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Same as the filter-only overload, but also passes sortColumns so the provider can
			// order the results.
			return Tt_memo_infoProvider.Find(parameters, sortColumns);
		}

		///<summary>
		/// Finds records in t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Same as the filter-only overload, but the ordering is given as order-by text instead
			// of a sort column collection, and it is passed on without a null check.
			return Tt_memo_infoProvider.Find(parameters, orderBy);
		}
		
		///<summary>
		/// Finds records in t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return Find(parameters, sortColumns.GetColumnNamesString(), start, pageLength, out count);
		}
		
		///<summary>
		/// Finds records in t_memo_info class.
		///</summary>
		///<returns>Returns a typed collection of t_memo_info objects.</returns>
		public virtual TList<t_memo_info> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return DataRepository.t_memo_infoProvider.Find(TransactionManager, parameters, orderBy, start, pageLength, out count);
		}
		
		#endregion
		#endregion
		
		#region Insert methods
		
		///<summary>
		/// Inserts a <see cref="t_memo_info"/> instance into the database.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]		
		public override bool Insert(t_memo_info entity)
		{
			return base.Insert(entity);
		}
		
		///<summary>
		/// Inserts multiple rows into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]		
		public virtual TList<t_memo_info> Insert(TList<t_memo_info> entityCollection)
		{
			return DataRepository.Provider.InsertMultiple(TransactionManager, entityCollection);
		}
		
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates the specified <see cref="t_memo_info"/> instance into the data source.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]		
		public override bool Update(t_memo_info entity)
		{
			return base.Update(entity);
		}
		
		///<summary>
		/// Updates multiple rows into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]		
		public virtual TList<t_memo_info> Update(TList<t_memo_info> entityCollection)
		{
			return DataRepository.Provider.UpdateMultiple(TransactionManager, entityCollection);
		}

		///<summary>
		/// Deep Saves the <see cref="t_memo_info"/> instance into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]		
		public override t_memo_info Save(t_memo_info entity)
		{
			return base.Save(entity);
		}
		
		///<summary>
		/// Deep Save method.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<t_memo_info> Save(TList<t_memo_info> entityCollection)
		{
			foreach (t_memo_info entity in entityCollection)
				Save(entity);
			return entityCollection;
		}		
		
		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(t_memo_info entity)
		{
			return base.Delete(entity);
		}
		
		///<summary>
		/// Deletes rows from the DataSource.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<t_memo_info> Delete(TList<t_memo_info> entityCollection)
		{
			return DataRepository.Provider.DeleteMultiple(TransactionManager, entityCollection);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(t_memo_infoKey key)
		{
			return DataRepository.Provider.Delete(TransactionManager, key);
		}
        
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _memo_ID)
		{
			return Delete(new t_memo_infoKey(_memo_ID));
		}
		
		#endregion

		#region DeepLoad Methods

		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_memo_ID">primary key</param>
		///<param name="deep">Specifies the method should recurse into hierarchical properties when true</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual t_memo_info DeepLoadBymemo_ID(System.String _memo_ID, bool deep, SelviNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			t_memo_info entity = GetBymemo_ID(_memo_ID);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
        
        ///<summary>
		/// Load all of the De-Normalized (Flatten) child(ren) of the parent for Many-to-Many relationship.
		///</summary>
		///<param name="entity">t_memo_info instance</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(t_memo_info entity)
        {
			DeepLoad(entity, false, SelviNix.Data.DeepLoadType.IncludeChildren);
		}
        
        ///<summary>
		/// Load all of the De-Normalized (Flatten) child(ren) of the parent for Many-to-Many relationship.
		///</summary>
		///<param name="entity">t_memo_info instance</param>
		///<param name="deep">Specifies the method should recurse into hierarchical properties when true.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(t_memo_info entity, bool deep)
		{
			DeepLoad(entity, deep, SelviNix.Data.DeepLoadType.IncludeChildren);
		}

		///<summary>
		/// Load all of the De-Normalized (Flatten) child(ren) of the parent for Many-to-Many relationship.
		///</summary>
		///<param name="entity">t_memo_info instance</param>
		///<param name="deep">Specifies the method should recurse into hierarchical properties when true.</param>
		///<param name="deepLoadType">Specifies how the deep-loading is performed.</param>
		///<param name="childTypes">Safe Type array that contains the Types to Load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(t_memo_info entity, bool deep, SelviNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DataRepository.t_memo_infoProvider.DeepLoad(TransactionManager, entity, deep, deepLoadType, childTypes, new DeepSession());
		}

		///<summary>
		/// Load all of the De-Normalized (Flatten) child(ren) of the parent for Many-to-Many relationship.
		///</summary>
		///<param name="entityCollection">t_memo_info List to load.</param>
		///<remarks>
		///When using this method, it is important to take into consideration the potential
		/// performance and non-scalable issues that can arise from applying
		///it to a large list. 
		/// You can use paging or use the other DeepLoad methods instead.
		///</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<t_memo_info> entityCollection)
		{
			DeepLoad(entityCollection, false, SelviNix.Data.DeepLoadType.IncludeChildren);
		}

		///<summary>
		/// Load all of the De-Normalized (Flatten) child(ren) of the parent for Many-to-Many relationship.
		///</summary>
		///<param name="entityCollection">t_memo_info List to load.</param>
		///<param name="deep">Specifies the method should recurse into hierarchical properties when true.</param>
		///<remarks>
		/// When using this method, it is important to take into consideration the potential
		/// performance and non-scalable issues that can arise from applying
		///it to a large list. 
		/// You can use paging or use the other DeepLoad methods instead.
		///</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<t_memo_info> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, SelviNix.Data.DeepLoadType.IncludeChildren);
		}

		///<summary>
		/// Load all of the De-Normalized (Flatten) child(ren) of the parent for Many-to-Many relationship.
		///</summary>
		///<param name="entityCollection">SelviNix.Entities.t_memo_info List to load.</param>
		///<param name="deep">Specifies the method should recurse into hierarchical properties when true.</param>
		///<param name="deepLoadType">Specifies how the deep-loading is performed.</param>
		///<param name="childTypes">SelviNix.Entities.t_memo_info Property Array of Types that indicate the properties to load.</param>
		///<remarks>
		/// When using this method, it is important to take into consideration the potential
		/// performance and non-scalable issues that can arise from applying
		///it to a large list. 
		/// You can use paging or use the other DeepLoad methods instead.
		///</remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<t_memo_info> entityCollection, bool deep, SelviNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			base.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}


	
		#endregion
		
		#region DeepSave Methods
		
		///<summary>
		/// Saves the <see cref="t_memo_info"/> instance into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(t_memo_info entity)
		{
			return base.DeepSave(entity);
		}
		
		///<summary>
		/// Saves the <see cref="t_memo_info"/> instance into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(t_memo_info entity, SelviNix.Data.DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return base.DeepSave(entity, deepSaveType, childTypes);
		}
		
		///<summary>
		/// Saves multiple <see cref="t_memo_info"/> instances into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<t_memo_info> entityCollection)
		{
			return DeepSave(entityCollection, SelviNix.Data.DeepSaveType.IncludeChildren);
		}
		
		///<summary>
		/// Saves multiple <see cref="t_memo_info"/> instances into the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<t_memo_info> entityCollection, SelviNix.Data.DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return base.DeepSave(entityCollection, deepSaveType, childTypes);
		}	
		
		#endregion
		
	} // end class
    
} // end namespace
