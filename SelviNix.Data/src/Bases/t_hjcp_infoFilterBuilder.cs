#region Using Directives

using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using SelviNix.Data;
using SelviNix.Entities;

#endregion


namespace SelviNix.Data.Bases
{	
	#region t_hjcp_infoFilterBuilder

	/// <summary>
	/// Represents a filter for use with queries that allow filtering.
	/// </summary>
	[CLSCompliant(true)]
	public class t_hjcp_infoFilterBuilder : SqlFilterBuilder<t_hjcp_infoColumn>
	{
		#region Constructors

			
		/// <summary>
		/// 创建 SqlFilterBuilder对象的新实例
		/// </summary>		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoFilterBuilder() : base() {}
		
		/// <summary>
		/// 创建 SqlFilterBuilder对象的新实例
		/// </summary>
		/// <param name="ignoreCase">是忽略大小写的查询</param>		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoFilterBuilder(bool ignoreCase) : 	base(ignoreCase) {}
		
		/// <summary>
		/// 创建 SqlFilterBuilder对象的新实例
		/// </summary>
		/// <param name="ignoreCase">是否是忽略大小写的查询</param>
		/// <param name="useAnd">与查询或查询(true with AND, false with OR)</param>		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoFilterBuilder(bool ignoreCase, bool useAnd) : 	base(ignoreCase, useAnd) {}
					
		#endregion
	}
	
	#endregion
}
