/*
 * Gives each of eight record tables a pair of concrete types, one deriving from its filter builder
 * and one from its parameter builder, so callers can create them under a short name. Neither type
 * adds fields or members. Every constructor only forwards its arguments to the matching base
 * constructor, so all condition building and joining happens in the base classes. The pairs are
 * independent of one another and share no state, and the three constructor shapes are the same for
 * every table.
 */
#region Using Directives
using System;
using System.Data.Common;
using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;
#endregion

namespace SelviNix.Data 
{	
	/// <summary>
	/// The attribute declares this type's public surface CLS-compliant, so it is meant to be
	/// callable from other .NET languages; the same mark sits on every type below.
	/// </summary>
	[CLSCompliant(true)]
	public class t_kjdlzm_infoFilters : t_kjdlzm_infoFilterBuilder
	{
		#region Constructors
		/// <summary>
		/// The parameterless form leaves case handling and joining to whatever defaults the base
		/// constructor sets.
		/// </summary>
		public t_kjdlzm_infoFilters() : base()
		{}
		
		/// <summary>
		/// Passes only the case choice, so the join mode stays at the base default.
		/// </summary>
		public t_kjdlzm_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		/// <summary>
		/// Both flags go straight to the base in the same order, so swapping the arguments here
		/// would silently swap case handling and joining.
		/// </summary>
		public t_kjdlzm_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	/// <summary>
	/// Query counterpart for the same table: it derives from the parameter builder rather than the
	/// filter builder, so conditions built through it follow the base parameter builder's rules.
	/// </summary>
	[CLSCompliant(true)]
	public class t_kjdlzm_infoQuery : t_kjdlzm_infoParameterBuilder
	{
		#region Constructors
		public t_kjdlzm_infoQuery() : base()
		{}
		
		/// <summary>
		/// Same forwarding as the filter type's one-argument constructor.
		/// </summary>
		public t_kjdlzm_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Argument order matches the filter type, so a caller can switch between the two types
		/// without reordering the flags.
		/// </summary>
		public t_kjdlzm_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	/// <summary>
	/// The same filter-and-query pattern repeats for each further table, so a change to the
	/// constructor shapes should be made to every pair alike.
	/// </summary>
	[CLSCompliant(true)]
	public class t_hwcksb_infoFilters : t_hwcksb_infoFilterBuilder
	{
		#region Constructors
		public t_hwcksb_infoFilters() : base()
		{}
		
		public t_hwcksb_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_hwcksb_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_hwcksb_infoQuery : t_hwcksb_infoParameterBuilder
	{
		#region Constructors
		public t_hwcksb_infoQuery() : base()
		{}
		
		public t_hwcksb_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		public t_hwcksb_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	[CLSCompliant(true)]
	public class t_kzcode_infoFilters : t_kzcode_infoFilterBuilder
	{
		#region Constructors
		public t_kzcode_infoFilters() : base()
		{}
		
		public t_kzcode_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_kzcode_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_kzcode_infoQuery : t_kzcode_infoParameterBuilder
	{
		#region Constructors
		public t_kzcode_infoQuery() : base()
		{}
		
		public t_kzcode_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		public t_kzcode_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	[CLSCompliant(true)]
	public class t_hlcode_infoFilters : t_hlcode_infoFilterBuilder
	{
		#region Constructors
		public t_hlcode_infoFilters() : base()
		{}
		
		public t_hlcode_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_hlcode_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_hlcode_infoQuery : t_hlcode_infoParameterBuilder
	{
		#region Constructors
		public t_hlcode_infoQuery() : base()
		{}
		
		public t_hlcode_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		public t_hlcode_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	[CLSCompliant(true)]
	public class t_dzzlcode_infoFilters : t_dzzlcode_infoFilterBuilder
	{
		#region Constructors
		public t_dzzlcode_infoFilters() : base()
		{}
		
		public t_dzzlcode_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_dzzlcode_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_dzzlcode_infoQuery : t_dzzlcode_infoParameterBuilder
	{
		#region Constructors
		public t_dzzlcode_infoQuery() : base()
		{}
		
		public t_dzzlcode_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		public t_dzzlcode_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	/// <summary>
	/// This pair forwards exactly as the others do, so its behaviour differs only through its own
	/// base builders.
	/// </summary>
	[CLSCompliant(true)]
	public class t_hjcp_infoFilters : t_hjcp_infoFilterBuilder
	{
		#region Constructors
		public t_hjcp_infoFilters() : base()
		{}
		
		public t_hjcp_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_hjcp_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_hjcp_infoQuery : t_hjcp_infoParameterBuilder
	{
		#region Constructors
		public t_hjcp_infoQuery() : base()
		{}
		
		public t_hjcp_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		public t_hjcp_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	[CLSCompliant(true)]
	public class t_fpcode_infoFilters : t_fpcode_infoFilterBuilder
	{
		#region Constructors
		public t_fpcode_infoFilters() : base()
		{}
		
		public t_fpcode_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_fpcode_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_fpcode_infoQuery : t_fpcode_infoParameterBuilder
	{
		#region Constructors
		public t_fpcode_infoQuery() : base()
		{}
		
		public t_fpcode_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		public t_fpcode_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
	
	[CLSCompliant(true)]
	public class t_dzydfk_infoFilters : t_dzydfk_infoFilterBuilder
	{
		#region Constructors
		public t_dzydfk_infoFilters() : base()
		{}
		
		public t_dzydfk_infoFilters(bool ignoreCase) : base(ignoreCase)
		{}

		public t_dzydfk_infoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion
	}
		
		
	
	[CLSCompliant(true)]
	public class t_dzydfk_infoQuery : t_dzydfk_infoParameterBuilder
	{
		#region Constructors
		public t_dzydfk_infoQuery() : base()
		{}
		
		public t_dzydfk_infoQuery(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// The last pair forwards in the same way, and nothing here checks the flags, so any
		/// combination of the two bools is passed on as given.
		/// </summary>
		public t_dzydfk_infoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}	
}
