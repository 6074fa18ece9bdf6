#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
#if (!C1_NET_2_0)
#endif
using System.Data;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text;


using SelviNix.Entities;

#endregion

namespace SelviNix.Entities
{
	/// <summary>
	///		This class represents the base class of a <see cref="t_stdcm_info"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract partial class t_stdcm_infoBase: EntityBase, It_stdcm_info, IEntityId<t_stdcm_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged

	{
		#region Variable Declarations

		/// <summary>
		/// The current <see cref="t_stdcm_infoEntityData"/> instance that holds the entity data.
		/// </summary>
		private t_stdcm_infoEntityData entityData = new t_stdcm_infoEntityData();

		/// <summary>
		/// The <see cref="t_stdcm_infoEntityData"/> instance that holds the original entity data.
		/// </summary>
		private t_stdcm_infoEntityData _originalData = null;

		/// <summary>
		/// The <see cref="t_stdcm_infoEntityData"/> instance that holds a backup of the entity data.
		/// </summary>
		private t_stdcm_infoEntityData backupData = null;

		/// <summary>
		/// This is a key that uniquely identifies this entity while it is in an EntityCollection.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The parent <see cref="TList"/> or <see cref="VList"/> that this entity is a child of.
		/// </summary>
		[NonSerialized]
		private TList<t_stdcm_info> parentCollection;

		/// <summary>
		/// Determines whether this instance is in a transaction or not.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		[field: NonSerialized]
		public event t_stdcm_infoEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a property value is changed.
		/// </summary>
		[field: NonSerialized]
		public event t_stdcm_infoEventHandler ColumnChanged;

		/// <summary>
		/// The site that hosts this component.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Hold the <see cref="Entity.EntityId"/> value for this instance.
		/// </summary>
		private t_stdcm_infoKey _entityId;
		#endregion

		#region Static Methods

		/// <summary>
		/// Returns an instance of t_stdcm_info.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static t_stdcm_info Createt_stdcm_info
		(System.String _stdcm_ID, System.String _code, System.String _name, System.String _dwcode, System.String _unit, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
		{
			var _t_stdcm_info = new t_stdcm_info();
			_t_stdcm_info.stdcm_ID = _stdcm_ID;
			_t_stdcm_info.code = _code;
			_t_stdcm_info.name = _name;
			_t_stdcm_info.dwcode = _dwcode;
			_t_stdcm_info.unit = _unit;
			_t_stdcm_info.AddUserID = _addUserID;
			_t_stdcm_info.AddTime = _addTime;
			_t_stdcm_info.UpdateUserID = _updateUserID;
			_t_stdcm_info.UpdateTime = _updateTime;
			return _t_stdcm_info;
		}

		#endregion Static Methods

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_stdcm_infoBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_stdcm_infoBase()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_stdcm_infoBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_stdcm_infoBase(System.String _stdcm_ID, System.String _code, System.String _name, System.String _dwcode, System.String _unit, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
		{
			
			this.stdcm_ID = _stdcm_ID;
			this.code = _code;
			this.name = _name;
			this.dwcode = _dwcode;
			this.unit = _unit;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
		}

		#endregion Constructors

		#region Properties

		///<summary>
		///	The current value of stdcm_ID in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(true, false, false, int.MaxValue)]
		[Required(ErrorMessage = "stdcm_ID is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String stdcm_ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.stdcm_ID; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.stdcm_ID != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.stdcm_ID, entityData.stdcm_ID);
					OnPropertyChanging("stdcm_ID");
					entityData.stdcm_ID = value;
					OnColumnChanged(t_stdcm_infoColumn.stdcm_ID, entityData.stdcm_ID);
					OnPropertyChanged("stdcm_ID");
				}

			}
		}
		
		/// <summary>
		/// Gets the original value of t_stdcm_info.stdcm_ID.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalstdcm_ID		
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.Originalstdcm_ID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { entityData.Originalstdcm_ID = value; }
		}///<summary>
		///	The current value of code in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.code; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.code != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.code, entityData.code);
					OnPropertyChanging("code");
					entityData.code = value;
					OnColumnChanged(t_stdcm_infoColumn.code, entityData.code);
					OnPropertyChanged("code");
				}

			}
		}
		
		
		///<summary>
		///	The current value of name in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, 2000)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.name; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.name != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.name, entityData.name);
					OnPropertyChanging("name");
					entityData.name = value;
					OnColumnChanged(t_stdcm_infoColumn.name, entityData.name);
					OnPropertyChanged("name");
				}

			}
		}
		
		
		///<summary>
		///	The current value of dwcode in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, 5)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String dwcode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.dwcode; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.dwcode != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.dwcode, entityData.dwcode);
					OnPropertyChanging("dwcode");
					entityData.dwcode = value;
					OnColumnChanged(t_stdcm_infoColumn.dwcode, entityData.dwcode);
					OnPropertyChanged("dwcode");
				}

			}
		}
		
		
		///<summary>
		///	The current value of unit in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, 13)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String unit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.unit; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.unit != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.unit, entityData.unit);
					OnPropertyChanging("unit");
					entityData.unit = value;
					OnColumnChanged(t_stdcm_infoColumn.unit, entityData.unit);
					OnPropertyChanged("unit");
				}

			}
		}
		
		
		///<summary>
		///	The current value of AddUserID in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String AddUserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.AddUserID; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.AddUserID != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.AddUserID, entityData.AddUserID);
					OnPropertyChanging("AddUserID");
					entityData.AddUserID = value;
					OnColumnChanged(t_stdcm_infoColumn.AddUserID, entityData.AddUserID);
					OnPropertyChanged("AddUserID");
				}

			}
		}
		
		
		///<summary>
		///	The current value of AddTime in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String AddTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.AddTime; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.AddTime != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.AddTime, entityData.AddTime);
					OnPropertyChanging("AddTime");
					entityData.AddTime = value;
					OnColumnChanged(t_stdcm_infoColumn.AddTime, entityData.AddTime);
					OnPropertyChanged("AddTime");
				}

			}
		}
		
		
		///<summary>
		///	The current value of UpdateUserID in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, int.MaxValue)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String UpdateUserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.UpdateUserID; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.UpdateUserID != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.UpdateUserID, entityData.UpdateUserID);
					OnPropertyChanging("UpdateUserID");
					entityData.UpdateUserID = value;
					OnColumnChanged(t_stdcm_infoColumn.UpdateUserID, entityData.UpdateUserID);
					OnPropertyChanged("UpdateUserID");
				}

			}
		}
		
		
		///<summary>
		///	The current value of UpdateTime in the database. 
		///	The value is cached in this instance of the data and
		///	is not reloaded until the instance is reloaded. 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String UpdateTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.UpdateTime; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.UpdateTime != value)
				{
					OnColumnChanging(t_stdcm_infoColumn.UpdateTime, entityData.UpdateTime);
					OnPropertyChanging("UpdateTime");
					entityData.UpdateTime = value;
					OnColumnChanged(t_stdcm_infoColumn.UpdateTime, entityData.UpdateTime);
					OnPropertyChanged("UpdateTime");
				}

			}
		}
		
	

		#endregion Properties

		#region Methods

		/// <summary>
		/// Adds the validation rules for this object
		/// </summary>
		/// <remarks>
		/// The validation rules can be accessed by calling t_stdcm_info.Rules.Add(new Rule())
		/// Any new Rule should be added before the call to base.AddValidationRules();
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "t_stdcm_info";
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new string[]{ 
				"stdcm_ID","code","name","dwcode","unit","AddUserID","AddTime","UpdateUserID","UpdateTime"};
			}
		}
		
		/// <summary>
		/// Occurs when adding a new instance is canceled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			if( CancelAddNew != null )
			{
				CancelAddNew(this);
			}
		}

		/// <summary>
		/// Called when [edit begin]
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// Called when [edit canceled]
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		}

		/// <summary>
		/// Called when [edit ended]
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		}
		
		/// <summary>
		/// Gets or sets the collection that owns this instance.
		/// </summary>
		/// <value>A reference to a <see cref="TList"/> or <see cref="VList"/> instance.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return parentCollection; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { parentCollection = (TList<t_stdcm_info>) value; }
		}

		// notify  entity is changed
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnEntityChanged()
		{
		}

		#region Static Copy Methods

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <param name="existingCopies">A list of copies, used to avoid circular references.</param>
		/// <returns>A copy of this object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual t_stdcm_info Copy(IDictionary existingCopies)
		{
			t_stdcm_infoBase copy = (t_stdcm_infoBase) MemberwiseClone();
			existingCopies[this] = copy;
			
			
			
			copy.entityData = (t_stdcm_infoEntityData) MakeCopyOf(entityData, existingCopies);
			copy._originalData = (t_stdcm_infoEntityData) MakeCopyOf(_originalData, existingCopies);
			copy.backupData = (t_stdcm_infoEntityData) MakeCopyOf(backupData, existingCopies);
			copy.parentCollection = (TList<t_stdcm_info>) MakeCopyOf(parentCollection, existingCopies);
			return (t_stdcm_info) copy; 
		}
		
		/// <summary>
		/// Creates a new <b>t_stdcm_info</b> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <b>t_stdcm_info</b> object that is a copy of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual t_stdcm_info Copy()
		{
			IDictionary existingCopies = new Hashtable();
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
			return Clone(new Hashtable());
		}

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <param name="existingCopies">A list of copies, used to avoid circular references.</param>
		/// <returns>A copy of this object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of an object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The copied object.</returns>
		/// <remarks>
		/// Use this when objects might contain circular references.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			IDictionary existingCopies = new Hashtable();
			return MakeCopyOf(x, existingCopies);
		}

		/// <summary>
		/// Makes a copy of an object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A list of copies, used to avoid circular references.</param>
		/// <returns>The copied object.</returns>
		/// <remarks>
		/// Use this when objects might contain circular references.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if( x == null ) return null;

			if( existingCopies.Contains(x) )
			{
				// this object has already been copied, so return that one
				return existingCopies[x];
			}
			else
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
		}

		/// <summary>
		/// Returns a Deep Copy of the object.
		/// </summary>
		/// <returns>A Deep Copy of the object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual t_stdcm_info DeepCopy()
		{	
			object copy = EntityBase.Copy(this);

			return (t_stdcm_info) copy;
		}
		#endregion

		
		/// <summary>
		/// Make sure all Child objects cascade down the chain
		/// If item in transaction, calls parent to reject changes
		/// If stand-alone object, restores backup
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{	
			if (_originalData != null)
			{
				entityData = (t_stdcm_infoEntityData)_originalData.Clone();
			}

			// make sure the cleanup
			backupData = null;
			inTxn = false;
			OnEntityChanged();
		}

		/// <summary>
		///  clears backup data and  update the original data
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{	
			base.AcceptChanges();
			// Update the original values
			_originalData = (t_stdcm_infoEntityData)entityData.Clone();

			// Clear the backup data
			backupData = null;

			// Flip the flag...
			inTxn = false;	
		}

		/// <summary>
		/// Determines if an individual property has changed from its original value.
		/// </summary>
		/// <param name="column">The <see cref="t_stdcm_infoColumn"/> to evaluate for changes.</param>
		/// <returns>Returns true if the specified column has changed; otherwise, false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(t_stdcm_infoColumn column)
		{
			// get the current and original column value and compare them
			object current = GetColumnValue(column);
			object original = GetOriginalColumnValue(column);
			
			if ((current == null && original == null)
				|| (current != null 
				&& unwrap(current).Equals(unwrap(original)))
				)
			{
				return false;
			}
			else
			{
				return true;
			}
		}
		
		/// <summary>
				/// Determines if an individual property has changed from its original value.
				/// </summary>
				/// <param name="columnName">The name of the column to evaluate for changes.</param>
				/// <returns>Returns true if the specified column has changed; otherwise, false.</returns>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override bool IsPropertyChanged(string columnName)
				{
					// get the current and original column value and compare them
					object current = GetColumnValue(columnName);
					object original = GetOriginalColumnValue(columnName);
					
					if ((current == null && original == null)
						|| (current != null 
						&& unwrap(current).Equals(unwrap(original)))
						)
					{
						return false;
					}
					else
					{
						return true;
					}
				}

		/// <summary>
		/// Determines if an individual property has changed from its original value.
		/// </summary>
		/// <returns>Returns true if an individual property has changed from its original value; otherwise, false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			t_stdcm_infoBase original = (t_stdcm_infoBase) MemberwiseClone();
			original.entityData = _originalData;
			if (!ValueEquals(this, original)) return true;
			return false;
		
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_stdcm_info GetOriginalEntity()
		{
			// return the original version of this entity
			t_stdcm_info copy = (t_stdcm_info)Clone();
			copy.CancelChanges();
			return copy;			
		}

		/// <summary>
		/// Support comparison of t_stdcm_info objects by value, not by reference.
		/// This is useful for testing purposes.
		/// </summary>
		/// <param name="Object1">The <b>t_stdcm_info</b> to compare with the current instance.</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			// both null, or both same instance?
			if (ReferenceEquals(this, Object1))
				return true;

			// one null, but not both?
			if (Object1 == null || GetType() != Object1.GetType())
				return false;

			return this.Equals((t_stdcm_infoBase) Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current Keyed Entity.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)] 
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Support comparison of t_stdcm_info objects by value, not by reference.
		/// This is useful for testing purposes.
		/// </summary>
		/// <param name="toObject">The <b>t_stdcm_info</b> to compare with the current instance.</param>
		/// <returns><c>true</c> if the specified object is equal to this instance; otherwise, <c>false</c>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(t_stdcm_infoBase toObject)
		{
			// both null, or both same instance?
			if (ReferenceEquals(this, toObject))
				return true;

			// one null, but not both?
			if (toObject == null)
				return false;

			// value comparison


			if (this.stdcm_ID != toObject.stdcm_ID) return false;
			if (this.code != toObject.code) return false;
			if (this.name != toObject.name) return false;
			if (this.dwcode != toObject.dwcode) return false;
			if (this.unit != toObject.unit) return false;
			if (this.AddUserID != toObject.AddUserID) return false;
			if (this.AddTime != toObject.AddTime) return false;
			if (this.UpdateUserID != toObject.UpdateUserID) return false;
			if (this.UpdateTime != toObject.UpdateTime) return false;
			
			return true;
		}

		/// <summary>
		/// Support comparison of t_stdcm_info objects by value, not by reference.
		/// This is useful for testing purposes.
		/// </summary>
		/// <param name="Object1">The first <b>t_stdcm_info</b> to compare.</param>
		/// <param name="Object2">The second <b>t_stdcm_info</b> to compare.</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(t_stdcm_infoBase Object1, t_stdcm_infoBase Object2)
		{
			// both null, or both same instance?
			if (ReferenceEquals(Object1, Object2))
				return true;

			// one null, but not both?
			if (((object) Object1 == null) || ((object) Object2 == null))
				return false;

			// value comparison


			if (Object1.stdcm_ID != Object2.stdcm_ID) return false;
			if (Object1.code != Object2.code) return false;
			if (Object1.name != Object2.name) return false;
			if (Object1.dwcode != Object2.dwcode) return false;
			if (Object1.unit != Object2.unit) return false;
			if (Object1.AddUserID != Object2.AddUserID) return false;
			if (Object1.AddTime != Object2.AddTime) return false;
			if (Object1.UpdateUserID != Object2.UpdateUserID) return false;
			if (Object1.UpdateTime != Object2.UpdateTime) return false;
			
			return true;
		}

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			t_stdcm_infoBase toCompare = (t_stdcm_infoBase)obj;
			int retval = 0;

			
			retval = string.Compare(stdcm_ID, toCompare.stdcm_ID);
			if (retval != 0) return retval;
			
			retval = string.Compare(code, toCompare.code);
			if (retval != 0) return retval;
			
			retval = string.Compare(name, toCompare.name);
			if (retval != 0) return retval;
			
			retval = string.Compare(dwcode, toCompare.dwcode);
			if (retval != 0) return retval;
			
			retval = string.Compare(unit, toCompare.unit);
			if (retval != 0) return retval;
			
			retval = string.Compare(AddUserID, toCompare.AddUserID);
			if (retval != 0) return retval;
			
			retval = string.Compare(AddTime, toCompare.AddTime);
			if (retval != 0) return retval;
			
			retval = string.Compare(UpdateUserID, toCompare.UpdateUserID);
			if (retval != 0) return retval;
			
			retval = string.Compare(UpdateTime, toCompare.UpdateTime);
			if (retval != 0) return retval;
			
			return retval;
		}
		#region Component Model Support
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value>This property is part of the <see cref="IComponent"></see> interface.</value>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _site; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed of by a call to the
		/// <see cref="IDisposable.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases the resources used by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Allows an object to clean up its resources.
		/// </summary>
		/// <param name="disposing"><b>true</b> if called from <see cref="IDisposable.Dispose"/>; <b>false</b> if called from Finalize</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing) return;
			if (Disposed != null)
				Disposed(this, EventArgs.Empty);
		}

		#endregion
		#endregion Methods
		
		#region Data Properties

		/// <summary>
		/// Gets or sets the key that identifies this <see cref="t_stdcm_info"/> object.
		/// </summary>
		[XmlIgnore]
		public virtual t_stdcm_infoKey EntityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if(_entityId == null)
				{
					 _entityId = new t_stdcm_infoKey();
				}
				return _entityId as t_stdcm_infoKey;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _entityId = value as t_stdcm_infoKey; }
		}

		/// <summary>
		/// Gets or sets the current <see cref="EntityState"/> of the current instance.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.EntityState; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.EntityState != value)
				{
					entityData.EntityState = value;
				}
			}
		}
		
		///<summary>
		/// This is a key that uniquely identifies this entity while it is in an EntityCollection.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (entityTrackingKey == null)
				{
					entityTrackingKey = "t_stdcm_infoBase." + (++EntityTrackingKeyIndex).ToString();
				}

				return entityTrackingKey;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				entityTrackingKey = value;
			}
		}
		#endregion
		#region String Methods
		
		/// <summary>
		/// Returns a <see cref="string"/> representation of the current entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			
			sb.Append(Environment.NewLine + "stdcm_ID: " + stdcm_ID);
			sb.Append(Environment.NewLine + "code: " + code);
			sb.Append(Environment.NewLine + "name: " + name);
			sb.Append(Environment.NewLine + "dwcode: " + dwcode);
			sb.Append(Environment.NewLine + "unit: " + unit);
			sb.Append(Environment.NewLine + "AddUserID: " + AddUserID);
			sb.Append(Environment.NewLine + "AddTime: " + AddTime);
			sb.Append(Environment.NewLine + "UpdateUserID: " + UpdateUserID);
			sb.Append(Environment.NewLine + "UpdateTime: " + UpdateTime);
			
			return sb.ToString();
		}
		#endregion

		#region EntityEventHandler

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_stdcm_infoColumn column)
		{
			OnColumnChanging(column, GetColumnValue(column));
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_stdcm_infoColumn column)
		{
			OnColumnChanged(column, GetColumnValue(column));
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_stdcm_infoColumn column, object value)
		{
			if (EntityState == EntityState.Unchanged || EntityState == EntityState.Added)
			{
				if (inTxn)
				{
					if (this.backupData == null) 
					{
						this.backupData = (t_stdcm_infoEntityData)this.entityData.Clone();
					}
				}

				EntityState = EntityState.Changed;
			}
			
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new t_stdcm_infoEventArgs(column, value));
			}
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_stdcm_infoColumn column, object value)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new t_stdcm_infoEventArgs(column, value));
			}
		}
		#endregion
		#region EntityData Class
		/// <summary>
		/// This class holds all of the entity data for a <see cref="t_stdcm_info"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_stdcm_infoEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Holds the current <b>EntityState</b> for this instance of the data.
			/// </summary>
			private EntityState currentEntityState;

			public System.String stdcm_ID;
			public System.String Originalstdcm_ID;
			public System.String code;
			public System.String name;
			public System.String dwcode;
			public System.String unit;
			public System.String AddUserID;
			public System.String AddTime;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			#endregion Variable Declarations

			#region Methods

			/// <summary>
			/// Returns a copy of the object.
			/// </summary>
			/// <returns>A copy of the object.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				t_stdcm_infoBase.t_stdcm_infoEntityData _data = new t_stdcm_infoBase.t_stdcm_infoEntityData();
				// copy property Value Types by Value
				_data.stdcm_ID = this.stdcm_ID;
				_data.Originalstdcm_ID = this.Originalstdcm_ID;
				_data.code = this.code;
				_data.name = this.name;
				_data.dwcode = this.dwcode;
				_data.unit = this.unit;
				_data.AddUserID = this.AddUserID;
				_data.AddTime = this.AddTime;
				_data.UpdateUserID = this.UpdateUserID;
				_data.UpdateTime = this.UpdateTime;
				return (object)_data;
			}

			/// <summary>
			/// Returns a copy of the object.
			/// </summary>
			/// <returns>A copy of the object.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				t_stdcm_infoEntityData _data = new t_stdcm_infoEntityData();

				// copy property Value Types by Value
				_data.stdcm_ID = this.stdcm_ID;
				_data.Originalstdcm_ID = this.Originalstdcm_ID;
				_data.code = this.code;
				_data.name = this.name;
				_data.dwcode = this.dwcode;
				_data.unit = this.unit;
				_data.AddUserID = this.AddUserID;
				_data.AddTime = this.AddTime;
				_data.UpdateUserID = this.UpdateUserID;
				_data.UpdateTime = this.UpdateTime;
				return (object)_data;
			}

			[Browsable(false)]
			public EntityState EntityState
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return currentEntityState; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { currentEntityState = value; }
			}

			#endregion
		}
		#endregion
	}
}
