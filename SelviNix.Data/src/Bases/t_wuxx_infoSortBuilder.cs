using System;
using System.Data.SqlClient;
using SelviNix.Entities;
using SelviNix.Data;

#region SelviNix.Data.Bases - t_wuxx_infoSortBuilder	
namespace SelviNix.Data.Bases
{	
	/// <summary>
	/// Encapsulates an ordered collection of sortable sql parameters. 
	/// This class is used specifically to compose sort option for query and stored procedure.
	/// </summary>
	[CLSCompliant(true)]
	public class t_wuxx_infoSortBuilder : SqlSortBuilder<t_wuxx_infoColumn>
	{		

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="T:t_wuxx_infoSortBuilder"/> class.
		/// </summary>
		public t_wuxx_infoSortBuilder() : base()
		{
		}
		#endregion
	} // end class
} // end namespace	
#endregion
