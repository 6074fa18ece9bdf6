/*
 * Subclasses t_tssb_ysbParameterBuilder, declaring only constructors that pass their arguments
 * through to the base.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_tssb_ysbQuery : SelviNix.Data.Bases.t_tssb_ysbParameterBuilder
	{
		
		#region Constructors

		/// <summary>
		/// Without an explicit base call, C# still runs the parameterless base constructor first.
		/// </summary>
		public t_tssb_ysbQuery() {}
		public t_tssb_ysbQuery( bool ignoreCase ) : base( ignoreCase ) {}
		public t_tssb_ysbQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
