#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;
#endregion

namespace SelviNix.Data.Bases
{
	///<summary>
	/// Represents a builder object that can be passed into the Sort methods of the Data Access Layer,
	/// in order to specify how records in the result set should be sorted when an exact number of
	/// records are being returned.
	///
	/// Use the "t_memo_infoColumn" enumerations to specify the sort criteria.
	/// </summary>
	[CLSCompliant(true)]
	
	public class t_memo_infoSortBuilder : SqlSortBuilder<t_memo_infoColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="t_memo_infoSortBuilder"/> class.
		/// </summary>
		public t_memo_infoSortBuilder() : base() {}
	#endregion
	}
	
}
