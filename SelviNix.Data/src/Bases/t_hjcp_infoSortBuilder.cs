#region Using Directives

using System;
using System.Runtime.CompilerServices;

using SelviNix.Data;
using SelviNix.Entities;

#endregion

namespace SelviNix.Data.Bases
{	
	#region t_hjcp_infoSortBuilder

	/// <summary>
	/// Represents a sort builder object for use with stored procedures.
	/// </summary>
	[CLSCompliant(true)]
	public class t_hjcp_infoSortBuilder : SqlSortBuilder<t_hjcp_infoColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// 创建新的对象
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public t_hjcp_infoSortBuilder() : base() {}

		#endregion Constructors
	}
	
	#endregion
}
