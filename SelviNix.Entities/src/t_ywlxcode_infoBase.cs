/*
 * Holds one row of the business type code table in a nested data object and exposes each column as
 * a property whose setter, on a real change, calls the column hooks, marks the entity dirty and
 * raises PropertyChanged. Two kinds of snapshot drive undo: BeginEdit, CancelEdit and EndEdit save
 * and restore a backup for data binding, while AcceptChanges stores an accepted snapshot that
 * CancelChanges restores and that the change checks and GetOriginalEntity read. Copying clones the
 * data object through a shared map of existing copies, so a source already in the map is not
 * copied again. Equality compares every column, while hashing and ordering use ywlxcode_ID only.
 * The class also carries the site, Disposed event and tracking key needed for component and
 * collection hosting.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using SelviNix.Entities.Properties;

namespace SelviNix.Entities
{
	
	/// <summary>
	///		This class is the base class for the t_ywlxcode_info and any subclasses that may 
	/// exist in the inheritance hierarchy. It contains some basic code needed to perform deep copy
	/// of an object, get the original values of the object, and determine those columns in the object
	/// that have changed.
	/// </summary>
	/// <remarks> 
	///		This object should never be instantiated. 
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable]
	[System.ComponentModel.DataObject]
	public abstract partial class t_ywlxcode_infoBase : SelviNix.Entities.EntityBase, It_ywlxcode_info, IEntityId<t_ywlxcode_infoKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region t_ywlxcode_infoEntityData class
		/// <summary>
		/// This struct holds the actual data and makes it easier to serialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		protected internal class t_ywlxcode_infoEntityData: System.ICloneable, ICloneableEx
		{
            /// <summary>
            /// Backing field for the data object's EntityState; the constructor leaves it unset, so
            /// it is Unchanged (the enum's default) until assigned.
            /// </summary>
            private EntityState currentEntityState;
                
			/// <summary>
			/// Column values live in public fields of this nested class so the whole row can be
			/// swapped, backed up or cloned as one object; the entity's properties only read and
			/// write these fields.
			/// </summary>
			public string ywlxcode_ID;
			public string Originalywlxcode_ID;
			public string ywlxcode;
			public string ywlxname;
			public string note;
			public string tsflag;
			public decimal? flag;
			public string codeNo;
			public string AddUserID;
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			
			/// <summary>
			/// Passes a null copy map on to the dictionary overload.
			/// </summary>
			public object Clone()
			{
			    return ((ICloneableEx)this).Clone(null);
			}
			
			/// <summary>
			/// Builds a new data object field by field. Strings are immutable and flag and the
			/// state are value types, so copying these values makes the copy independent.
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				t_ywlxcode_infoEntityData _tmp = new t_ywlxcode_infoEntityData();
            	// The state is a value and is copied as it is.
            	if (this.EntityState != null)
					_tmp.EntityState = this.EntityState;
            	_tmp.ywlxcode_ID = this.ywlxcode_ID;
            	_tmp.Originalywlxcode_ID = this.Originalywlxcode_ID;
            	_tmp.ywlxcode = this.ywlxcode;
            	_tmp.ywlxname = this.ywlxname;
            	_tmp.note = this.note;
            	_tmp.tsflag = this.tsflag;
            	_tmp.flag = this.flag;
            	_tmp.codeNo = this.codeNo;
            	_tmp.AddUserID = this.AddUserID;
            	_tmp.AddTime = this.AddTime;
            	_tmp.UpdateUserID = this.UpdateUserID;
            	_tmp.UpdateTime = this.UpdateTime;

				return _tmp;
			}
            
			/// <summary>
			/// Gets or sets the current entity state.
			/// </summary>
			/// <value>The state of the entity.</value>
			[System.ComponentModel.Browsable(false)]
			public SelviNix.Entities.EntityState EntityState 
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}

            /// <summary>
            /// Starts every string column as an empty string and flag as null, so a new entity
            /// reads empty strings rather than nulls; a setter given the same empty string
            /// therefore reports no change, while one given null does.
            /// </summary>
            public t_ywlxcode_infoEntityData()
            {
		
			    this.ywlxcode_ID = System.String.Empty;
			    this.Originalywlxcode_ID = System.String.Empty;
			    this.ywlxcode = System.String.Empty;
			    this.ywlxname = System.String.Empty;
			    this.note = System.String.Empty;
			    this.tsflag = System.String.Empty;
			    this.flag = default(System.Decimal?);
			    this.codeNo = System.String.Empty;
			    this.AddUserID = System.String.Empty;
			    this.AddTime = System.String.Empty;
			    this.UpdateUserID = System.String.Empty;
			    this.UpdateTime = System.String.Empty;
            }
		}
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// The live row; every property reads and writes it, and CancelEdit and CancelChanges
		/// replace it wholesale with a saved data object.
		/// </summary>
		private t_ywlxcode_infoEntityData entityData = new t_ywlxcode_infoEntityData();
		/// <summary>
		/// Snapshot of the accepted values, taken by AcceptChanges and consumed by CancelChanges;
		/// IsPropertyChanged, HasDataChanged and GetOriginalEntity read it, so they need
		/// AcceptChanges to have run first.
		/// </summary>
		private t_ywlxcode_infoEntityData _originalData;
		/// <summary>
		/// Copy of the row taken by BeginEdit, kept only while inTxn is true and used by CancelEdit
		/// to roll back.
		/// </summary>
		private t_ywlxcode_infoEntityData backupData = null;
		
		// Used to denote the primary key in a collection
		private string entityTrackingKey;

		// Hierarchy Member Variables
		[NonSerialized] 
		private TList<t_ywlxcode_info> parentCollection;
		
		// Transaction Member Variables
		private bool inTxn = false;
		
		// Events
		[NonSerialized] private t_ywlxcode_infoEventHandler columnChangingHandler;
		/// <summary>
		/// Handler list behind ColumnChanged, paired with columnChangingHandler for ColumnChanging; being
		/// NonSerialized, subscribers are not carried through binary serialization and the field is
		/// null after deserialization.
		/// </summary>
		[NonSerialized] private t_ywlxcode_infoEventHandler columnChangedHandler;
		
		/// <summary>
		/// Subscribers of CancelAddNew, raised only through OnCancelAddNew.
		/// </summary>
		[NonSerialized] private t_ywlxcode_infoBase.CancelAddNewEventHandler cancelAddNewHandler;
		
		/// <summary>
		/// Site handed in by a container through the IComponent Site property; this class only
		/// stores and returns it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Subscribers of Disposed, raised by Dispose(true).
		/// </summary>
		[NonSerialized] private System.EventHandler disposedHandler;
		
		/// <summary>
		/// Key explicitly assigned through EntityId; while null, EntityId builds a new key from
		/// ywlxcode_ID on every read.
		/// </summary>
		private t_ywlxcode_infoKey _entityId;
		#endregion
		
		#region Column Events
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event t_ywlxcode_infoEventHandler ColumnChanging
		{
			// Handlers are stored in private fields; the OnColumnChanging and OnColumnChanged
			// methods in this class have empty bodies and do not invoke them, so these events are
			// raised only where a subclass override does so.
			add { columnChangingHandler += value; }
			remove { columnChangingHandler -= value; }
		}
		
		/// <summary>
		/// Occurs when a column value has changed.
		/// </summary>
		public event t_ywlxcode_infoEventHandler ColumnChanged
		{
			add { columnChangedHandler += value; }
			remove { columnChangedHandler -= value; }
		}
		#endregion
		
		#region Construction
		/// <summary>
		///		Initializes a new instance of the <see cref="t_ywlxcode_infoBase"/> class.
		/// </summary>
		public t_ywlxcode_infoBase()
		{
		}
		
		/// <summary>
		/// Assigns through the public virtual properties rather than the data fields, so each
		/// argument that differs from the empty defaults goes through the full setter path and
		/// marks the entity dirty; because the properties are virtual, a subclass override runs
		/// here before the subclass constructor body.
		/// </summary>
		public t_ywlxcode_infoBase(
			System.String _ywlxcode_ID, System.String _ywlxcode, System.String _ywlxname, System.String _note, System.String _tsflag, System.Nullable<System.Decimal> _flag, System.String _codeNo, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
		{
		    this.ywlxcode_ID = _ywlxcode_ID;
		    this.ywlxcode = _ywlxcode;
		    this.ywlxname = _ywlxname;
		    this.note = _note;
		    this.tsflag = _tsflag;
		    this.flag = _flag;
		    this.codeNo = _codeNo;
		    this.AddUserID = _addUserID;
		    this.AddTime = _addTime;
		    this.UpdateUserID = _updateUserID;
		    this.UpdateTime = _updateTime;
		}
    
		/// <summary>
		///		Initializes a new instance of the <see cref="t_ywlxcode_info"/> object.
		/// </summary>
		public static t_ywlxcode_info Createt_ywlxcode_info(System.String _ywlxcode_ID, System.String _ywlxcode, System.String _ywlxname, System.String _note, System.String _tsflag, System.Nullable<System.Decimal> _flag, System.String _codeNo, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
		{
			// Creates the concrete subclass and fills it through the same setters as the
			// constructor, so the result is marked dirty whenever any argument differs from its
			// default; for example, passing an empty string for note and a null flag leaves those
			// two columns untouched.
			t_ywlxcode_info newEntity = new t_ywlxcode_info();
			newEntity.ywlxcode_ID = _ywlxcode_ID;
			newEntity.ywlxcode = _ywlxcode;
			newEntity.ywlxname = _ywlxname;
			newEntity.note = _note;
			newEntity.tsflag = _tsflag;
			newEntity.flag = _flag;
			newEntity.codeNo = _codeNo;
			newEntity.AddUserID = _addUserID;
			newEntity.AddTime = _addTime;
			newEntity.UpdateUserID = _updateUserID;
			newEntity.UpdateTime = _updateTime;
			return newEntity;
		}
		#endregion
		
		#region Properties
		
	
		
		/// <summary>
		/// Gets or sets the ywlxcode_ID property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(true, false, false, 2147483647)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ywlxcode_ID is required")]
		public virtual System.String ywlxcode_ID
		{

			// Primary key column per its DataObjectField attribute (key, not identity, not
			// nullable, length int.MaxValue); GetHashCode, CompareTo, EntityId and ToString all
			// derive from this value.
			get
			{
				return entityData.ywlxcode_ID; 
			}
	
			set 
			{
				// Setter order: skip when the value is unchanged by ordinal string comparison,
				// report the old value to OnColumnChanging, store, set IsDirty, report the new
				// value to OnColumnChanged, then raise PropertyChanged. The guard means
				// re-assigning the same text, e.g. "A01" over "A01", neither dirties the entity
				// nor notifies bound controls.
				if (entityData.ywlxcode_ID != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.ywlxcode_ID, entityData.ywlxcode_ID);
					entityData.ywlxcode_ID = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.ywlxcode_ID, entityData.ywlxcode_ID);
					OnPropertyChanged("ywlxcode_ID");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the Originalywlxcode_ID property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.Browsable(false)]
		public virtual System.String Originalywlxcode_ID
		{
			get
			{
				return entityData.Originalywlxcode_ID; 
			}
	
			set 
			{
				// Hidden from property grids by Browsable(false); this is the one column
				// IsPropertyChanged compares against the accepted snapshot, so changing it is what
				// makes HasDataChanged return true.
				if (entityData.Originalywlxcode_ID != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.Originalywlxcode_ID, entityData.Originalywlxcode_ID);
					entityData.Originalywlxcode_ID = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.Originalywlxcode_ID, entityData.Originalywlxcode_ID);
					OnPropertyChanged("Originalywlxcode_ID");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the ywlxcode property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 5)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String ywlxcode
		{

			get
			{
				return entityData.ywlxcode; 
			}
	
			set 
			{
				// The length 5 in the attribute is metadata only; this setter stores whatever text
				// it is given and follows the same sequence as ywlxcode_ID.
				if (entityData.ywlxcode != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.ywlxcode, entityData.ywlxcode);
					entityData.ywlxcode = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.ywlxcode, entityData.ywlxcode);
					OnPropertyChanged("ywlxcode");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the ywlxname property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 20)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String ywlxname
		{

			get
			{
				return entityData.ywlxname; 
			}
	
			set 
			{
				// Null and the empty string count as different values here, so setting null over
				// the default empty string is a real change that marks the entity dirty.
				if (entityData.ywlxname != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.ywlxname, entityData.ywlxname);
					entityData.ywlxname = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.ywlxname, entityData.ywlxname);
					OnPropertyChanged("ywlxname");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the note property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String note
		{

			get
			{
				return entityData.note; 
			}
	
			set 
			{
				// Declared with length int.MaxValue in its attribute, unlike the short code
				// columns; otherwise the setter follows the shared sequence.
				if (entityData.note != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.note, entityData.note);
					entityData.note = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.note, entityData.note);
					OnPropertyChanged("note");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the tsflag property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 1)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String tsflag
		{

			get
			{
				return entityData.tsflag; 
			}
	
			set 
			{
				// A string column of declared length 1, compared as text, so "1" and " 1" are
				// different values and either one assigned over the other triggers a change.
				if (entityData.tsflag != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.tsflag, entityData.tsflag);
					entityData.tsflag = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.tsflag, entityData.tsflag);
					OnPropertyChanged("tsflag");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the flag property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Decimal> flag
		{

			get
			{
				return entityData.flag; 
			}
	
			set 
			{
				// The only non-string column. The lifted != on decimal? treats two nulls as equal
				// and compares numbers by value, so assigning 1.00m over 1.0m is no change, while
				// null over 0 is a change.
				if (entityData.flag != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.flag, entityData.flag);
					entityData.flag = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.flag, entityData.flag);
					OnPropertyChanged("flag");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the codeNo property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 2)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String codeNo
		{

			get
			{
				return entityData.codeNo; 
			}
	
			set 
			{
				// Declared length 2 in its attribute; as in every setter, the column hooks receive
				// the old value first and then the new one.
				if (entityData.codeNo != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.codeNo, entityData.codeNo);
					entityData.codeNo = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.codeNo, entityData.codeNo);
					OnPropertyChanged("codeNo");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the AddUserID property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String AddUserID
		{

			get
			{
				return entityData.AddUserID; 
			}
	
			set 
			{
				// AddUserID, AddTime, UpdateUserID and UpdateTime are plain strings here; nothing
				// in this class fills them automatically, so callers set them like any other
				// column.
				if (entityData.AddUserID != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.AddUserID, entityData.AddUserID);
					entityData.AddUserID = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.AddUserID, entityData.AddUserID);
					OnPropertyChanged("AddUserID");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the AddTime property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 20)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String AddTime
		{

			get
			{
				return entityData.AddTime; 
			}
	
			set 
			{
				// Times are held as strings of declared length 20, so ValueEquals compares them as
				// text, not as points in time, and two spellings of the same moment are unequal.
				if (entityData.AddTime != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.AddTime, entityData.AddTime);
					entityData.AddTime = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.AddTime, entityData.AddTime);
					OnPropertyChanged("AddTime");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the UpdateUserID property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String UpdateUserID
		{

			get
			{
				return entityData.UpdateUserID; 
			}
	
			set 
			{
				// Each assignment of a different value raises PropertyChanged with the property's
				// own name, which lets binding clients refresh just this field.
				if (entityData.UpdateUserID != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.UpdateUserID, entityData.UpdateUserID);
					entityData.UpdateUserID = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.UpdateUserID, entityData.UpdateUserID);
					OnPropertyChanged("UpdateUserID");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the UpdateTime property. 
		/// 
		/// </summary>
	
	  	[System.ComponentModel.DataObjectField(false, false, true, 20)]
	  	[System.ComponentModel.Bindable(BindableSupport.Yes)]
	  	[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String UpdateTime
		{

			get
			{
				return entityData.UpdateTime; 
			}
	
			set 
			{
				// Like AddTime, held and compared as text.
				if (entityData.UpdateTime != value)
				{
					OnColumnChanging(t_ywlxcode_infoColumn.UpdateTime, entityData.UpdateTime);
					entityData.UpdateTime = value;
					this.IsDirty = true;
					OnColumnChanged(t_ywlxcode_infoColumn.UpdateTime, entityData.UpdateTime);
					OnPropertyChanged("UpdateTime");
				}
			}
		}
		
		#endregion
		
		#region String Properties
		#endregion
		
		#region Validation
		/// <summary>
		///	Adds the validation rules for this object
		/// </summary>
		/// <remarks>
		/// The validation rules that are added by this method are used by the Validate() method
		/// which is defined in the EntityBase class. Custom rules can be added by overriding 
		/// the defineValidationRules() method and calling the AddRule method.
		/// </remarks>
		protected override void AddValidationRules()
		{
			
			
			
			
			// Adds no column rules of its own; only what the base method adds applies.
			base.AddValidationRules();
		}
		#endregion
		
		#region Table Meta Data

		/// <summary>
		/// Gets the name of the underlying database tablet_ywlxcode_info
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Returns the static TablePath value rather than a literal, so the table name is
			// defined in one place.
			get { return t_ywlxcode_infoBase.TablePath; }
		}
		
		/// <summary>
		/// Gets a string array of the table columns for t_ywlxcode_info
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string[] TableColumns {
			// A new array on each read, in the same order as the t_ywlxcode_infoColumn enum, so an
			// enum value cast to int indexes its column name; e.g. (int)t_ywlxcode_infoColumn.note
			// is 4 and TableColumns[4] is "note".
			get { return new string[] { "ywlxcode_ID", "Originalywlxcode_ID", "ywlxcode", "ywlxname", "note", "tsflag", "flag", "codeNo", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime" }; }
		}
		
		#endregion
		
		
		#region IEditableObject
		/// <summary>
		/// Occurs when [cancel new].
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add { cancelAddNewHandler += value; }
			remove { cancelAddNewHandler -= value; }
		}
		
		/// <summary>
		/// Implements IEditableObject
		/// </summary>
		public void OnCancelAddNew()
		{
			// Returns quietly when nothing is subscribed; otherwise raises CancelAddNew with this
			// entity as sender and empty arguments.
			if (this.cancelAddNewHandler == null) return;
			cancelAddNewHandler(this, EventArgs.Empty);
		}
		#endregion
		/// <summary>
		/// Saves a clone of the row once; further calls while an edit is open do nothing, so the
		/// backup always holds the values from the first BeginEdit.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
			// There is no nesting
			if (!inTxn) {
				backupData = (t_ywlxcode_infoEntityData)entityData.Clone();
				inTxn = true;
			}
		}
		/// <summary>
		/// Puts the backup object back in place of the row and closes the edit; outside an edit it
		/// does nothing, and it raises no PropertyChanged. Because the backup carries its own copy
		/// of the state, the state held at BeginEdit returns too. Example: BeginEdit with
		/// ywlxname "A", set "B", CancelEdit restores "A".
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
			if (this.inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
			}
		}
		
		/// <summary>
		/// Keeps the edited values and drops the backup; outside an edit it does nothing.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit() 
		{
			if (inTxn) {
				backupData = null;
				inTxn = false;
			}
			return;
		}
		
		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			// The setter casts to TList<t_ywlxcode_info>, so null is accepted and any other
			// collection type throws InvalidCastException. The field is NonSerialized and comes
			// back null after deserialization.
			get { return parentCollection; }
			set { parentCollection = (TList<t_ywlxcode_info>)value; }
		}
		
		private void OnEntityChanged()
		{
			if (this.columnChangingHandler != null)
			{
				columnChangingHandler(this, null);
			}
			
		}
		
		#region Copy methods
		/// <summary>
		/// Performs a deep copy of the object and its attached children
		/// </summary>
		protected virtual t_ywlxcode_info Copy(System.Collections.IDictionary existingCopies)
		{
			// A copy map is required here; the public Copy() supplies a fresh one.
			if (existingCopies == null)
				throw new ArgumentNullException("existingCopies");;
			
			// The map is a lookup from source to copy. The copy is registered before its data is
			// cloned, so a nested clone that reaches this entity again through the same map gets
			// the copy in progress instead of recursing. With a Hashtable the lookup uses the
			// overridden Equals and GetHashCode, so a different source with identical values also
			// maps to that copy.
			t_ywlxcode_info thisCopy = existingCopies[this] as t_ywlxcode_info; 
			if (thisCopy == null) {
				thisCopy = new t_ywlxcode_info();
				existingCopies.Add(this, thisCopy);
			
				thisCopy.entityData = (t_ywlxcode_infoEntityData)entityData.Clone(existingCopies);
			}
			return thisCopy;
		}
		
		/// <summary>
		/// Performs a deep copy of the object and its attached children
		/// </summary>
		public virtual t_ywlxcode_info Copy()
		{
			// Starts a new copy map for a single top-level copy.
			return this.Copy(new Hashtable( 1));
		}
		
		/// <summary>
		/// Creates a shallow copy of the object
		/// </summary>
		public new object Clone()
		{
			// Both Clone overloads go through Copy and hide the base members of the same name with
			// new, so a call through a base-typed reference reaches the base version; because the
			// class lists ICloneable and ICloneableEx itself, interface calls map to these
			// methods.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a shallow copy of the object
		/// </summary>
		public new object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Performs a shallow copy of the object. 
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null yields null.
			if (x == null)
				return null;
			ICloneableEx cloneable;
			// An object that implements It_ywlxcode_info but is not the concrete entity type is
			// first passed to the static t_ywlxcode_info.Copy overload and the result is cloned;
			// otherwise the object is used directly if it supports ICloneableEx. Objects with
			// neither fall back to ICloneable, and that cast throws InvalidCastException if it is
			// missing too.
			if (x is It_ywlxcode_info && !(x is t_ywlxcode_info))
				cloneable = t_ywlxcode_info.Copy((It_ywlxcode_info)x);
			else
				cloneable = x as ICloneableEx;
			if (cloneable != null)
				return cloneable.Clone(null);
			else
				return ((ICloneable)x).Clone();
		}
		
		/// <summary>
		/// Performs a deep copy of the object. 
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (existingCopies == null)
				throw new ArgumentNullException("existingCopies");
			// A source already present in the map returns its existing copy, which keeps shared
			// references shared in the copied graph; otherwise it follows the same routing as the
			// one-argument overload but passes the map on.
			object existingCopy = existingCopies[x];
			if (existingCopy != null)
				return existingCopy;
				ICloneableEx cloneable;
			if (x is It_ywlxcode_info && !(x is t_ywlxcode_info))
				cloneable = t_ywlxcode_info.Copy((It_ywlxcode_info)x);
			else
				cloneable = x as ICloneableEx;
			if (cloneable != null)
				return cloneable.Clone(existingCopies);
			else
				return ((ICloneable)x).Clone();
		}
		
		/// <summary>
		/// Performs a deep copy of the object and returns it as a It_ywlxcode_info
		/// </summary>
		public virtual t_ywlxcode_info DeepCopy()
		{
			// Goes through the public Clone, which builds a fresh copy map, and casts the result
			// to the concrete type.
			return (t_ywlxcode_info)Clone();
		}
		#endregion
		
		#region Transaction Logic
		/// <summary>
		/// Cancels the changes made to this object since the last accept/reject cycle.
		/// </summary>
		/// <exception cref="InvalidOperationException">
		/// If the cancelling of changes is done in the middle of a BeginEdit/CancelEdit block
		/// of logic.
		/// </exception>
        /// <remarks>
        /// Calling this method will discard any changes made to the object since it was last
        /// created, retrieved or the AcceptChanges() method was called.
        /// </remarks>
        public override void CancelChanges()
        {
            // Throws InvalidOperationException with the TransInProgress resource text while a
            // BeginEdit edit is open; finish it with EndEdit or CancelEdit first.
            if (this.inTxn)
                throw (new InvalidOperationException(Resources.TransInProgress));
    

			// if there is no current data to cancel then return.
			// this could occur if CancelChanges is called twice in a row.
			if (this.entityData == null || this.entityData.EntityState == null || this._originalData == null)
				return;
			
            EntityState es = this.entityData.EntityState;

            // Is there any work to do?
            if (es == EntityState.Added) return; // It was never persisted, so don't touch the datavalues
            
            // Adopts the accepted snapshot object itself as the row rather than a copy and clears
            // the reference, so only a later AcceptChanges provides a snapshot again.
            // PropertyChanged with an empty name tells binding clients that every property may
            // have changed. Example: accepted ywlxname "A", then set "B"; this restores "A" and
            // marks the record Unchanged.
            this.entityData = this._originalData;
            _originalData = null;
            this.OnPropertyChanged(string.Empty);

            // Mark datastorage as old
            this.entityData.EntityState = EntityState.Unchanged;
        }
        #endregion
        /// <summary>
        /// Accepts the changes made to this object. Modifies the state information, sets statuses, and
        /// makes the changes permanent on the object.
        /// </summary>
        /// <remarks>
        /// Resets the state information on an object to unchanged. The changes made to the object's 
        /// values are now considered permanent. Also used to signal the object it was successfully 
        ///	saved to the database.
        /// </remarks>
        public override void AcceptChanges()
        {
            // Does nothing unless the state's IsDirty flag is set; a deleted entity is only marked
            // dead and takes no snapshot.
            EntityState es = this.entityData.EntityState;
        
            // Is there any work to do, if not then return.
            if (es == EntityState.Unchanged) return; 
            
            // Are we deleted?
            if (es == EntityState.Deleted)
            {
                // Then its dead now
                this.entityData.EntityState = EntityState.Deleted;
                return;
            }

            // The snapshot is cloned before the state is reset, so it holds this moment's values
            // for CancelChanges and the change checks to compare against; afterwards the entity
            // is Unchanged.
            _originalData = (t_ywlxcode_infoEntityData)this.entityData.Clone();
            // Specify the state of the data
            this.entityData.EntityState = EntityState.Unchanged;
        }
        
        #region Property Changed Helpers
		/// <summary>
		/// Determines whether a specific column value has been changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		public bool IsPropertyChanged(t_ywlxcode_infoColumn column)
		{
			// Compares the live row with the accepted snapshot only for Originalywlxcode_ID; every
			// other column falls to the default branch and reports true regardless of its value.
			// It reads _originalData directly, so AcceptChanges must have taken a snapshot.
			bool columnChanged;
			switch(column)
			{
				
				case t_ywlxcode_infoColumn.Originalywlxcode_ID:
					columnChanged = (entityData.Originalywlxcode_ID != _originalData.Originalywlxcode_ID);
					break;
				
				default:
			        columnChanged = true;
			        break;
	    	}
			return columnChanged;
		}
		
		/// <summary>
		/// Determines whether a specific column value has been changed.
		/// </summary>
		/// <param name="columnName">The column to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// Answers true for every column name without looking at the data.
			bool columnChanged = true;
            return columnChanged;
		}
		
		/// <summary>
		/// Determines whether the data has been changed and returns true or false.
		/// </summary>
		public bool HasDataChanged()
		{
			// False when no snapshot exists, for example on a new entity before its first
			// AcceptChanges; otherwise the result is just the Originalywlxcode_ID comparison, so
			// changing only ywlxname after AcceptChanges still yields false.
			if (this._originalData == null)
				return false;
			else
				return ((IsPropertyChanged(t_ywlxcode_infoColumn.Originalywlxcode_ID)));
		}

		/// <summary>
		/// Returns the original values for the object as it was when it was
		/// retrieved from the database. 
		/// </summary>
		/// <returns></returns>
		public t_ywlxcode_info GetOriginalEntity()
		{		
			// Rebuilds an entity from the accepted snapshot through the factory, so it needs a
			// snapshot from AcceptChanges. The snapshot's Originalywlxcode_ID becomes ywlxcode_ID
			// of the result, and the remaining columns map one to one. The result is a new object
			// whose setters have run, not the snapshot object itself.
			return t_ywlxcode_info.Createt_ywlxcode_info(this._originalData.Originalywlxcode_ID, this._originalData.ywlxcode, this._originalData.ywlxname, this._originalData.note, this._originalData.tsflag, this._originalData.flag, this._originalData.codeNo, this._originalData.AddUserID, this._originalData.AddTime, this._originalData.UpdateUserID, this._originalData.UpdateTime);
		}
		#endregion
		
		
		#region System.Object Overrides
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// The as cast turns a non-entity argument into null, which the typed overload answers
			// with false.
			return this.Equals( Object1 as t_ywlxcode_infoBase);
		}
		
		/// <summary>
		/// Override GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes only ywlxcode_ID, falling back to the reference hash when it is null. With a
			// non-null ID, equal entities share a hash because ValueEquals also requires equal
			// IDs; the hash changes when the ID is set, so an entity used as a hash key should
			// keep its ID while stored.
			return (object.Equals(this.ywlxcode_ID, null))	? base.GetHashCode() : this.ywlxcode_ID.GetHashCode();
		}
		
		/// <summary>
		/// Tests for value equality between two It_ywlxcode_infoBase objects
		/// </summary>
		public virtual bool Equals(t_ywlxcode_infoBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Tests for value equality between two It_ywlxcode_infoBase objects
		/// </summary>
		public static bool ValueEquals(t_ywlxcode_infoBase Object1, t_ywlxcode_infoBase Object2)
		{
			// Either side null gives false, so even two nulls are not equal here. Otherwise every
			// column must match: strings ordinally, and flag by decimal value with null equal only
			// to null. The entity state, snapshots and tracking key take no part.
			if (object.Equals(Object1, null) || object.Equals(Object2, null)) return false;
			return  (
				(Object1.ywlxcode_ID == Object2.ywlxcode_ID) && 
				(Object1.Originalywlxcode_ID == Object2.Originalywlxcode_ID) && 
				(Object1.ywlxcode == Object2.ywlxcode) && 
				(Object1.ywlxname == Object2.ywlxname) && 
				(Object1.note == Object2.note) && 
				(Object1.tsflag == Object2.tsflag) && 
				(Object1.flag == Object2.flag) && 
				(Object1.codeNo == Object2.codeNo) && 
				(Object1.AddUserID == Object2.AddUserID) && 
				(Object1.AddTime == Object2.AddTime) && 
				(Object1.UpdateUserID == Object2.UpdateUserID) && 
				(Object1.UpdateTime == Object2.UpdateTime) && 
				true);
		}
		
		/// <summary>
		/// Compares this object to another returning similar to that of IComparable
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		    // Accepts any It_ywlxcode_info, not just this class, and throws ArgumentException for
		    // anything else, including null.
		    It_ywlxcode_info toCompare = obj as It_ywlxcode_info;
		    if( toCompare == null)
		    {
		        throw new ArgumentException("Object to compare is not an instance of It_ywlxcode_info.");
		    }

			int result;
			
			// Orders by ywlxcode_ID alone using string.CompareTo, which is culture-sensitive; for
			// example "A1" against "B1" gives a negative result. Two entities with the same ID
			// compare as 0 even when other columns differ.
			if (this.ywlxcode_ID.CompareTo(toCompare.ywlxcode_ID) != 0) {
				result = this.ywlxcode_ID.CompareTo(toCompare.ywlxcode_ID);
				return result;
			}
			
		    return 0;
		}
		#endregion
		
		#region IComponent
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value></value>
		/// <returns>An <see cref="T:System.ComponentModel.ISite"></see> object representing the site of the <see cref="T:System.ComponentModel.Component"></see> or null if the <see cref="T:System.ComponentModel.Component"></see> is not encapsulated in an <see cref="T:System.ComponentModel.IContainer"></see>, the <see cref="T:System.ComponentModel.Component"></see> does not have an <see cref="T:System.ComponentModel.ISite"></see> associated with it, or the <see cref="T:System.ComponentModel.Component"></see> is removed from its <see cref="T:System.ComponentModel.IContainer"></see>.</returns>
		/// <PermissionSet>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Diagnostics.EventLogPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Write="*AllFiles*"/>
		///		<IPermission class="System.Data.SqlClient.SqlClientPermission, System.Data, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStorageFilePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStoragePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" UserQuota="9223372036854775807"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" Write="true"/>
		///		<IPermission class="System.Security.Permissions.PrincipalPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.ReflectionPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="TypeInformation"/>
		///		<IPermission class="System.Security.Permissions, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="Assertion, ControlPrincipal, ControlEvidence, Infrastructure, SerializationFormatter"/>
		///	</PermissionSet>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site { 
			get {return _site;} 
			set {_site = value;} 
		}
		
		// Dispose( bool disposing ) executes in two distinct scenarios.
		// If disposing equals true, the method has been called directly
		// or indirectly by a user's code. Managed and unmanaged resources
		// can be disposed.
		// If disposing equals false, the method has been called by the 
		// runtime from inside the finalizer and you should not reference 
		// other objects. Only unmanaged resources can be disposed.

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		/// <PermissionSet>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Diagnostics.EventLogPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Write="*AllFiles*"/>
		///		<IPermission class="System.Data.SqlClient.SqlClientPermission, System.Data, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStorageFilePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStoragePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" UserQuota="9223372036854775807"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" Write="true"/>
		///		<IPermission class="System.Security.Permissions.PrincipalPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.ReflectionPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="TypeInformation"/>
		///		<IPermission class="System.Security.Permissions, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="Assertion, ControlPrincipal, ControlEvidence, Infrastructure, SerializationFormatter"/>
		///	</PermissionSet>
		public event System.EventHandler Disposed 
		{
			add { this.disposedHandler += value; }
			remove { this.disposedHandler -= value; }
		}
		
		/// <summary>
		/// Releases the resources used by this object.
		/// </summary>
		/// <PermissionSet>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Diagnostics.EventLogPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Write="*AllFiles*"/>
		///		<IPermission class="System.Data.SqlClient.SqlClientPermission, System.Data, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStorageFilePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStoragePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" UserQuota="9223372036854775807"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" Write="true"/>
		///		<IPermission class="System.Security.Permissions.PrincipalPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.ReflectionPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="TypeInformation"/>
		///		<IPermission class="System.Security.Permissions, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="Assertion, ControlPrincipal, ControlEvidence, Infrastructure, SerializationFormatter"/>
		///	</PermissionSet>
		public virtual void Dispose() 
		{
			Dispose(true);
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		/// <PermissionSet>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Diagnostics.EventLogPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Write="*AllFiles*"/>
		///		<IPermission class="System.Data.SqlClient.SqlClientPermission, System.Data, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStorageFilePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.IsolatedStoragePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" UserQuota="9223372036854775807"/>
		///		<IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" Write="true"/>
		///		<IPermission class="System.Security.Permissions.PrincipalPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true"/>
		///		<IPermission class="System.Security.Permissions.ReflectionPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="TypeInformation"/>
		///		<IPermission class="System.Security.Permissions, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="Assertion, ControlPrincipal, ControlEvidence, Infrastructure, SerializationFormatter"/>
		///	</PermissionSet>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed, with this entity as sender; nothing else is
			// released here.
			if (disposing)
			{
				if (this.disposedHandler != null)
					this.disposedHandler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId Interface
		/// <summary>
		/// This property is used to create an instance of the It_ywlxcode_infoKey class that contains
		/// the primary key of this object is in fact unique.
		/// </summary>
		[XmlIgnore]
		public virtual t_ywlxcode_infoKey EntityId
		{
			get
			{
				// An assigned key wins. Otherwise a new key is built from the current ywlxcode_ID
				// on each read and not cached, so it follows later ID changes and two reads return
				// different key objects.
				if (_entityId != null)
					return _entityId;
				var _key = new t_ywlxcode_infoKey();
			
				_key.ywlxcode_ID = this.ywlxcode_ID;			
				return _key;
			}
			set
			{
				_entityId = value;
			}
		}
		
		#endregion

		#region EntityState
		/// <summary>
		/// Gets or sets the current state of the entity
		/// </summary>
		/// <value>The state of the entity.</value>
		[System.ComponentModel.Browsable(false)]
		public override SelviNix.Entities.EntityState EntityState 
		{
			get {return this.entityData.EntityState;}
			set 
			{
				// A state is a value and never null, so this check never throws.
				if (value == null)
					throw (new ArgumentNullException("value"));

				// Get the current state
				var es = this.entityData.EntityState;
				
				// Stores the new state in the data object.
				this.entityData.EntityState = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Depending on the persistence architecture, it is sometimes necessary to obtain a unique key
		/// for an entity independent of whether or not the primary key is populated.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Created lazily on first read as a GUID in N format (32 hex digits, no hyphens),
				// then kept; it identifies the entity even while ywlxcode_ID is empty, and a set
				// value replaces it.
				if (entityTrackingKey == null)
					entityTrackingKey = System.Guid.NewGuid().ToString("N");
				
				return entityTrackingKey; 
			}
			set
			{
				entityTrackingKey = value; 
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// Uses the primary key value(s) to construct the string.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
		public override string ToString()
		{
			// Returns just the primary key; string.Concat turns a null ID into an empty string
			// instead of null.
			return string.Concat(
ywlxcode_ID);
		}
		#endregion

		#region Events trapping
		/// <summary>
		/// Fires the (scalar) column changing event.
		/// </summary>
		public virtual void OnColumnChanging(t_ywlxcode_infoColumn column)
		{
		}
		
		/// <summary>
		/// Fires the (scalar) column changed event.
		/// </summary>
		public virtual void OnColumnChanged(t_ywlxcode_infoColumn column)
		{
		}

		/// <summary>
		/// Fires the (object) column changing event.
		/// </summary>
		public virtual void OnColumnChanging(t_ywlxcode_infoColumn column, object value)
		{
		}
		
		/// <summary>
		/// Fires the (object) column changed event.
		/// </summary>
		public virtual void OnColumnChanged(t_ywlxcode_infoColumn column, object value)
		{
		}

		#endregion
	}

}
#pragma warning restore 1591
