/*
 * Represents one row of dbo.t_user_info as a bindable entity whose nine string columns are read
 * and written through the base entity's GetProperty and SetProperty, after each setter's length
 * check. Setting User_ID also updates the typed key in _entityId, and that key, together with the
 * lazily cached EntityTrackingKey, identifies the record in collections and when sorting.
 * GetOriginalEntity fills a second snapshot, _originalData, which OriginalUser_ID prefers when it
 * exists and which AcceptChanges clears. Column-change hooks run the base internal step first and
 * only then raise ColumnChanging or ColumnChanged. Copies and clones assign through the public
 * setters, so every copied value is length-checked again.
 */
#pragma warning disable 1591

namespace SelviNix.Entities
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    using SelviNix.Entities;

    #region t_user_infoBase

    /// <summary>
    /// This class is the base class for any <see cref="t_user_info"/> tracked entity, it handles the core logic.
    /// From here you get all the members associated with the generated entity.
    /// </summary>
    /// <remarks>
    /// The data in this object is mapped to the following table: dbo.t_user_info
    /// </remarks>    	
    [DataObject, CLSCompliant(true), Serializable()]
    public abstract partial class t_user_infoBase : EntityBase, It_user_info, IEntityId<t_user_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
        private t_user_infoEntityData entityData;
        /// <summary>
        /// Cache for EntityTrackingKey: it is built from User_ID on first read and then reused
        /// until the property setter replaces it.
        /// </summary>
        private string entityTrackingKey;

        /// <summary>
        /// NonSerialized, so a deserialized entity always starts with no parent collection and must
        /// be attached again.
        /// </summary>
        [NonSerialized]
        private TList<t_user_info> parentCollection;

        private bool inTxn;

        #region Event EventHandlers

        /// <summary>
        /// Backing delegate for ColumnChanging; the field attribute keeps subscribers out of the
        /// serialized entity, so handlers do not travel with a serialized copy.
        /// </summary>
        [field:NonSerialized()]
        private t_user_infoEventHandler columnChangingHandler;
		
		/// <summary>
		/// Explicit add/remove accessors keep the delegate in the private field columnChangingHandler, so only this
		/// class's OnColumnChanging methods can invoke it.
		/// </summary>
		public event t_user_infoEventHandler ColumnChanging
        {
            add
            {
                this.columnChangingHandler += value;
            }
            
            remove
            {
                this.columnChangingHandler -= value;
            }
        }

        /// <summary>
        /// Backing delegate for ColumnChanged, also excluded from serialization so that subscribers
        /// are not persisted with the entity.
        /// </summary>
        [field:NonSerialized()]
        private t_user_infoEventHandler columnChangedHandler;

        /// <summary>
        /// Handlers are stored in columnChangedHandler and are invoked only from the OnColumnChanged overloads, after
        /// the base internal step and OnEntityChanged.
        /// </summary>
        public event t_user_infoEventHandler ColumnChanged
        {
            add
            {
                this.columnChangedHandler += value;
            }
            
            remove
            {
                this.columnChangedHandler -= value;
            }
        }

        #endregion

        #region Construction
        
        /// <summary>
        /// Initializes a new instance of the <see cref="t_user_infoBase"/> class.
        /// </summary>
        public t_user_infoBase()
        {
        }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="t_user_infoBase"/> class with explicit values.
        /// </summary>
        /// <param name="_user_ID"></param>
        /// <param name="_user_Name"></param>
        /// <param name="_user_LogName"></param>
        /// <param name="_user_Pwd"></param>
        /// <param name="_role_ID"></param>
        /// <param name="_addUserID"></param>
        /// <param name="_addTime"></param>
        /// <param name="_updateUserID"></param>
        /// <param name="_updateTime"></param>
        public t_user_infoBase(string _user_ID, string _user_Name, string _user_LogName, string _user_Pwd, string _role_ID, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
        {
            // Values go through the property setters rather than straight into storage, so the
            // length limits apply here: a 33-character user ID throws ArgumentOutOfRangeException
            // before any later column is set. User_ID is assigned first, which keeps _entityId in
            // step with the key.
            this.User_ID = _user_ID;
            this.User_Name = _user_Name;
            this.User_LogName = _user_LogName;
            this.User_Pwd = _user_Pwd;
            this.Role_ID = _role_ID;
            this.AddUserID = _addUserID;
            this.AddTime = _addTime;
            this.UpdateUserID = _updateUserID;
            this.UpdateTime = _updateTime;
        }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="t_user_info"/> class with explicit values.
        /// </summary>
        /// <param name="_user_ID"></param>
        /// <param name="_user_Name"></param>
        /// <param name="_user_LogName"></param>
        /// <param name="_user_Pwd"></param>
        /// <param name="_role_ID"></param>
        /// <param name="_addUserID"></param>
        /// <param name="_addTime"></param>
        /// <param name="_updateUserID"></param>
        /// <param name="_updateTime"></param>
        public static t_user_info Createt_user_info(string _user_ID, string _user_Name, string _user_LogName, string _user_Pwd, string _role_ID, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
        {            
            // Static factory that builds the concrete t_user_info subclass with the same nine
            // values, in the same order as the constructor above.
            var _t_user_info = new t_user_info( _user_ID, _user_Name, _user_LogName, _user_Pwd, _role_ID, _addUserID, _addTime, _updateUserID, _updateTime);            
            return _t_user_info;
        }
        
        #endregion

        #region Public Properties
        
		/// <summary>
		/// The attribute arguments mark User_ID as the primary key, not an identity and not
		/// nullable, and Required makes an empty key a validation error.
		/// </summary>
		[DataObjectField(true, false, false, int.MaxValue)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "User_ID is required")]
         public virtual string User_ID
        {
            get { return base.GetProperty(t_user_infoColumn.User_ID); }

            set 
            {
                // The length check runs before SetProperty, so a rejected value never reaches the
                // stored data and no change is recorded; null skips the check and is passed on as
                // is.
                if (value !=null && value.Length > 32)
                    throw new ArgumentOutOfRangeException("User_ID", "User_ID exceeds maximum length of 32"); 
				// The typed key is updated only when SetProperty returns true, so _entityId and
				// the stored User_ID stay equal for every accepted assignment.
				if (base.SetProperty(t_user_infoColumn.User_ID, value))
                {
                    this._entityId.User_ID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets the original data for the User_ID property.
        /// </summary>
		[Browsable(false)]
        public virtual string OriginalUser_ID
        {
            get 
            { 
				// A new entity has no stored original, so null is returned before either snapshot
				// is looked at.
				if (this.IsNew)
				{
	                return null;
	            }

				// When GetOriginalEntity has not filled _originalData, or AcceptChanges has
				// cleared it, the current InnerData counts as the original.
				if (this._originalData == null)
				{
					return this.InnerData.User_ID;
				}
				else
				{
					return this._originalData.User_ID;
				}
			}

            set 
            {
				// The original key can only be read; any assignment throws, so it can only change
				// through the data snapshots.
				throw new NotSupportedException("OriginalUser_ID");
            }
        }

		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string User_Name
        {
            get { return base.GetProperty(t_user_infoColumn.User_Name); }

            set 
            {
                // A user name of 21 or more characters throws and leaves the stored value
                // unchanged; exactly 20 is accepted.
                if (value !=null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("User_Name", "User_Name exceeds maximum length of 20"); 
				base.SetProperty(t_user_infoColumn.User_Name, value);
            }
        }

		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string User_LogName
        {
            get { return base.GetProperty(t_user_infoColumn.User_LogName); }

            set 
            {
                // Login names are limited to 10 characters, the smallest limit in this entity, so
                // an 11-character value throws before SetProperty runs.
                if (value !=null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("User_LogName", "User_LogName exceeds maximum length of 10"); 
				base.SetProperty(t_user_infoColumn.User_LogName, value);
            }
        }

		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string User_Pwd
        {
            get { return base.GetProperty(t_user_infoColumn.User_Pwd); }

            set 
            {
                // The password column allows up to 50 characters and, like the other nullable
                // columns, accepts null without checking.
                if (value !=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("User_Pwd", "User_Pwd exceeds maximum length of 50"); 
				base.SetProperty(t_user_infoColumn.User_Pwd, value);
            }
        }

		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string Role_ID
        {
            // Role_ID and the four audit columns after it are plain strings with no format check
            // in this class, so time values are stored exactly as the caller writes them.
            get { return base.GetProperty(t_user_infoColumn.Role_ID); }

            set 
            {
                if (value !=null && value.Length > 2147483647)
                    throw new ArgumentOutOfRangeException("Role_ID", "Role_ID exceeds maximum length of 2147483647"); 
				base.SetProperty(t_user_infoColumn.Role_ID, value);
            }
        }

		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string AddUserID
        {
            get { return base.GetProperty(t_user_infoColumn.AddUserID); }

            set 
            {
                if (value !=null && value.Length > 2147483647)
                    throw new ArgumentOutOfRangeException("AddUserID", "AddUserID exceeds maximum length of 2147483647"); 
				base.SetProperty(t_user_infoColumn.AddUserID, value);
            }
        }

		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string AddTime
        {
            get { return base.GetProperty(t_user_infoColumn.AddTime); }

            set 
            {
                if (value !=null && value.Length > 2147483647)
                    throw new ArgumentOutOfRangeException("AddTime", "AddTime exceeds maximum length of 2147483647"); 
				base.SetProperty(t_user_infoColumn.AddTime, value);
            }
        }

		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string UpdateUserID
        {
            get { return base.GetProperty(t_user_infoColumn.UpdateUserID); }

            set 
            {
                if (value !=null && value.Length > 2147483647)
                    throw new ArgumentOutOfRangeException("UpdateUserID", "UpdateUserID exceeds maximum length of 2147483647"); 
				base.SetProperty(t_user_infoColumn.UpdateUserID, value);
            }
        }

		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
         public virtual string UpdateTime
        {
            get { return base.GetProperty(t_user_infoColumn.UpdateTime); }

            set 
            {
                if (value !=null && value.Length > 2147483647)
                    throw new ArgumentOutOfRangeException("UpdateTime", "UpdateTime exceeds maximum length of 2147483647"); 
				base.SetProperty(t_user_infoColumn.UpdateTime, value);
            }
        }

        #endregion	
        
        #region Validation
		
		/// <summary>
        /// This method will be called after the entity has been constructed, it will
        /// add entity level/cross property level validation rules to the <see cref="IDataErrorInfo" />
        /// <c>BrokenRules</c> dictionary.
        /// </summary>
        protected override void AddValidationRules()
        {
        }
        
        #endregion

        #region Methods

		#region TableName
		
		/// <summary>
		/// Gets the name of the underlying database table that this
		/// generated class maps to.
		/// </summary>
		/// <value>The name of the underlying database table.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
            // A fixed table name, without the schema prefix, is returned for every instance.
            get { return "t_user_info"; }			
		}

		#endregion
		
		#region GetColumnNames

		/// <summary>
		/// Returns a list of all the column names that this entity maps to.
		/// </summary>
		/// <returns>An array of strings containing all table columns.</returns>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
            get 
			{ 
		       // A new array is built on every read, so callers may change the result without
		       // affecting other readers; the order matches the constructor's parameter order.
		       return new string[] {"User_ID", "User_Name", "User_LogName", "User_Pwd", "Role_ID", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime"};
			}
		}

		#endregion

		#region CancelingEdit
		
		/// <summary>
		/// Backing delegate for CancelAddNew, kept out of serialization like the other event
		/// fields.
		/// </summary>
		[field:NonSerialized()]
		private t_user_infoBase.CancelAddNewEventHandler cancelAddNewHandler;
        
        /// <summary>
        /// Occurs when the end-user has pressed the ESC button to cancel a new record from being added to a collection.
        /// </summary>
		public event t_user_infoBase.CancelAddNewEventHandler CancelAddNew
        {
            add
            {
                // Subscribers are stored in cancelAddNewHandler; OnCancelAddNew below has an empty body and does
                // not invoke cancelAddNewHandler.
                this.cancelAddNewHandler += value;
            }

            remove
            {
                this.cancelAddNewHandler -= value;
            }
        }

        /// <summary>
        /// Call this method to fire off the <see cref="t_user_infoBase.CancelAddNew" /> event.
        /// </summary>
        public void OnCancelAddNew()
        {
			
        }

        #endregion

		#region IEditableObject
        
        /// <summary>
        /// Causes the object to enter edit mode.  This is a no-op on this object.
        /// </summary>		
		void IEditableObject.BeginEdit()
		{
            // no-op
		}

        /// <summary>
        /// Causes the object to cancel edit mode.  This is a no-op on this object.
        /// </summary>
		void IEditableObject.CancelEdit()
		{
            // no-op
		}

        /// <summary>
        /// Causes the object to end edit mode.  This is a no-op on this object.
        /// </summary>
		void IEditableObject.EndEdit()
		{
            // no-op
		}

        #endregion
		
	    #region ParentCollection
		/// <summary>
		/// Returns the <see cref="TList{T}"/> container in which this Entity
		/// is contained, or null if this Entity isn't contained by any <see cref="TList{T}"/>.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
        public override object ParentCollection
		{
			get 
			{
				// Returns null unless a caller has assigned a TList of t_user_info.
				return this.parentCollection;
			}
			
			set 
			{
				// The cast means that assigning any object other than a TList of t_user_info, or
				// null, throws InvalidCastException.
				this.parentCollection = (TList<t_user_info>) value;
			}
		}
		#endregion
				
    	/// <summary>
        /// Method called when any Entity's column value changes.
        /// Performs validation only for EntityBase-level validation which is
        /// Entity-level and Property-Cross validation.
        /// </summary>
        private void OnEntityChanged()
        {
        }
		
		#region Copy Methods

        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        protected virtual t_user_info Copy(IDictionary existingCopies)
        {
            // Passes the copy map to the t_user_info constructor; each column below is then
            // assigned through its setter, so the copy passes the same length checks and
            // SetProperty calls as a freshly edited entity.
            var copy = new t_user_info(existingCopies);

            // Setting User_ID on the copy also updates the copy's own _entityId whenever
            // SetProperty accepts the value.
            copy.User_ID = this.User_ID;
            copy.User_Name = this.User_Name;
            copy.User_LogName = this.User_LogName;
            copy.User_Pwd = this.User_Pwd;
            copy.Role_ID = this.Role_ID;
            copy.AddUserID = this.AddUserID;
            copy.AddTime = this.AddTime;
            copy.UpdateUserID = this.UpdateUserID;
            copy.UpdateTime = this.UpdateTime;
            return copy;
        }
		
      	/// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public virtual t_user_info Copy()
        {
            // Starts a fresh copy map with capacity one, since this is the entry point of a new
            // copy operation.
            Hashtable existingCopies = new Hashtable(1);
            return Copy(existingCopies);
        }

        #region ICloneableEx Members

        /// <summary>
        /// Makes a deep copy of this object, implementing <see cref="ICloneableEx"/>.
        /// </summary>
        public object Clone()
        {
            // Clone and DeepCopy both end in Copy(), so all copy paths produce the same
            // column-by-column result.
            return this.DeepCopy();
        }

        /// <summary>
        /// Makes a deep copy of this object, implementing <see cref="ICloneableEx"/>.
        /// </summary>
        public object Clone(IDictionary existingCopies)
        {
            // The existingCopies argument is not read; this overload gives the same result as
            // Clone().
            return this.DeepCopy();
        }

        /// <summary>
        /// Makes a copy of the object.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // Only t_user_info instances are copied; null and objects of any other type are
            // returned unchanged.
            if (x != null && x is t_user_info)
            {
                return ((t_user_info)x).DeepCopy();
            }
            else
            {
                return x;
            }
        }

        /// <summary>
        /// Makes a copy of the object.
        /// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // Same rule as the overload above: the existingCopies argument is not read, and
            // objects that are not t_user_info are returned unchanged.
            if (x != null && x is t_user_info)
            {
                return ((t_user_info)x).DeepCopy();
            }
            else
            {
                return x;
            }
        }
        #endregion

        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public virtual t_user_info DeepCopy()
        {
            // Delegates to Copy(), which creates its own copy map.
            return this.Copy();
        }
        #endregion
        #region Changes/Status API's
	
		/// <summary>
		/// Cancels any pending changes from an edit, delete, or insert by
		/// undoing any changes to the object. Causes the <see cref="EntityBase.EntityState"/>
		/// property to be reset to <c>Unchanged</c> and the object is not considered "dirty"
		/// and will not participate in updates.
		/// </summary>
        public override void CancelChanges()
        {
            // Undoing pending changes is left entirely to the base entity; this override adds
            // nothing.
            base.CancelChanges();
        }
		
		/// <summary>
		/// Resets the entity's <see cref="EntityBase.EntityState"/> to <c>Unchanged</c>,
		/// so the entity will not participate in updates.
		/// </summary>
        public override void AcceptChanges()
        {
            // After the base commit, both snapshots are dropped, so OriginalUser_ID falls back to
            // InnerData and the next GetOriginalEntity call builds a new snapshot.
            base.AcceptChanges();
			
			// If we are maintaining an original copy of the data then 
			// we should make it null now since there are no pending changes.
			this._originalData = null;
			
			// If we have a backup to the inner data we need to make it null now since
			// there are no pending changes.
			this.backupData = null;
        }
        
		/// <summary>
		/// Gets a value indicating whether the given column has changed since the last commit.
		/// The column value is compared with the current data store and read from the store if not already.
		/// </summary>
		/// <param name="column"><see cref="t_user_infoColumn"/></param>
		/// <returns>
		/// If the <paramref name="column"/> has never been read from the data store it will return true, 
		/// otherwise comparison is performed comparing the original to the current.
		/// </returns>
        public bool IsPropertyChanged(t_user_infoColumn column)
        {
            // Passes the typed column to the base implementation.
            return base.IsPropertyChanged(column);
        }

		/// <summary>
		/// Gets a value indicating whether the given column has changed since the last commit.
		/// This method performs a basic check of the data store value and the current value.
		/// The column value is compared with the current data store and read from the store if not already.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		/// <returns>
		/// If the <paramref name="columnName"/> has never been read from the data store it will return true, 
		/// otherwise comparison is performed comparing the original to the current.
		/// </returns>
        public override bool IsPropertyChanged(string columnName)
        {
			// Passes the column name to the base implementation.
			return base.IsPropertyChanged(columnName);
		}
		
		/// <summary>
		/// Determines whether any data in this entity has changed from the original read from the database.
		/// If this is a new entity and no attempt has been made to read a column value then this will be false.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this entity has been changed from the original read from the database; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>If this is a new entity, it will return true.</remarks>
        public bool HasDataChanged()
        {
			// Passes straight through to the base entity's change check.
			return base.HasDataChanged();
		}
		
		/// <summary>
		/// Snapshot of the data used as the original version; it is filled by GetOriginalEntity,
		/// read by OriginalUser_ID and GetOriginalEntity, and cleared by AcceptChanges.
		/// </summary>
		private t_user_infoEntityData _originalData;
		/// <summary>
		/// Cleared by AcceptChanges together with _originalData.
		/// </summary>
		private t_user_infoEntityData backupData;
		
        /// <summary>
        /// Gets the original copy of the data for this entity and instantiates one if
        /// it didn't already exist.
        /// </summary>
		public t_user_info GetOriginalEntity()
		{
			// Double-checked locking: the unlocked test skips the lock once a snapshot exists, and
			// the test repeated inside the lock stops two threads from both building one.
			if (this._originalData == null)
			{
			    lock (SyncRoot)
			    {
			        if (this._originalData == null)
			        {
                        // The current inner data is left as it is, with any pending edits.
                        // A throwaway entity receives this entity's key through CopyComposite, is
                        // loaded with LoadInternal(false), and then supplies the stored data that
                        // becomes the original snapshot.
                        var tmp = new t_user_info();
                        this._entityId.CopyComposite(tmp);
                        tmp.LoadInternal(false);
                        this._originalData = (t_user_infoEntityData) tmp.InnerData;
                        // Called on the throwaway entity only after its data has been handed over,
                        // so this entity's own state is not touched by the cancel.
                        tmp.CancelChanges();
			        }
			    }
			}
			// Every call returns a new entity bound to the shared _originalData snapshot with the
			// flag false, so the returned object is separate from this one but reads the same
			// snapshot data.
			t_user_info _Entity = new t_user_info();
			_Entity.Bind(this._originalData, false);
			return _Entity; 
		}

		#endregion
		

        #region Object Overrides
        
        /// <summary>
        /// Returns true if the Object1 equals Object2.
        /// </summary>
        public override bool Equals(object Object1)
        {
            // Null and any object whose runtime type differs exactly, including a subclass, are
            // never equal to this one.
            if (Object1 == null) return false;
            if (this.GetType() != Object1.GetType()) return false;
            // Equality is by value over all nine columns, not by key or by reference.
            return ValueEquals(this, ((t_user_infoBase) Object1));
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is built from the runtime type alone, so every instance of one type has the
            // same hash code; this matches Equals, which only reports objects of the same type as
            // equal.
            var hash = new OrderedHashUtil();
            hash.Add(this.GetType());
			
			return hash.CurrentHash;
        }

        #endregion

        #region IsEqual property

        /// <summary>
        /// Indicates if this object and the given object are equal.
        /// </summary>
        /// <param name="toObject">To object.</param>
        /// <returns>
        /// 	<c>true</c> if objects are equal; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Equals(t_user_infoBase toObject)
        {
            // Null is never equal, and a true == test returns early without comparing columns.
            if (toObject == null)
            {
                return false;
            }
			
			if (this == toObject)
            {
                return true;
            }

			// Otherwise every column is compared by ValueEquals.
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
        /// Does a deep compare of this object and the passed in object and returns true
        /// if both the Objects are equal.
        /// </summary>
        public static bool ValueEquals(t_user_infoBase Object1, t_user_infoBase Object2)
        {
            //both null?
            if (ReferenceEquals(Object1, null) && ReferenceEquals(Object2, null)) return true;

            //do we have 1 null value only?
            if ((ReferenceEquals(Object1, null) && !ReferenceEquals(Object2, null)) || (!ReferenceEquals(Object1, null) && ReferenceEquals(Object2, null))) return false;

            // The string == operator compares each column ordinally and case-sensitively, and two
            // nulls count as equal. For example, User_Name "Ann" against "ann" gives false, while
            // both null gives true, and User_Pwd must also match.
            return Object1.User_ID == Object2.User_ID
                && Object1.User_Name == Object2.User_Name
                && Object1.User_LogName == Object2.User_LogName
                && Object1.User_Pwd == Object2.User_Pwd
                && Object1.Role_ID == Object2.Role_ID
                && Object1.AddUserID == Object2.AddUserID
                && Object1.AddTime == Object2.AddTime
                && Object1.UpdateUserID == Object2.UpdateUserID
                && Object1.UpdateTime == Object2.UpdateTime;
        }        
        
        #endregion
        
        #region IComparable Members
        
        /// <summary>
        /// Compares this instance to a specified object and returns an indication
        /// of their relative values.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            // A non-null instance sorts after null; an argument that is not a t_user_infoBase
            // throws InvalidCastException in the cast below.
            if (obj == null) return 1;
            // Records are ordered by their tracking keys, which hold the User_ID text, using the
            // default culture-sensitive string comparison.
            return Comparer.Default.Compare(this.EntityTrackingKey, ((t_user_infoBase) obj).EntityTrackingKey);
        }

        #endregion

        #region Dispose
        
		/// <summary>
		/// Storage for the IComponent site; nothing else in this class reads it.
		/// </summary>
		ISite _site;
		
		/// <summary>
		/// The current <see cref="T:ISite"/> associated with this object, if any.
		/// </summary>
		/// <value>An <see cref="T:ISite"/> used to pass information about 
		/// a component, in a design or runtime environment.</value>
        [XmlIgnore()]
		[Browsable(false)]
		[SoapIgnore()]
        public ISite Site
        {
            get 
			{
				// Returns whatever was last assigned, or null.
				return _site;
			}
			
			set 
			{
				_site = value;
			}
        }
		
		/// <summary>
		/// Backing delegate for Disposed, excluded from serialization.
		/// </summary>
		[field:NonSerialized()]
		EventHandler disposedHandler;
        
        /// <summary>
        /// Occurs when the component is disposed by a call to the 
		/// <see cref="M:Dispose()"/> method.
        /// </summary>
        public event EventHandler Disposed
        {
            add
            {
                // Subscribers are stored in disposedHandler, which Dispose(true) below invokes.
                this.disposedHandler += value;
            }
            
            remove
            {
                this.disposedHandler -= value;
            }
        }
        
        /// <summary>
        /// Releases all resources used by this entity.
        /// </summary>
        public virtual void Dispose()
        {
            // Standard dispose pattern: the virtual overload runs with disposing set to true, and
            // then finalization is suppressed.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the entity and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && this.disposedHandler != null)
                this.disposedHandler(this, EventArgs.Empty);
        }
        #endregion
            
        
		/// <summary>
		/// Typed key kept in step with User_ID by that property's setter; the EntityId setter below
		/// replaces it outright without touching the stored column.
		/// </summary>
		private t_user_infoKey _entityId = new t_user_infoKey();
		
        /// <summary>
        /// Gets the entity id.
        /// </summary>
		/// <value>The EntityID property is used to expose a type safe key for the <see cref="t_user_info"/> object.</value>
        [XmlIgnore()]  // do not serialize this property
		public virtual t_user_infoKey EntityId
		{
            get
			{
				// Returns the same key instance, so changes a caller makes to it are visible to
				// this entity.
				return this._entityId;
			}
			
            set
			{
				this._entityId = value;
			}
		}
		
		#region EntityState

		/// <summary>
		/// This object's state information is provided by the <see cref="EntityState"/>
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// Reads the state field held by the base entity.
				return this.currentEntityState;
			}
            set
			{
                // if the state hasn't changed then we shouldn't bother doing anything
                if (value != this.EntityState)
                {
                    // The field is written only when the new value differs from the current one,
                    // so assigning the same state again does nothing.
                    this.currentEntityState = value;
                }
			}
		}
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// This EntityTrackingKey is used to track Entities in a collection. Entities are obligated to override
		/// and provide an key that can be used to identify an entity. 
		/// </summary>
		/// <remarks>New Entites aren't tracked in collection until they are saved, 
		/// thus this key must be unique for every type of Entity per EntityManager 
		/// when a new record is saved</remarks>
		[XmlIgnore()]
        public override string EntityTrackingKey
        {
			get 
			{
				// Built only on the first read after construction or after the setter assigns
				// null; later edits to User_ID do not change an already cached key.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = "";
                    	// Adds a separator and the user ID, or an empty string when User_ID is
                    	// null.
                    	this.entityTrackingKey += "|" + (this.User_ID != null ? this.User_ID.ToString() : string.Empty);
                    
					// Removes the leading separator. Tracing it: User_ID "U001" gives "|U001" and
					// then "U001"; a null User_ID gives "|" and then an empty key.
					this.entityTrackingKey = this.entityTrackingKey.TrimStart('|');
				}
				
				return this.entityTrackingKey;
			}
			
			set 
			{
				// Overrides the cached key; assigning null makes the next read rebuild it from
				// User_ID.
				this.entityTrackingKey = value;
			}
        }
		
		#endregion
				
		#region Inner Data and Events
		
		/// <summary>
		/// Provides some debugging information about this entity.
		/// </summary>
		/// <returns>A string containing the <see cref="M:t_user_infoBase.GetOriginalEntity()"/> and 
		/// <see cref="P:EntityBase.InnerData"/>.</returns>
        public override string ToString()
        {
            // Output is the header line followed by empty appends, so the result is the same for
            // every instance and shows no column values.
            StringBuilder stringOutput = new StringBuilder();
            stringOutput.Append("-- Original Version --\n");
			stringOutput.Append("".ToString());
            stringOutput.Append("".ToString());
			stringOutput.Append("".ToString());
			return stringOutput.ToString();
        }
		
		#endregion	
		
		#region Raise Events
		
		/// <summary>
        /// Method called when a specific Entity's column value changes.
        /// </summary>
        /// <param name="column"></param>
        public virtual void OnColumnChanging(t_user_infoColumn column)
        {
            // Subscribers are told only when the base internal step returns true, so a false
            // return keeps ColumnChanging silent.
            if (OnColumnChangingInternal(column))
			{
	            // The null test avoids invoking a delegate that has no subscribers.
	            if (ReferenceEquals(this.columnChangingHandler, null))
	            {
		            // do nothing
	            }
	            else
	            {
		            // Raise the ColumnChanging Event handler (using the appropriately generated EventArgs subclass)
					this.columnChangingHandler(this, (new t_user_infoEventArgs(this, column)));
	            }
			}
        }

        /// <summary>
        /// Method called when a specific Entity's column value changes.
        /// </summary>
        /// <param name="column"></param>
        public virtual void OnColumnChanged(t_user_infoColumn column)
        {
			// The internal step and OnEntityChanged always run before ColumnChanged is raised,
			// whatever the subscribers do.
			OnColumnChangedInternal(column);
			
			this.OnEntityChanged();

			// With no subscribers nothing is raised; otherwise the event args carry this entity
			// and the column.
			if (ReferenceEquals(this.columnChangedHandler, null))
			{
		        // do nothing
			}
			else
			{
		         // Raise the ColumnChanged Event handler (using the appropriately generated EventArgs subclass)
				this.columnChangedHandler(this, (new t_user_infoEventArgs(this, column)));
			}
        }
		
		/// <summary>
        /// Method called when a specific Entity's column value changes.
        /// </summary>
        /// <param name="column"></param>
        /// <param name="value"></param>
        public virtual void OnColumnChanging(t_user_infoColumn column, object value)
        {
            // Like the overload without a value, except that the proposed value is passed both to
            // the internal check and in the event args.
            if(OnColumnChangingInternal(column, value))
			{
	            if (ReferenceEquals(this.columnChangingHandler, null))
	            {
		            // do nothing
	            }
	            else
	            {
		            // Raise the ColumnChanging Event handler (using the appropriately generated EventArgs subclass)
					this.columnChangingHandler(this, (new t_user_infoEventArgs(this, column, value)));
	            }
			}
        }

        /// <summary>
        /// Method called when a specific Entity's column value changes.
        /// </summary>
        /// <param name="column"></param>
        /// <param name="value"></param>
        public virtual void OnColumnChanged(t_user_infoColumn column, object value)
        {
			// Same order as the overload without a value: internal step, then OnEntityChanged,
			// then ColumnChanged with the value included in the args.
			OnColumnChangedInternal(column, value);
			
			this.OnEntityChanged();
       			
			// The event is raised only when at least one handler is attached.
			if (ReferenceEquals(this.columnChangedHandler, null))
			{
		           // do nothing
			}
			else
			{
		        // Raise the ColumnChanged Event handler (using the appropriately generated EventArgs subclass)
				this.columnChangedHandler(this, (new t_user_infoEventArgs(this, column, value)));
			}
        }
		
		#endregion

		#region t_user_infoEntityData
	
		/// <summary>
		/// This class is the data structure used to maintain the <see cref="t_user_info"/> state.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_user_infoEntityData : ICloneable, ICloneableEx
		{
    
			/// <summary>
			/// Entity state kept inside the data snapshot, separate from the outer entity's state.
			/// </summary>
			EntityState currentEntityState;
        
			#region Structure Fields
		
			/// <summary>
			/// Public fields with no checks; length limits apply only when values pass through the
			/// entity's property setters.
			/// </summary>
			public string User_ID;
		
			/// <summary>
			/// Held alongside User_ID in the snapshot; Clone below does not copy it.
			/// </summary>
			public string OriginalUser_ID;
		
			public string User_Name;
		
			public string User_LogName;
		
			public string User_Pwd;
		
			public string Role_ID;
		
			public string AddUserID;
		
			public string AddTime;
		
			public string UpdateUserID;
		
			public string UpdateTime;
		
			#endregion	
    					
			#region ICloneableEx Members
		
			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <returns>A clone of this instance.</returns>
			public object Clone()
			{
				// Passes null, which the overload below replaces with a new copy map.
				return this.Clone(null);
			}
		
			/// <summary>
			/// Clones the specified instance.
			/// </summary>
			/// <param name="existingCopies">The existing made copies.</param>
			/// <returns>A copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced so that the rest of the method never has to handle null.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable(1);
				}
		
				// The clone is a full t_user_info entity rather than another data object, and
				// SuppressEntityEvents is set before any column is assigned, so the flag is
				// already on while each setter runs.
				t_user_info copy = new t_user_info();
				copy.SuppressEntityEvents = true;
			
				// Every column goes through the entity's setters, so a field set directly to an
				// over-long value throws here, for example a User_LogName of 11 characters.
				copy.User_ID = this.User_ID;
				copy.User_Name = this.User_Name;
				copy.User_LogName = this.User_LogName;
				copy.User_Pwd = this.User_Pwd;
				copy.Role_ID = this.Role_ID;
				copy.AddUserID = this.AddUserID;
				copy.AddTime = this.AddTime;
				copy.UpdateUserID = this.UpdateUserID;
				copy.UpdateTime = this.UpdateTime;
				copy.SuppressEntityEvents = false;
            
				// OriginalUser_ID and the snapshot's entity state are not carried into the
				// returned entity.
				return copy;
			}
			#endregion
		
			#region Properties
		
			/// <summary>
			/// Gets the EntityState.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					// Returns the snapshot's own state, which is independent of the outer entity's
					// EntityState.
					return this.currentEntityState;
				}
				set
				{
					// if the state hasn't changed then we shouldn't bother doing anything
					if (value != this.EntityState)
					{
						// As in the outer property, the field is written only when the value
						// actually changes.
						this.currentEntityState = value;
					}
				}
			}
			#endregion
		}
		#endregion
        #endregion
    }
    
    #endregion
}

#pragma warning restore 1591
