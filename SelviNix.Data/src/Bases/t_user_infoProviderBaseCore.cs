/*
 * Declares the abstract provider base for t_user_info records keyed by t_user_infoKey, plus
 * filter, parameterized-filter and sort builder classes for t_user_infoColumn that only forward
 * their constructors to the generic base builders. The key-based Delete and Get unwrap the key's
 * User_ID, and every Delete and GetByUser_ID overload fills in the defaults (no transaction
 * manager, start 0, page length int.MaxValue, a discarded count) before handing over to the two
 * abstract members a derived provider supplies: Delete(TransactionManager, string) and the paged
 * GetByUser_ID with an out count. Fill and RefreshEntity map reader rows onto entities by column
 * name, and DeepSave saves the entity alone (the table has no child collections).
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
			return Delete(transactionManager, key.User_ID);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="_user_ID">. Primary Key.</param>
		public bool Delete(string _user_ID)
		{
			return Delete(null, _user_ID);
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
			return GetByUser_ID(transactionManager, key.User_ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.		
		/// </summary>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(string _user_ID)
		{
			int count;
			return GetByUser_ID(null, _user_ID, 0, int.MaxValue, out count);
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
			int count;
			return GetByUser_ID(null, _user_ID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _user_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_user_ID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_user_info GetByUser_ID(TransactionManager transactionManager, string _user_ID)
		{
			int count;
			return GetByUser_ID(transactionManager, _user_ID, 0, int.MaxValue, out count);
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
			int count;
			return GetByUser_ID(transactionManager, _user_ID, start, pageLength, out count);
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
			return GetByUser_ID(null, _user_ID, start, pageLength, out count);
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
			// Skips the first start rows, then adds up to pageLength rows, each a loaded entity.
			for (int i = 0; i < start; i++)
				if (!reader.Read())
					return rows;
			for (int i = 0; i < pageLength && reader.Read(); i++)
				rows.Add(GetItem(reader));
			return rows;
		}
		
		/// <summary>
		///		Refreshes the <see cref="SelviNix.Entities.t_user_info"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataSource to reader the row values from.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, SelviNix.Entities.t_user_info entity)
		{
			if (reader.Read())
				Bases.EntityColumnMap.For(typeof(SelviNix.Entities.t_user_info)).Fill(reader, entity);
		}
		
		/// <summary>
		///		Refreshes the <see cref="SelviNix.Entities.t_user_info"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSource to retrieve the row values from.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_user_info"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, SelviNix.Entities.t_user_info entity)
		{
			using (IDataReader reader = dataSet.Tables[0].CreateDataReader())
				RefreshEntity(reader, entity);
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
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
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
