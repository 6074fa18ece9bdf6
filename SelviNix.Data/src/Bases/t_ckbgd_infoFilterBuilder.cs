using System;

using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{	
	#region t_ckbgd_infoFilterBuilder

	///<summary>
	///Represents a filter to be applied to data returned by the Linq Typed DataServices.
	///</summary>
	[CLSCompliant(true)]
	public class t_ckbgd_infoFilterBuilder : SqlFilterBuilder<t_ckbgd_infoColumn>
	{
		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoFilterBuilder class.
		/// </summary>
		public t_ckbgd_infoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public t_ckbgd_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public t_ckbgd_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion Filter

	#region t_ckbgd_infoParameterBuilder

	///<summary>
	///Represents a parameter to be applied to data returned by the Linq Typed DataServices.
	///</summary>
	[CLSCompliant(true)]
	public class t_ckbgd_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_ckbgd_infoColumn>
	{
		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoParameterBuilder class.
		/// </summary>
		public t_ckbgd_infoParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public t_ckbgd_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public t_ckbgd_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion Parameter

	#region t_ckbgd_infoSortBuilder

	///<summary>
	///Constructs a SQL ORDER BY statement from a list of ColumnSortItem.
	///</summary>
	[CLSCompliant(true)]
	public class t_ckbgd_infoSortBuilder : SqlSortBuilder<t_ckbgd_infoColumn>
	{
		/// <summary>
		/// Initializes a new instance of the t_ckbgd_infoSortBuilder class.
		/// </summary>
		public t_ckbgd_infoSortBuilder() : base() { }
	}
	#endregion
}
