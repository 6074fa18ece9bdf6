/*
 * Public filter type for t_wtck_info that inherits everything from its builder base and adds only
 * pass-through constructors.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_wtck_infoFilters : SelviNix.Data.Bases.t_wtck_infoFilterBuilder
	{
		
		#region Constructors

		public t_wtck_infoFilters() : base() {}
		public t_wtck_infoFilters( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// The argument order matches the base: ignoreCase first, then useAnd.
		/// </summary>
		public t_wtck_infoFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		

	}//End of class

} //End of namespace
