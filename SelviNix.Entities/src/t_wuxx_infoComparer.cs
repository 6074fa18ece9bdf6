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
            // Every column is compared through its property of the same name.
            default: return System.Collections.Comparer.Default.Compare(a.GetCurrentValue(this.whichComparison), b.GetCurrentValue(this.whichComparison));
		}
	}

	/// <summary>
	/// Setting this changes the column used by the next Compare or Equals call.
	/// </summary>
	public t_wuxx_infoColumn WhichComparison
	{
		get { return this.whichComparison; }
		set { this.whichComparison = value; }
	}
}
}
