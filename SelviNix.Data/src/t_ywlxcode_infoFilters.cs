/*
 * Gives t_ywlxcode_info a concrete filter class and a concrete parameterized query class, each a
 * thin subclass whose only members are constructors. Any change to how conditions are built or
 * combined belongs in the base builders, since these classes just pass their arguments through.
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
    /// Strongly-typed filter builder for t_ywlxcode_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_ywlxcode_infoFilters : t_ywlxcode_infoFilterBuilder
    {
		#region Constructors
        public t_ywlxcode_infoFilters() : base() {}
        public t_ywlxcode_infoFilters(bool ignoreCase) : base(ignoreCase) {}
        public t_ywlxcode_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_ywlxcode_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_ywlxcode_infoQuery : t_ywlxcode_infoParameterBuilder
    {       
		#region Constructors
		public t_ywlxcode_infoQuery() : base() {}
		public t_ywlxcode_infoQuery(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// The argument order matches the base exactly, so swapping ignoreCase and useAnd here
		/// would silently change behavior without a compile error.
		/// </summary>
		public t_ywlxcode_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
