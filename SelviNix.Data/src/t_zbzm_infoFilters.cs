/*
 * Supplies t_zbzm_info with a filter builder and a parameterized query builder that only forward
 * constructor arguments to their bases. No order of calls is imposed here; whatever sequencing the
 * builders need comes from the base classes.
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
    /// Strongly-typed filter builder for t_zbzm_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_zbzm_infoFilters : t_zbzm_infoFilterBuilder
    {
		#region Constructors
        public t_zbzm_infoFilters() : base() {}
        public t_zbzm_infoFilters(bool ignoreCase) : base(ignoreCase) {}
        public t_zbzm_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_zbzm_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_zbzm_infoQuery : t_zbzm_infoParameterBuilder
    {       
		#region Constructors
		public t_zbzm_infoQuery() : base() {}
		public t_zbzm_infoQuery(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Marking the class CLS-compliant makes the compiler warn if its public surface uses
		/// non-CLS types; bool parameters pass.
		/// </summary>
		public t_zbzm_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
