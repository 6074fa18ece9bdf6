/*
 * Declares the data-access contract for one record type, found either by a single string key or by
 * the pair ss_ym and sb_no, on top of the generic EntityProviderBase for that entity and its key
 * type. Each lookup family is a ladder of convenience overloads. Each fills in what the caller
 * left out: a null transaction manager, a start row of 0, a page length of int.MaxValue and a
 * throwaway total count. It then hands off to one abstract overload that a subclass must
 * implement. Deleting by string key is split the same way. The other members give this entity type
 * its versions of the generic provider's get, fill, refresh, deep-load and deep-save hooks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_ckhwlwfqmsqsm_infoProviderBase"/> implementation.
	/// </summary>
	public abstract class t_ckhwlwfqmsqsm_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_ckhwlwfqmsqsm_info, SelviNix.Entities.t_ckhwlwfqmsqsm_infoKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoProviderBaseCore"/> class.
		/// </summary>
		protected t_ckhwlwfqmsqsm_infoProviderBaseCore()
		{
		}

		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_ckhwlwfqmsqsm_infoKey key)
		{
			return Delete(transactionManager, key.GUID);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gUID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _gUID);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_gUID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _gUID)
		{
			return Delete(null, _gUID);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override SelviNix.Entities.t_ckhwlwfqmsqsm_info Get(TransactionManager transactionManager, SelviNix.Entities.t_ckhwlwfqmsqsm_infoKey key, int start, int pageLength)
		{
			int count;
			return GetByGUID(transactionManager, key.GUID, start, pageLength, out count);
		}


		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="ss_ym"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="sb_no"> のHGDJCNoの検索に使用される値。</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(string _ss_ym, string _sb_no)
		{
			// With neither a transaction manager nor paging given, the lookup asks for every
			// match: start 0 and page length int.MaxValue mean read from the first row with no
			// practical cap. So GetByss_ymsb_no(a, b) reaches the abstract overload as (null, a,
			// b, 0, int.MaxValue, out count).
			int count = -1;
			// The total written through count is dropped when this method returns, since a caller
			// of this overload asked only for the rows.
			return GetByss_ymsb_no(null,_ss_ym, _sb_no, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="ss_ym"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="sb_no"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(string _ss_ym, string _sb_no, int start, int pageLength)
		{
			// Seeding count with -1 does not reach the callee. An out argument must be assigned by
			// the method it is passed to before that method returns, so the value the abstract
			// overload reports replaces it.
			int count = -1;
			// Paging arguments pass through untouched and only the transaction manager is filled
			// in, as null. A caller asking for start 20 and page length 10 reaches the abstract
			// overload with exactly those two numbers.
			return GetByss_ymsb_no(null, _ss_ym, _sb_no, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="ss_ym"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="sb_no"> のHGDJCNoの検索に使用される値。</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no)
		{
			// Here the caller supplies the transaction manager but no paging, so the query runs
			// with that caller's transaction manager while still asking for every matching row.
			int count = -1;
			// Uses the same defaults as the overload without a transaction manager: start 0 and
			// int.MaxValue rows, with the total count discarded on return.
			return GetByss_ymsb_no(transactionManager, _ss_ym, _sb_no, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="ss_ym"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="sb_no"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no, int start, int pageLength)
		{
			// Every argument except the total count is the caller's own, which makes this the
			// thinnest wrapper over the abstract overload. The count is taken and thrown away so
			// the caller does not have to declare an out variable.
			int count = -1;
			// Calling this with a null transaction manager produces the same abstract call as the
			// overload that takes only ss_ym, sb_no, start and pageLength.
			return GetByss_ymsb_no(transactionManager, _ss_ym, _sb_no, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="ss_ym"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="sb_no"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(string _ss_ym, string _sb_no, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted, to null. The caller keeps the out count,
			// so it receives whatever total the abstract overload reports for the query rather
			// than just the size of the returned page.
			return GetByss_ymsb_no(null, _ss_ym, _sb_no, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="ss_ym"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="sb_no"> のHGDJCNoの検索に使用される値。</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_gUID"> 関連tableUpdate時の権限チェック</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(string _gUID)
		{
			// Unlike the ss_ym and sb_no family, the key lookup yields a single entity, yet it
			// still carries paging arguments. With none given it asks from row 0 for up to
			// int.MaxValue rows, so GetByGUID(g) becomes GetByGUID(null, g, 0, int.MaxValue) and
			// then the five-argument abstract form.
			return GetByGUID(null,_gUID, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_gUID"> 関連tableUpdate時の権限チェック</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(string _gUID, int start, int pageLength)
		{
			// Paging values are forwarded as given with a null transaction manager. The
			// four-argument overload then adds the discarded count.
			return GetByGUID(null, _gUID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_gUID"> 関連tableUpdate時の権限チェック</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(TransactionManager transactionManager, string _gUID)
		{
			// Keeps the caller's transaction manager and fills in start 0 and page length
			// int.MaxValue, so the read is made with that transaction manager.
			return GetByGUID(transactionManager, _gUID, 0,int.MaxValue );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_gUID"> 関連tableUpdate時の権限チェック</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(TransactionManager transactionManager, string _gUID, int start, int pageLength)
		{
			// Every GetByGUID convenience overload that does not expose count ends up here. This
			// is the single place where the out count is supplied and then ignored.
			int count = -1;
			// The entity comes back exactly as the abstract overload returns it. No check or
			// conversion is done on this path.
			return GetByGUID(transactionManager, _gUID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_gUID"> 関連tableUpdate時の権限チェック</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(string _gUID, int start, int pageLength, out int count)
		{
			// This is the only overload besides the abstract one that hands the total count back
			// to the caller. It differs from the abstract one only by passing null for the
			// transaction manager.
			return GetByGUID(null, _gUID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_gUID"> 関連tableUpdate時の権限チェック</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(TransactionManager transactionManager, string _gUID, int start, int pageLength, out int count);

		#endregion
		#region Fill Methods
		
		/// <summary>
		/// Fill the DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance</param>
		/// <param name="rows">A list of Entity instances</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Entities list</returns>
		public static SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> Fill(IDataReader reader, SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> rows, int start, int pageLength)
		{
			return null;
		}
		
		/// <summary>
		/// Refreshes the <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> to fill into <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, SelviNix.Entities.t_ckhwlwfqmsqsm_info entity)
		{
		}

		/// <summary>
		/// Refreshes the <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object with the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fill data into.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, SelviNix.Entities.t_ckhwlwfqmsqsm_info entity)
		{
		}
	
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_ckhwlwfqmsqsm_info"/> object to load.</param>
		/// <param name="deep">Indicates whether its a deep save.</param>
		/// <param name="deepLoadType">DeepLoad Type</param>
		/// <param name="childTypes">SelviNix.Entities.t_ckhwlwfqmsqsm_info Type Array To Include or Exclude From Load</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance</param>
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_ckhwlwfqmsqsm_info entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{				
		}

		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the SelviNix.Entities.t_ckhwlwfqmsqsm_info object with criteria based of a child
		/// type property name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">SelviNix.Entities.t_ckhwlwfqmsqsm_infoEntity instance</param>
		/// <param name="deepSaveType">Deep Save Type</param>
		/// <param name="childTypes">SelviNix.Entities.t_ckhwlwfqmsqsm_info Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance</param>
		/// <returns><c>true</c> if the save operation executed successfully.</returns>
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_ckhwlwfqmsqsm_info entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return true;
		}
		#endregion
	}
}
