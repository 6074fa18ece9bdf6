#region Using Directives

using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using SelviNix.Data;
using SelviNix.Entities;

#endregion

namespace SelviNix.Data.Bases
{	
	#region t_hjcp_infoParameterBuilder
	
	/// <summary>
	/// Represents a parameterized filter for use with queries that allow filtering.
	/// </summary>
	[CLSCompliant(true)]
	public class t_hjcp_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_hjcp_infoColumn>
	{
		#region Constructors

			
		/// <summary>
		/// 创建 SqlFilterBuilder对象的新实例
		/// </summary>		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoParameterBuilder() : base() {}
		
		/// <summary>
		/// 创建 SqlFilterBuilder对象的新实例
		/// </summary>
		/// <param name="ignoreCase">是否是忽略大小写的查询</param>		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoParameterBuilder(bool ignoreCase) : 	base(ignoreCase) {}
		
		/// <summary>
		/// 创建 SqlFilterBuilder对象的新实例
		/// </summary>
		/// <param name="ignoreCase">是否是忽略大小写的查询</param>
		/// <param name="useAnd">与查询或查询(true with AND, false with OR)</param>		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoParameterBuilder(bool ignoreCase, bool useAnd) : 	base(ignoreCase, useAnd) {}
					
		#endregion
	}
	
	#endregion
}
