/*
 * Derives from t_lsck_infoParameterBuilder and declares only constructors, each forwarding its
 * arguments to the matching base overload.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_lsck_infoQuery : SelviNix.Data.Bases.t_lsck_infoParameterBuilder
	{
		
		#region Constructors

		/// <summary>
		/// With no arguments, the base's own defaults apply.
		/// </summary>
		public t_lsck_infoQuery() : base() {}
		public t_lsck_infoQuery( bool ignoreCase ) : base( ignoreCase ) {}
		public t_lsck_infoQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
