#region Using Directives

using System;
using System.Data.SqlTypes;
using SelviNix.Entities;

#endregion
namespace SelviNix.Data.Bases
{	
	#region t_sysinf_infoFilterBuilder

	/// <summary>
	/// Represents a combination Filter and Builder for the Build() method.
	/// </summary>
	[CLSCompliant(true)]
	public class t_sysinf_infoFilterBuilder : SqlFilterBuilder<t_sysinf_infoColumn>
	{
	#region Constructors
	
		/// <summary>
		/// Default constructor
		/// </summary>
		public t_sysinf_infoFilterBuilder() : base() { }		
		
		/// <summary>
		/// Use this constructor to turn the ignore case option on.
		/// </summary>
		/// <param name="ignoreCase">turn the ignore case option on or off.</param>
		public t_sysinf_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>		
		/// Use this constructor to turn the UseLike option on.
		/// </summary>
		/// <param name="ignoreCase">turn the ignore case option on or off.</param>
		/// <param name="useAnd">turn the UseAnd option on or off.</param>
		public t_sysinf_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	} // End Class
	#endregion
} // end namespace 
