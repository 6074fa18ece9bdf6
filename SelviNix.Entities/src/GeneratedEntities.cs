/*
 * Carries the data for two table rows through the data layer. A change to a system-information
 * column is reported with event arguments that pair the column with an optional new value. A
 * comparer keeps the chosen column in a settable field that Equals and Compare read on every call.
 * A key class holds either whatever an owner entity's Clone returns or a bare sys_ID string. The
 * selectable record keeps a check flag beside two names and a status, all in get/set pairs whose
 * setters only assign their field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;

#region t_sysinf_info

namespace SelviNix.Entities
{
	#region t_sysinf_infoEventArgs class

	/// <summary>
	/// Defines the <see cref="t_sysinf_info.ColumnChanged"/> event arguments.
	/// </summary>
	public class t_sysinf_infoEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only by the constructors and exposed read-only, so an instance keeps
		/// the column and value it was built with for its whole life.
		/// </summary>
		private t_sysinf_infoColumn column;
		private object value;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_sysinf_infoEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="t_sysinf_info"/> column whose value was changed.</param>
		public t_sysinf_infoEventArgs(t_sysinf_infoColumn column)
		{
			this.column = column;
			// Without a value, Value reads null, exactly as when null is passed to the
			// two-argument constructor, so a handler cannot tell the two cases apart.
			this.value = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="t_sysinf_infoEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="t_sysinf_info"/> column whose value was changed.</param>
		/// <param name="value">The value of the property.</param>
		public t_sysinf_infoEventArgs(t_sysinf_infoColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets the <see cref="t_sysinf_info"/> column whose value was changed.
		/// </summary>
		public t_sysinf_infoColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Gets the property value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}

	#endregion

	#region t_sysinf_infoComparer class

	/// <summary>
	/// Defines a comparer for sorting a collection of t_sysinf_info objects.
	/// </summary>
	public class t_sysinf_infoComparer : IComparer<t_sysinf_info>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default (zero) value. It can be
		/// changed later through WhichComparison, and each Compare call reads the current setting,
		/// so changing it during a sort changes how later pairs are compared.
		/// </summary>
		private t_sysinf_infoColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="t_sysinf_infoComparer"/> class.
		/// </summary>
		public t_sysinf_infoComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="t_sysinf_infoComparer"/> class.
		/// </summary>
		/// <param name="column">Specifies which column to compare.</param>
		public t_sysinf_infoComparer(t_sysinf_infoColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(t_sysinf_info a, t_sysinf_info b)
		{
			// Equality here means only that Compare returns zero for the current column. Any
			// exception Compare throws reaches the caller instead of becoming a false result.
			if (this.Compare(a, b) == 0)
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		public int GetHashCode(t_sysinf_info entity)
		{
			// Hashing ignores WhichComparison and uses the entity's own hash code; a null entity
			// throws NullReferenceException here.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether one 
		/// is less than, equal to, or greater than the other.
		/// </summary>
		public int Compare(t_sysinf_info a, t_sysinf_info b)
		{
			switch (this.whichComparison)
			{
				default:
					throw new ArgumentException("Unknown t_sysinf_infoColumn value.");
			}
		}
		
		/// <summary>
		/// Gets or sets which column to compare.
		/// </summary>
		public t_sysinf_infoColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

	#endregion

	#region t_sysinf_infoKey class

	/// <summary>
	/// Represents the unique identifier (primary key) in the <c>t_sysinf_info</c> table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class t_sysinf_infoKey : EntityKeyBase
	{
		/// <summary>
		/// Each constructor sets at most one of these. The entity constructor fills _entity and
		/// leaves _sys_ID null, and the string constructor does the reverse.
		/// </summary>
		private t_sysinf_infoBase _entity;
		private System.String _sys_ID;

		/// <summary>
		/// Initializes a new instance of the <see cref="t_sysinf_infoKey"/> class.
		/// </summary>
		public t_sysinf_infoKey()
		{
			// do nothing
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_sysinf_infoKey"/> class.
		/// </summary>
		/// <param name="entity">An instance of <see cref="t_sysinf_infoBase"/>.</param>
		public t_sysinf_infoKey(t_sysinf_infoBase entity)
		{
			// The key keeps whatever entity.Clone() returns, cast to t_sysinf_infoBase. A null
			// entity throws NullReferenceException, and a clone of another type throws
			// InvalidCastException.
			this.Entity = (t_sysinf_infoBase)entity.Clone();
		}
		
		/// <summary>
		/// Creates a new <see cref="t_sysinf_infoKey"/> using the given parameters.
		/// </summary>
		/// <param name="_sys_ID">Corresponds to the <see cref="T:t_sysinf_infoColumn.sys_ID"/> property.</param>
		public t_sysinf_infoKey(System.String _sys_ID)
		{
			// The string is stored as given, with no check, so null or empty identifiers are
			// accepted, and Entity stays null on this path.
			this._sys_ID = _sys_ID;
		}
		
		/// <summary>
		/// Gets or sets the owner <see cref="t_sysinf_infoBase"/> object.
		/// </summary>
		public t_sysinf_infoBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the sys_ID property.
		/// </summary>
		public System.String sys_ID
		{
			get { return this._sys_ID; }
			set { this._sys_ID = value; }
		}
		
		/// <summary>
		/// <para>Assigns the values of the given <see cref="IDictionary"/> to the matching properties of the <see cref="t_sysinf_infoKey"/>.</para>
		/// <para>Important: <b>All</b> keys must be contained in <i>values</i>!</para>
		/// </summary>
		/// <param name="values">The <see cref="IDictionary"/> instance.</param>
		public override void Load(IDictionary values)
		{
		}

		/// <summary>
		/// Converts the <see cref="t_sysinf_infoKey"/> to an <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
		    IDictionary values = new System.Collections.Specialized.OrderedDictionary();
		    return values;
		}
		
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="t_sysinf_infoKey"/>.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder();
			return s.ToString();
		}
	}

	#endregion
}

#endregion

#region t_bbgd_info

namespace SelviNix.Entities
{
	#region t_bbgd_info class

	/// <summary>
	/// Represents a row from the 't_bbgd' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class t_bbgd_info : t_bbgd_infoBase
	{
		#region Private variables
		/// <summary>
		/// Until assigned, IsChecked is false and the three strings are null. IsChecked is
		/// independent of hgname, tdname and status, so changing the row's data never clears or
		/// sets the flag.
		/// </summary>
		private System.Boolean _IsChecked;
		private System.String _hgname;
		private System.String _tdname;
		private System.String _status;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_bbgd_info"/> class.
		/// </summary>
		public t_bbgd_info()
		{
			// do nothing
		}
		#endregion
		
		#region Public Properties
		public System.Boolean IsChecked
		{
			get { return _IsChecked; }
			set { _IsChecked = value; }
		}


		public System.String hgname
		{
			get { return this._hgname; }
			set { this._hgname = value; }
		}

		public System.String tdname
		{
			get { return this._tdname; }
			set { this._tdname = value; }
		}

		public System.String status
		{
			get { return this._status; }
			set { this._status = value; }
		}
		#endregion
	}

	#endregion
}

#endregion
