/*
 * Pairs t_bnshcode_info with a filter-expression builder and a parameterized-query builder that
 * add only constructor overloads. Each overload hands ignoreCase and useAnd as given to the
 * matching constructor of the SelviNix.Data.Bases builder, which holds the settings and produces
 * the clauses. Both types are CLSCompliant(true), so any public member added here has to keep
 * CLS-compliant signatures, for example no unsigned types.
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
/// This class is used to build filter expressions for the t_bnshcode_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bnshcode_infoFilters : SelviNix.Data.Bases.t_bnshcode_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bnshcode_infoFilters"/> instance.
	///</summary>
	public t_bnshcode_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnshcode_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bnshcode_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnshcode_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bnshcode_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// An explicit but empty static constructor fixes static initialization of this type to its
	/// first use. The class has no static fields to initialize, so nothing runs here.
	/// </summary>
	static t_bnshcode_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_bnshcode_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bnshcode_infoQuery : SelviNix.Data.Bases.t_bnshcode_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bnshcode_infoQuery"/> instance.
	///</summary>
	public t_bnshcode_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnshcode_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bnshcode_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bnshcode_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bnshcode_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This static constructor contains nothing, and the query class declares no static state. Its
	/// presence only means the type's static initialization happens when the type is first used.
	/// </summary>
	static t_bnshcode_infoQuery()
	{
	}


	#endregion

}



}
