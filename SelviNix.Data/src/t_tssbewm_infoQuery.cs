/*
 * Subclasses t_tssbewm_infoParameterBuilder with constructors only; every setting passed in
 * reaches the base unchanged and nothing is stored here.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_tssbewm_infoQuery : SelviNix.Data.Bases.t_tssbewm_infoParameterBuilder
	{
		
		#region Constructors

		public t_tssbewm_infoQuery() : base() {}
		public t_tssbewm_infoQuery( bool ignoreCase ) : base( ignoreCase ) {}
		/// <summary>
		/// useAnd is forwarded as given, with no check or default.
		/// </summary>
		public t_tssbewm_infoQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
