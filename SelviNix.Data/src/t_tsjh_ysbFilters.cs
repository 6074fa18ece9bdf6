/*
 * Gives t_tsjh_ysbFilterBuilder a public, CLS-compliant subclass that adds no members, so all
 * filtering behaviour comes from the base.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_tsjh_ysbFilters : SelviNix.Data.Bases.t_tsjh_ysbFilterBuilder
	{
		
		#region Constructors

		public t_tsjh_ysbFilters() : base() {}
		public t_tsjh_ysbFilters( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// Both flags are forwarded unchanged and in the same order.
		/// </summary>
		public t_tsjh_ysbFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		

	}//End of class

} //End of namespace
