/*
 * Provides the instantiable filter and query types for t_wuxx_info, each reduced to three
 * pass-through constructors. Because they add no members, swapping one for its base builder with
 * the same arguments gives identical results, and the two classes never share data.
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
    /// Strongly-typed filter builder for t_wuxx_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_wuxx_infoFilters : t_wuxx_infoFilterBuilder
    {
		#region Constructors
        public t_wuxx_infoFilters() : base() {}
        public t_wuxx_infoFilters(bool ignoreCase) : base(ignoreCase) {}
        /// <summary>
        /// Mirrors the base's two-flag constructor one for one, so each overload here must stay in
        /// step with a base overload.
        /// </summary>
        public t_wuxx_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_wuxx_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_wuxx_infoQuery : t_wuxx_infoParameterBuilder
    {       
		#region Constructors
		public t_wuxx_infoQuery() : base() {}
		public t_wuxx_infoQuery(bool ignoreCase) : base(ignoreCase) {}
		public t_wuxx_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
