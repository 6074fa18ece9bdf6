/*
 * Maps t_sysinf_info records to and from data sources, while a concrete subclass supplies the
 * actual storage calls. Key-based Delete and Get take the key's sys_ID and forward to abstract
 * overloads. Each public GetBysb_ym and GetBysys_ID overload fills in defaults and then reaches
 * the one abstract overload that does the work; the defaults are no transaction manager, start 0,
 * pageLength int.MaxValue and a discarded count. The static Fill and RefreshEntity helpers build
 * entities from an IDataReader or from the first row of a DataSet. Both copy 94 columns and leave
 * a property untouched wherever its column is DBNull. DeepLoad loads nothing, and DeepSave saves
 * only the root entity.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using SelviNix.Data;
using SelviNix.Data.Bases;

using SelviNix.Entities;

#endregion

namespace SelviNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_sysinf_infoProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class t_sysinf_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_sysinf_info, SelviNix.Entities.t_sysinf_infoKey>
	{		
		#region Predefined SQL Methods
		#region Delete Methods
		
		#region Delete

		/// <summary>	
		/// This method wrap the '_t_sysinf_info_Delete' stored procedure. 
		/// </summary>
		/// <remarks>
		/// Delete a record and a key will specify the record to delete.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_sysinf_infoKey key)
		{
			// The key is reduced to its single sys_ID string, so nothing else on the key affects
			// the delete. A null key throws NullReferenceException before the abstract overload is
			// reached.
			return Delete(transactionManager, key.sys_ID);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_Delete' stored procedure. 
		/// </summary>
		/// <remarks>
		/// Delete a record and the primary key fields will specify the record to delete.
		/// </remarks>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		public bool Delete(string _sys_ID)
		{
			// Passing null as the transaction manager leaves the concrete Delete to decide how to
			// run without one. This overload only supplies that default.
			return Delete(null, _sys_ID);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_Delete' stored procedure. 
		/// </summary>
		/// <remarks>
		/// Delete a record and the primary key fields will specify the record to delete.
		///  Return value: -1 Another user has modified this record already. Please reload and retry.
		/// </remarks>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		public abstract bool Delete(TransactionManager transactionManager, string _sys_ID);

		#endregion

		#endregion

		#region Get By Key

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override SelviNix.Entities.t_sysinf_info Get(TransactionManager transactionManager, SelviNix.Entities.t_sysinf_infoKey key, int start, int pageLength)
		{
			// The paging arguments pass straight through to GetBysys_ID, which returns one entity
			// rather than a list. For example, Get(tm, key, 0, int.MaxValue) makes the same call
			// as GetBysys_ID(tm, key.sys_ID).
			return GetBysys_ID(transactionManager, key.sys_ID, start, pageLength);
		}

		#endregion

		#region Get Methods

		#region GetBysb_ym

		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysb_ym' stored procedure. 
		/// </summary>
		/// <param name="_sb_ym"> A <c>System.String</c> instance.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_sysinf_info objects.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(string _sb_ym)
		{
			// The -1 seed is never read. count is an out argument, so the callee must assign it,
			// and this overload drops whatever total comes back.
			int count = -1;
			// A start of 0 with a page length of int.MaxValue asks for every matching row. With 37
			// rows for this sb_ym, the list would hold all 37.
			return GetBysb_ym(null,_sb_ym, 0, int.MaxValue, out count);
		}

		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysb_ym' stored procedure. 
		/// </summary>
		/// <param name="_sb_ym"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_sysinf_info objects.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(string _sb_ym, int start, int pageLength)
		{
			// Only the total is dropped here. The caller's start and pageLength choose the window:
			// start 10 with pageLength 5 asks for the eleventh to fifteenth rows.
			int count = -1;
			return GetBysb_ym(null, _sb_ym, start, pageLength, out count);
		}

		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysb_ym' stored procedure. 
		/// </summary>
		/// <param name="_sb_ym"> A <c>System.String</c> instance.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_sysinf_info objects.</returns> 
		public SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(TransactionManager transactionManager, string _sb_ym)
		{
			// Uses the same full-range defaults as the transaction-less overload, but forwards the
			// given transaction manager so the read runs with the caller's transaction manager.
			int count = -1;
			// Null, empty and duplicate sb_ym values are not checked here. They reach the abstract
			// overload exactly as given.
			return GetBysb_ym(transactionManager, _sb_ym, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysb_ym' stored procedure. 
		/// </summary>
		/// <param name="_sb_ym"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_sysinf_info objects.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(TransactionManager transactionManager, string _sb_ym, int start, int pageLength)
		{
			// Every shorter overload in this group funnels into the abstract five-argument
			// GetBysb_ym. A subclass therefore implements the query once, and this chain only adds
			// defaults.
			int count = -1;
			// Unlike the overload below, the total is not passed back, so a caller that needs to
			// count pages must use a count-returning form instead.
			return GetBysb_ym(transactionManager, _sb_ym, start, pageLength, out count);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysb_ym' stored procedure. 
		/// </summary>
		/// <param name="_sb_ym"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_sysinf_info objects.</returns>
		public SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(string _sb_ym, int start, int pageLength, out int count)
		{
			// This shortcut hands the row total back through count, which the abstract overload
			// must set. A caller can use it to work out how many pages exist.
			return GetBysb_ym(null, _sb_ym, start, pageLength, out count);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysb_ym' stored procedure. 
		/// </summary>
		/// <param name="_sb_ym"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_sysinf_info objects.</returns>
		public abstract SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(TransactionManager transactionManager, string _sb_ym, int start, int pageLength, out int count);

		#endregion

		#region GetBysys_ID

		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysys_ID' stored procedure. 
		/// </summary>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		public SelviNix.Entities.t_sysinf_info GetBysys_ID(string _sys_ID)
		{
			// The same paging defaults as the list getters are sent, even though only one
			// t_sysinf_info comes back, and the row total is discarded.
			int count = -1;
			return GetBysys_ID(null,_sys_ID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysys_ID' stored procedure. 
		/// </summary>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		public SelviNix.Entities.t_sysinf_info GetBysys_ID(string _sys_ID, int start, int pageLength)
		{
			// start and pageLength reach the abstract overload unchanged, with no transaction
			// manager, and only count is dropped.
			int count =  -1;
			return GetBysys_ID(null, _sys_ID, start, pageLength, out count);
		}

		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysys_ID' stored procedure. 
		/// </summary>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		public SelviNix.Entities.t_sysinf_info GetBysys_ID(TransactionManager transactionManager, string _sys_ID)
		{
			// Forwards the caller's transaction manager together with the full-range defaults.
			int count = -1;
			// With start 0 and pageLength int.MaxValue, this is the same call that
			// Get(transactionManager, key, 0, int.MaxValue) ends up making for the same sys_ID.
			return GetBysys_ID(transactionManager, _sys_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysys_ID' stored procedure. 
		/// </summary>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		public SelviNix.Entities.t_sysinf_info GetBysys_ID(TransactionManager transactionManager, string _sys_ID, int start, int pageLength)
		{
			// Differs from the transaction-less paging overload only in forwarding
			// transactionManager. start and pageLength reach the abstract overload unchanged, and
			// count is dropped.
			int count =  -1;
			return GetBysys_ID(transactionManager, _sys_ID, start, pageLength, out count);
		}

		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysys_ID' stored procedure. 
		/// </summary>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		/// <param name="count"> The number of rows returned in the DataSource.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		public SelviNix.Entities.t_sysinf_info GetBysys_ID(string _sys_ID, int start, int pageLength, out int count)
		{
			// Only this shortcut and the abstract overload give count back to the caller. The rest
			// of the group discards it.
			return GetBysys_ID(null, _sys_ID, start, pageLength, out count);
		}
		
		/// <summary>	
		/// This method wrap the '_t_sysinf_info_GetBysys_ID' stored procedure. 
		/// </summary>
		/// <param name="_sys_ID"> A <c>System.String</c> instance.</param>
		/// <param name="start"> A <c>int</c> instance.</param>
		/// <param name="pageLength"> A <c>int</c> instance.</param>
		/// <param name="count"> The number of rows returned in the DataSource.</param>
		public abstract SelviNix.Entities.t_sysinf_info GetBysys_ID(TransactionManager transactionManager, string _sys_ID, int start, int pageLength, out int count);

		#endregion

		#endregion
		
		#endregion
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;t_sysinf_info&gt; With the rows returned by the DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read the rows from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A <see cref="TList&lt;t_sysinf_info&gt;"/></returns>
		public static TList<t_sysinf_info> Fill(IDataReader reader, TList<SelviNix.Entities.t_sysinf_info> rows, int start, int pageLength)
		{
			// Only the reader is guarded. rows must be non-null because rows.Add below has no
			// check. The reader must be positioned before the first row to consider, since rows
			// are counted from wherever it currently stands.
			NullGuard.NotNull(reader, "reader");
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Read both advances and reports whether a row exists, so every skipped row is
				// still fetched from the source. Skipping is not a seek.
				if (!reader.Read())
				{
					// Running out while skipping ends this loop early. With 15 rows and start 20,
					// the reader is exhausted, the first Read below finds no row, and nothing is
					// added.
					break; // we are done advancing thru the rows
				}
			}
			
			//Add result to the collection.
			for (int i = 0; i < pageLength; i++)
			{
				// At most pageLength rows are read. With 25 rows, start 20 and pageLength 10, only
				// five entities are added before Read returns false. A pageLength of 0 or less
				// adds none.
				if (!reader.Read())
				{
					// A short final page is normal and not an error. The loop simply stops, and
					// the caller learns the page size from how many entities were added.
					break; // we are done advancing thru the rows
				}
				// Each row gets a fresh entity, so a property whose column is DBNull keeps the
				// entity's own default rather than any value from an earlier row.
				SelviNix.Entities.t_sysinf_info c = new SelviNix.Entities.t_sysinf_info();
				// IsDBNull checks by ordinal while the value is read by column name. The reader's
				// columns must therefore come in exactly this order, 0 to 93; otherwise the null
				// test and the read hit different columns.
				if (!reader.IsDBNull(0)) c.Sys_ID = (string)reader[@"sys_ID"];
				if (!reader.IsDBNull(1)) c.Sys_Name = (string)reader[@"sys_Name"];
				// Each cast is direct. A column of another database type, such as a number where a
				// string is expected, throws InvalidCastException and stops the fill midway, with
				// the earlier rows already in rows.
				if (!reader.IsDBNull(2)) c.sb_ym = (string)reader[@"sb_ym"];
				if (!reader.IsDBNull(3)) c.Nsr_Name = (string)reader[@"nsr_Name"];
				if (!reader.IsDBNull(4)) c.nsr_id = (string)reader[@"nsr_id"];
				if (!reader.IsDBNull(5)) c.nsr_zt_id = (string)reader[@"nsr_zt_id"];
				if (!reader.IsDBNull(6)) c.nsr_zt_name = (string)reader[@"nsr_zt_name"];
				if (!reader.IsDBNull(7)) c.klr_id = (string)reader[@"klr_id"];
				if (!reader.IsDBNull(8)) c.klr_name = (string)reader[@"klr_name"];
				// Property names follow the column names, except for the case of a few, such as
				// Sys_ID from sys_ID, Nsr_Name from nsr_Name and Legel_Name spelled the same in
				// both.
				if (!reader.IsDBNull(9)) c.Legel_Name = (string)reader[@"Legel_Name"];
				if (!reader.IsDBNull(10)) c.Legel_Zjlx = (string)reader[@"Legel_Zjlx"];
				if (!reader.IsDBNull(11)) c.Legel_Zjhm = (string)reader[@"Legel_Zjhm"];
				if (!reader.IsDBNull(12)) c.Jyfw = (string)reader[@"Jyfw"];
				if (!reader.IsDBNull(13)) c.Jyzd = (string)reader[@"Jyzd"];
				if (!reader.IsDBNull(14)) c.Jyqk1 = (string)reader[@"Jyqk1"];
				// Ordinals 14 to 53 are the forty Jyqk columns, Jyqk1 to Jyqk40, in sequence.
				// Adding or removing one shifts every later ordinal here and in the reader
				// overload of RefreshEntity.
				if (!reader.IsDBNull(15)) c.Jyqk2 = (string)reader[@"Jyqk2"];
				if (!reader.IsDBNull(16)) c.Jyqk3 = (string)reader[@"Jyqk3"];
				if (!reader.IsDBNull(17)) c.Jyqk4 = (string)reader[@"Jyqk4"];
				if (!reader.IsDBNull(18)) c.Jyqk5 = (string)reader[@"Jyqk5"];
				if (!reader.IsDBNull(19)) c.Jyqk6 = (string)reader[@"Jyqk6"];
				if (!reader.IsDBNull(20)) c.Jyqk7 = (string)reader[@"Jyqk7"];
				if (!reader.IsDBNull(21)) c.Jyqk8 = (string)reader[@"Jyqk8"];
				if (!reader.IsDBNull(22)) c.Jyqk9 = (string)reader[@"Jyqk9"];
				if (!reader.IsDBNull(23)) c.Jyqk10 = (string)reader[@"Jyqk10"];
				if (!reader.IsDBNull(24)) c.Jyqk11 = (string)reader[@"Jyqk11"];
				if (!reader.IsDBNull(25)) c.Jyqk12 = (string)reader[@"Jyqk12"];
				if (!reader.IsDBNull(26)) c.Jyqk13 = (string)reader[@"Jyqk13"];
				if (!reader.IsDBNull(27)) c.Jyqk14 = (string)reader[@"Jyqk14"];
				if (!reader.IsDBNull(28)) c.Jyqk15 = (string)reader[@"Jyqk15"];
				if (!reader.IsDBNull(29)) c.Jyqk16 = (string)reader[@"Jyqk16"];
				if (!reader.IsDBNull(30)) c.Jyqk17 = (string)reader[@"Jyqk17"];
				if (!reader.IsDBNull(31)) c.Jyqk18 = (string)reader[@"Jyqk18"];
				if (!reader.IsDBNull(32)) c.Jyqk19 = (string)reader[@"Jyqk19"];
				if (!reader.IsDBNull(33)) c.Jyqk20 = (string)reader[@"Jyqk20"];
				if (!reader.IsDBNull(34)) c.Jyqk21 = (string)reader[@"Jyqk21"];
				if (!reader.IsDBNull(35)) c.Jyqk22 = (string)reader[@"Jyqk22"];
				if (!reader.IsDBNull(36)) c.Jyqk23 = (string)reader[@"Jyqk23"];
				if (!reader.IsDBNull(37)) c.Jyqk24 = (string)reader[@"Jyqk24"];
				if (!reader.IsDBNull(38)) c.Jyqk25 = (string)reader[@"Jyqk25"];
				if (!reader.IsDBNull(39)) c.Jyqk26 = (string)reader[@"Jyqk26"];
				if (!reader.IsDBNull(40)) c.Jyqk27 = (string)reader[@"Jyqk27"];
				if (!reader.IsDBNull(41)) c.Jyqk28 = (string)reader[@"Jyqk28"];
				if (!reader.IsDBNull(42)) c.Jyqk29 = (string)reader[@"Jyqk29"];
				if (!reader.IsDBNull(43)) c.Jyqk30 = (string)reader[@"Jyqk30"];
				if (!reader.IsDBNull(44)) c.Jyqk31 = (string)reader[@"Jyqk31"];
				if (!reader.IsDBNull(45)) c.Jyqk32 = (string)reader[@"Jyqk32"];
				if (!reader.IsDBNull(46)) c.Jyqk33 = (string)reader[@"Jyqk33"];
				if (!reader.IsDBNull(47)) c.Jyqk34 = (string)reader[@"Jyqk34"];
				if (!reader.IsDBNull(48)) c.Jyqk35 = (string)reader[@"Jyqk35"];
				if (!reader.IsDBNull(49)) c.Jyqk36 = (string)reader[@"Jyqk36"];
				if (!reader.IsDBNull(50)) c.Jyqk37 = (string)reader[@"Jyqk37"];
				if (!reader.IsDBNull(51)) c.Jyqk38 = (string)reader[@"Jyqk38"];
				if (!reader.IsDBNull(52)) c.Jyqk39 = (string)reader[@"Jyqk39"];
				if (!reader.IsDBNull(53)) c.Jyqk40 = (string)reader[@"Jyqk40"];
				if (!reader.IsDBNull(54)) c.Wqr_Name = (string)reader[@"Wqr_Name"];
				if (!reader.IsDBNull(55)) c.wqr_sfzh = (string)reader[@"wqr_sfzh"];
				if (!reader.IsDBNull(56)) c.wqrTel = (string)reader[@"wqrTel"];
				if (!reader.IsDBNull(57)) c.wqrSJ = (string)reader[@"wqrSJ"];
				if (!reader.IsDBNull(58)) c.wqrXB = (string)reader[@"wqrXB"];
				if (!reader.IsDBNull(59)) c.wqhfhm = (string)reader[@"wqhfhm"];
				if (!reader.IsDBNull(60)) c.wqxxdz = (string)reader[@"wqxxdz"];
				if (!reader.IsDBNull(61)) c.wqxxdz_dqdm = (string)reader[@"wqxxdz_dqdm"];
				if (!reader.IsDBNull(62)) c.wqyzbm = (string)reader[@"wqyzbm"];
				if (!reader.IsDBNull(63)) c.wqCWRYYhmz = (string)reader[@"wqCWRYYhmz"];
				if (!reader.IsDBNull(64)) c.wqlxdz = (string)reader[@"wqlxdz"];
				if (!reader.IsDBNull(65)) c.wqlxdz_dqdm = (string)reader[@"wqlxdz_dqdm"];
				if (!reader.IsDBNull(66)) c.wqlxdzyzbm = (string)reader[@"wqlxdzyzbm"];
				if (!reader.IsDBNull(67)) c.wqdzyx = (string)reader[@"wqdzyx"];
				// Ordinals 68 to 82 hold the jhr-prefixed string columns, with jhwqrgxdm at 72.
				// They are read with the same null rule as the rest.
				if (!reader.IsDBNull(68)) c.jhr_name = (string)reader[@"jhr_name"];
				if (!reader.IsDBNull(69)) c.jhrxb = (string)reader[@"jhrxb"];
				if (!reader.IsDBNull(70)) c.jhrTel = (string)reader[@"jhrTel"];
				if (!reader.IsDBNull(71)) c.jhrsj = (string)reader[@"jhrsj"];
				if (!reader.IsDBNull(72)) c.jhwqrgxdm = (string)reader[@"jhwqrgxdm"];
				if (!reader.IsDBNull(73)) c.jhrsfzh = (string)reader[@"jhrsfzh"];
				if (!reader.IsDBNull(74)) c.jhrhfhm = (string)reader[@"jhrhfhm"];
				if (!reader.IsDBNull(75)) c.jhrCWRYYhmz = (string)reader[@"jhrCWRYYhmz"];
				if (!reader.IsDBNull(76)) c.jhrxxdz = (string)reader[@"jhrxxdz"];
				if (!reader.IsDBNull(77)) c.jhrxxdz_dqdm = (string)reader[@"jhrxxdz_dqdm"];
				if (!reader.IsDBNull(78)) c.jhryzbm = (string)reader[@"jhryzbm"];
				if (!reader.IsDBNull(79)) c.jhrlxdz = (string)reader[@"jhrlxdz"];
				if (!reader.IsDBNull(80)) c.jhrlxdz_dqdm = (string)reader[@"jhrlxdz_dqdm"];
				if (!reader.IsDBNull(81)) c.jhrlxdzyzbm = (string)reader[@"jhrlxdzyzbm"];
				if (!reader.IsDBNull(82)) c.jhrdzyx = (string)reader[@"jhrdzyx"];
				if (!reader.IsDBNull(83)) c.scjmxm = (string)reader[@"scjmxm"];
				if (!reader.IsDBNull(84)) c.zxzk = (string)reader[@"zxzk"];
				// swjg_id and swjg_name at ordinals 85 and 86 are the last string columns before
				// the int and DateTime block.
				if (!reader.IsDBNull(85)) c.swjg_id = (string)reader[@"swjg_id"];
				if (!reader.IsDBNull(86)) c.swjg_name = (string)reader[@"swjg_name"];
				// ysck and lnbr are the only int columns, and ordinals 88 to 92 the only DateTime
				// columns. Everything else is cast to string.
				if (!reader.IsDBNull(87)) c.ysck = (int)reader[@"ysck"];
				if (!reader.IsDBNull(88)) c.dqyc_xgsj = (DateTime)reader[@"dqyc_xgsj"];
				if (!reader.IsDBNull(89)) c.dqfw_xgsj = (DateTime)reader[@"dqfw_xgsj"];
				if (!reader.IsDBNull(90)) c.tj_sj = (DateTime)reader[@"tj_sj"];
				if (!reader.IsDBNull(91)) c.djty_sj = (DateTime)reader[@"djty_sj"];
				if (!reader.IsDBNull(92)) c.Ldate = (DateTime)reader[@"ldate"];
				// Ordinal 93 is the last one read, so the reader must supply at least 94 columns
				// or IsDBNull throws. Any extra columns after it are ignored.
				if (!reader.IsDBNull(93)) c.Lnbr = (int)reader[@"lnbr"];
				// AcceptChanges runs only after every column has been copied, so it follows all of
				// the assignments made to this entity above.
				c.AcceptChanges();
				// Entities are appended after whatever the caller's list already holds. Nothing is
				// cleared first, so repeated calls with the same list accumulate pages.
				rows.Add(c);
			}
			// The list passed in is the one returned, so callers may chain the call or ignore the
			// return value.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="SelviNix.Entities.t_sysinf_info"/> object from the <see cref="IDataReader"/>. 
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity"><see cref="SelviNix.Entities.t_sysinf_info"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, SelviNix.Entities.t_sysinf_info entity)
		{
			// Only the reader is checked. entity must be non-null, and the reader must already sit
			// on a row, because no Read is called here.
			NullGuard.NotNull(reader, "reader");
			
			// A DBNull column skips its assignment, so the entity keeps its previous value for
			// that property instead of being cleared. For example, refreshing from a row whose
			// swjg_name is null leaves the old swjg_name in place.
			if (!reader.IsDBNull(0)) entity.Sys_ID = (string)reader[@"sys_ID"];
			if (!reader.IsDBNull(1)) entity.Sys_Name = (string)reader[@"sys_Name"];
			if (!reader.IsDBNull(2)) entity.sb_ym = (string)reader[@"sb_ym"];
			if (!reader.IsDBNull(3)) entity.Nsr_Name = (string)reader[@"nsr_Name"];
			if (!reader.IsDBNull(4)) entity.nsr_id = (string)reader[@"nsr_id"];
			if (!reader.IsDBNull(5)) entity.nsr_zt_id = (string)reader[@"nsr_zt_id"];
			if (!reader.IsDBNull(6)) entity.nsr_zt_name = (string)reader[@"nsr_zt_name"];
			// Sys_ID is overwritten too when it is not null. Refreshing from another record's row
			// therefore changes the entity's key as well as its data.
			if (!reader.IsDBNull(7)) entity.klr_id = (string)reader[@"klr_id"];
			if (!reader.IsDBNull(8)) entity.klr_name = (string)reader[@"klr_name"];
			if (!reader.IsDBNull(9)) entity.Legel_Name = (string)reader[@"Legel_Name"];
			if (!reader.IsDBNull(10)) entity.Legel_Zjlx = (string)reader[@"Legel_Zjlx"];
			if (!reader.IsDBNull(11)) entity.Legel_Zjhm = (string)reader[@"Legel_Zjhm"];
			if (!reader.IsDBNull(12)) entity.Jyfw = (string)reader[@"Jyfw"];
			if (!reader.IsDBNull(13)) entity.Jyzd = (string)reader[@"Jyzd"];
			// As in Fill, IsDBNull uses fixed ordinals and the value uses the name. Column order
			// must follow the same 0 to 93 layout that Fill expects.
			if (!reader.IsDBNull(14)) entity.Jyqk1 = (string)reader[@"Jyqk1"];
			if (!reader.IsDBNull(15)) entity.Jyqk2 = (string)reader[@"Jyqk2"];
			if (!reader.IsDBNull(16)) entity.Jyqk3 = (string)reader[@"Jyqk3"];
			if (!reader.IsDBNull(17)) entity.Jyqk4 = (string)reader[@"Jyqk4"];
			if (!reader.IsDBNull(18)) entity.Jyqk5 = (string)reader[@"Jyqk5"];
			if (!reader.IsDBNull(19)) entity.Jyqk6 = (string)reader[@"Jyqk6"];
			if (!reader.IsDBNull(20)) entity.Jyqk7 = (string)reader[@"Jyqk7"];
			if (!reader.IsDBNull(21)) entity.Jyqk8 = (string)reader[@"Jyqk8"];
			if (!reader.IsDBNull(22)) entity.Jyqk9 = (string)reader[@"Jyqk9"];
			if (!reader.IsDBNull(23)) entity.Jyqk10 = (string)reader[@"Jyqk10"];
			if (!reader.IsDBNull(24)) entity.Jyqk11 = (string)reader[@"Jyqk11"];
			if (!reader.IsDBNull(25)) entity.Jyqk12 = (string)reader[@"Jyqk12"];
			if (!reader.IsDBNull(26)) entity.Jyqk13 = (string)reader[@"Jyqk13"];
			if (!reader.IsDBNull(27)) entity.Jyqk14 = (string)reader[@"Jyqk14"];
			if (!reader.IsDBNull(28)) entity.Jyqk15 = (string)reader[@"Jyqk15"];
			if (!reader.IsDBNull(29)) entity.Jyqk16 = (string)reader[@"Jyqk16"];
			if (!reader.IsDBNull(30)) entity.Jyqk17 = (string)reader[@"Jyqk17"];
			if (!reader.IsDBNull(31)) entity.Jyqk18 = (string)reader[@"Jyqk18"];
			if (!reader.IsDBNull(32)) entity.Jyqk19 = (string)reader[@"Jyqk19"];
			if (!reader.IsDBNull(33)) entity.Jyqk20 = (string)reader[@"Jyqk20"];
			if (!reader.IsDBNull(34)) entity.Jyqk21 = (string)reader[@"Jyqk21"];
			if (!reader.IsDBNull(35)) entity.Jyqk22 = (string)reader[@"Jyqk22"];
			if (!reader.IsDBNull(36)) entity.Jyqk23 = (string)reader[@"Jyqk23"];
			if (!reader.IsDBNull(37)) entity.Jyqk24 = (string)reader[@"Jyqk24"];
			if (!reader.IsDBNull(38)) entity.Jyqk25 = (string)reader[@"Jyqk25"];
			if (!reader.IsDBNull(39)) entity.Jyqk26 = (string)reader[@"Jyqk26"];
			if (!reader.IsDBNull(40)) entity.Jyqk27 = (string)reader[@"Jyqk27"];
			if (!reader.IsDBNull(41)) entity.Jyqk28 = (string)reader[@"Jyqk28"];
			if (!reader.IsDBNull(42)) entity.Jyqk29 = (string)reader[@"Jyqk29"];
			if (!reader.IsDBNull(43)) entity.Jyqk30 = (string)reader[@"Jyqk30"];
			if (!reader.IsDBNull(44)) entity.Jyqk31 = (string)reader[@"Jyqk31"];
			if (!reader.IsDBNull(45)) entity.Jyqk32 = (string)reader[@"Jyqk32"];
			if (!reader.IsDBNull(46)) entity.Jyqk33 = (string)reader[@"Jyqk33"];
			if (!reader.IsDBNull(47)) entity.Jyqk34 = (string)reader[@"Jyqk34"];
			if (!reader.IsDBNull(48)) entity.Jyqk35 = (string)reader[@"Jyqk35"];
			if (!reader.IsDBNull(49)) entity.Jyqk36 = (string)reader[@"Jyqk36"];
			if (!reader.IsDBNull(50)) entity.Jyqk37 = (string)reader[@"Jyqk37"];
			if (!reader.IsDBNull(51)) entity.Jyqk38 = (string)reader[@"Jyqk38"];
			if (!reader.IsDBNull(52)) entity.Jyqk39 = (string)reader[@"Jyqk39"];
			if (!reader.IsDBNull(53)) entity.Jyqk40 = (string)reader[@"Jyqk40"];
			if (!reader.IsDBNull(54)) entity.Wqr_Name = (string)reader[@"Wqr_Name"];
			if (!reader.IsDBNull(55)) entity.wqr_sfzh = (string)reader[@"wqr_sfzh"];
			if (!reader.IsDBNull(56)) entity.wqrTel = (string)reader[@"wqrTel"];
			if (!reader.IsDBNull(57)) entity.wqrSJ = (string)reader[@"wqrSJ"];
			if (!reader.IsDBNull(58)) entity.wqrXB = (string)reader[@"wqrXB"];
			if (!reader.IsDBNull(59)) entity.wqhfhm = (string)reader[@"wqhfhm"];
			if (!reader.IsDBNull(60)) entity.wqxxdz = (string)reader[@"wqxxdz"];
			if (!reader.IsDBNull(61)) entity.wqxxdz_dqdm = (string)reader[@"wqxxdz_dqdm"];
			if (!reader.IsDBNull(62)) entity.wqyzbm = (string)reader[@"wqyzbm"];
			if (!reader.IsDBNull(63)) entity.wqCWRYYhmz = (string)reader[@"wqCWRYYhmz"];
			if (!reader.IsDBNull(64)) entity.wqlxdz = (string)reader[@"wqlxdz"];
			if (!reader.IsDBNull(65)) entity.wqlxdz_dqdm = (string)reader[@"wqlxdz_dqdm"];
			if (!reader.IsDBNull(66)) entity.wqlxdzyzbm = (string)reader[@"wqlxdzyzbm"];
			if (!reader.IsDBNull(67)) entity.wqdzyx = (string)reader[@"wqdzyx"];
			// A column added to the record has to be added in Fill, here and in the DataSet
			// overload. The first two also need it at the matching ordinal.
			if (!reader.IsDBNull(68)) entity.jhr_name = (string)reader[@"jhr_name"];
			if (!reader.IsDBNull(69)) entity.jhrxb = (string)reader[@"jhrxb"];
			if (!reader.IsDBNull(70)) entity.jhrTel = (string)reader[@"jhrTel"];
			if (!reader.IsDBNull(71)) entity.jhrsj = (string)reader[@"jhrsj"];
			if (!reader.IsDBNull(72)) entity.jhwqrgxdm = (string)reader[@"jhwqrgxdm"];
			if (!reader.IsDBNull(73)) entity.jhrsfzh = (string)reader[@"jhrsfzh"];
			if (!reader.IsDBNull(74)) entity.jhrhfhm = (string)reader[@"jhrhfhm"];
			if (!reader.IsDBNull(75)) entity.jhrCWRYYhmz = (string)reader[@"jhrCWRYYhmz"];
			if (!reader.IsDBNull(76)) entity.jhrxxdz = (string)reader[@"jhrxxdz"];
			if (!reader.IsDBNull(77)) entity.jhrxxdz_dqdm = (string)reader[@"jhrxxdz_dqdm"];
			if (!reader.IsDBNull(78)) entity.jhryzbm = (string)reader[@"jhryzbm"];
			if (!reader.IsDBNull(79)) entity.jhrlxdz = (string)reader[@"jhrlxdz"];
			if (!reader.IsDBNull(80)) entity.jhrlxdz_dqdm = (string)reader[@"jhrlxdz_dqdm"];
			if (!reader.IsDBNull(81)) entity.jhrlxdzyzbm = (string)reader[@"jhrlxdzyzbm"];
			if (!reader.IsDBNull(82)) entity.jhrdzyx = (string)reader[@"jhrdzyx"];
			if (!reader.IsDBNull(83)) entity.scjmxm = (string)reader[@"scjmxm"];
			if (!reader.IsDBNull(84)) entity.zxzk = (string)reader[@"zxzk"];
			if (!reader.IsDBNull(85)) entity.swjg_id = (string)reader[@"swjg_id"];
			if (!reader.IsDBNull(86)) entity.swjg_name = (string)reader[@"swjg_name"];
			// A failed cast here throws after earlier properties have already been overwritten.
			// The entity is then left partly refreshed, and the AcceptChanges call below never
			// runs.
			if (!reader.IsDBNull(87)) entity.ysck = (int)reader[@"ysck"];
			if (!reader.IsDBNull(88)) entity.dqyc_xgsj = (DateTime)reader[@"dqyc_xgsj"];
			if (!reader.IsDBNull(89)) entity.dqfw_xgsj = (DateTime)reader[@"dqfw_xgsj"];
			if (!reader.IsDBNull(90)) entity.tj_sj = (DateTime)reader[@"tj_sj"];
			if (!reader.IsDBNull(91)) entity.djty_sj = (DateTime)reader[@"djty_sj"];
			if (!reader.IsDBNull(92)) entity.Ldate = (DateTime)reader[@"ldate"];
			if (!reader.IsDBNull(93)) entity.Lnbr = (int)reader[@"lnbr"];
			// Reached only when all 94 columns were copied without an exception.
			entity.AcceptChanges();	
		}
		
		/// <summary>
		/// Refreshes the <see cref="SelviNix.Entities.t_sysinf_info"/> object from the <see cref="DataSet"/>. 
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the data from.</param>
		/// <param name="entity"><see cref="SelviNix.Entities.t_sysinf_info"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, SelviNix.Entities.t_sysinf_info entity)
		{
			// Only dataSet is checked. It needs at least one table with at least one row, or the
			// Tables[0] or Rows[0] lookup throws, and entity must be non-null.
			NullGuard.NotNull(dataSet, "dataSet");
			
			// Only the first row of the first table is used. Any further rows are ignored, so a
			// result holding several records refreshes from the first one alone.
			if (!(dataSet.Tables[0].Rows[0]["sys_ID"] is DBNull)) entity.Sys_ID = (string)dataSet.Tables[0].Rows[0]["sys_ID"];
			if (!(dataSet.Tables[0].Rows[0]["sys_Name"] is DBNull)) entity.Sys_Name = (string)dataSet.Tables[0].Rows[0]["sys_Name"];
			// Columns are found by name here, not by ordinal, so the table's column order does not
			// matter. A missing column name throws ArgumentException.
			if (!(dataSet.Tables[0].Rows[0]["sb_ym"] is DBNull)) entity.sb_ym = (string)dataSet.Tables[0].Rows[0]["sb_ym"];
			if (!(dataSet.Tables[0].Rows[0]["nsr_Name"] is DBNull)) entity.Nsr_Name = (string)dataSet.Tables[0].Rows[0]["nsr_Name"];
			if (!(dataSet.Tables[0].Rows[0]["nsr_id"] is DBNull)) entity.nsr_id = (string)dataSet.Tables[0].Rows[0]["nsr_id"];
			if (!(dataSet.Tables[0].Rows[0]["nsr_zt_id"] is DBNull)) entity.nsr_zt_id = (string)dataSet.Tables[0].Rows[0]["nsr_zt_id"];
			if (!(dataSet.Tables[0].Rows[0]["nsr_zt_name"] is DBNull)) entity.nsr_zt_name = (string)dataSet.Tables[0].Rows[0]["nsr_zt_name"];
			if (!(dataSet.Tables[0].Rows[0]["klr_id"] is DBNull)) entity.klr_id = (string)dataSet.Tables[0].Rows[0]["klr_id"];
			if (!(dataSet.Tables[0].Rows[0]["klr_name"] is DBNull)) entity.klr_name = (string)dataSet.Tables[0].Rows[0]["klr_name"];
			if (!(dataSet.Tables[0].Rows[0]["Legel_Name"] is DBNull)) entity.Legel_Name = (string)dataSet.Tables[0].Rows[0]["Legel_Name"];
			if (!(dataSet.Tables[0].Rows[0]["Legel_Zjlx"] is DBNull)) entity.Legel_Zjlx = (string)dataSet.Tables[0].Rows[0]["Legel_Zjlx"];
			if (!(dataSet.Tables[0].Rows[0]["Legel_Zjhm"] is DBNull)) entity.Legel_Zjhm = (string)dataSet.Tables[0].Rows[0]["Legel_Zjhm"];
			if (!(dataSet.Tables[0].Rows[0]["Jyfw"] is DBNull)) entity.Jyfw = (string)dataSet.Tables[0].Rows[0]["Jyfw"];
			if (!(dataSet.Tables[0].Rows[0]["Jyzd"] is DBNull)) entity.Jyzd = (string)dataSet.Tables[0].Rows[0]["Jyzd"];
			// DBNull is tested on the boxed value with an is check. As in the reader overload, a
			// null column leaves the entity's current value unchanged.
			if (!(dataSet.Tables[0].Rows[0]["Jyqk1"] is DBNull)) entity.Jyqk1 = (string)dataSet.Tables[0].Rows[0]["Jyqk1"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk2"] is DBNull)) entity.Jyqk2 = (string)dataSet.Tables[0].Rows[0]["Jyqk2"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk3"] is DBNull)) entity.Jyqk3 = (string)dataSet.Tables[0].Rows[0]["Jyqk3"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk4"] is DBNull)) entity.Jyqk4 = (string)dataSet.Tables[0].Rows[0]["Jyqk4"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk5"] is DBNull)) entity.Jyqk5 = (string)dataSet.Tables[0].Rows[0]["Jyqk5"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk6"] is DBNull)) entity.Jyqk6 = (string)dataSet.Tables[0].Rows[0]["Jyqk6"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk7"] is DBNull)) entity.Jyqk7 = (string)dataSet.Tables[0].Rows[0]["Jyqk7"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk8"] is DBNull)) entity.Jyqk8 = (string)dataSet.Tables[0].Rows[0]["Jyqk8"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk9"] is DBNull)) entity.Jyqk9 = (string)dataSet.Tables[0].Rows[0]["Jyqk9"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk10"] is DBNull)) entity.Jyqk10 = (string)dataSet.Tables[0].Rows[0]["Jyqk10"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk11"] is DBNull)) entity.Jyqk11 = (string)dataSet.Tables[0].Rows[0]["Jyqk11"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk12"] is DBNull)) entity.Jyqk12 = (string)dataSet.Tables[0].Rows[0]["Jyqk12"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk13"] is DBNull)) entity.Jyqk13 = (string)dataSet.Tables[0].Rows[0]["Jyqk13"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk14"] is DBNull)) entity.Jyqk14 = (string)dataSet.Tables[0].Rows[0]["Jyqk14"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk15"] is DBNull)) entity.Jyqk15 = (string)dataSet.Tables[0].Rows[0]["Jyqk15"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk16"] is DBNull)) entity.Jyqk16 = (string)dataSet.Tables[0].Rows[0]["Jyqk16"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk17"] is DBNull)) entity.Jyqk17 = (string)dataSet.Tables[0].Rows[0]["Jyqk17"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk18"] is DBNull)) entity.Jyqk18 = (string)dataSet.Tables[0].Rows[0]["Jyqk18"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk19"] is DBNull)) entity.Jyqk19 = (string)dataSet.Tables[0].Rows[0]["Jyqk19"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk20"] is DBNull)) entity.Jyqk20 = (string)dataSet.Tables[0].Rows[0]["Jyqk20"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk21"] is DBNull)) entity.Jyqk21 = (string)dataSet.Tables[0].Rows[0]["Jyqk21"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk22"] is DBNull)) entity.Jyqk22 = (string)dataSet.Tables[0].Rows[0]["Jyqk22"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk23"] is DBNull)) entity.Jyqk23 = (string)dataSet.Tables[0].Rows[0]["Jyqk23"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk24"] is DBNull)) entity.Jyqk24 = (string)dataSet.Tables[0].Rows[0]["Jyqk24"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk25"] is DBNull)) entity.Jyqk25 = (string)dataSet.Tables[0].Rows[0]["Jyqk25"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk26"] is DBNull)) entity.Jyqk26 = (string)dataSet.Tables[0].Rows[0]["Jyqk26"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk27"] is DBNull)) entity.Jyqk27 = (string)dataSet.Tables[0].Rows[0]["Jyqk27"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk28"] is DBNull)) entity.Jyqk28 = (string)dataSet.Tables[0].Rows[0]["Jyqk28"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk29"] is DBNull)) entity.Jyqk29 = (string)dataSet.Tables[0].Rows[0]["Jyqk29"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk30"] is DBNull)) entity.Jyqk30 = (string)dataSet.Tables[0].Rows[0]["Jyqk30"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk31"] is DBNull)) entity.Jyqk31 = (string)dataSet.Tables[0].Rows[0]["Jyqk31"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk32"] is DBNull)) entity.Jyqk32 = (string)dataSet.Tables[0].Rows[0]["Jyqk32"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk33"] is DBNull)) entity.Jyqk33 = (string)dataSet.Tables[0].Rows[0]["Jyqk33"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk34"] is DBNull)) entity.Jyqk34 = (string)dataSet.Tables[0].Rows[0]["Jyqk34"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk35"] is DBNull)) entity.Jyqk35 = (string)dataSet.Tables[0].Rows[0]["Jyqk35"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk36"] is DBNull)) entity.Jyqk36 = (string)dataSet.Tables[0].Rows[0]["Jyqk36"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk37"] is DBNull)) entity.Jyqk37 = (string)dataSet.Tables[0].Rows[0]["Jyqk37"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk38"] is DBNull)) entity.Jyqk38 = (string)dataSet.Tables[0].Rows[0]["Jyqk38"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk39"] is DBNull)) entity.Jyqk39 = (string)dataSet.Tables[0].Rows[0]["Jyqk39"];
			if (!(dataSet.Tables[0].Rows[0]["Jyqk40"] is DBNull)) entity.Jyqk40 = (string)dataSet.Tables[0].Rows[0]["Jyqk40"];
			// The remaining columns use the same names as the reader overloads, so a renamed
			// column must be renamed in all three places.
			if (!(dataSet.Tables[0].Rows[0]["Wqr_Name"] is DBNull)) entity.Wqr_Name = (string)dataSet.Tables[0].Rows[0]["Wqr_Name"];
			if (!(dataSet.Tables[0].Rows[0]["wqr_sfzh"] is DBNull)) entity.wqr_sfzh = (string)dataSet.Tables[0].Rows[0]["wqr_sfzh"];
			if (!(dataSet.Tables[0].Rows[0]["wqrTel"] is DBNull)) entity.wqrTel = (string)dataSet.Tables[0].Rows[0]["wqrTel"];
			if (!(dataSet.Tables[0].Rows[0]["wqrSJ"] is DBNull)) entity.wqrSJ = (string)dataSet.Tables[0].Rows[0]["wqrSJ"];
			if (!(dataSet.Tables[0].Rows[0]["wqrXB"] is DBNull)) entity.wqrXB = (string)dataSet.Tables[0].Rows[0]["wqrXB"];
			if (!(dataSet.Tables[0].Rows[0]["wqhfhm"] is DBNull)) entity.wqhfhm = (string)dataSet.Tables[0].Rows[0]["wqhfhm"];
			if (!(dataSet.Tables[0].Rows[0]["wqxxdz"] is DBNull)) entity.wqxxdz = (string)dataSet.Tables[0].Rows[0]["wqxxdz"];
			if (!(dataSet.Tables[0].Rows[0]["wqxxdz_dqdm"] is DBNull)) entity.wqxxdz_dqdm = (string)dataSet.Tables[0].Rows[0]["wqxxdz_dqdm"];
			if (!(dataSet.Tables[0].Rows[0]["wqyzbm"] is DBNull)) entity.wqyzbm = (string)dataSet.Tables[0].Rows[0]["wqyzbm"];
			if (!(dataSet.Tables[0].Rows[0]["wqCWRYYhmz"] is DBNull)) entity.wqCWRYYhmz = (string)dataSet.Tables[0].Rows[0]["wqCWRYYhmz"];
			if (!(dataSet.Tables[0].Rows[0]["wqlxdz"] is DBNull)) entity.wqlxdz = (string)dataSet.Tables[0].Rows[0]["wqlxdz"];
			if (!(dataSet.Tables[0].Rows[0]["wqlxdz_dqdm"] is DBNull)) entity.wqlxdz_dqdm = (string)dataSet.Tables[0].Rows[0]["wqlxdz_dqdm"];
			if (!(dataSet.Tables[0].Rows[0]["wqlxdzyzbm"] is DBNull)) entity.wqlxdzyzbm = (string)dataSet.Tables[0].Rows[0]["wqlxdzyzbm"];
			if (!(dataSet.Tables[0].Rows[0]["wqdzyx"] is DBNull)) entity.wqdzyx = (string)dataSet.Tables[0].Rows[0]["wqdzyx"];
			if (!(dataSet.Tables[0].Rows[0]["jhr_name"] is DBNull)) entity.jhr_name = (string)dataSet.Tables[0].Rows[0]["jhr_name"];
			if (!(dataSet.Tables[0].Rows[0]["jhrxb"] is DBNull)) entity.jhrxb = (string)dataSet.Tables[0].Rows[0]["jhrxb"];
			if (!(dataSet.Tables[0].Rows[0]["jhrTel"] is DBNull)) entity.jhrTel = (string)dataSet.Tables[0].Rows[0]["jhrTel"];
			if (!(dataSet.Tables[0].Rows[0]["jhrsj"] is DBNull)) entity.jhrsj = (string)dataSet.Tables[0].Rows[0]["jhrsj"];
			if (!(dataSet.Tables[0].Rows[0]["jhwqrgxdm"] is DBNull)) entity.jhwqrgxdm = (string)dataSet.Tables[0].Rows[0]["jhwqrgxdm"];
			if (!(dataSet.Tables[0].Rows[0]["jhrsfzh"] is DBNull)) entity.jhrsfzh = (string)dataSet.Tables[0].Rows[0]["jhrsfzh"];
			if (!(dataSet.Tables[0].Rows[0]["jhrhfhm"] is DBNull)) entity.jhrhfhm = (string)dataSet.Tables[0].Rows[0]["jhrhfhm"];
			if (!(dataSet.Tables[0].Rows[0]["jhrCWRYYhmz"] is DBNull)) entity.jhrCWRYYhmz = (string)dataSet.Tables[0].Rows[0]["jhrCWRYYhmz"];
			if (!(dataSet.Tables[0].Rows[0]["jhrxxdz"] is DBNull)) entity.jhrxxdz = (string)dataSet.Tables[0].Rows[0]["jhrxxdz"];
			if (!(dataSet.Tables[0].Rows[0]["jhrxxdz_dqdm"] is DBNull)) entity.jhrxxdz_dqdm = (string)dataSet.Tables[0].Rows[0]["jhrxxdz_dqdm"];
			if (!(dataSet.Tables[0].Rows[0]["jhryzbm"] is DBNull)) entity.jhryzbm = (string)dataSet.Tables[0].Rows[0]["jhryzbm"];
			if (!(dataSet.Tables[0].Rows[0]["jhrlxdz"] is DBNull)) entity.jhrlxdz = (string)dataSet.Tables[0].Rows[0]["jhrlxdz"];
			if (!(dataSet.Tables[0].Rows[0]["jhrlxdz_dqdm"] is DBNull)) entity.jhrlxdz_dqdm = (string)dataSet.Tables[0].Rows[0]["jhrlxdz_dqdm"];
			if (!(dataSet.Tables[0].Rows[0]["jhrlxdzyzbm"] is DBNull)) entity.jhrlxdzyzbm = (string)dataSet.Tables[0].Rows[0]["jhrlxdzyzbm"];
			if (!(dataSet.Tables[0].Rows[0]["jhrdzyx"] is DBNull)) entity.jhrdzyx = (string)dataSet.Tables[0].Rows[0]["jhrdzyx"];
			if (!(dataSet.Tables[0].Rows[0]["scjmxm"] is DBNull)) entity.scjmxm = (string)dataSet.Tables[0].Rows[0]["scjmxm"];
			if (!(dataSet.Tables[0].Rows[0]["zxzk"] is DBNull)) entity.zxzk = (string)dataSet.Tables[0].Rows[0]["zxzk"];
			if (!(dataSet.Tables[0].Rows[0]["swjg_id"] is DBNull)) entity.swjg_id = (string)dataSet.Tables[0].Rows[0]["swjg_id"];
			if (!(dataSet.Tables[0].Rows[0]["swjg_name"] is DBNull)) entity.swjg_name = (string)dataSet.Tables[0].Rows[0]["swjg_name"];
			// These are unboxing casts, so the ysck column must hold exactly an Int32. A value
			// stored as Int16, Int64 or Decimal throws InvalidCastException.
			if (!(dataSet.Tables[0].Rows[0]["ysck"] is DBNull)) entity.ysck = (int)dataSet.Tables[0].Rows[0]["ysck"];
			// Likewise, these five columns must hold DateTime values. A date stored as a string in
			// the table is not parsed and throws.
			if (!(dataSet.Tables[0].Rows[0]["dqyc_xgsj"] is DBNull)) entity.dqyc_xgsj = (DateTime)dataSet.Tables[0].Rows[0]["dqyc_xgsj"];
			if (!(dataSet.Tables[0].Rows[0]["dqfw_xgsj"] is DBNull)) entity.dqfw_xgsj = (DateTime)dataSet.Tables[0].Rows[0]["dqfw_xgsj"];
			if (!(dataSet.Tables[0].Rows[0]["tj_sj"] is DBNull)) entity.tj_sj = (DateTime)dataSet.Tables[0].Rows[0]["tj_sj"];
			if (!(dataSet.Tables[0].Rows[0]["djty_sj"] is DBNull)) entity.djty_sj = (DateTime)dataSet.Tables[0].Rows[0]["djty_sj"];
			if (!(dataSet.Tables[0].Rows[0]["ldate"] is DBNull)) entity.Ldate = (DateTime)dataSet.Tables[0].Rows[0]["ldate"];
			// lnbr, read last, must hold an Int32 like ysck.
			if (!(dataSet.Tables[0].Rows[0]["lnbr"] is DBNull)) entity.Lnbr = (int)dataSet.Tables[0].Rows[0]["lnbr"];
			// Runs only when every column has been copied, matching the reader overload.
			entity.AcceptChanges();	
		}
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		///</summary>
		///<remarks>  
		/// Use this method to load the hierarchy based off the <see cref="DeepLoadType"/> specified. 
		/// Deep Loading with this method will Load children and grandchildren and their children
		/// (if any) into the entity. 
		///</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to deep load.</param>
		/// <param name="deep">Based on the DeepLoad Type that is set, you should set deep to true if Deep Loading, If Shallow Loading set deep to false. </param>
		/// <param name="deepLoadType">Deep Load Type. <seealso cref="DeepLoadType"/></param>
		/// <param name="childTypes">Run-time Type Array of All Child Property Types to Deep Load.<br/>
		/// <b>Setting this will override DeepLoadType property</b></param>
		/// <param name="innerList">Collection of all "String" Type Instances in Child Property Collections. <br/>
		/// Used to prevent Infinite Loops when performing Deep Loads on 
		/// object models deeper then 3 Levels.
		/// <br/><br/>
		/// Specific Cases: <br/>
		/// Say you have a Structure as thus: Record 3 Level Deep &lt; Contains &gt; Collection &lt; Contains &gt; Records. <br/>
		/// Say your Loading Level 1 Record, your DALayer would load all the children of the Collection property. 
		/// You would be creating a new Sql Query everytime a recursive call was made.. possibly a stack overflow.<br/> 
		/// This Prevents this situation, by storing a list of all "TKey" instances in Child Property Collections.<br/>
		/// When we grab a "TKey" String representation is stored in the ArrayList
		/// and checked on next recursive call. If it's in the Inner List then that Correct instance is pulled from the
		/// Second TList that is Passed in. We Point our Child Property List to that instance in memory, and Stop the
		/// DeepLoad.<br/>
		/// Is Null Safe.</param>
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_sysinf_info entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns quietly rather than throwing, so callers may pass an unloaded
			// reference without checking it first.
			if (entity == null)
			{
				return;
			}

			#region Composite Parent Properties
			#endregion
			
			// No value of deepLoadType, childTypes or innerList changes anything. The only case
			// has no body, so the entity comes back exactly as it was passed in.
			switch(deepLoadType)
			{
				case DeepLoadType.IncludeChildren:
					#region EntityKey Property Population
					#endregion
					break;
			}

			#region Source Repository Properties
			#endregion Source Repository Properties
		}
		
		/// <summary>
		/// Deep Save the <see cref="SelviNix.Entities.t_sysinf_info"/> object, with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>  
		/// Use this method to load the hierarchy based off the <see cref="DeepSaveType"/> specified. 
		/// Deep Loading with this method will Load children and grandchildren and their children
		/// (if any) into the collections. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="SelviNix.Entities.t_sysinf_info"/> object instance to save.</param>
		/// <param name="deepSaveType">Deep Load Type. <seealso cref="DeepSaveType"/></param>
		/// <param name="childTypes">Run-time Type Array of All Child Property Types to Deep Save.<br/>
		/// <b>Setting this will override DeepLoadType property</b></param>
		/// <param name="innerList">Collection of all "String" Type Instances in Child Property Collections. <br/>
		/// Used to prevent Infinite Loops when performing Deep Loads on 
		///  object models deeper then 3 Levels.
		/// <br/><br/>
		/// Specific Cases: <br/>
		/// Say you have a Structure as thus: Record 3 Level Deep &lt; Contains &gt; Collection &lt; Contains &gt; Records. <br/>
		/// Say your Loading Level 1 Record, your DALayer would load all the children of the Collection property. 
		/// You would be creating a new Sql Query everytime a recursive call was made.. possibly a stack overflow.<br/> 
		/// This Prevents this situation, by storing a list of all "TKey" instances in Child Property Collections.<br/>
		/// When we grab a "TKey" String representation is stored in the ArrayList
		/// and checked on next recursive call. If it's in the Inner List then that Correct instance is pulled from the
		/// Second TList that is Passed in. We Point our Child Property List to that instance in memory, and Stop the
		/// DeepLoad.<br/>
		/// Is Null Safe.</param>
		/// <returns><see cref="bool"/> Success or Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_sysinf_info entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// False is returned only for a null entity. Every other entity reaches the final
			// return true.
			if (entity == null)
			{
				return false;
			}

			#region Composite Parent Properties
			#endregion
			
			
			// Only IncludeChildren saves anything. Every other deepSaveType falls through to
			// return true without a Save call, and childTypes and innerList are not used.
			switch (deepSaveType)
			{	
				// The root is saved only when IsTransient is false. A transient entity is skipped
				// under this case as well, and the method still returns true.
				case DeepSaveType.IncludeChildren:				
					#region EntityKey Properties (IDataProviderEntity haven't been filled yet)
					// Save root entity through provider
					if (!entity.IsTransient)
						this.Save(transactionManager, entity);

					#endregion
					break; 
			}
	
			// The result comes from this statement alone, not from Save, so true means only that
			// the entity was non-null.
			return true;
		}	
		#endregion		
		
		#endregion
	} // end class
} // end namespace
