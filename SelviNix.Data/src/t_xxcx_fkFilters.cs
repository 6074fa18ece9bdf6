/*
 * Declares the concrete filter and query types for t_xxcx_fk. Neither class holds state or
 * overrides anything, so an instance behaves exactly like its base builder built with the same
 * arguments, and the two are independent of each other.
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
    /// Strongly-typed filter builder for t_xxcx_fk.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_xxcx_fkFilters : t_xxcx_fkFilterBuilder
    {
		#region Constructors
        public t_xxcx_fkFilters() : base() {}
        public t_xxcx_fkFilters(bool ignoreCase) : base(ignoreCase) {}
        /// <summary>
        /// Callers that pass only ignoreCase get the base's own choice for useAnd, not one set
        /// here.
        /// </summary>
        public t_xxcx_fkFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_xxcx_fk.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_xxcx_fkQuery : t_xxcx_fkParameterBuilder
    {       
		#region Constructors
		public t_xxcx_fkQuery() : base() {}
		public t_xxcx_fkQuery(bool ignoreCase) : base(ignoreCase) {}
		public t_xxcx_fkQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
