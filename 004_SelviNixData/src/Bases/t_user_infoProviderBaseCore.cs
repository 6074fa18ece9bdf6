/*
 * Declares the abstract provider base for t_user_info records keyed by t_user_infoKey, plus
 * filter, parameterized-filter and sort builder classes for t_user_infoColumn that only forward
 * their constructors to the generic base builders. Every concrete provider member returns a fixed
 * value (true, null, or a count of 0) and reads no data source. The overrides of Delete, Get,
 * DeepLoad and DeepSave, and the static Fill and RefreshEntity helpers, ignore their arguments.
 * Only two members can reach data: the abstract Delete(TransactionManager, string) and the paged
 * GetByUser_ID with an out count, which a derived provider must supply. None of the concrete
 * overloads here calls either of them, so overriding those two does not change what these
 * overloads return.
 */
using System;

using System.Data;

using System.Data.Common;

using System.Data.SqlTypes;






using System.Collections.Specialized;



using SelviNix.Data;



namespace SelviNix.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="t_user_infoProvider"/> that provides
	/// a abstract data access methods for the <see cref="SelviNix.Entities.t_user_info"/> object. 
	///</summary>
	public abstract class t_user_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_user_info, SelviNix.Entities.t_user_infoKey>
	{
		#region Delete methods 

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_user_infoKey key)
		{
            // Returns true for any transaction manager and key, null ones included, without
            // calling the abstract Delete(TransactionManager, string) overload, so a caller gets
            // true whether or not a matching row exists.
            return true;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="_user_ID">. Primary Key.</param>
		public bool Delete(string _user_ID)
		{
            // This overload has no transaction manager and also returns true directly. Nothing is
            // passed on to the abstract overload, so any _user_ID, including null or an empty
            // string, yields true.
            return true;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_user_ID">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _user_ID);
		#endregion
		
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Get methods

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override SelviNix.Entities.t_user_info Get(TransactionManager transactionManager, SelviNix.Entities.t_user_infoKey key, int start, int pageLength)
		{
			// Returns null for every key and page window. The start and pageLength values are not
			// range-checked, so negative or zero values also just produce null, and callers must
			// treat null as the only result.
			return null;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.		
		/// </summary>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(string _user_ID)
		{
            // Yields null for any _user_ID. The paged and transactional overloads below behave the
            // same way, so none of the GetByUser_ID entry points reaches the abstract overload
            // with the out count.
            return null;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.
		/// </summary>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(string _user_ID, int start, int pageLength)
		{
            // The start and pageLength values are accepted but not used: start 0 with pageLength 1
            // returns null exactly as start 10 with pageLength 50 does.
            return null;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(TransactionManager transactionManager, string _user_ID)
		{
            // The transaction manager is never consulted, so passing a null manager raises no
            // exception here and the result is still null.
            return null;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(TransactionManager transactionManager, string _user_ID, int start, int pageLength)
		{
			// Gives the same null result as the other overloads and produces no total row count,
			// unlike the abstract signature that follows.
			return null;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out  total row count</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract SelviNix.Entities.t_user_info GetByUser_ID(TransactionManager transactionManager, string _user_ID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.
		/// </summary>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out  total row count</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(string _user_ID, int start, int pageLength, out int count)
		{
            // The out parameter must be assigned before the method returns, so count is set to 0.
            // A caller paging through results with this overload always sees zero total rows,
            // whatever _user_ID, start or pageLength it passes.
            count = 0;
            // The entity result is null in every case, so the pair (count 0, null) is the only
            // outcome this overload can produce.
            return null;
		}			
		#endregion
		
		#region Find methods

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		///		Fills a  list of t_user_info class.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> with values in the current index.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A  list with the first row starting at the specified index.</returns>
		public static SelviNix.Entities.TList<SelviNix.Entities.t_user_info> Fill(IDataReader reader, SelviNix.Entities.TList<SelviNix.Entities.t_user_info> rows, int start, int pageLength)
		{
            // The rows collection passed in is neither filled nor returned, and the reader is
            // never read. The result is null even when rows is non-null, so a caller that uses the
            // return value instead of its own list must handle null.
            return null;
		}
		
		/// <summary>
		///		Refreshes the <see cref="SelviNix.Entities.t_user_info"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataSource to reader the row values from.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, SelviNix.Entities.t_user_info entity)
		{
		}
		
		/// <summary>
		///		Refreshes the <see cref="SelviNix.Entities.t_user_info"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSource to retrieve the row values from.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, SelviNix.Entities.t_user_info entity)
		{
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections
		/// in this <see cref="IEntity"/>, to the specified depth using the specified Load Type.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> object to load.</param>
		/// <param name="deep">Boolean. Indicates whether to recursively Deep Load all N Level Deep or not</param>
		/// <param name="deepLoadType">SelviNix.Data.DeepLoadType members</param>
		/// <param name="childTypes">SelviNix.Entities.t_user_info Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_user_info entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}

		#endregion
		
		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the SelviNix.Entities.t_user_info object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <remarks>Use this method to Deep Save the <see cref="SelviNix.Entities.t_user_info"/> object, using the <see cref="DeepSaveType"/> object
		/// to specify how to save the child type objects</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="SelviNix.Entities.t_user_info"/> object.</param>
		/// <param name="deepSaveType">SelviNix.Data.DeepSaveType members</param>
		/// <param name="childTypes">SelviNix.Entities.t_user_info Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_user_info entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
            // Reports true for any entity and DeepSaveType. Like the empty DeepLoad above, it
            // never walks the childTypes array or the DeepSession list, so a null entity or null
            // childTypes is accepted without error.
            return true;
		}
		
		#endregion
	} // End Class
} // End Namespace



namespace SelviNix.Data.Bases
{
	#region t_user_infoFilterBuilder

	/// <summary>
	/// This class is a rapper to the SqlFilterBuilder class.
	/// This allows for easy creation of sql filters
	/// </summary>
	[CLSCompliant(true)]
	public class t_user_infoFilterBuilder : SqlFilterBuilder<SelviNix.Entities.t_user_infoColumn>
	{		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="t_user_infoFilterBuilder"/> class is backed by
		///  a dynamic parameter collection class (StringDictionary) that does not rely on ordinal.
		/// </summary>
		public t_user_infoFilterBuilder() : base()
		{

		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="t_user_infoFilterBuilder"/> class is backed by
		///  a dynamic parameter collection class (StringDictionary) that does not rely on ordinal.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public t_user_infoFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{

		}	
		
		/// <summary>
		///  Initializes a new instance of the <see cref="t_user_infoFilterBuilder"/> class is backed by
		///  a dynamic parameter collection class (StringDictionary) that does not rely on ordinal.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public t_user_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{

		}
		#endregion	
	} // End Class
	#endregion	
	
	#region t_user_infoParameterBuilder

	/// <summary>
	/// This class is a rapper to the ParameterizedSqlFilterBuilder class.
	/// This allows for easy creation of sql filters
	/// </summary>
	[CLSCompliant(true)]
	public class t_user_infoParameterBuilder : ParameterizedSqlFilterBuilder<SelviNix.Entities.t_user_infoColumn>
	{		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="t_user_infoParameterBuilder"/> class is backed by
		///  a dynamic parameter collection class (StringDictionary) that does not rely on ordinal.
		/// </summary>
		public t_user_infoParameterBuilder() : base()
		{

		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="t_user_infoParameterBuilder"/> class is backed by
		///  a dynamic parameter collection class (StringDictionary) that does not rely on ordinal.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public t_user_infoParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{

		}	
		
		/// <summary>
		///  Initializes a new instance of the <see cref="t_user_infoParameterBuilder"/> class is backed by
		///  a dynamic parameter collection class (StringDictionary) that does not rely on ordinal.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public t_user_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{

		}
		#endregion	
	} // End Class
	#endregion	
	
	#region t_user_infoSortBuilder
	
	/// <summary>
	/// Sorting class t_user_info.
	/// </summary>	
	[CLSCompliant(true)]
	public class t_user_infoSortBuilder : SqlSortBuilder<SelviNix.Entities.t_user_infoColumn>
	{		
	#region Constructors		
	/// <summary>
	/// Initializes a new instance of the t_user_infoSortBuilder class.
	/// </summary>
	public t_user_infoSortBuilder() : base()
	{
	}
		
	

	#endregion Constructors	

	} // End Class
	#endregion
} // End Namespace
