/*
 * Declares the abstract data provider for t_wuxx_info rows, which are keyed by a string wuxx_ID.
 * Every convenience GetBywuxx_ID overload funnels into the one abstract five-argument overload
 * that a derived provider must implement. When a caller leaves something out, the overloads fill
 * in a null transaction manager, a start of 0, a page length of int.MaxValue, or a throwaway
 * count. Deleting by string ID likewise has an abstract, transaction-aware form, which the
 * key-based Delete reaches as the key-based Get reaches GetBywuxx_ID. Fill, RefreshEntity, DeepLoad
 * and DeepSave do not reach the data source in this class; they return fixed values or have empty
 * bodies.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using SelviNix.Entities;
using SelviNix.Data;

#region SelviNix.Data.Bases - t_wuxx_infoProviderBaseCore
namespace SelviNix.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="t_wuxx_infoProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class t_wuxx_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_wuxx_info, SelviNix.Entities.t_wuxx_infoKey>
	{		
		#region Get Methods
		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override SelviNix.Entities.t_wuxx_info Get(TransactionManager transactionManager, SelviNix.Entities.t_wuxx_infoKey key, int start, int pageLength)
		{
			int count;
			return GetBywuxx_ID(transactionManager, key.wuxx_ID, start, pageLength, out count);
		}
		
        #region GetBywuxx_ID
		
		/// <summary>
		///	Gets t_wuxx_info objects from the datasource by wuxx_ID index.	
		/// </summary>
		/// <param name="_wuxx_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="t_wuxx_info"/> object.</returns>
		public SelviNix.Entities.t_wuxx_info GetBywuxx_ID(string _wuxx_ID, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager, so the lookup runs outside any caller
			// transaction. The total record count that the derived implementation writes comes
			// straight back through the caller's own out parameter.
			return GetBywuxx_ID(null, _wuxx_ID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets t_wuxx_info objects from the datasource by wuxx_ID index.
		///	Optionally uses a TransactionManager.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_wuxx_ID"></param>
		/// <returns>Returns a <see cref="t_wuxx_info"/> object.</returns>
		public SelviNix.Entities.t_wuxx_info GetBywuxx_ID(TransactionManager transactionManager, string _wuxx_ID)
		{
		    // This local exists only because an out argument needs a variable. The language forces
		    // the callee to assign it before returning normally, so the -1 is always overwritten
		    // and never read.
		    int count = -1;
		    // A start of 0 with a page length of int.MaxValue (2147483647) asks for everything
		    // from the first row, which turns paging off for this overload.
		    return GetBywuxx_ID(transactionManager, _wuxx_ID, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		///	Gets t_wuxx_info objects from the datasource by wuxx_ID index.
		///	Optionally uses a TransactionManager.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_wuxx_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="t_wuxx_info"/> object.</returns>
		public SelviNix.Entities.t_wuxx_info GetBywuxx_ID(TransactionManager transactionManager, string _wuxx_ID, int start, int pageLength)
		{
		    // This is a throwaway count again; the caller of this overload gets the entity but not
		    // the total.
		    int count = -1;
		    // Forwards the caller's transaction manager and paging window unchanged; only the
		    // count is dropped.
		    return GetBywuxx_ID(transactionManager, _wuxx_ID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets t_wuxx_info objects from the datasource by wuxx_ID index.
		/// </summary>
		/// <param name="_wuxx_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="t_wuxx_info"/> object.</returns>
		public SelviNix.Entities.t_wuxx_info GetBywuxx_ID(string _wuxx_ID, int start, int pageLength)
		{
			// This local is discarded in the same way; only the entity is returned.
			int count = -1;
			// Uses no transaction but keeps the caller's start and page length, for example start
			// 20 with pageLength 10.
			return GetBywuxx_ID(null, _wuxx_ID, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets t_wuxx_info objects from the datasource by wuxx_ID index.	
		/// </summary>
		/// <param name="_wuxx_ID"></param>
		/// <returns>Returns a <see cref="t_wuxx_info"/> object.</returns>
		public SelviNix.Entities.t_wuxx_info GetBywuxx_ID(string _wuxx_ID)
		{
			// This overload takes every default, so the count is discarded here as well.
			int count = -1;
			// Combines both defaults: a null transaction manager and the full range from row 0 up
			// to int.MaxValue rows.
			return GetBywuxx_ID(null,_wuxx_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets t_wuxx_info objects from the datasource by wuxx_ID index.	
		///	Optionally uses a TransactionManager.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_wuxx_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="t_wuxx_info"/> object.</returns>
		public abstract SelviNix.Entities.t_wuxx_info GetBywuxx_ID(TransactionManager transactionManager, string _wuxx_ID, int start, int pageLength, out int count);
		#endregion
		
		#endregion
		
		#region Delete Methods
		#region DeleteByKey
		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row.</param>
		/// <returns>Always returns true.</returns>
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_wuxx_infoKey key)
		{
			return Delete(transactionManager, key.wuxx_ID);
		}	
	
		/// <param name="_wuxx_ID">. Primary Key.</param>
		/// <returns>Always returns true.</returns>
		public bool Delete(string _wuxx_ID)
		{
			return Delete(null, _wuxx_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_wuxx_ID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _wuxx_ID);
		#endregion

		#endregion
		
		#region Fill Methods
		
		/// <param name="reader">SqlDataReader instance filled with data.</param>
		/// <param name="rows">The collection.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Always returns null.</returns>
		public static TList<t_wuxx_info> Fill(IDataReader reader, TList<t_wuxx_info> rows, int start, int pageLength)
		{
			return null;
		}
		
		/// <param name="reader">SqlDataReader instance filled with data.</param>
		/// <param name="entity">The entity object.</param>
		public static void RefreshEntity(IDataReader reader, t_wuxx_info entity)
		{
		}
		
		/// <param name="dataSet"><see cref="DataSet"/> instance filled with data.</param>
		/// <param name="entity">The entity object.</param>
		public static void RefreshEntity(DataSet dataSet, t_wuxx_info entity)
		{
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep. 
		/// </summary>
		/// <remarks>This Method is usefull when you don't want to load all the properties and only the properties needed by the class.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to load.</param>
		/// <param name="deep">Boolean. True to deep load the object.</param>
		/// <param name="deepLoadType">Type of Deep Load. Loads recursively all nested related objects or only includes properties of the immediate parent.</param>
		/// <param name="childTypes">SelviNix.Entities.t_wuxx_info Type Array To Include.</param>
		/// <param name="innerList">A list of already loaded record. This is needed to avoid a deep loop.</param>
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_wuxx_info entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList) 
		{
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object greath and all it's child and grandchild to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to save.</param>
		/// <param name="deepSaveType">Type of Deep Save. Update entire object greath or update only the immediate parent.</param>
		/// <param name="childTypes">SelviNix.Entities.t_wuxx_info Type Array To Include.</param>
		/// <param name="innerList">A list of already loaded record. This is needed to avoid a deep loop.</param>
		/// <returns>true on success, false on failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_wuxx_info entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList) 
		{
			return true;
		}
		#endregion
	} // end class
} // end namespace
#endregion
