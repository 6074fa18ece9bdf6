#region Using Directives

using System;
using SelviNix.Entities;

#endregion
namespace SelviNix.Data.Bases
{	
	#region t_sysinf_infoParameterBuilder

	/// <summary>
	/// Represents a combination Filter and Builder for the Build() method using Parameterized queries like "SELECT * FROM Orders WHERE OrderID = @OrderID" rather than "SELECT * FROM Orders WHERE OrderID = 2".
	/// </summary>
	[CLSCompliant(true)]
	public class t_sysinf_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_sysinf_infoColumn>
	{
	#region Constructors
	
		/// <summary>
		/// Default constructor
		/// </summary>
		public t_sysinf_infoParameterBuilder() : base() { }		
		
		/// <summary>
		/// Use this constructor to turn the ignore case option on.
		/// </summary>
		/// <param name="ignoreCase">turn the ignore case option on or off.</param>
		public t_sysinf_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>		
		/// Use this constructor to turn the UseLike option on.
		/// </summary>
		/// <param name="ignoreCase">turn the ignore case option on or off.</param>
		/// <param name="useAnd">turn the UseAnd option on or off.</param>
		public t_sysinf_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd ) { }

	#endregion
	} // End Class
	#endregion
} // end namespace 
