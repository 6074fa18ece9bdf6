/*
 * Exposes two instantiable types for t_zmcode_info, a filter class and a parameterized query
 * class, that add no fields or methods. Each only mirrors its base builder's three constructor
 * shapes, so all filtering and parameter behavior comes from the base, and the two classes share
 * no state.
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
    /// Strongly-typed filter builder for t_zmcode_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_zmcode_infoFilters : t_zmcode_infoFilterBuilder
    {
		#region Constructors
        public t_zmcode_infoFilters() : base() {}
        public t_zmcode_infoFilters(bool ignoreCase) : base(ignoreCase) {}
        /// <summary>
        /// Both flags reach the base builder unchanged; nothing here adds a default, a check or a
        /// side effect.
        /// </summary>
        public t_zmcode_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
    }
    
   	
    /// <summary>
    /// Strongly-typed parameterized query builder for t_zmcode_info.
    /// </summary>
    [System.CLSCompliant(true)]
    public class t_zmcode_infoQuery : t_zmcode_infoParameterBuilder
    {       
		#region Constructors
		public t_zmcode_infoQuery() : base() {}
		public t_zmcode_infoQuery(bool ignoreCase) : base(ignoreCase) {}
		public t_zmcode_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
		#endregion
    }          
}
