#region Using Directives

using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;
#endregion

namespace SelviNix.Data.Bases
{
	///<summary>
	/// Represents a builder object that can be passed into the Parameterized methods of the Data Access Layer,
	/// in order to specify parameterized filters and procedures along with parameterized filter.
	/// Using this class, you can modify the filters and column names based on your
	/// Stored Procedure or parameterized Query.
	/// 
	/// Use the "t_memo_infoColumn" enumerations to specify the filter and parameter
	/// name that you wish to use in your parameterized filter. You can also use this
	/// class to change the SQL variable of the underlying query/procedure.
	/// </summary>
	[CLSCompliant(true)]
	
	public class t_memo_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_memo_infoColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="t_memo_infoParameterBuilder"/> class.
		/// </summary>
		public t_memo_infoParameterBuilder() : base(){}

		/// <summary>
		///  Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{t_memo_infoColumn}"/> class
		///  with a flag that specifies if the string filters in this builder should automatically be ignore cased.
		///  This should be set at True if you AutoSubString the fields.
		/// </summary>
		/// <param name="ignoreCase">A boolean value to ignore the case of the filter.</param>
		public t_memo_infoParameterBuilder(bool ignoreCase) : base(ignoreCase){}

		/// <summary>
		///  Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{t_memo_infoColumn}"/> class
		///  with a flag that specifies if the string filters in this builder should automatically be ignore cased.
		///  This should be set at True if you AutoSubString the fields.
		/// </summary>
		/// <param name="ignoreCase">A boolean value to ignore the case of the filter.</param>
		/// <param name="useAnd">A boolean value to translate the connector into using and instead of orç.</param>
		public t_memo_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion
	}
	
}
