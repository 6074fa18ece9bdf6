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
	/// Represents a builder object that can be passed into the Get methods of the Data Access Layer,
	/// in order to specify query filters.
	///
	/// Use the "t_memo_infoColumn" enumerations to specify the filter criteria.
	/// </summary>
	[CLSCompliant(true)]
	
	public class t_memo_infoFilterBuilder : SqlFilterBuilder<t_memo_infoColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="t_memo_infoFilterBuilder"/> class
		///  with a flag that specifies if the string filters in this builder should automatically be ignore cased.
		///  This should be set at True if you AutoSubString the fields.
		/// </summary>
		/// <param name="ignoreCase">A boolean value to ignore the case of the filter.</param>
		public t_memo_infoFilterBuilder(bool ignoreCase) : base(ignoreCase){}

		/// <summary>
		///  Initializes a new instance of the <see cref="t_memo_infoFilterBuilder"/> class.
		/// </summary>
		public t_memo_infoFilterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="t_memo_infoFilterBuilder"/> class
		///  with a flag that specifies if the string filters in this builder should automatically be ignore cased.
		///  This should be set at True if you AutoSubString the fields.
		/// </summary>
		/// <param name="ignoreCase">A boolean value to ignore the case of the filter.</param>
		/// <param name="useAnd">A boolean value to translate the connector into using and instead of orç.</param>
		public t_memo_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion
	}
	
}
