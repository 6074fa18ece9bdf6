#region Using Directives

using System;
using SelviNix.Entities;

#endregion
namespace SelviNix.Data.Bases
{	
	#region t_sysinf_infoSortBuilder

	/// <summary>
	/// Represents a SortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_sysinf_infoSortBuilder : SqlSortBuilder<t_sysinf_infoColumn>
	{
	#region Constructors
	
		/// <summary>
		/// Default constructor
		/// </summary>
		public t_sysinf_infoSortBuilder() : base() { }		
	
	#endregion
	} // End Class
	#endregion
} // end namespace 
