/*
 * Equips t_bnsh_info with a filter-expression builder and a parameterized-query builder, each
 * defining only constructors. Every overload forwards ignoreCase and useAnd unchanged to its base
 * counterpart in SelviNix.Data.Bases, so all clause building and stored options are inherited.
 * CLSCompliant(true) on both means any public member added here must keep CLS-compliant
 * signatures, for example no uint parameters.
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
/// This class is used to build filter expressions for the t_bnsh_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bnsh_infoFilters : SelviNix.Data.Bases.t_bnsh_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bnsh_infoFilters"/> instance.
	///</summary>
	public t_bnsh_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnsh_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bnsh_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnsh_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bnsh_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// Declaring a static constructor, even an empty one, makes this type's static initialization
	/// happen at its first use. There are no static fields, so nothing executes.
	/// </summary>
	static t_bnsh_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_bnsh_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bnsh_infoQuery : SelviNix.Data.Bases.t_bnsh_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bnsh_infoQuery"/> instance.
	///</summary>
	public t_bnsh_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnsh_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bnsh_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnsh_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bnsh_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This empty static constructor only ties the query type's static initialization to its first
	/// use. The class declares no static fields to set.
	/// </summary>
	static t_bnsh_infoQuery()
	{
	}


	#endregion

}



}
