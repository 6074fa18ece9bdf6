/*
 * Names t_tssbewm_infoFilterBuilder under a public class with no added state, so filtering
 * behaviour is wholly the base's.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_tssbewm_infoFilters : SelviNix.Data.Bases.t_tssbewm_infoFilterBuilder
	{
		
		#region Constructors

		/// <summary>
		/// Uses the base class's own defaults for both flags.
		/// </summary>
		public t_tssbewm_infoFilters() : base() {}
		public t_tssbewm_infoFilters( bool ignoreCase ) : base( ignoreCase ) {}
		public t_tssbewm_infoFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
