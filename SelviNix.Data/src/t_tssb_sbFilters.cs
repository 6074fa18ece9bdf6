/*
 * Gives t_tssb_sb an instantiable filter builder and parameterized query builder, each limited to
 * pass-through constructors. With no fields or overrides, each instance's behavior and state
 * belong entirely to its base class, and the two types are unrelated at runtime.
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
    /// Strongly-typed filter builder for t_tssb_sb.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_tssb_sbFilters : t_tssb_sbFilterBuilder
    {
		#region Constructors
        public t_tssb_sbFilters() : base() {}
        public t_tssb_sbFilters(bool ignoreCase) : base(ignoreCase) {}
        public t_tssb_sbFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_tssb_sb.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_tssb_sbQuery : t_tssb_sbParameterBuilder
    {       
		#region Constructors
		public t_tssb_sbQuery() : base() {}
		public t_tssb_sbQuery(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Removing an overload here would hide the matching base constructor from callers, since
		/// constructors are not inherited.
		/// </summary>
		public t_tssb_sbQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
