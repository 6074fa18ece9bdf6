/*
 * Provides t_bhxd_info with a filter-expression builder and a parameterized-query builder whose
 * whole body is constructor overloads. Each overload passes ignoreCase and useAnd unchanged to its
 * counterpart in the SelviNix.Data.Bases builder, so all behaviour and state are inherited from
 * there. CLSCompliant(true) on both types means any public member added here needs CLS-compliant
 * signatures, for example no uint.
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
/// This class is used to build filter expressions for the t_bhxd_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bhxd_infoFilters : SelviNix.Data.Bases.t_bhxd_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bhxd_infoFilters"/> instance.
	///</summary>
	public t_bhxd_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bhxd_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bhxd_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bhxd_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bhxd_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// An explicit static constructor, even empty, binds this type's static initialization to first
	/// use. The class has no static fields, so this runs nothing.
	/// </summary>
	static t_bhxd_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_bhxd_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bhxd_infoQuery : SelviNix.Data.Bases.t_bhxd_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bhxd_infoQuery"/> instance.
	///</summary>
	public t_bhxd_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bhxd_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bhxd_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bhxd_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bhxd_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This static constructor is empty, and the class declares no static state. Its presence only
	/// makes the type's static initialization occur when the type is first used.
	/// </summary>
	static t_bhxd_infoQuery()
	{
	}


	#endregion

}



}
