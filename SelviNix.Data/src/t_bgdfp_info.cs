/*
 * Gives t_bgdfp_info a filter-expression builder and a parameterized-query builder that add
 * nothing but constructor overloads. Each overload forwards ignoreCase and useAnd as they are to
 * the same-shaped base constructor in SelviNix.Data.Bases, so all clause and parameter logic is
 * inherited. CLSCompliant(true) requires any new public member here to keep CLS-compliant
 * signatures, for example no unsigned types.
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
/// This class is used to build filter expressions for the t_bgdfp_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bgdfp_infoFilters : SelviNix.Data.Bases.t_bgdfp_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bgdfp_infoFilters"/> instance.
	///</summary>
	public t_bgdfp_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bgdfp_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bgdfp_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bgdfp_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bgdfp_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// An empty static constructor still fixes static initialization of this type to first use.
	/// Since the class declares no static fields, nothing is initialized.
	/// </summary>
	static t_bgdfp_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_bgdfp_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bgdfp_infoQuery : SelviNix.Data.Bases.t_bgdfp_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bgdfp_infoQuery"/> instance.
	///</summary>
	public t_bgdfp_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bgdfp_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bgdfp_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bgdfp_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bgdfp_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This static constructor has no body and the class has no static fields. Its only effect is
	/// that the type's static initialization happens when the type is first used.
	/// </summary>
	static t_bgdfp_infoQuery()
	{
	}


	#endregion

}



}
