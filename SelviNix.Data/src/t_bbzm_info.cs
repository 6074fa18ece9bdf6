/*
 * Equips t_bbzm_info with a filter-expression builder and a parameterized-query builder that
 * define only constructors. Each overload forwards ignoreCase and useAnd untouched to the matching
 * base constructor in SelviNix.Data.Bases, where clause building and settings reside. Both types
 * carry CLSCompliant(true), so any public member added here must keep CLS-compliant signatures,
 * for example no unsigned parameters.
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
/// This class is used to build filter expressions for the t_bbzm_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bbzm_infoFilters : SelviNix.Data.Bases.t_bbzm_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bbzm_infoFilters"/> instance.
	///</summary>
	public t_bbzm_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bbzm_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bbzm_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bbzm_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bbzm_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// An empty static constructor still makes static initialization of this type happen at its
	/// first use. No static fields are declared, so nothing executes.
	/// </summary>
	static t_bbzm_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_bbzm_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bbzm_infoQuery : SelviNix.Data.Bases.t_bbzm_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bbzm_infoQuery"/> instance.
	///</summary>
	public t_bbzm_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bbzm_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bbzm_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bbzm_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bbzm_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This static constructor holds no code, and the query class declares no static fields. It
	/// only ties the type's static initialization to its first use.
	/// </summary>
	static t_bbzm_infoQuery()
	{
	}


	#endregion

}



}
