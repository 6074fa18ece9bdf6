/*
 * Offers concrete filter and parameterized query classes for t_tssb_info that carry no logic
 * beyond forwarding constructor arguments. Both rely wholly on their base builders for state and
 * behavior, and neither refers to the other.
 */
namespace SelviNix.Data
{
	using System;
	using System.Web;
	using System.Data.SqlClient;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using SelviNix.Entities;
	using SelviNix.Data.Bases;
	using System.Data.Common;
	
	
	
    /// <summary>
    /// Strongly-typed filter builder for t_tssb_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_tssb_infoFilters : t_tssb_infoFilterBuilder
    {
		#region Constructors
        public t_tssb_infoFilters() : base() {}
        public t_tssb_infoFilters(bool ignoreCase) : base(ignoreCase) {}
        public t_tssb_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_tssb_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_tssb_infoQuery : t_tssb_infoParameterBuilder
    {       
		#region Constructors
		public t_tssb_infoQuery() : base() {}
		public t_tssb_infoQuery(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Values are handed to the base constructor as given, so any validation of these flags
		/// happens there, if at all.
		/// </summary>
		public t_tssb_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
