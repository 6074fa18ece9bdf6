/*
 * Gives t_bicode_info a filter-expression builder and a parameterized-query builder, each made up
 * solely of constructor overloads. The overloads pass ignoreCase and useAnd unchanged to the
 * equivalent base constructor in SelviNix.Data.Bases, so filtering logic and stored options come
 * entirely from the base builders. CLSCompliant(true) requires any public member added here to use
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
/// This class is used to build filter expressions for the t_bicode_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bicode_infoFilters : SelviNix.Data.Bases.t_bicode_infoFilterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bicode_infoFilters"/> instance.
	///</summary>
	public t_bicode_infoFilters() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bicode_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bicode_infoFilters(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bicode_infoFilters"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bicode_infoFilters(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// Even an empty static constructor makes this type's static initialization run at its first
	/// use. The class declares no static fields, so this constructor performs no work.
	/// </summary>
	static t_bicode_infoFilters()
	{
	}


	#endregion

}




/// <summary>
/// This class is used to build parameterized queries for the t_bicode_info table.
/// </summary>
[CLSCompliant(true)]
public class t_bicode_infoQuery : SelviNix.Data.Bases.t_bicode_infoParameterBuilder
{
	#region Constructors

	///<summary>
	/// Creates a new <see cref="t_bicode_infoQuery"/> instance.
	///</summary>
	public t_bicode_infoQuery() : 		base ()
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bicode_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	public t_bicode_infoQuery(bool ignoreCase) : 		base (ignoreCase)
	{
	}

	/// <summary>
	/// Creates a new <see cref="t_bicode_infoQuery"/> instance.
	/// </summary>
	/// <param name="ignoreCase">ToUpper strings</param>
	/// <param name="useAnd">Controls the filter builder see <see cref="EntityFilter.UseAndBuilder"/></param>
	public t_bicode_infoQuery(bool ignoreCase, bool useAnd) : 		base (ignoreCase, useAnd)
	{
	}

	/// <summary>
	/// This static constructor is bodiless, and the query type has no static fields. Its only
	/// effect is to make the type's static initialization happen exactly when the type is first
	/// used.
	/// </summary>
	static t_bicode_infoQuery()
	{
	}


	#endregion

}



}
