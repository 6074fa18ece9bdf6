/*
 * Subclasses t_tssb_ysbFilterBuilder without adding behaviour; the constructors only hand their
 * arguments to the matching base constructors.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_tssb_ysbFilters : SelviNix.Data.Bases.t_tssb_ysbFilterBuilder
	{
		
		#region Constructors

		/// <summary>
		/// No base call is written, so the base's parameterless constructor runs implicitly.
		/// </summary>
		public t_tssb_ysbFilters() {}
		public t_tssb_ysbFilters( bool ignoreCase ) : base( ignoreCase ) {}
		public t_tssb_ysbFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
