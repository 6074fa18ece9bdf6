/*
 * Wraps t_tsjh_ysbParameterBuilder in a subclass with no logic of its own, declaring only
 * constructors.
 */
namespace SelviNix.Data
{
	/// <summary>
	/// End of PLNQ Generated Code. User Code Start here.
	/// </summary>
	[System.CLSCompliant( true )]
	public class t_tsjh_ysbQuery : SelviNix.Data.Bases.t_tsjh_ysbParameterBuilder
	{
		
		#region Constructors

		/// <summary>
		/// Leaves ignoreCase and useAnd at whatever the base's parameterless constructor sets.
		/// </summary>
		public t_tsjh_ysbQuery() : base() {}
		public t_tsjh_ysbQuery( bool ignoreCase ) : base( ignoreCase ) {}
		public t_tsjh_ysbQuery( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) {}

		#endregion		
		
	}//End of class

} //End of namespace
