/*
 * Query class over t_lsjh_infoParameterBuilder; its three constructors mirror the base's and add
 * no logic.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_lsjh_infoQuery : SelviNix.Data.Bases.t_lsjh_infoParameterBuilder
	{
		
		#region Constructors

		public t_lsjh_infoQuery() : base() {}
		public t_lsjh_infoQuery( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// Both flags reach the two-argument base constructor unchanged.
		/// </summary>
		public t_lsjh_infoQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
