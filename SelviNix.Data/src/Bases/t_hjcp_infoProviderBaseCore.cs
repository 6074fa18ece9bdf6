/*
 * Provides the shared base for t_hjcp_info data access on top of EntityProviderBase, with lookups
 * by hjcp_ID and by the ss_ym and sb_no pair, plus delete, fill, refresh, deep-load and deep-save
 * members. Only the overloads that take a TransactionManager together with an out count, and the
 * Delete that takes a TransactionManager and a string, are abstract, so a derived class must
 * implement exactly those. The key-based Delete and Get, and Delete by string, hand over to those
 * abstract overloads; the other lookups here return a fixed value (null, or count -1) and ignore
 * their arguments. RefreshEntity and
 * DeepLoad have empty bodies, so the entity passed in is never changed. The NoInlining attribute
 * stops the JIT from inlining these methods, so each call keeps its own stack frame.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.XPath;
using SelviNix.Data;
using SelviNix.Entities;
using SelviNix.Data.Bases;

#endregion

namespace SelviNix.Data.Bases
{
	/// <summary>
	///This class is the base class for any <see cref="t_hjcp_infoProviderBase"/> implementation.
	///</summary>
	public abstract class t_hjcp_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_hjcp_info, SelviNix.Entities.t_hjcp_infoKey>
	{
		/// <summary>
		/// 从数据库中删除一个<see cref="SelviNix.Entities.t_hjcp_info"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_hjcp_infoKey key)
		{
			return Delete(transactionManager, key.hjcp_ID);
		}

		/// <summary>
		/// 从数据库中删除行
		/// </summary>
		/// <param name="_hjcp_ID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool Delete(string _hjcp_ID)
		{
			return Delete(null, _hjcp_ID);
		}
		
		/// <summary>
		/// 从数据库中删除行
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hjcp_ID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _hjcp_ID);
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override SelviNix.Entities.t_hjcp_info Get(TransactionManager transactionManager, SelviNix.Entities.t_hjcp_infoKey key, int start, int pageLength)
		{
			int count;
			return GetByhjcp_ID(transactionManager, key.hjcp_ID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(string _ss_ym, string _sb_no)
		{
			// Returns null rather than an empty TList, so a foreach over the result with no null
			// check throws NullReferenceException.
			return null;
		} 
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(string _ss_ym, string _sb_no, int start, int pageLength)
		{
			// start and pageLength are ignored, so a request such as start 20 and pageLength 10
			// also returns null, not a page.
			return null;
		} 
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no)
		{
			// The transactionManager argument is not used, so this call does not enlist in the
			// caller's transaction and also returns null.
			return null;
		} 
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no, int start, int pageLength)
		{
			// This overload returns null too, and it does not reach the abstract overload that has
			// the same leading parameters plus out count.
			return null;
		} 
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(string _ss_ym, string _sb_no, int start, int pageLength, out int count)
		{
			// C# requires an out parameter to be assigned on every return path. -1 can never be a
			// real row count, so a caller can tell it apart from a true result of zero rows.
			count = -1;
			// The list returned is null while count is -1, so a caller should test one of them
			// before using the other.
			return null;
		}
		
		/// <summary>
		/// 	从数据库当中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		public abstract SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	从数据库中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="_hjcp_ID"></param>
		/// <returns>Returns an instance of the <see cref="SelviNix.Entities.t_hjcp_info"/> class.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.t_hjcp_info GetByhjcp_ID(string _hjcp_ID)
		{
			// Returns null for any _hjcp_ID, including null or an empty string. A caller cannot
			// tell this result apart from a lookup that found no row.
			return null;
		}
		
		/// <summary>
		/// 	从数据库中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="_hjcp_ID"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns an instance of the <see cref="SelviNix.Entities.t_hjcp_info"/> class.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.t_hjcp_info GetByhjcp_ID(string _hjcp_ID, int start, int pageLength)
		{
			// start and pageLength have no effect here, because the method returns a single
			// entity, and here that entity is null.
			return null;
		}
		
		/// <summary>
		/// 	从数据库中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hjcp_ID"></param>
		/// <returns>Returns an instance of the <see cref="SelviNix.Entities.t_hjcp_info"/> class.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.t_hjcp_info GetByhjcp_ID(TransactionManager transactionManager, string _hjcp_ID)
		{
			// The transactionManager argument is not read, and the result is always null.
			return null;
		}
		
		/// <summary>
		/// 	从数据库中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hjcp_ID"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns an instance of the <see cref="SelviNix.Entities.t_hjcp_info"/> class.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.t_hjcp_info GetByhjcp_ID(TransactionManager transactionManager, string _hjcp_ID, int start, int pageLength)
		{
			// All four arguments are ignored and the result is null, the same as in the shorter
			// GetByhjcp_ID overloads.
			return null;
		}
		
		/// <summary>
		/// 	从数据库中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="_hjcp_ID"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="SelviNix.Entities.t_hjcp_info"/> class.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SelviNix.Entities.t_hjcp_info GetByhjcp_ID(string _hjcp_ID, int start, int pageLength, out int count)
		{
			// count is set to -1 to meet the out parameter rule, as in the GetByss_ymsb_no
			// overload with count.
			count = -1;
			// Returns null and does not call the abstract GetByhjcp_ID overload with the same
			// parameters plus a transactionManager.
			return null;
		}
		
		/// <summary>
		/// 	从数据库中返回<see cref="SelviNix.Entities.t_hjcp_info"/>类型的数据集
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hjcp_ID"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="SelviNix.Entities.t_hjcp_info"/> class.</returns>
		public abstract SelviNix.Entities.t_hjcp_info GetByhjcp_ID(TransactionManager transactionManager, string _hjcp_ID, int start, int pageLength, out int count);


		#region Fill - Custom and Static

		/// <summary>
		/// 	使用给定的SqlDataReader 填充 <see cref="SelviNix.Entities.t_hjcp_info"/>类型的集合对象
		/// </summary>
		/// <param name="reader">A SqlDataReader to read data from.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Start Record</param>
		/// <param name="pageLength">PageLength</param>
		/// <returns>Returns a typed collection of SelviNix.Entities.t_hjcp_info objects.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public static TList<t_hjcp_info> Fill(IDataReader reader, TList<t_hjcp_info> rows, int start, int pageLength)
		{
			// Returns null instead of the rows argument. The reader is not advanced and rows is
			// not changed, so a caller that uses the return value instead of its own list gets
			// null.
			return null;
		}
		
		/// <summary>
		/// 	使用给定的SqlDataReader 重新加载实体对象的属性
		/// </summary>
		/// <param name="reader">A SqlDataReader to read data from.</param>
		/// <param name="entity">The entity to be refreshed as SelviNix.Entities.t_hjcp_info object.</param>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public static void RefreshEntity(IDataReader reader, t_hjcp_info entity)
		{
		}

		/// <summary>
		/// 	使用给定的 DataSet 重新加载实体对象的属性 
		/// </summary>
		/// <param name="dataSet">A DataSet to read data from.</param>
		/// <param name="entity">The SelviNix.Entities.t_hjcp_info object to be refreshed.</param>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public static void RefreshEntity(DataSet dataSet, t_hjcp_info entity)
		{
		}
		
				
		#endregion
		
			
		#region DeepLoad Methods

		/// <summary>
		/// 深度加载子属性
		/// </summary>
		/// <remarks>
		/// 深度加载与子类型之间的一对多关联
		/// *如果该方法找到TList属性(一对多)，你必须显示它们在这个泛型类继承后。
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">SelviNix.Entities.t_hjcp_info object.</param>
		/// <param name="deep">深度加载</param>
		/// <param name="deepLoadType">子属性的加载模式</param>
		/// <param name="childTypes">加载子类型数组</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance</param>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_hjcp_info entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}

		#endregion

		#region DeepSave Methods

		/// <summary>
		/// 深度保存子属性
		/// </summary>
		/// <remarks>
		/// Saves a SelviNix.Entities.t_hjcp_info object with it's children using a single transaction.
		/// 	
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">SelviNix.Entities.t_hjcp_info object.</param>
		/// <param name="deepSaveType">加载子属性的数据访问类型</param>
		/// <param name="childTypes">加载子属性的类型数组</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance</param>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_hjcp_info entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// Returns true without saving the entity or any child types, and it does not use
			// transactionManager, deepSaveType, childTypes or innerList.
			return true;
		}
		
		#endregion
	}
}
