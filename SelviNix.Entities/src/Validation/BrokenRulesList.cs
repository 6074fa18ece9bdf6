/*
 * Holds at most one broken rule per property in a BindingList that outside code cannot add to,
 * edit or remove from, while the internal Add and Remove methods briefly lift the remove lock to
 * change it. Add first drops the new rule or replaces the existing entry for the same property,
 * then picks an insertion point from the rules' severities. The public readers match property
 * names case-insensitively, except GetPropertyErrorDescriptions, which matches exactly. Both text
 * methods end every description with a newline.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;

namespace SelviNix.Entities.Validation
{
  /// <summary>
  /// Maintains a collection of broken validation rules with
  /// one entry per property, sorted in decreasing order of
  /// the rule priority.
  /// </summary>
  [Serializable]
  public class BrokenRulesList : BindingList<BrokenRule>
  {
    /// <summary>
    /// Returns the chronologically first rule for a named property.
    /// This rule may not be the one with the highest priority.
    /// </summary>
    /// <param name="property">Name of the property.</param>
    /// <returns></returns>
    public BrokenRule GetFirstBrokenRule(string property)
    {
      // If no matching entry blocks saving, the loop runs to the end and returns the last matching
      // entry; it returns null if none match.
      BrokenRule result = null;
      BrokenRule temp;
      bool found = false;

      var iterator = GetEnumerator();
      while ((!found) && iterator.MoveNext())
      {
        temp = iterator.Current;
        if (string.Compare(temp.Property, property, true) == 0)
        {
          result = temp;
          if (!result.Rule.Severity.CanSave)
            found = true;
        }
      }
      return result;
    }

    #region Implementation

    /// <summary>
    /// Creates a new collection instance.
    /// </summary>
    internal BrokenRulesList()
    {
      // make collection read-only to outside world
      AllowNew = false;
      AllowEdit = false;
      // BindingList throws NotSupportedException on removal while AllowRemove is false, so Add and
      // Remove switch it on around each of their own removals.
      AllowRemove = false;
    }

    /// <summary>
    /// Adds a new rule in the appropriate order, or replaces
    /// an existing rule for this property if the new rule
    /// has a higher priority.
    /// </summary>
    internal void Add(ValidationRuleInfo rule)
    {
      // make sure we only have one rule per property
      // (the one with the highest priority)
      var index = 0;
      BrokenRule item;
      while (index < Count)
      {
        item = this[index];

        // skip entries for other properties
        if (string.Compare(item.Property, rule.Control, true) != 0)
        {
          index++;
          continue;
        }

        // found another entry for this property
        if (rule.Severity < item.Rule.Severity) return; // new rule is not as important so just return

        // new rule is more important, remove old rule
        AllowRemove = true;
        // Only one entry can match, because every insert goes through this check, so the search
        // can stop here.
        Remove(item);
        AllowRemove = false;
        break; // we can stop looking, the collection only has one rule per property
      }

      // A savable rule skips entries that cannot be saved and stops before the first savable entry
      // whose severity compares lower. For example, with [B blocking, A savable] and C outranking
      // A, a new savable C stops at index 1, giving [B, C, A]. A blocking rule
      // stops before the first entry whose severity compares lower, and with no stop the rule is
      // appended.
      var index2 = 0;
      var found = false;
      while (!found && index2 < this.Count)
      {
        var arule = this[index2].Rule;
        if (rule.Severity.CanSave)
        {
          // Rule can be saved so find where the first "soft" rule exists and then insert there.
            if (arule.Severity.CanSave)
                if (rule.Severity > arule.Severity)
                found = true;
        }
        else
        {
          // rule cannot be saved so insert in order of severity.
            if (rule.Severity > arule.Severity)
              found = true;
        }
        if (!found)
          // add the rule at the end of the list
          index2++;
      }
        Insert(index2, new BrokenRule(rule.Control, rule));
    }

    /// <summary>
    /// Removes the rule, making sure all items 
    /// are appropriately set to look at the correct rule.
    /// </summary>
    internal void Remove(ValidationRuleInfo rule)
    {
      var index = 0;
      while (index < this.Count)
      {
        // Only the first entry holding this rule is removed, and the call uses the BrokenRule
        // overload of Remove, not this method.
        if (this[index].Rule == rule)
        {
          // this item was actually in the list, so remove it
          AllowRemove = true;
          Remove(this[index]);
          AllowRemove = false;
          break;
        }
        index++;
      }
    }

    #endregion

    /// <summary>
    /// Gets a delimited list for this
    /// property.
    /// </summary>
    /// <returns></returns>
    public string GetPropertyErrorDescriptions(string propertyName)
    {
      StringBuilder delimited = new StringBuilder();
      // A property with no entries yields an empty string, and this comparison is case-sensitive,
      // unlike the other lookups.
      foreach (BrokenRule item in this)
        if (item.Property == propertyName)
          delimited.Append(item.Description + Environment.NewLine);
      return delimited.ToString();
    }

    /// <summary>
    /// Returns a delimited list of broken rule
    /// descriptions.
    /// </summary>
    public override string ToString()
    {
      StringBuilder buf = new StringBuilder();
      foreach (BrokenRule rule in this)
        buf.Append(rule.Description + Environment.NewLine);
      return buf.ToString();
    }

  }
}
