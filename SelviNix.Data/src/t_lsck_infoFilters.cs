/*
 * Derives from t_lsck_infoFilterBuilder without new members, so instances behave exactly as the
 * base builder does.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_lsck_infoFilters : SelviNix.Data.Bases.t_lsck_infoFilterBuilder
	{
		
		#region Constructors

		public t_lsck_infoFilters() : base() {}
		public t_lsck_infoFilters( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// Passes ignoreCase and useAnd through unchanged, without validation.
		/// </summary>
		public t_lsck_infoFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		

	}//End of class

} //End of namespace
