/*
 * Public filter class for t_ckhwlwfqmsqsm_info that inherits all filtering from its builder base
 * and contributes only constructors that pass flags through.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_ckhwlwfqmsqsm_infoFilters : SelviNix.Data.Bases.t_ckhwlwfqmsqsm_infoFilterBuilder
	{
		
		#region Constructors

		public t_ckhwlwfqmsqsm_infoFilters() : base() {}
		public t_ckhwlwfqmsqsm_infoFilters( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// Both flags are forwarded in order.
		/// </summary>
		public t_ckhwlwfqmsqsm_infoFilters( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		

	}//End of class

} //End of namespace
