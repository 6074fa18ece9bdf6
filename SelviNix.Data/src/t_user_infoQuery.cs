/*
 * Query type for t_user_info derived from t_user_infoParameterBuilder, adding nothing beyond
 * constructors that forward their flags.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_user_infoQuery : SelviNix.Data.Bases.t_user_infoParameterBuilder
	{
		
		#region Constructors

		public t_user_infoQuery() : base() {}
		public t_user_infoQuery( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// The argument order is kept exactly as the base expects.
		/// </summary>
		public t_user_infoQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
