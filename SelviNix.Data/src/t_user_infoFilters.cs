/*
 * Filter type for t_user_info whose behaviour comes wholly from t_user_infoFilterBuilder; it only
 * re-exposes the base constructors.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_user_infoFilters : SelviNix.Data.Bases.t_user_infoFilterBuilder
	{
		
		#region Constructors

		/// <summary>
		/// Relies on the base's defaults for case handling and joining.
		/// </summary>
		public t_user_infoFilters() : base() {}
		public t_user_infoFilters( bool ignoreCase ) : base( ignoreCase ) {}
		public t_user_infoFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		

	}//End of class

} //End of namespace
