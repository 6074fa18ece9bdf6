using System;

using SelviNix.Common;

using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;


namespace SelviNix.Services
{	
	///<summary>
	/// An immutable service layer wrapper over <see cref="Tt_shyc_infoProvider"/>.
	///</summary>	
	[CLSCompliant(true)]
	public class t_shyc_infoService : t_shyc_infoServiceBase
	{ 			
	} // end class
} // end namespace
