/*
 * Abstract data-access base for t_ckbgd_info rows. Subclasses implement only three primitives:
 * delete by ID, a paged read by flag that also reports a total count, and a paged read by ID.
 * Every other public overload funnels into one of these. Where the caller leaves arguments out,
 * the overloads fill in a null transaction manager, start 0, page length int.MaxValue and a count
 * that is thrown away. The static Fill and RefreshEntity methods copy result columns onto entities
 * by column position. DeepSave chooses insert or update from the entity's IsNew flag, and DeepLoad
 * has an empty body.
 */
using System;
using SDataAccess = System.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{ 
	///<summary>
	///This class is the base class for any <see cref="t_ckbgd_infoProviderBase"/> implementation.
	///It provides abstract methods, wich when implemented in the subclasses, return 
	///a <see cref="t_ckbgd_info"/> or a collection of objects of the same type.
	///</summary>
	public abstract partial class t_ckbgd_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_ckbgd_info, SelviNix.Entities.t_ckbgd_infoKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="t_ckbgd_infoProviderBaseCore"/> class.
		/// </summary>
		protected t_ckbgd_infoProviderBaseCore()
		{
		}

		#region Abstract Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_ckbgd_ID"></param>
		///<remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_Delete].</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.String _ckbgd_ID);
		///<summary>
		///	Gets rows from the datasource based on the Index_12 index.
		///</summary>
		///<param name="start">
		///	Row number at which to start reading.
		///</param>
		///<param name="pageLength">
		///	Number of rows to return.
		///</param>
		///<param name="_flag"></param>
		///<param name="count">The total number of rows in datasource</param>
		///<remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByflag].</remarks>
		public abstract SelviNix.Entities.TList<t_ckbgd_info> GetByflag(TransactionManager transactionManager, System.String _flag, int start, int pageLength, out int count);
		///<summary>
		///	Gets rows from the datasource based on the Index_13 index.
		///</summary>
		///<param name="start">
		///	Row number at which to start reading.
		///</param>
		///<param name="pageLength">
		///	Number of rows to return.
		///</param>
		///<param name="_ckbgd_ID"></param>
		///<param name="count">The total number of rows in datasource</param>
		///<returns>Returns an instance of the Entity class.</returns>
		///<remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByckbgd_ID].</remarks>
		public abstract SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(TransactionManager transactionManager, System.String _ckbgd_ID, int start, int pageLength, out int count);
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_Delete].</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_ckbgd_infoKey key)
		{
			// The key overload required by EntityProviderBase reduces to the string-ID primitive,
			// so only key.ckbgd_ID takes part in the delete. A null key throws
			// NullReferenceException here, before the subclass is reached.
			return Delete(transactionManager, key.ckbgd_ID);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_Delete].</remarks>
		/// <param name="_ckbgd_ID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _ckbgd_ID)
		{
			// A null transaction manager is passed straight through to the subclass
			// implementation, which decides how the delete runs without one.
			return Delete(null, _ckbgd_ID);
		}
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Returns an instance of the <see cref="t_ckbgd_info"/> class.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="t_ckbgd_info"/> class.</returns>
		public override SelviNix.Entities.t_ckbgd_info Get(TransactionManager transactionManager, SelviNix.Entities.t_ckbgd_infoKey key, int start, int pageLength)
		{
			// Key-based Get reuses the ID lookup and passes the caller's paging values. It goes
			// through the four-argument overload, which discards the total count.
			return GetByckbgd_ID(transactionManager, key.ckbgd_ID, start, pageLength);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_12 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByflag].</remarks>
		/// <param name="_flag"></param>
		/// <returns>Returns a typed collection of t_ckbgd_info objects.</returns>
		public SelviNix.Entities.TList<t_ckbgd_info> GetByflag(System.String _flag)
		{
			// Because count is an out argument, the callee always overwrites this -1, and the
			// value is never read here.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every matching row. In Fill, for
			// example, the page loop then ends when the reader runs out of rows rather than at a
			// page boundary.
			return GetByflag(null,_flag, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_12 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByflag].</remarks>
		/// <param name="_flag"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of t_ckbgd_info objects.</returns>
		public SelviNix.Entities.TList<t_ckbgd_info> GetByflag(System.String _flag, int start, int pageLength)
		{
			int count = -1;
			// The caller chooses the page, but the total row count the primitive reports is
			// dropped.
			return GetByflag(null, _flag, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the Index_12 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByflag].</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_flag"></param>
		/// <returns>Returns a typed collection of t_ckbgd_info objects.</returns>
		public SelviNix.Entities.TList<t_ckbgd_info> GetByflag(TransactionManager transactionManager, System.String _flag)
		{
			int count = -1;
			// Same as the all-rows overload without a transaction, except that the caller's
			// transaction manager is forwarded so the read can join that transaction.
			return GetByflag(transactionManager, _flag, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_12 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByflag].</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_flag"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of t_ckbgd_info objects.</returns>
		public SelviNix.Entities.TList<t_ckbgd_info> GetByflag(TransactionManager transactionManager, System.String _flag, int start, int pageLength)
		{
			int count;
			// No initial value is needed here because the out argument is definitely assigned by
			// the callee before it returns.
			return GetByflag(transactionManager, _flag, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_12 index. 
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByflag].</remarks>
		/// <param name="_flag"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in datasource</param>
		/// <returns>Returns a typed collection of t_ckbgd_info objects.</returns>
		public SelviNix.Entities.TList<t_ckbgd_info> GetByflag(System.String _flag, int start, int pageLength, out int count)
		{
			// Only this no-transaction overload and the abstract primitive return the total count
			// to the caller, which is what a pager needs to work out the number of pages.
			return GetByflag(null, _flag, start, pageLength, out count);
		}		
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_13 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByckbgd_ID].</remarks>
		/// <param name="_ckbgd_ID"></param>
		/// <returns>Returns an instance of the <see cref="t_ckbgd_info"/> class.</returns>
		public SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(System.String _ckbgd_ID)
		{
			int count = -1;
			// The ID lookup returns a single entity rather than a list, yet it still takes paging
			// arguments. Passing start 0 and page length int.MaxValue leaves the subclass free to
			// read the whole result.
			return GetByckbgd_ID(null,_ckbgd_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_13 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByckbgd_ID].</remarks>
		/// <param name="_ckbgd_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="t_ckbgd_info"/> class.</returns>
		public SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(System.String _ckbgd_ID, int start, int pageLength)
		{
			int count = -1;
			// Forwards the caller's start and page length for the ID lookup, runs without a
			// transaction, and drops the count.
			return GetByckbgd_ID(null, _ckbgd_ID, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the Index_13 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByckbgd_ID].</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_ckbgd_ID"></param>
		/// <returns>Returns an instance of the <see cref="t_ckbgd_info"/> class.</returns>
		public SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(TransactionManager transactionManager, System.String _ckbgd_ID)
		{
			int count = -1;
			// Forwards the caller's transaction manager and uses the full-range paging defaults.
			return GetByckbgd_ID(transactionManager, _ckbgd_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_13 index.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByckbgd_ID].</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_ckbgd_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="t_ckbgd_info"/> class.</returns>
		public SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(TransactionManager transactionManager, System.String _ckbgd_ID, int start, int pageLength)
		{
			int count;
			// The local count only satisfies the out parameter of the primitive; this overload
			// returns just the entity.
			return GetByckbgd_ID(transactionManager, _ckbgd_ID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Index_13 index. 
		/// </summary>
		/// <remarks>This method is generated from a stored procedure called [dbo].[t_ckbgd_info_GetByckbgd_ID].</remarks>
		/// <param name="_ckbgd_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in datasource</param>
		/// <returns>Returns an instance of the <see cref="t_ckbgd_info"/> class.</returns>
		public SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(System.String _ckbgd_ID, int start, int pageLength, out int count)
		{
			// Exposes the total count from the ID primitive while passing a null transaction
			// manager.
			return GetByckbgd_ID(null, _ckbgd_ID, start, pageLength, out count);
		}		
		
		#endregion Get By Foreign Key Functions
		
		#region Fill Methods
		
		/// <summary>
		///		Fill a TList&lt;t_ckbgd_info&gt; From a DataReader
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to read rows from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		public static TList<t_ckbgd_info> Fill(IDataReader reader, TList<t_ckbgd_info> rows, int start, int pageLength)
		{
			// The tracer is created before the try block and disposed in finally, so it is
			// released even if a Read or GetItem call throws partway through the page.
			NetTracer tracer = new NetTracer("t_ckbgd_infoBase.Fill(reader, rows, start, pageLength)");
			try
			{ 
				// skip the rows before the start row.
				int startRow = start;
				// Leading rows are skipped by calling Read and ignoring its result. A start of
				// zero or less skips nothing. A start past the last row leaves the reader
				// exhausted, so the page loop below adds no rows.
				while (startRow > 0)
				{
					reader.Read(); 
					--startRow;
				}
				
				// set all other row
   				int row = 0;
   				// The page limit is tested before Read, so the reader is never advanced past the
   				// last row of the page. Example: start 20 and pageLength 10 skip 20 rows and then
   				// append the 21st to 30th rows. If only 25 rows exist, just 5 are appended.
   				while (row < pageLength && reader.Read())
   				{
   					// Rows are appended to the caller's collection. Anything already in it is
   					// kept, so the result can be longer than pageLength.
   					rows.AddNoChangeEvent(GetItem(reader));
   					++row;
   				}
   				// The same collection instance that was passed in is returned, not a copy.
   				return rows;
			}
			finally
			{
				tracer.Dispose();
			}
		}
		
		/// <summary>
		///		Refreshes the <see cref="t_ckbgd_info"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to fill object from.</param>
		/// <param name="entity">The <see cref="t_ckbgd_info"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, t_ckbgd_info entity)
		{			
			// As in Fill, the tracer is disposed in finally, so it is released even when a cast
			// below throws.
			NetTracer tracer = new NetTracer("t_ckbgd_infoBase.RefreshEntity(reader, entity)");
			try
			{ 
				// Each ordinal is the column enum value minus one. This relies on
				// t_ckbgd_infoColumn being one-based and in the same order as the result set
				// columns: a member with value 3 reads ordinal 2. The ID is written to
				// OriginalCkbgd_ID without a DBNull check, so a database null here would fail the
				// string cast.
				entity.OriginalCkbgd_ID = (System.String)reader[((int)t_ckbgd_infoColumn.ckbgd_ID - 1)];
				// Nullable text columns follow one pattern: DBNull becomes a C# null, and any
				// other value is cast to string.
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.Name - 1)))
					entity.Name = null;
				else
					entity.Name = (System.String)reader[((int)t_ckbgd_infoColumn.Name - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.Tel - 1)))
					entity.Tel = null;
				else
					entity.Tel = (System.String)reader[((int)t_ckbgd_infoColumn.Tel - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.CorpId - 1)))
					entity.CorpId = null;
				else
					entity.CorpId = (System.String)reader[((int)t_ckbgd_infoColumn.CorpId - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.CorpName - 1)))
					entity.CorpName = null;
				else
					entity.CorpName = (System.String)reader[((int)t_ckbgd_infoColumn.CorpName - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.SsdqId - 1)))
					entity.SsdqId = null;
				else
					entity.SsdqId = (System.String)reader[((int)t_ckbgd_infoColumn.SsdqId - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.MentId - 1)))
					entity.MentId = null;
				else
					entity.MentId = (System.String)reader[((int)t_ckbgd_infoColumn.MentId - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.Sbr - 1)))
					entity.Sbr = null;
				else
					entity.Sbr = (System.String)reader[((int)t_ckbgd_infoColumn.Sbr - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.Jyr - 1)))
					entity.Jyr = null;
				else
					entity.Jyr = (System.String)reader[((int)t_ckbgd_infoColumn.Jyr - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.Yhzh - 1)))
					entity.Yhzh = null;
				else
					entity.Yhzh = (System.String)reader[((int)t_ckbgd_infoColumn.Yhzh - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.Yhkhh - 1)))
					entity.Yhkhh = null;
				else
					entity.Yhkhh = (System.String)reader[((int)t_ckbgd_infoColumn.Yhkhh - 1)];
				// Active is read without a DBNull check, unlike its neighbours, so a database null
				// in this column throws InvalidCastException.
				entity.Active = (System.String)reader[((int)t_ckbgd_infoColumn.Active - 1)];
				// The boxed DateTime is unboxed into DateTime?, and DBNull maps to null as it does
				// for the text columns.
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.ConfDate - 1)))
					entity.ConfDate = null;
				else
					entity.ConfDate = (System.DateTime?)reader[((int)t_ckbgd_infoColumn.ConfDate - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.UserId - 1)))
					entity.UserId = null;
				else
					entity.UserId = (System.String)reader[((int)t_ckbgd_infoColumn.UserId - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.UserData - 1)))
					entity.UserData = null;
				else
					entity.UserData = (System.String)reader[((int)t_ckbgd_infoColumn.UserData - 1)];
				if (reader.IsDBNull(((int)t_ckbgd_infoColumn.flag - 1)))
					entity.Flag = null;
				else
					entity.Flag = (System.String)reader[((int)t_ckbgd_infoColumn.flag - 1)];
				// AcceptChanges runs only after every field has been assigned. If any cast above
				// throws, it is skipped and the entity is left partly updated.
				entity.AcceptChanges();
			}
			finally
			{
				tracer.Dispose();
			}
		}
		
		/// <summary>
		///		Refreshes the <see cref="t_ckbgd_info"/> object using the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fill data from.</param>
		/// <param name="entity">The <see cref="t_ckbgd_info"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, t_ckbgd_info entity)
		{
			// The tracer wraps the DataSet refresh the same way as the reader version.
			NetTracer tracer = new NetTracer("t_ckbgd_infoBase.RefreshEntity(dataSet, entity)");
			try
			{ 
				// Only the first row of the first table is used, and any further rows are ignored.
				// An empty DataSet, or a first table with no rows, throws at this line. Ordinals
				// are computed as enum value minus one, the same as in the reader version.
				entity.OriginalCkbgd_ID = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.ckbgd_ID - 1)];
				// Null handling mirrors the reader version, but nulls are detected by comparing
				// the cell with DBNull.Value instead of calling IsDBNull.
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Name - 1)] != DBNull.Value)
					entity.Name = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Name - 1)];
				else
					entity.Name = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Tel - 1)] != DBNull.Value)
					entity.Tel = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Tel - 1)];
				else
					entity.Tel = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.CorpId - 1)] != DBNull.Value)
					entity.CorpId = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.CorpId - 1)];
				else
					entity.CorpId = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.CorpName - 1)] != DBNull.Value)
					entity.CorpName = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.CorpName - 1)];
				else
					entity.CorpName = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.SsdqId - 1)] != DBNull.Value)
					entity.SsdqId = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.SsdqId - 1)];
				else
					entity.SsdqId = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.MentId - 1)] != DBNull.Value)
					entity.MentId = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.MentId - 1)];
				else
					entity.MentId = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Sbr - 1)] != DBNull.Value)
					entity.Sbr = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Sbr - 1)];
				else
					entity.Sbr = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Jyr - 1)] != DBNull.Value)
					entity.Jyr = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Jyr - 1)];
				else
					entity.Jyr = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Yhzh - 1)] != DBNull.Value)
					entity.Yhzh = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Yhzh - 1)];
				else
					entity.Yhzh = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Yhkhh - 1)] != DBNull.Value)
					entity.Yhkhh = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Yhkhh - 1)];
				else
					entity.Yhkhh = null;
				// As in the reader version, Active is cast with no DBNull check.
				entity.Active = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.Active - 1)];
				// A non-null cell holds a boxed DateTime, which the cast to DateTime? unboxes.
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.ConfDate - 1)] != DBNull.Value)
					entity.ConfDate = (System.DateTime?)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.ConfDate - 1)];
				else
					entity.ConfDate = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.UserId - 1)] != DBNull.Value)
					entity.UserId = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.UserId - 1)];
				else
					entity.UserId = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.UserData - 1)] != DBNull.Value)
					entity.UserData = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.UserData - 1)];
				else
					entity.UserData = null;
				if (dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.flag - 1)] != DBNull.Value)
					entity.Flag = (System.String)dataSet.Tables[0].Rows[0][((int)t_ckbgd_infoColumn.flag - 1)];
				else
					entity.Flag = null;
				// As in the reader version, AcceptChanges is reached only if every column above
				// was read without an exception.
				entity.AcceptChanges();
			}
			finally
			{
				tracer.Dispose();
			}
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary> 
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the entity and all it's property collecions to the specified level.
		/// The Deep Load Method loads the current entity, and based on the DeepLoadType sets all the 
		/// property collections for the loaded entity. You can either Deep Load all child property levels
		/// or a subset of all the levels. 
		/// 
		/// <para>DeepLoadType.Include - DeepLoad only the property collection Types defined in the type collection.</para>
		/// <para>DeepLoadType.Exclude - DeepLoad all property collection types except for those defined in the type collection.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The entity object to load.</param>
		/// <param name="deep">Boolean. If set to false, FK keys are still hydrated, if set to true the affected <see cref="IEntity"/> properties are fully loaded.
		/// Basically, specifying "false" gives you the same behavior as if you used the non-Deep version of this method.
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration for including or excluding specified child types in the DeepLoad 
		/// </param>
		/// <param name="childTypes">
		/// <see cref="SelviNix.Entities.t_ckbgd_info"/> Array of Type objects for including or excluding in the DeepLoad based on the <see cref="DeepLoadType"/> 
		/// </param>
		/// <param name="innerList">
		/// A collection of child types for easy access.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_ckbgd_info entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{			

		}
		#endregion

		#region DeepSave Methods
		///<summary>
		/// Deep Saves the <see cref="IEntity"/> object
		///</summary>
		///<remarks>
		/// If the object is New, it will inser it otherwise will do an update.
		///</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity">The entity to save</param>
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_ckbgd_info entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// The tracer name lists the DeepSave arguments, and the finally block disposes it
			// whether the save succeeds or throws.
			NetTracer tracer = new NetTracer("t_ckbgd_infoBase.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList)");
			try
			{
				// persist the t_ckbgd_info object no matter what
				if (entity.IsNew)
				{
					// IsNew decides the operation: an entity not yet stored is inserted through
					// the base provider, and any other entity is updated.
					base.Insert(transactionManager, entity);
				}
				else
				{
					base.Update(transactionManager, entity);
				}
					
				// True is returned whenever the base insert or update returns without throwing;
				// their own return values are not consulted.
				return true;
			}
			finally
			{
				// Runs on both the success path and the exception path.
				tracer.Dispose();
			}
		}
		#endregion
	}
}
