/*
 * Public query class for t_ckhwlwfqmsqsm_info built on its parameter builder base; the
 * constructors add no checks and store nothing locally.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_ckhwlwfqmsqsm_infoQuery : SelviNix.Data.Bases.t_ckhwlwfqmsqsm_infoParameterBuilder
	{
		
		#region Constructors

		public t_ckhwlwfqmsqsm_infoQuery() : base() {}
		/// <summary>
		/// Only ignoreCase is supplied, so the base picks the joining mode.
		/// </summary>
		public t_ckhwlwfqmsqsm_infoQuery( bool ignoreCase ) : base( ignoreCase ) {}
		public t_ckhwlwfqmsqsm_infoQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
