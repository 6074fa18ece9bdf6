/*
 * Pairs a filter-expression builder with a parameterized-query builder for t_ckba_info, and each
 * adds only constructors. Every overload passes ignoreCase and useAnd unchanged to the matching
 * base constructor in SelviNix.Data.Bases, so clause building and the stored settings live
 * there. CLSCompliant(true) means any public member added here needs CLS-compliant signatures, for
 * example no uint parameters.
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
/// This class is used to build filter expressions for the t_ckba_info table.
/// </summary>
[CLSCompliant(true)]
public class t_ckba_infoFilters : SelviNix.Data.Bases.t_ckba_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_ckba_infoFilters"/> instance.
	///</summary>
	public t_ckba_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_ckba_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_ckba_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_ckba_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_ckba_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// An explicit static constructor, even an empty one, ties this type's static initialization to
	/// its first use. The class declares no static fields, so nothing runs here.
	/// </summary>
	static t_ckba_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_ckba_info table.
/// </summary>
[CLSCompliant(true)]
public class t_ckba_infoQuery : SelviNix.Data.Bases.t_ckba_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_ckba_infoQuery"/> instance.
	///</summary>
	public t_ckba_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_ckba_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_ckba_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_ckba_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_ckba_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// Like the filter class's static constructor, this one holds no code. It only makes static
	/// initialization of the query type happen on first use, and no static state is declared.
	/// </summary>
	static t_ckba_infoQuery()
	{
	}


	#endregion

}



}
