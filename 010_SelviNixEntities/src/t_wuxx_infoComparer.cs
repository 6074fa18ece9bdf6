/*
 * Orders t_wuxx_info entities by one column, chosen through the constructor or WhichComparison, so
 * a list can be sorted by whichever column the caller picks. Compare switches on that column,
 * boxes both property values and hands them to the non-generic Comparer.Default. Equals and
 * GetHashCode sit beside it as plain public methods. One instance can be reused across sorts by
 * changing WhichComparison between them, but not during one, or the ordering would be
 * inconsistent.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
/// <summary>
/// Implements a custom comparison for the entity <see cref="t_wuxx_info"/>.
/// </summary>
public class t_wuxx_infoComparer : System.Collections.Generic.IComparer<t_wuxx_info>
{
	/// <summary>
	/// The parameterless constructor leaves this at the enum's zero value, so an instance built
	/// that way sorts by whichever column that value names until WhichComparison is set.
	/// </summary>
	private t_wuxx_infoColumn whichComparison;

	/// <summary>
	/// Instantiates a new instance of the SelviNix.Entities.t_wuxx_infoComparer class.
	/// </summary>
	public t_wuxx_infoComparer() {}

	/// <summary>
	/// Instantiates a new instance of the SelviNix.Entities.t_wuxx_infoComparer class.
	/// </summary>
	public t_wuxx_infoComparer( t_wuxx_infoColumn column ) 
	{
		  this.whichComparison = column;
	}

	/// <summary>
	/// Determines whether two entities are equal in the compared column.
	/// </summary>
	/// <param name="a">The first entity to compare.</param>
	/// <param name="b">The second entity to compare.</param>
	/// <returns>True if the entities are equal in the compared column.</returns>
	public bool Equals(t_wuxx_info a, t_wuxx_info b)
	{
		// Equality here means only that the selected column compares as zero, so two different
		// records with the same value in that column count as equal.
		return this.Compare(a, b) == 0;
	}

	/// <summary>
	/// Uses the entity's own hash, so the result does not depend on WhichComparison or on the
	/// column value that Equals looks at.
	/// </summary>
	public int GetHashCode(t_wuxx_info entity)
	{
		// Calling this with a null entity throws a NullReferenceException.
		return entity.GetHashCode();
	}

	/// <summary>
	/// Performes the comparison between two entities.
	/// </summary>
	/// <param name="a">The first entity to compare.</param>
	/// <param name="b">The second entity to compare.</param>
	/// <returns>Negative one (-1) if the first entity is smaller, zero (0) if the entities are equal, one (1) if the second entity is smaller.</returns>
	public int Compare(t_wuxx_info a, t_wuxx_info b)
	{
		// The column is read afresh on every call rather than fixed at construction. Neither a nor
		// b may be null, because every case reads a property from both before comparing.
		switch(this.whichComparison)
		{
            // Comparer.Default orders null before any non-null value and treats two nulls as
            // equal, and a nullable property without a value boxes to null, so it sorts first.
            // Strings are compared using the current culture, so the order of text columns can
            // change with the user's culture settings. If neither value implements IComparable it
            // throws ArgumentException. The result is the sign of the underlying CompareTo, not
            // necessarily exactly -1 or 1, so callers should test it against zero.
            case t_wuxx_infoColumn.wuxx_id: return System.Collections.Comparer.Default.Compare((object)a.wuxx_id, (object)b.wuxx_id);
            case t_wuxx_infoColumn.wuxx_kclb: return System.Collections.Comparer.Default.Compare((object)a.wuxx_kclb, (object)b.wuxx_kclb);
            case t_wuxx_infoColumn.wuxx_kcmc: return System.Collections.Comparer.Default.Compare((object)a.wuxx_kcmc, (object)b.wuxx_kcmc);
            case t_wuxx_infoColumn.wuxx_kcms: return System.Collections.Comparer.Default.Compare((object)a.wuxx_kcms, (object)b.wuxx_kcms);
            case t_wuxx_infoColumn.wuxx_kcxh: return System.Collections.Comparer.Default.Compare((object)a.wuxx_kcxh, (object)b.wuxx_kcxh);
            case t_wuxx_infoColumn.wuxx_kh: return System.Collections.Comparer.Default.Compare((object)a.wuxx_kh, (object)b.wuxx_kh);
            case t_wuxx_infoColumn.wuxx_pzlb: return System.Collections.Comparer.Default.Compare((object)a.wuxx_pzlb, (object)b.wuxx_pzlb);
            case t_wuxx_infoColumn.wuxx_rqsj: return System.Collections.Comparer.Default.Compare((object)a.wuxx_rqsj, (object)b.wuxx_rqsj);
            case t_wuxx_infoColumn.wuxx_rwlx: return System.Collections.Comparer.Default.Compare((object)a.wuxx_rwlx, (object)b.wuxx_rwlx);
            case t_wuxx_infoColumn.wuxx_rydm: return System.Collections.Comparer.Default.Compare((object)a.wuxx_rydm, (object)b.wuxx_rydm);
            case t_wuxx_infoColumn.wuxx_sjqnt: return System.Collections.Comparer.Default.Compare((object)a.wuxx_sjqnt, (object)b.wuxx_sjqnt);
            case t_wuxx_infoColumn.wuxx_sxje: return System.Collections.Comparer.Default.Compare((object)a.wuxx_sxje, (object)b.wuxx_sxje);
            case t_wuxx_infoColumn.wuxx_sxl: return System.Collections.Comparer.Default.Compare((object)a.wuxx_sxl, (object)b.wuxx_sxl);
            case t_wuxx_infoColumn.wuxx_sz: return System.Collections.Comparer.Default.Compare((object)a.wuxx_sz, (object)b.wuxx_sz);
            case t_wuxx_infoColumn.wuxx_tdqnt: return System.Collections.Comparer.Default.Compare((object)a.wuxx_tdqnt, (object)b.wuxx_tdqnt);
            case t_wuxx_infoColumn.wuxx_wfwpzlh: return System.Collections.Comparer.Default.Compare((object)a.wuxx_wfwpzlh, (object)b.wuxx_wfwpzlh);
            case t_wuxx_infoColumn.wuxx_wldm: return System.Collections.Comparer.Default.Compare((object)a.wuxx_wldm, (object)b.wuxx_wldm);
            // wuxx_wuxx_id is a separate property from wuxx_id, and each case compares only its
            // own property.
            case t_wuxx_infoColumn.wuxx_wuxx_id: return System.Collections.Comparer.Default.Compare((object)a.wuxx_wuxx_id, (object)b.wuxx_wuxx_id);
            case t_wuxx_infoColumn.wuxx_xh: return System.Collections.Comparer.Default.Compare((object)a.wuxx_xh, (object)b.wuxx_xh);
            case t_wuxx_infoColumn.wuxx_yhbl: return System.Collections.Comparer.Default.Compare((object)a.wuxx_yhbl, (object)b.wuxx_yhbl);
            case t_wuxx_infoColumn.wuxx_zdm: return System.Collections.Comparer.Default.Compare((object)a.wuxx_zdm, (object)b.wuxx_zdm);
            case t_wuxx_infoColumn.wuxx_zjsm: return System.Collections.Comparer.Default.Compare((object)a.wuxx_zjsm, (object)b.wuxx_zjsm);
            case t_wuxx_infoColumn.wuxx_zrsj: return System.Collections.Comparer.Default.Compare((object)a.wuxx_zrsj, (object)b.wuxx_zrsj);
            case t_wuxx_infoColumn.wuxx_zt: return System.Collections.Comparer.Default.Compare((object)a.wuxx_zt, (object)b.wuxx_zt);
            case t_wuxx_infoColumn.wuxx_yhbs: return System.Collections.Comparer.Default.Compare((object)a.wuxx_yhbs, (object)b.wuxx_yhbs);
            case t_wuxx_infoColumn.wuxx_ztbz: return System.Collections.Comparer.Default.Compare((object)a.wuxx_ztbz, (object)b.wuxx_ztbz);
            case t_wuxx_infoColumn.wuxx_wl_lx: return System.Collections.Comparer.Default.Compare((object)a.wuxx_wl_lx, (object)b.wuxx_wl_lx);
            case t_wuxx_infoColumn.wuxx_wl_dh: return System.Collections.Comparer.Default.Compare((object)a.wuxx_wl_dh, (object)b.wuxx_wl_dh);
            case t_wuxx_infoColumn.wuxx_bz: return System.Collections.Comparer.Default.Compare((object)a.wuxx_bz, (object)b.wuxx_bz);
            case t_wuxx_infoColumn.wuxx_bid: return System.Collections.Comparer.Default.Compare((object)a.wuxx_bid, (object)b.wuxx_bid);
            case t_wuxx_infoColumn.wuxx_sx: return System.Collections.Comparer.Default.Compare((object)a.wuxx_sx, (object)b.wuxx_sx);
            case t_wuxx_infoColumn.wuxx_hz: return System.Collections.Comparer.Default.Compare((object)a.wuxx_hz, (object)b.wuxx_hz);
            case t_wuxx_infoColumn.wuxx_dec1: return System.Collections.Comparer.Default.Compare((object)a.wuxx_dec1, (object)b.wuxx_dec1);
            case t_wuxx_infoColumn.wuxx_dec2: return System.Collections.Comparer.Default.Compare((object)a.wuxx_dec2, (object)b.wuxx_dec2);
            case t_wuxx_infoColumn.wuxx_dec3: return System.Collections.Comparer.Default.Compare((object)a.wuxx_dec3, (object)b.wuxx_dec3);
            case t_wuxx_infoColumn.wuxx_dec4: return System.Collections.Comparer.Default.Compare((object)a.wuxx_dec4, (object)b.wuxx_dec4);
            case t_wuxx_infoColumn.wuxx_dec5: return System.Collections.Comparer.Default.Compare((object)a.wuxx_dec5, (object)b.wuxx_dec5);
            case t_wuxx_infoColumn.wuxx_int1: return System.Collections.Comparer.Default.Compare((object)a.wuxx_int1, (object)b.wuxx_int1);
            case t_wuxx_infoColumn.wuxx_int2: return System.Collections.Comparer.Default.Compare((object)a.wuxx_int2, (object)b.wuxx_int2);
            case t_wuxx_infoColumn.wuxx_int3: return System.Collections.Comparer.Default.Compare((object)a.wuxx_int3, (object)b.wuxx_int3);
            case t_wuxx_infoColumn.wuxx_int4: return System.Collections.Comparer.Default.Compare((object)a.wuxx_int4, (object)b.wuxx_int4);
            case t_wuxx_infoColumn.wuxx_int5: return System.Collections.Comparer.Default.Compare((object)a.wuxx_int5, (object)b.wuxx_int5);
            case t_wuxx_infoColumn.wuxx_v1: return System.Collections.Comparer.Default.Compare((object)a.wuxx_v1, (object)b.wuxx_v1);
            case t_wuxx_infoColumn.wuxx_v2: return System.Collections.Comparer.Default.Compare((object)a.wuxx_v2, (object)b.wuxx_v2);
            case t_wuxx_infoColumn.wuxx_v3: return System.Collections.Comparer.Default.Compare((object)a.wuxx_v3, (object)b.wuxx_v3);
            case t_wuxx_infoColumn.wuxx_v4: return System.Collections.Comparer.Default.Compare((object)a.wuxx_v4, (object)b.wuxx_v4);
            case t_wuxx_infoColumn.wuxx_v5: return System.Collections.Comparer.Default.Compare((object)a.wuxx_v5, (object)b.wuxx_v5);
            case t_wuxx_infoColumn.wuxx_nf: return System.Collections.Comparer.Default.Compare((object)a.wuxx_nf, (object)b.wuxx_nf);
            case t_wuxx_infoColumn.wuxx_yhlb: return System.Collections.Comparer.Default.Compare((object)a.wuxx_yhlb, (object)b.wuxx_yhlb);
            case t_wuxx_infoColumn.wuxx_tssbzt: return System.Collections.Comparer.Default.Compare((object)a.wuxx_tssbzt, (object)b.wuxx_tssbzt);
            case t_wuxx_infoColumn.wuxx_dddh: return System.Collections.Comparer.Default.Compare((object)a.wuxx_dddh, (object)b.wuxx_dddh);
            // Any column without a case makes every pair compare as equal. List.Sort is not
            // stable, so such a sort can leave records in any order rather than in their original
            // one.
            default: return 0;
		}
	}

	/// <summary>
	/// Setting this changes the column used by the next Compare or Equals call, and a value with no
	/// case above falls through to the default branch.
	/// </summary>
	public t_wuxx_infoColumn WhichComparison
	{
		get { return this.whichComparison; }
		set { this.whichComparison = value; }
	}
}
}
