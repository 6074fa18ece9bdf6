/*
 * Holds one memo record as six column values (memo_ID, type, yw_no, memos, AddTime, UpdateTime) in
 * a nested data object, with change tracking around it. Every property setter skips unchanged
 * values. Otherwise it raises ColumnChanging and PropertyChanging, stores the value, then raises
 * ColumnChanged and PropertyChanged, so handlers see the old value before the store and the new
 * one after. Three data objects share the record's state: entityData holds the live values and
 * EntityState, _originalData is a snapshot that AcceptChanges refreshes and the Original and dirty
 * checks read, and backupData is what CancelChanges falls back to. Copies run through a dictionary
 * of copies already made, so each source entity maps to exactly one copy, and each new copy is
 * registered with EntityManager as New. Equals(object), GetHashCode and ValueEquals work on the
 * lazily built EntityId key, while Equals(t_memo_infoBase) compares every column value.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace SelviNix.Entities
{
	#region t_memo_infoBase
	
	/// <summary>
	/// This class is the base class for the t_memo_info class.
	/// </summary>
	[Serializable, System.ComponentModel.DataObject, CLSCompliant(true)]
	public abstract class t_memo_infoBase: EntityBase, It_memo_info, IEntityId<t_memo_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variable Declarations
		/// <summary>
		/// Live column values plus the EntityState; every data property reads and writes this
		/// object, so swapping the reference (as CancelChanges does) changes all six values and the
		/// state at once.
		/// </summary>
		private t_memo_infoBase.t_memo_infoEntityData entityData;
		/// <summary>
		/// Snapshot read by Originalmemo_ID, HasDataChanged and AcceptChanges; nothing in this
		/// class assigns it outside AcceptChanges, which takes it on the first call and refreshes
		/// it later, so until then Originalmemo_ID reads as null.
		/// </summary>
		private t_memo_infoBase.t_memo_infoEntityData _originalData;
		/// <summary>
		/// Restore point for CancelChanges; both constructors set it to null, and CancelChanges
		/// does nothing while it stays null.
		/// </summary>
		private t_memo_infoBase.t_memo_infoEntityData backupData;
		/// <summary>
		/// Write-once key guarded by the EntityTrackingKey setter, which throws on a second
		/// non-null assignment.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Marked NonSerialized, so a serialized and restored entity comes back with no parent
		/// collection.
		/// </summary>
		[NonSerialized] private TList<t_memo_info> parentCollection;
		private bool inTxn;

		/// <summary>
		/// Holds the handlers of the ColumnChanging and ColumnChanged events.
		/// </summary>
		[NonSerialized] t_memo_infoEventHandler columnChangingHandler, columnChangedHandler;

		/// <summary>
		/// Holds the handlers of the CancelAddNew event.
		/// </summary>
		[NonSerialized] CancelAddNewEventHandler cancelAddNewHandler;

		/// <summary>
		/// Holds the site of the current component.
		/// </summary>
		System.ComponentModel.ISite _site;

		/// <summary>
		/// Holds the handlers of the Disposed event.
		/// </summary>
		[NonSerialized] EventHandler disposedHandler;

		/// <summary>
		/// Holds the key of the entity.
		/// </summary>
		private t_memo_infoKey _entityId;

		/// <summary>
		///		Fires before any column value is changed.
		/// </summary>
		public event t_memo_infoEventHandler ColumnChanging
		{
			// Subscribers are combined into a NonSerialized delegate field, so handlers are not
			// carried across binary serialization.
			add {columnChangingHandler += value;}
			remove {columnChangingHandler -= value;}
		}

		/// <summary>
		/// Fires after any column value is changed.
		/// </summary>
		public event t_memo_infoEventHandler ColumnChanged
		{
			add {columnChangedHandler += value;}
			remove {columnChangedHandler -= value;}
		}
		#endregion

		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="t_memo_infoBase"/> class.
		/// </summary>
		public t_memo_infoBase()
		{
			// Creating the data object up front means every getter can read entityData without a
			// null check.
			entityData = new t_memo_infoEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="t_memo_infoBase"/> class.
		/// </summary>
		public t_memo_infoBase(string _memo_ID, System.Nullable<int> _type, string _yw_no, string _memos, System.Nullable<System.DateTime> _addTime, System.Nullable<System.DateTime> _updateTime)
		{
			// Values go through the property setters rather than straight into entityData, so the
			// equality short-circuit applies: passing null for a column that is already null
			// stores nothing and raises no events, while a non-null memo_ID also reaches
			// EntityManager.UpdateIdentity.
			entityData = new t_memo_infoEntityData();
			backupData = null;
			this.memo_ID = _memo_ID;
			this.type = _type;
			this.yw_no = _yw_no;
			this.memos = _memos;
			this.AddTime = _addTime;
			this.UpdateTime = _updateTime;
		}

		/// <summary>
		/// Builds the concrete t_memo_info through its parameterless constructor and then the
		/// public setters, so the result gets the same events and identity update as assigning each
		/// property by hand.
		/// </summary>
		public static t_memo_info Createt_memo_info(string _memo_ID, System.Nullable<int> _type, string _yw_no, string _memos, System.Nullable<System.DateTime> _addTime, System.Nullable<System.DateTime> _updateTime)
		{
			t_memo_info newt_memo_info = new t_memo_info();
			newt_memo_info.memo_ID = _memo_ID;
			newt_memo_info.type = _type;
			newt_memo_info.yw_no = _yw_no;
			newt_memo_info.memos = _memos;
			newt_memo_info.AddTime = _addTime;
			newt_memo_info.UpdateTime = _updateTime;
			return newt_memo_info;
		}
		
		#endregion Constructors
		
		#region Properties
		#region data properties 
			
		/// <summary>
		/// 
		/// This property maps to the database column named memo_ID of datatype nvarchar.
		/// </summary>
		/// <value>
		/// This type is string.
		///<br/> Required. Max length: 2147483647
		/// </value>
		[
		Required(ErrorMessage = "memo_ID is required"),
		Description("")
		, Bindable(BindableSupport.Yes)
		, DataObjectField(true, false, false, 2147483647)
		]
		public virtual string memo_ID 
		{
			get
			{
				return entityData.memo_ID;
			}
			
			set
			{
				// Returning early on an equal value means reassigning the same value never raises
				// events; string == compares content, so a different string instance with equal
				// text also counts as no change.
				if (entityData.memo_ID == value)
					return;
					
				// Changing notifications come before the store, so a ColumnChanging handler that
				// reads memo_ID still sees the old value, and the new one arrives in the event
				// arguments.
				OnColumnChanging(t_memo_infoColumn.memo_ID, value);
				OnPropertyChanging("memo_ID");
				// By this point the values differ, so any cached key is dropped and the next
				// EntityId read builds a new key from this object.
				if (entityData.memo_ID != value && null != _entityId)
					_entityId = null;
				entityData.memo_ID = value;
				// EntityManager is told about the new identity only after entityData already holds
				// it, and before the Changed notifications go out.
				EntityManager.UpdateIdentity(this, "memo_ID", value);
				OnColumnChanged(t_memo_infoColumn.memo_ID, value);
				OnPropertyChanged("memo_ID");
			}
		}

		/// <summary>
		/// This property maps to the original value of the database column named memo_ID of datatype nvarchar.
		/// </summary>
		/// <value>
		/// This type is string.
		/// </value>
		[Browsable(false)]
		public virtual string Originalmemo_ID
		{
			get
			{
				// Without a snapshot there is no original value, so null is returned rather than
				// the current memo_ID.
				if (_originalData != null)
					return _originalData.memo_ID;
				else
					return null;
			}
			set
			{
				// The assignment is silently ignored when no snapshot exists; otherwise the column
				// name, the current original value and the requested value are passed to
				// SetOriginalPropertyValue.
				if (_originalData != null)
					SetOriginalPropertyValue("memo_ID", _originalData.memo_ID, value);
			}
		}			
		/// <summary>
		/// 
		/// This property maps to the database column named type of datatype int.
		/// </summary>
		/// <value>
		/// This type is System.Nullable&lt;int&gt;.
		/// </value>
		[XmlElement(IsNullable=true)
		, Description("")
		, Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true)
		]
		public virtual System.Nullable<int> type 
		{
			get
			{
				return entityData.type;
			}
			
			set
			{
				// Nullable equality treats two nulls as equal and null against any number as
				// different, so setting null on a null type is a no-op, while setting 0 on null
				// raises the full set of events.
				if (entityData.type == value)
					return;
					
				OnColumnChanging(t_memo_infoColumn.type, value);
				OnPropertyChanging("type");
				// Unlike memo_ID, this setter leaves _entityId and EntityManager untouched; only
				// memo_ID triggers key and identity updates.
				entityData.type = value;
				OnColumnChanged(t_memo_infoColumn.type, value);
				OnPropertyChanged("type");
			}
		}
			
		/// <summary>
		/// 
		/// This property maps to the database column named yw_no of datatype nvarchar.
		/// </summary>
		/// <value>
		/// This type is string.
		///<br/> Max length: 21
		/// </value>
		[XmlElement(IsNullable=true)
		, Description("")
		, Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true, 21)
		]
		public virtual string yw_no 
		{
			get
			{
				return entityData.yw_no;
			}
			
			set
			{
				// Same short-circuit as the other string columns: content equality, with null
				// equal only to null.
				if (entityData.yw_no == value)
					return;
					
				OnColumnChanging(t_memo_infoColumn.yw_no, value);
				OnPropertyChanging("yw_no");
				entityData.yw_no = value;
				OnColumnChanged(t_memo_infoColumn.yw_no, value);
				OnPropertyChanged("yw_no");
			}
		}
			
		/// <summary>
		/// 
		/// This property maps to the database column named memos of datatype nvarchar.
		/// </summary>
		/// <value>
		/// This type is string.
		///<br/> Max length: 500
		/// </value>
		[XmlElement(IsNullable=true)
		, Description("")
		, Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true, 500)
		]
		public virtual string memos 
		{
			get
			{
				return entityData.memos;
			}
			
			set
			{
				if (entityData.memos == value)
					return;
					
				OnColumnChanging(t_memo_infoColumn.memos, value);
				OnPropertyChanging("memos");
				entityData.memos = value;
				OnColumnChanged(t_memo_infoColumn.memos, value);
				OnPropertyChanged("memos");
			}
		}
			
		/// <summary>
		/// 
		/// This property maps to the database column named AddTime of datatype smalldatetime.
		/// </summary>
		/// <value>
		/// This type is System.Nullable&lt;System.DateTime&gt;.
		/// </value>
		[XmlElement(IsNullable=true)
		, Description("")
		, Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true)
		]
		public virtual System.Nullable<System.DateTime> AddTime 
		{
			get
			{
				return entityData.AddTime;
			}
			
			set
			{
				// Nullable DateTime equality compares the underlying tick values, so two times
				// with the same ticks but a different DateTimeKind count as equal and the setter
				// does nothing.
				if (entityData.AddTime == value)
					return;
					
				OnColumnChanging(t_memo_infoColumn.AddTime, value);
				OnPropertyChanging("AddTime");
				entityData.AddTime = value;
				OnColumnChanged(t_memo_infoColumn.AddTime, value);
				OnPropertyChanged("AddTime");
			}
		}
			
		/// <summary>
		/// 
		/// This property maps to the database column named UpdateTime of datatype smalldatetime.
		/// </summary>
		/// <value>
		/// This type is System.Nullable&lt;System.DateTime&gt;.
		/// </value>
		[XmlElement(IsNullable=true)
		, Description("")
		, Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true)
		]
		public virtual System.Nullable<System.DateTime> UpdateTime 
		{
			get
			{
				return entityData.UpdateTime;
			}
			
			set
			{
				if (entityData.UpdateTime == value)
					return;
					
				OnColumnChanging(t_memo_infoColumn.UpdateTime, value);
				OnPropertyChanging("UpdateTime");
				entityData.UpdateTime = value;
				OnColumnChanged(t_memo_infoColumn.UpdateTime, value);
				OnPropertyChanged("UpdateTime");
			}
		}
			
		#endregion data properties
	
		#region Source Based Properties
		#endregion
		
		#endregion

		#region Methods
		
		#region AddNew
		
		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Table Metadata
		/// <summary>
		/// Returns the name of the table in the database that the entity represents.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string TableName
		{
			get
			{
				// A fixed table name, independent of any instance data.
				return "t_memo_info";
			}
		}
	
		/// <summary>
		/// Returns an array of all the columns in the table that the entity represents.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that modifies the returned array
				// affects no other caller; the order is memo_ID, type, yw_no, memos, AddTime,
				// UpdateTime.
				return new string[] {
				"memo_ID",
				"type",
				"yw_no",
				"memos",
				"AddTime",
				"UpdateTime"};
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Fires after the OnCancelAddNEw() method is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add {cancelAddNewHandler += value;}
			remove {cancelAddNewHandler -= value;}
		}

		/// <summary>
		/// Called when CancelAddNew is invoked.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Subscribers run first, then this.CancelEdit binds to the public CancelEdit reachable
			// through EntityBase, because the explicit IEditableObject members below cannot be
			// called by simple name.
			if(cancelAddNewHandler != null ) { cancelAddNewHandler(this); }
			this.CancelEdit(); // cancel pending edit changes, forced change of editing state
		} 
		
		void IEditableObject.BeginEdit() 
		{
		}
			
		void IEditableObject.CancelEdit() 
		{
		}
		
		void IEditableObject.EndEdit() 
		{
		}
		#endregion
		
		#region ISupportsCascadeDelete Members
		/// <summary>
		/// This property is an object that is a reference to the collection that contains this entity if any.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any object that is not a
				// TList<t_memo_info>; null passes through and clears the parent reference.
				parentCollection = (TList<t_memo_info>) value;
				
			}
		}
		#endregion
		
		/// <summary>
		/// Called when the underlying data of the entity is changed.
		/// </summary>
		void OnEntityChanged()
		{
		}
			
		#region Copy Methods
		
		// This method is called from Copy() and CreateCopyIncludingChildren()
		// which are both called from the public Copy() method.
		
		/// <summary>
		/// Called from Copy() and CreateCopyIncludingChildren()
		/// which are both called from the public Copy() method.
		/// </summary>
		/// <param name="existingCopies"></param>
		protected virtual t_memo_info Copy(System.Collections.IDictionary existingCopies) 
		{
			// The dictionary is required because it drives both the reuse lookup and the
			// registration of the new copy.
			if( null == existingCopies)
				throw new ArgumentNullException("existingCopies");
				
			// Returning the copy already made keeps shared references shared and stops recursion;
			// Hashtable looks entities up through this class's overridden GetHashCode and
			// Equals(object), so matching goes by EntityId.
			if (existingCopies.Contains(this))
				return (t_memo_info)existingCopies[this];
				
			t_memo_info copy = new t_memo_info();
			// The copy is registered before any field is copied, so a path that reaches this
			// entity again during the copy gets this same copy.
			existingCopies.Add(this, copy); // add this copy to the IDictionary
				
			// Values pass through the copy's setters, so the copy raises its own change events and
			// memo_ID reaches EntityManager.UpdateIdentity; _originalData, backupData, the
			// tracking key and the parent collection are not carried over.
			copy.AddTime = AddTime;
			copy.memo_ID = memo_ID;
			copy.memos = memos;
			copy.type = type;
			copy.UpdateTime = UpdateTime;
			copy.yw_no = yw_no;

			// The copy is tracked as EntityState.Added, so the source's state, whatever it is, is
			// not inherited.
			EntityManager.TrackEntity(copy, EntityState.Added);
		
			return copy;	
		}
		
			
		/// <summary>
		/// This clones the object, returning a new instance that can be saved
		///      to the database.This is a shallow copy and does not copy
		///		 child collections.
		/// </summary>
		public virtual t_memo_info Copy() 
		{
			// Each call starts a fresh Hashtable, so two separate Copy calls on the same entity
			// return two distinct copies.
			IDictionary existingCopies = new Hashtable();
			return  Copy(existingCopies);
		}
		
		/// <summary>
		/// This clones the object, returning a new instance that can be saved
		///      to the database. This is a deep copy and does copy
		///		 child collections (i.e. via ListXXX properties). This features is not
		///		 available with dOOdads auto generated classes. 
		/// </summary>
		public object Clone()
		{
			IDictionary existingCopies = new Hashtable();
				// Produces the same result as Copy(), returned as object to satisfy ICloneable.
				return Copy(existingCopies);		
		}
		
		/// <summary>
		/// This clones the object, returning a new instance that can be saved
		///      to the database. This is a deep copy and does copy
		///		 child collections (i.e. via ListXXX properties). This features is not
		///		 available with dOOdads auto generated classes. 
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
				// Uses the caller's dictionary so copies made in one larger cloning pass are
				// reused; a null dictionary throws from Copy.
				return Copy(existingCopies);	
		}
		
		/// <summary>
		/// This clones the object, returning a new instance that can be saved
		///      to the database.This is a shallow copy and does not copy
		///		 child collections.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// An object that is not ICloneable, including null (the is test is false for null),
			// comes back as the same reference.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else 
				return x;
		}
		
		/// <summary>
		/// This clones the object, returning a new instance that can be saved
		///      to the database. This is a deep copy and does copy
		///		 child collections (i.e. via ListXXX properties). This features is not
		///		 available with dOOdads auto generated classes. 
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Only ICloneableEx objects receive the dictionary; anything else, including null, is
			// returned unchanged.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else 
				return x;
				
		}

		/// <summary>
		/// Create a copy including child collections marked to always save when parent is saved
		/// </summary>
		/// Subclass should override this if there are collection properties/members that
		///  should always be saved
		public virtual t_memo_info DeepCopy()
		{
			// With a fresh dictionary and no child collections to follow, this yields the same
			// result as Copy().
			IDictionary existingCopies = new System.Collections.Hashtable();
			return Copy(existingCopies);
		}
		
		#endregion
	
		#region CancelChanges
		/// <summary>
		///  Cancels any updates that may have been made to this instance of the object. 
		/// </summary>
		///	<remarks>This method only reverses changes made to this entity between calls to <see cref="EntityBase.AcceptChanges">AcceptChanges()</see>. 
		///		This can be used only when the object is in edit mode.
		///		</remarks>
		public override void CancelChanges()
		{
			// The backup object itself becomes the live data (no clone is taken), and
			// _originalData is left untouched.
			if(backupData != null)
			{
				entityData = backupData;
			}
		}
		#endregion
		
		#region AcceptChanges
		/// <summary>
		/// This method makes the entity acknowledge the current values of it's properities.
		///		This method is automatically called after Save, SaveAs methods by the dOOdads
		///		data access layer and sometimes might need to be called explicitly by the user.
		/// </summary>
		/// <remarks>
		///		In addition to being called automatically by the API, this method is automatically
		///		called by <see cref="EntityBase.BeginEdit">BeginEdit()</see>. This method is also
		///		called during the processing of <see cref="DataRepository.Load(IDataReader)">DataRepository.Load(IDataReader)</see>.
		///	</remarks> 
		public override void AcceptChanges()
		{
			// The base call resets EntityState; the first call takes the snapshot.
			base.AcceptChanges();
			if(_originalData == null)
				this._originalData = (t_memo_infoEntityData)this.entityData.Clone();
			if(_originalData != null)
			{
			if (this.HasDataChanged())
			{
				// The snapshot is a MemberwiseClone; every field is a string or a nullable value,
				// so later property sets on entityData cannot alter it.
				this._originalData = (t_memo_infoEntityData)this.entityData.Clone();
			}
			 // State is reset to Unchanged whenever a snapshot exists, whether or not the data
			 // changed.
			 this.entityData.EntityState = EntityState.Unchanged;
		#region NotifyPropertyChanged 
			if(columnChangingHandler != null)
			{
				if (IsPropertyChanged(t_memo_infoColumn.memo_ID)){ 
					OnPropertyChanged("memo_ID");
				}
				if (IsPropertyChanged(t_memo_infoColumn.type)){ 
					OnPropertyChanged("type");
				}
				if (IsPropertyChanged(t_memo_infoColumn.yw_no)){ 
					OnPropertyChanged("yw_no");
				}
				if (IsPropertyChanged(t_memo_infoColumn.memos)){ 
					OnPropertyChanged("memos");
				}
				if (IsPropertyChanged(t_memo_infoColumn.AddTime)){ 
					OnPropertyChanged("AddTime");
				}
				if (IsPropertyChanged(t_memo_infoColumn.UpdateTime)){ 
					OnPropertyChanged("UpdateTime");
				}
			}
		#endregion NotifyPropertyChanged 
			}
		}
		#endregion
		
		#region IsDirty Methods
		/// <summary>
		/// Determines whether or not the current column's values match the values stored in the database.
		/// </summary>
		/// <param name="column"><see cref="t_memo_infoColumn"/> column that is to be accessed.</param>
		/// <returns>
		/// <c>true</c> if the column is dirty, else <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(t_memo_infoColumn column)
		{
			// An unrecognised column value, such as a cast integer outside the enum, falls to
			// default and reports true. The memo_ID case uses Comparer.Default, where null sorts
			// below any string and two nulls are equal: memo_ID "M1" against an original of null
			// compares nonzero and reports true, and with no snapshot any non-null memo_ID reports
			// true.
			switch(column)
			{
				case t_memo_infoColumn.memo_ID:
					return(0 != System.Collections.Comparer.Default.Compare(this.memo_ID, this.Originalmemo_ID));
				case t_memo_infoColumn.type:
					return(null != this.type);
				case t_memo_infoColumn.yw_no:
					return(null != this.yw_no);
				case t_memo_infoColumn.memos:
					return(null != this.memos);
				case t_memo_infoColumn.AddTime:
					return(null != this.AddTime);
				case t_memo_infoColumn.UpdateTime:
					return(null != this.UpdateTime);
				default:
					return true;
			}
		}

		/// <summary>
		/// Determines whether or not the current column's values match the values stored in the database.
		/// </summary>
		/// <param name="columnName">The name of the <see cref="DataColumn"/> to look for.</param>
		/// <returns>
		/// <c>true</c> if the column is dirty, else <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Matching is case-sensitive and exact, so a name like "Memo_id" matches no case and
			// returns true from default.
			switch(columnName)
			{
				case "memo_ID":
					return(0 != System.Collections.Comparer.Default.Compare(this.memo_ID, this.Originalmemo_ID));
				case "type":
					return(null != this.type);
				case "yw_no":
					return(null != this.yw_no);
				case "memos":
					return(null != this.memos);
				case "AddTime":
					return(null != this.AddTime);
				case "UpdateTime":
					return(null != this.UpdateTime);
				default:
					return true;
			}
		} // end of Is<ColumnName>Changed
		
		/// <summary>
		/// Determines whether or not the current instance's values match the values stored in the database.
		/// </summary>
		/// <returns>
		/// <c>true</c> if any columns are dirty, else <c>false</c>.
		/// 		<para>Each column is compared to it's original value, if any column value differs from its
		///			original value, then the entire method returns <c>true</c>.</para>
		/// </returns>
		public bool HasDataChanged()
		{
			// With no snapshot, the public fields of the data class are inspected by reflection
			// (the private currentEntityState is not among them), and the first non-null value
			// found returns true; a fresh entity with every column null returns false.
			if(_originalData == null){
				foreach (System.Reflection.FieldInfo field in typeof(t_memo_infoEntityData).GetFields())
				{ 
					object backingFieldObject = null;
					switch(field.Name)
					{
						case "memo_ID" :
							backingFieldObject = entityData.memo_ID; break;
						case "Originalmemo_ID" :
							backingFieldObject = entityData.Originalmemo_ID; break;
						case "type" :
							backingFieldObject = entityData.type; break;
						case "yw_no" :
							backingFieldObject = entityData.yw_no; break;
						case "memos" :
							backingFieldObject = entityData.memos; break;
						case "AddTime" :
							backingFieldObject = entityData.AddTime; break;
						case "UpdateTime" :
							backingFieldObject = entityData.UpdateTime; break;
					}
					if(null != backingFieldObject)
						return true;
				}
			}
			else
			{
				// With a snapshot, memo_ID is compared against the snapshot's memo_ID using the
				// same Comparer.Default rule as IsPropertyChanged.
				if(0 != System.Collections.Comparer.Default.Compare(this.memo_ID, this.Originalmemo_ID))
					return true;
				if(null != this.type)
					return true;
				if(null != this.yw_no)
					return true;
				if(null != this.memos)
					return true;
				if(null != this.AddTime)
					return true;
				if(null != this.UpdateTime)
					return true;
			}
			return false;
		} // end of HasDataChanged
		
		#endregion
		
		#region GetOriginalEntity Method
		/// <summary>
		/// 		Returns a new instance of the entity that represents the entity before any chanes.
		/// </summary>
		/// <returns>The original <see cref="t_memo_info"/> entity.</returns>
		public t_memo_info GetOriginalEntity()
		{
			// Looks up by the snapshot's memo_ID, which is null when no snapshot exists; the first
			// element of the returned list is taken, and null is returned when Find gives null or
			// an empty list.
			EntityLocator locator = new EntityLocator();
			TList<t_memo_info> coll = TList<t_memo_info>.Find(locator.ConstructString(), this.Originalmemo_ID);
			if(coll != null && coll.Count > 0)
			{
				return coll[0];
			}
			else
			{
				return null;
			}
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Determines whether the given object is a <see cref="t_memo_info"/> with the same key as the current instance.
		/// </summary>
		/// <param name="Object1">The object to compare against.</param>
		/// <returns>
		/// This method determines the equality of two objects by looking at their respective<br/>
		/// primary keys as if calling <see cref="t_memo_infoBase.EntityId"/> on each object.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// The as cast yields null both for a null argument and for any object that is not a
			// t_memo_info, and either case returns false before EntityId is read.
			t_memo_info Item = Object1 as t_memo_info;
			if (Item == null)
			{
				return false;
			}
			return
				EntityId == Item.EntityId;
		}
		
		public override int GetHashCode()
		{
			// Reading EntityId may build and cache the key. The result is 13 * 7 = 91 plus the
			// key's hash, in unchecked arithmetic so large values wrap instead of throwing.
			// Because changing memo_ID drops the cached key, the hash is computed from a new key
			// after such a change.
			int _hash = 13;
			_hash = (_hash * 7) + EntityId.GetHashCode();
			return _hash; 
		}
		#endregion

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>
		/// Compare this object to a second object for instance equality. This
		/// 		method checks if the object references are equal or if not, then it compares
		/// 		the public properties of both objects for value equality.<br/>
		/// 		returns true if this object is equivlaent in value to the passed in entity, else
		/// 		returns false.
		/// </returns>
		public virtual bool Equals(t_memo_infoBase toObject)
		{
			// Value equality: all six columns are compared and EntityState, the key, the snapshot
			// and the tracking key are ignored; a null argument is never equal.
			if (toObject == null) return false;
			//Compare the values of the object's properties to determine if they are equivalent (Public Properties Only)
			if (!object.Equals(this.memo_ID, toObject.memo_ID)) return false;
			// Nullable rule used for each value column: both present compares the values, exactly
			// one present returns false, and both null counts as equal and moves on.
			if (this.type.HasValue && toObject.type.HasValue)
			{
				if (!this.type.Value.Equals(toObject.type.Value)) return false;
			}
			else if (this.type.HasValue != toObject.type.HasValue)
			{
				return false; 
			}
			// String Equals is ordinal and case-sensitive, so yw_no "ab" against "AB" returns
			// false; both null passes, and one null returns false through the != check.
			if (this.yw_no != null && toObject.yw_no != null)
			{
				if (!this.yw_no.Equals(toObject.yw_no)) return false;
			}
			else if (this.yw_no != toObject.yw_no)
			{
				return false; 
			}
			if (this.memos != null && toObject.memos != null)
			{
				if (!this.memos.Equals(toObject.memos)) return false;
			}
			else if (this.memos != toObject.memos)
			{
				return false; 
			}
			if (this.AddTime.HasValue && toObject.AddTime.HasValue)
			{
				if (!this.AddTime.Value.Equals(toObject.AddTime.Value)) return false;
			}
			else if (this.AddTime.HasValue != toObject.AddTime.HasValue)
			{
				return false; 
			}
			if (this.UpdateTime.HasValue && toObject.UpdateTime.HasValue)
			{
				if (!this.UpdateTime.Value.Equals(toObject.UpdateTime.Value)) return false;
			}
			else if (this.UpdateTime.HasValue != toObject.UpdateTime.HasValue)
			{
				return false; 
			}
		
			return true;
		}
		
		/// <summary>
		/// A more strict equality function. Checks to see if the key values are the same.
		/// </summary>
		/// <param name="Object1">First object to compare.</param>
		/// <param name="Object2">Second object to compare.</param>
		/// <returns>
		/// <c>true</c> if the primary keys values for the objects are the same, 
		///		otherwise return <c>false</c>.
		/// </returns>
		public static bool ValueEquals(t_memo_infoBase Object1, t_memo_infoBase Object2)
		{
			// The null guard after the identity check ensures EntityId is only read on two
			// non-null objects.
			if(Object1 == Object2) return true;
			if(Object1 == null || Object2 == null) return false;
			return
				Object1.EntityId == Object2.EntityId;
		}
	
		/// <summary>
		/// Compares the current instance with another object.
		/// </summary>
		/// <param name="obj">An object instance to compare with, evaluate, or cast.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
	
		#endregion
	
		#region IDisposable members
		/// <summary>
		///		The Site associated with the this entity instance.
		///		This is used in association with a <see cref="System.ComponentModel.Design.ITypeResolutionService">ITypeResolitionService</see>
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Fires when the object is disposed
		/// </summary>
		public event EventHandler Disposed
		{
			add {disposedHandler += value;}
			remove {disposedHandler -= value;}
		}
		
		/// <summary>
		/// Releases the resources used by this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// Standard dispose sequence: the virtual Dispose(true) runs first, then finalization
			// is suppressed for this instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///	Protected dispose method. Subclasses (if any) can override this method to release references 
		///		before the main object goes out of scope.
		/// </summary>
		/// <param name="disposing">
		/// A <c>true</c> value indicating that this object is being removed from 
		///		memory, <c>false</c> otherwise.
		///	</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing && disposedHandler != null)
				disposedHandler(this, EventArgs.Empty);
		}
				
		#endregion
	
		#region DefaultValues
				
		#endregion DefaultValues

		#region EntityId Property
        [XmlIgnore]
        public virtual t_memo_infoKey EntityId
        {
		    get
            {
				// The key is built on first read and cached until the memo_ID setter clears it;
				// assigning null through the setter makes the next read build a fresh one.
				if (_entityId == null)
				{
                    _entityId = new t_memo_infoKey(this);
				}
				
				return _entityId;
			}
		    set { this._entityId = value; }
		}
		#endregion

	#region IEntity Members
	/// <summary>
	/// Gets or sets the synch.
	/// </summary>
	/// <value>The state of the entity.</value>
	[Browsable(false)]
	public override EntityState EntityState
	{
		// State lives inside entityData, so replacing entityData in CancelChanges also replaces
		// the state, and the snapshot clone in AcceptChanges carries a copy of it.
		get { return entityData.EntityState; }
		set { entityData.EntityState = value; }
	}

	/// <summary>
	/// Gets or sets the entity tracking key.
	/// </summary>
	/// <value>The entity tracking key.</value>
	[XmlIgnore] // don't emit this in a web service
	public override string EntityTrackingKey
	{
		get { return entityTrackingKey; }
		set
		{
			// Write-once: assigning "k1" and then "k2" throws InvalidOperationException, while
			// assigning null leaves the key still settable.
			if (entityTrackingKey != null)
				throw new InvalidOperationException("entityTrackingKey is already set.");
			entityTrackingKey = value;
		}
	}
	
	/// <summary>
	/// Convert the entity to string.
	/// </summary>
	/// <returns>String</returns>
	public override string ToString()
	{
		// Null strings and empty nullables concatenate as empty text, so memo_ID "M1" with a null
		// type gives "memo_ID = M1:type = :..."; dates are formatted with the current culture.
		return "memo_ID = " 			+ this.memo_ID
		 + ":" + "type = " 			+ this.type
		 + ":" + "yw_no = " 			+ this.yw_no
		 + ":" + "memos = " 			+ this.memos
		 + ":" + "AddTime = " 			+ this.AddTime
		 + ":" + "UpdateTime = " 			+ this.UpdateTime;
	}
	#endregion
	
	#region Properties
	#region It_memo_info Implementation
	#endregion
	#region Many To Many
	#endregion
	#endregion

		#region Validate
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="t_memo_infoColumn"/> enumeration value that identifies the column that changed value.</param>
		public virtual void OnColumnChanging(t_memo_infoColumn column)
		{
			// This overload builds event arguments with the column only; the property setters use
			// the two-argument overload instead.
			if(columnChangingHandler != null)
			{
				columnChangingHandler(this, new t_memo_infoEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="t_memo_infoColumn"/> enumeration value that identifies the column that changed value.</param>
		public virtual void OnColumnChanged(t_memo_infoColumn column)
		{
			if(columnChangedHandler != null)
			{
				columnChangedHandler(this, new t_memo_infoEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="t_memo_infoColumn"/> enumeration value that identifies the column that changed value.</param>
		/// <param name="value">The value that column was changed to.</param>
		public virtual void OnColumnChanging(t_memo_infoColumn column, object value)
		{
			// The setters call this overload before storing, so the value argument is the incoming
			// new value, boxed for nullable columns.
			if(columnChangingHandler != null)
			{
				columnChangingHandler(this, new t_memo_infoEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="t_memo_infoColumn"/> enumeration value that identifies the column that changed value.</param>
		/// <param name="value">The value that column was changed to.</param>
		public virtual void OnColumnChanged(t_memo_infoColumn column, object value)
		{
			// Called by the setters after the value is stored, so handlers reading the entity see
			// the new value.
			if(columnChangedHandler != null)
			{
				columnChangedHandler(this, new t_memo_infoEventArgs(column, value));
			}
		}
		
		#endregion

		#region t_memo_infoEntityData
		/// <summary>
		/// 	This type supports the framework infrastructure and is not intended to be used directly from your code.
		///		Represents the underlying data used by an Entity for the t_memo_info table.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_memo_infoEntityData : ICloneable, ICloneableEx
		{		
			#region Variable Declarations
			/// <summary>
			/// The overall/current <see cref="EntityState"/> of an entity.
			/// </summary>
			private EntityState currentEntityState;
			
			/// <summary>
			/// Represents the database column, <c>[dbo].[t_memo_info].[memo_ID]</c>
			/// </summary>
			public string memo_ID;

			
			/// <summary>
			/// This type supports the framework infrastructure and is not intended to be used directly from your code.
			/// This field represents the original value of the <see cref="t_memo_info.memo_ID"/> property. If
			/// this field is <c>null</c> then the property has not changed.  This
			/// field is <c>null</c> by default.
			/// </summary>
			public string Originalmemo_ID;

			
			/// <summary>
			/// Represents the database column, <c>[dbo].[t_memo_info].[type]</c>
			/// </summary>
			public System.Nullable<int> type;

			/// <summary>
			/// Represents the database column, <c>[dbo].[t_memo_info].[yw_no]</c>
			/// </summary>
			public string yw_no;

			/// <summary>
			/// Represents the database column, <c>[dbo].[t_memo_info].[memos]</c>
			/// </summary>
			public string memos;

			/// <summary>
			/// Represents the database column, <c>[dbo].[t_memo_info].[AddTime]</c>
			/// </summary>
			public System.Nullable<System.DateTime> AddTime;

			/// <summary>
			/// Represents the database column, <c>[dbo].[t_memo_info].[UpdateTime]</c>
			/// </summary>
			public System.Nullable<System.DateTime> UpdateTime;

			#endregion

			#region ICloneable implementation
			/// <summary>
			/// Does a shallow copy of this instance.
			/// </summary>
			/// <returns>A shallow copy of this instance.</returns>
			public object Clone()
			{
				// MemberwiseClone copies every field, including the private entity state;
				// AcceptChanges relies on this to take its snapshot.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// 	This type supports the framework infrastructure and is not intended to be used directly from your code.
			/// A cloning method for this instance, that uses the 'existingCopies' to handle a request made for an object member 
			///		between two entites that have been requested for cloning. Without this, an entity with child entities which had 
			///		parent entity references would throw a stack overflow exception because clone would be repeatdly be called.
			/// </summary>
			/// <param name="existingCopies"></param>
			/// <returns></returns>
			public object Clone( System.Collections.IDictionary existingCopies )
			{
				// Follows the same rules as the entity-level Copy: a null dictionary throws, and a
				// data object already in the dictionary returns its existing copy.
				if(existingCopies == null)
					throw new ArgumentNullException("'exists' can not be null.");
				if(existingCopies.Contains(this))
					return existingCopies[this]; 
				t_memo_infoEntityData copy =
				 (t_memo_infoEntityData) this.MemberwiseClone();
				// The copy is registered before the field assignments and already holds every
				// field from MemberwiseClone, entity state included.
				existingCopies.Add(this, copy); 
				if (this.memo_ID != null)
					copy.memo_ID = (string) this.memo_ID;
				copy.Originalmemo_ID = Originalmemo_ID;
				if (this.type.HasValue)
					copy.type = this.type;
				if (this.yw_no != null)
					copy.yw_no = (string) this.yw_no;
				if (this.memos != null)
					copy.memos = (string) this.memos;
				if (this.AddTime.HasValue)
					copy.AddTime = (System.Nullable<System.DateTime>) this.AddTime;
				if (this.UpdateTime.HasValue)
					copy.UpdateTime = (System.Nullable<System.DateTime>) this.UpdateTime;
				return copy;
			}
			#endregion

			#region Properites

			/// <summary>
			/// This type supports the framework infrastructure and is not intended to be used directly from your code.
			/// The EntityState for this instance only, use a <see cref="EntityManager"/> for persistence across instances.
			///		
			///		<seealso cref="EntityBase.EntityState">EntityState</seealso>
			///		<seealso cref="EntityBase.IEntity.EntityState">IEntity.EntityState</seealso>
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// State is held per data object, so replacing an entity's data object also
				// replaces its state.
				get { return currentEntityState;  }
				set { currentEntityState = value; }
			}
			
			#endregion 

		} // End Class t_memo_infoEntityData
		#endregion t_memo_infoEntityData
	}
	#endregion t_memo_infoBase
} // end namespace
#pragma warning restore 1591
