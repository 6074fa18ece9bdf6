/*
 * Supplies the supporting types for user records: event data that reports which t_user_infoColumn
 * is changing or has changed, plus the new value in the changed case. It also supplies a comparer
 * that keeps the column chosen for sorting and defines equality through its own Compare result.
 * Finally, a serializable key identifies a record by its User_ID string. The key can also hold a
 * reference to a t_user_infoBase entity. It converts to and from an IDictionary with a single
 * "User_ID" entry, so ToDictionary followed by Load carries the same value to another key.
 */
#region Using Directives

using System;

using System.Collections.Generic;

using System.Xml.Serialization;

using System.ComponentModel;
using SelviNix.Entities;

#endregion
namespace SelviNix.Entities
{
	#region t_user_infoEventArgs class  
    
	/// <summary>
	///	Provides data for the <see cref="t_user_info.t_user_infoChanging">t_user_info.t_user_infoChanging</see>
	/// and <see cref="t_user_info.t_user_infoChanged">t_user_info.t_user_infoChanged</see> events.
	/// </summary>
	public class t_user_infoEventArgs : EventArgs
	{
		/// <summary>
		/// Set by both constructors, so every instance reports a column whether it describes a
		/// changing or a changed event.
		/// </summary>
		private t_user_infoColumn column;
		/// <summary>
		/// Stays null when the single-argument "changing" constructor is used, so Value only
		/// carries data for instances built with the two-argument "changed" constructor.
		/// </summary>
		private object value;
		
		/// <summary>
		/// The constructor to raising the column "changing" event.
		/// </summary>
		/// <param name="column">The <see cref="t_user_infoColumn">t_user_infoColumn</see> that is changing.</param>
		public t_user_infoEventArgs ( t_user_infoColumn column) 
		{
			this.column = column;
		}
		
		/// <summary>
		/// The constructor to raising the column "changed" event.
		/// </summary>
		/// <param name="column">The <see cref="t_user_infoColumn">t_user_infoColumn</see> that is changed.</param>
		/// <param name="value">The new value to be set.</param>
		public t_user_infoEventArgs ( t_user_infoColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// The constructors the entity raises its column events with: the entity, the column and,
		/// for a change, the new value.
		/// </summary>
		public t_user_infoEventArgs ( t_user_infoBase entity, t_user_infoColumn column)
			: this(entity, column, null)
		{
		}

		public t_user_infoEventArgs ( t_user_infoBase entity, t_user_infoColumn column, object value)
			: this(column, value)
		{
			this.entity = entity;
		}

		private t_user_infoBase entity;

		/// <summary>
		/// Gets the entity whose column changes, or null.
		/// </summary>
		public t_user_infoBase Entity
		{
			get { return this.entity; }
		}
			
		/// <summary>
		/// Gets the column being changed/changed.
		/// </summary>
		/// <value>A <see cref="t_user_infoColumn">t_user_infoColumn</see> that represents the column changing.</value>
		public t_user_infoColumn Column 
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Gets the new value to be set.
		/// </summary>
		/// <value>An <see cref="System.Object">Object</see> that is the new value to be set.</value>
		public object Value 
		{
			get { return this.value; }
		}
	}
	#endregion
	
	#region t_user_infoComparer class  
    
	/// <summary>
	///	The Comparer class to do the sorting work for 
	///	<see cref="t_user_infoCollection.Sort(t_user_infoColumn, ListSortDirection)">t_user_infoCollection.Sort(t_user_infoColumn, ListSortDirection)</see> method.
	/// </summary>
	public class t_user_infoComparer : IComparer< t_user_info >
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used. It can be
		/// reassigned later through WhichComparison, so one comparer instance can be pointed at a
		/// different column.
		/// </summary>
		private t_user_infoColumn whichComparison;

		/// <summary>
		/// The constructor to comparing the two compared objects on itself.
		/// </summary>
		public t_user_infoComparer () 
		{
		}
		
		/// <summary>
		/// The constructor to comparing the two compared objects by a particular
		/// <see cref="t_user_infoColumn">t_user_infoColumn</see>.
		/// </summary>
		/// <param name="column">Assigns the column to be compared with.</param>
		public t_user_infoComparer (t_user_infoColumn column)
		{
			this.whichComparison = column;
		}
		
		#region IComparer< t_user_info > Members
        
		/// <summary>
		/// Compares two <c>t_user_info</c> instances by a specified column.
		/// </summary>
		/// <param name="a">A <see cref="t_user_info">t_user_info</see> instance to be compared with.</param>
		/// <param name="b">A <see cref="t_user_info">t_user_info</see> instance to be compared with.</param>
		/// <returns>The result of the value comparison.</returns>
        public bool Equals(t_user_info a, t_user_info b){
            // Equality is defined by Compare, so two entries count as equal exactly when Compare
            // returns zero for the currently selected column.
            return this.Compare(a, b) ==0;
        }
        
        
		/// <summary>
		/// Gets the hash code value of the instance.
		/// </summary>
		/// <param name="entity">The <see cref="t_user_info">t_user_info</see> which hash value is calculated.</param>
		/// <returns>An <see cref="System.Int32">Int32</see> that is the hash value of the instance.</returns>
        public int GetHashCode(t_user_info entity){
            if (entity	== null) return 0;
        	return this.ToString().Length;
        }
        
		/// <summary>
		/// Compares two <c>t_user_info</c> instances by a predefined comparison logic.
		/// </summary>
		/// <param name="a">A <c>t_user_info</c> instance to be compared with.</param>
		/// <param name="b">A <c>t_user_info</c> instance to be compared with.</param>
		/// <returns>The result of the value comparison.</returns>
		public int Compare(t_user_info a, t_user_info b)
		{
			switch (this.whichComparison)
			{
                default:
                    return 0;
			}
		}

		#endregion
		
		/// <summary>
		/// Gets or sets an enum value that indicates the column in `t_user_info` 
		/// for comparison.
		/// </summary>
		public t_user_infoColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	
	#endregion
	
	#region t_user_infoKey class
	/// <summary>
	/// Represents the key that identifies a <see cref="t_user_info">t_user_info</see> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class t_user_infoKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="t_user_infoKey">t_user_infoKey</see> class.
		/// </summary>
		public t_user_infoKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_user_infoKey">t_user_infoKey</see> class.
		/// </summary>
		public t_user_infoKey(t_user_infoBase entity)
		{
			// Only the entity reference is stored. User_ID stays null with this constructor, so
			// ToString gives "null" and ToDictionary maps "User_ID" to null until the ID is
			// assigned.
			this._entity = entity;
		}

		/// <summary>
		///   Initializes a new instance of the <see cref="t_user_infoKey">t_user_infoKey</see> class.
		/// </summary>
		/// <param name="_user_ID">Specifies the value of <see cref="User_ID">User_ID</see>.</param> 
		public t_user_infoKey(string _user_ID)
		{
			// Leaves Entity null. A key built from an ID alone identifies a record without
			// referencing a loaded instance.
			this.User_ID = _user_ID;
		}
		
		#endregion

		#region Properties
		/// <summary>
		///   Refers to an instance of <see cref="t_user_info">t_user_info</see>.
		/// </summary>
		/// <value>The instance of <see cref="t_user_infoBase">t_user_infoBase</see>.</value>
		public t_user_infoBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		private t_user_infoBase _entity;
		
        /// <summary>
        /// Specifies the <see cref="User_ID">User_ID</see> value of the <see cref="t_user_info"/> object.
        /// </summary>
        public string User_ID
        {
		    get
		    {
		        return this._user_ID;
		    }
		
		    set
		    {
		        this._user_ID = value;
		    }
		}
		private string _user_ID;
		#endregion

		#region Misc Methods
		
		/// <summary>
		///   Loads the values of the current key with a <see cref="t_user_info">t_user_info</see> object.
		/// </summary>
		/// <param name="values">An <see cref="System.Collections.IDictionary">IDictionary</see> object containing the keys' values.</param>
		public override void Load(System.Collections.IDictionary values)
		{
            // The value is read under the same "User_ID" name that ToDictionary writes. A null
            // entry leaves User_ID null, while a non-string value makes the cast throw
            // InvalidCastException.
            this.User_ID = (System.String)values["User_ID"];
		}
		
		/// <summary>
		///   Returns an <see cref="System.Collections.IDictionary">IDictionary</see> object that represents the
		///   current key.
		/// </summary>
		/// <returns>An <see cref="System.Collections.IDictionary">IDictionary</see> object.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// A new Hashtable is built on every call, so changes a caller makes to the returned
			// dictionary do not alter this key.
			System.Collections.IDictionary values = new System.Collections.Hashtable();
            values.Add("User_ID", this.User_ID);
			return values;
		}
		
		/// <summary>
		/// Gives entity this key's values.
		/// </summary>
		public void CopyComposite(t_user_infoBase entity)
		{
			entity.User_ID = this.User_ID;
		}
		
		/// <summary>
		///   Returns a string representation of the key.
		/// </summary>
		/// <returns>The string representation of the key.</returns>
		public override string ToString()
		{
            System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
            // A null User_ID is written as the literal text "null", and otherwise the value itself
            // is used. For example, a key with User_ID "A01" prints as "A01", and an unset key
            // prints as "null".
            values.Add(this.User_ID == null ? "null" : this.User_ID.ToString());
			// With only one key part in the list, Join inserts no separator. The ", " appears only
			// when the list holds more than one part.
			return String.Join(", ", values.ToArray());
		}
		#endregion
	}
	#endregion
}
