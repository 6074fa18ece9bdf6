/*
 * Query type for t_wtck_info built on its parameter builder base; it declares nothing beyond three
 * constructors.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_wtck_infoQuery : SelviNix.Data.Bases.t_wtck_infoParameterBuilder
	{
		
		#region Constructors

		public t_wtck_infoQuery() : base() {}
		/// <summary>
		/// Only ignoreCase is given here, so the one-argument base constructor decides the joining
		/// mode.
		/// </summary>
		public t_wtck_infoQuery( bool ignoreCase ) : base( ignoreCase ) {}
		public t_wtck_infoQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
