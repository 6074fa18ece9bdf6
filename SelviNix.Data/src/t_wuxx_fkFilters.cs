/*
 * Declares the concrete filter and query types for t_wuxx_fk as thin subclasses whose three
 * constructors forward straight to their bases. They keep no state of their own, so the base
 * builders define every result an instance produces.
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
    /// Strongly-typed filter builder for t_wuxx_fk.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_wuxx_fkFilters : t_wuxx_fkFilterBuilder
    {
		#region Constructors
        public t_wuxx_fkFilters() : base() {}
        public t_wuxx_fkFilters(bool ignoreCase) : base(ignoreCase) {}
        public t_wuxx_fkFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_wuxx_fk.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_wuxx_fkQuery : t_wuxx_fkParameterBuilder
    {       
		#region Constructors
		public t_wuxx_fkQuery() : base() {}
		public t_wuxx_fkQuery(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Only the constructor is redeclared here; every other member an instance exposes is the
		/// base builder's.
		/// </summary>
		public t_wuxx_fkQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
