#region Using statements

using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;

#endregion

namespace SelviNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="t_shyc_infoProviderBase"/> implementation.
	/// It exposes methods for Fetching/Deleting with custom join/where/paging
	/// </summary>
	public abstract class t_shyc_infoProviderBase : t_shyc_infoProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="t_shyc_infoProviderBase"/> class.
		/// </summary>
		protected t_shyc_infoProviderBase()
		{
		}
		#endregion
	}
}
