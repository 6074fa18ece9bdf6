/*
 * Supplies t_cjsb_info with a filter-expression builder and a parameterized-query builder, each
 * consisting only of constructors. The overloads hand ignoreCase and useAnd straight to the
 * matching base constructor in SelviNix.Data.Bases, which keeps the settings and builds the
 * clauses. Because both types are marked CLSCompliant(true), public members added here must use
 * CLS-compliant types, for example no uint.
 */
using System;
using System.Data.Common;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data
{
/// <summary>
/// This class is used to build filter expressions for the t_cjsb_info table.
/// </summary>
[CLSCompliant(true)]
public class t_cjsb_infoFilters : SelviNix.Data.Bases.t_cjsb_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_cjsb_infoFilters"/> instance.
	///</summary>
	public t_cjsb_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_cjsb_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_cjsb_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_cjsb_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_cjsb_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// Declaring this static constructor, even with no body, makes static initialization of the
	/// type run at its first use. No static fields exist, so no work is done.
	/// </summary>
	static t_cjsb_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_cjsb_info table.
/// </summary>
[CLSCompliant(true)]
public class t_cjsb_infoQuery : SelviNix.Data.Bases.t_cjsb_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_cjsb_infoQuery"/> instance.
	///</summary>
	public t_cjsb_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_cjsb_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_cjsb_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_cjsb_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_cjsb_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This empty static constructor only pins the query type's static initialization to its first
	/// use. The class declares no static fields to set up.
	/// </summary>
	static t_cjsb_infoQuery()
	{
	}


	#endregion

}



}
