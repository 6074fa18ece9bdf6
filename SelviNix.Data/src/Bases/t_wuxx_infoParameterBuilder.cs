using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using SelviNix.Entities;
using SelviNix.Data;

#region SelviNix.Data.Bases - t_wuxx_infoParameterBuilder
namespace SelviNix.Data.Bases
{	
	/// <summary>
	/// Encapsulates an ordered collection of parameterized sql query parameters used for where clause stuff.
	/// </summary>
	[CLSCompliant(true)]
	public class t_wuxx_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_wuxx_infoColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="T:t_wuxx_infoParameterBuilder"/> class.
		/// </summary>
		public t_wuxx_infoParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_wuxx_infoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">'true' for case-insensitive comparisons and Like statements.</param>
		public t_wuxx_infoParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:t_wuxx_infoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">'true' for case-insensitive comparisons and Like statements.</param>
		/// <param name="useAnd">True to use AND in Sql, false to use OR in Sql.</param>
		/// <remarks>Setting the <c>useAnd</c> parameter to false will make the SQL statement use OR clause instead of AND in Sql.</remarks>
		public t_wuxx_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
}
#endregion
