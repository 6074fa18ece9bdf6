/*
 * Filter class over t_lsjh_infoFilterBuilder that keeps no fields of its own and leaves
 * construction entirely to the base.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_lsjh_infoFilters : SelviNix.Data.Bases.t_lsjh_infoFilterBuilder
	{
		
		#region Constructors

		public t_lsjh_infoFilters() : base() {}
		/// <summary>
		/// ignoreCase goes straight to the one-argument base constructor.
		/// </summary>
		public t_lsjh_infoFilters( bool ignoreCase ) : base( ignoreCase ) {}
		public t_lsjh_infoFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		

	}//End of class

} //End of namespace
