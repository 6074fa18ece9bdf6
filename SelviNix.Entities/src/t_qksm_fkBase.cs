/*
 * Holds one t_qksm_fk row as seventeen string columns and tracks edits to them in three instances
 * of the nested t_qksm_fkEntityData: entityData for current values, _originalData for the snapshot
 * taken by AcceptChanges, and backupData for an open IEditableObject edit. Every property setter
 * skips equal values, raises ColumnChanging with the old value, stores the new one, moves
 * EntityState from Unchanged to Changed and raises ColumnChanged. IsPropertyChanged,
 * HasDataChanged, CancelChanges and GetOriginalEntity all read _originalData, so until
 * AcceptChanges has run once they report no change, do nothing or return a clone. Equality and
 * hashing rest on ToString and qksm_fk_ID, ordering on qksm_fk_ID alone, and copies are filled
 * through the setters.
 */
#region

using System;

//For xml/soap serialization
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Collections.Generic;

#endregion

namespace SelviNix.Entities
{
	/// <summary>
	///This object represents the properties and methods of a t_qksm_fk object.
	///The object  is partial and has associated partial classes for more functionality
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[DataObject]
	public abstract partial class t_qksm_fkBase:EntityBase, It_qksm_fk, IEntityId<t_qksm_fkKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// Current column values and the entity state; every property reads and writes here, and
		/// CancelEdit replaces the whole object.
		/// </summary>
		private t_qksm_fkBase.t_qksm_fkEntityData entityData;
		/// <summary>
		/// Snapshot made by AcceptChanges; it stays null until then, which makes IsPropertyChanged
		/// return false and CancelChanges return at once.
		/// </summary>
		private t_qksm_fkBase.t_qksm_fkEntityData _originalData;
		/// <summary>
		/// Holds a copy only between BeginEdit and EndEdit or CancelEdit; null otherwise.
		/// </summary>
		private t_qksm_fkBase.t_qksm_fkEntityData backupData;
		/// <summary>
		/// Set only through EntityTrackingKey, which rejects null and empty values; null until
		/// then.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized]
		private TList<t_qksm_fk> parentCollection;
		/// <summary>
		/// True while an IEditableObject edit is open; it stops a nested BeginEdit from replacing
		/// backupData.
		/// </summary>
		private bool inTxn;


		// Raise event whenever one of the fields are changed
		[NonSerialized]
		private t_qksm_fkEventHandler columnChanging;
		/// <summary>
		/// Handler fields are not serialized, so subscribers are dropped when the entity is
		/// serialized and must subscribe again afterwards.
		/// </summary>
		[NonSerialized]
		private t_qksm_fkEventHandler columnChanged;
		[NonSerialized]
		private t_qksm_fkBase.CancelAddNewEventHandler cancelAddNew;
		
		/// <summary>
		/// Set only through EntityId, which refuses null; stays null if never assigned.
		/// </summary>
		private t_qksm_fkKey _entityId;
		
		#endregion
		
		#region Events
		
		/// <summary>
		/// Fires when Column data is changing
		/// </summary>
		public event t_qksm_fkEventHandler ColumnChanging
		{
			// The public event forwards to the private field so OnColumnChanging can copy and test
			// it.
			add { this.columnChanging += value; }
			remove { this.columnChanging -= value; }
		}
		
		/// <summary>
		/// Fires when Column data changed.
		/// </summary>
		public event t_qksm_fkEventHandler ColumnChanged
		{
			add  { this.columnChanged += value; }
			remove { this.columnChanged -= value; }
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor for t_qksm_fkBase object.
		/// </summary>
		public t_qksm_fkBase()
		{
			// A fresh data object starts with every column null and EntityState Unchanged.
			this.entityData = new t_qksm_fkBase.t_qksm_fkEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="t_qksm_fk"/> class.
		/// </summary>
		/// <param name="_qksm_fk_ID"></param>
		/// <param name="_sb_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="_sb_pc"></param>
		/// <param name="_ldlp_no"></param>
		/// <param name="_smlx"></param>
		/// <param name="_smlxhy"></param>
		/// <param name="_reason"></param>
		/// <param name="_note"></param>
		/// <param name="_flag"></param>
		/// <param name="_sb_flag"></param>
		/// <param name="_sh_flag"></param>
		/// <param name="_addUserID"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateUserID"></param>
		/// <param name="_updateTime"></param>
		/// <param name="_rsv_str"></param>
		public t_qksm_fkBase(string _qksm_fk_ID, string _sb_ym, string _sb_no, string _sb_pc, string _ldlp_no, string _smlx, string _smlxhy, string _reason, string _note, string _flag, string _sb_flag, string _sh_flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _rsv_str)
		{
			// The values below go through the setters, not straight into entityData, so the state
			// rule applies: any argument other than null moves EntityState from Unchanged to
			// Changed, and only a call with all seventeen arguments null leaves it Unchanged. No
			// handlers can be attached yet, so the column events reach no one.
			this.entityData = new t_qksm_fkBase.t_qksm_fkEntityData();
			this.backupData = null;

			this.qksm_fk_ID = _qksm_fk_ID;
			this.sb_ym = _sb_ym;
			this.sb_no = _sb_no;
			this.sb_pc = _sb_pc;
			this.ldlp_no = _ldlp_no;
			this.smlx = _smlx;
			this.smlxhy = _smlxhy;
			this.reason = _reason;
			this.note = _note;
			this.flag = _flag;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.rsv_str = _rsv_str;
		}

		#endregion
		
		#region Factory Methods

		/// <summary>
		/// Method to create an instance of t_qksm_fk
		/// </summary>
		/// <returns>t_qksm_fk</returns>
		public static t_qksm_fk Createt_qksm_fk(string _qksm_fk_ID, string _sb_ym, string _sb_no, string _sb_pc, string _ldlp_no, string _smlx, string _smlxhy, string _reason, string _note, string _flag, string _sb_flag, string _sh_flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _rsv_str)
		{
		// Builds the derived t_qksm_fk through its parameterless constructor and fills it through
		// the setters, so the result is in Changed state whenever any argument is non-null, and it
		// has no _originalData until AcceptChanges is called on it.
		var temp_qksm_fk = new t_qksm_fk();
			temp_qksm_fk.qksm_fk_ID = _qksm_fk_ID;
			temp_qksm_fk.sb_ym = _sb_ym;
			temp_qksm_fk.sb_no = _sb_no;
			temp_qksm_fk.sb_pc = _sb_pc;
			temp_qksm_fk.ldlp_no = _ldlp_no;
			temp_qksm_fk.smlx = _smlx;
			temp_qksm_fk.smlxhy = _smlxhy;
			temp_qksm_fk.reason = _reason;
			temp_qksm_fk.note = _note;
			temp_qksm_fk.flag = _flag;
			temp_qksm_fk.sb_flag = _sb_flag;
			temp_qksm_fk.sh_flag = _sh_flag;
			temp_qksm_fk.AddUserID = _addUserID;
			temp_qksm_fk.AddTime = _addTime;
			temp_qksm_fk.UpdateUserID = _updateUserID;
			temp_qksm_fk.UpdateTime = _updateTime;
			temp_qksm_fk.rsv_str = _rsv_str;
			return temp_qksm_fk;		
		}
		
		#endregion Factory Methods
		
		#region Properties	
		
		
		///<summary>
		/// This Property represents value of the qksm_fk_ID column.
		///</summary>
		[DataObjectField(true,false,false,2147483647)]
		[Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="qksm_fk_ID is required")]
		public virtual string qksm_fk_ID
		{
			// Backed by entityData; the DataObjectField attribute marks this column as the key and
			// the Required attribute declares it mandatory, while the setter itself stores
			// whatever it is given.
			get { return this.entityData.qksm_fk_ID; }
			set
			{
				// string == compares ordinally and case-sensitively; writing the same value again
				// raises no events and leaves EntityState alone, while null and empty text count
				// as different values.
				if (this.entityData.qksm_fk_ID == value) return;
				// ColumnChanging receives the value from before the change, so a handler still
				// sees the old one.
				OnColumnChanging(t_qksm_fkColumn.qksm_fk_ID, this.entityData.qksm_fk_ID);
				this.entityData.qksm_fk_ID = value;
				// Only Unchanged is moved to Changed; any other state is kept as it is, so an edit
				// never resets it.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// ColumnChanged receives the value already stored.
				OnColumnChanged(t_qksm_fkColumn.qksm_fk_ID, this.entityData.qksm_fk_ID);
			}
		}
		
		/// <summary>
		/// This property represents the original value of the property
		/// qksm_fk_ID.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalqksm_fk_ID
		{
			// Reads the separate Originalqksm_fk_ID field, which AcceptChanges copies from
			// qksm_fk_ID; writing it does not touch the snapshot used by IsPropertyChanged.
			get { return this.entityData.Originalqksm_fk_ID; }
			set { this.entityData.Originalqksm_fk_ID = value; }
		}
		
		///<summary>
		/// This Property represents value of the sb_ym column.
		///</summary>
		[DataObjectField(false,false,true,6)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string sb_ym
		{
			// Same pattern as qksm_fk_ID; the DataObjectField attribute declares a nullable column
			// of length 6, which the setter does not check.
			get { return this.entityData.sb_ym; }
			set
			{
				if (this.entityData.sb_ym == value) return;
				OnColumnChanging(t_qksm_fkColumn.sb_ym, this.entityData.sb_ym);
				this.entityData.sb_ym = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.sb_ym, this.entityData.sb_ym);
			}
		}
		
		///<summary>
		/// This Property represents value of the sb_no column.
		///</summary>
		[DataObjectField(false,false,true,4)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string sb_no
		{
			// Declared length 4; a longer string is stored as given.
			get { return this.entityData.sb_no; }
			set
			{
				if (this.entityData.sb_no == value) return;
				OnColumnChanging(t_qksm_fkColumn.sb_no, this.entityData.sb_no);
				this.entityData.sb_no = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.sb_no, this.entityData.sb_no);
			}
		}
		
		///<summary>
		/// This Property represents value of the sb_pc column.
		///</summary>
		[DataObjectField(false,false,true,2)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string sb_pc
		{
			// Declared length 2; the setter stores any length.
			get { return this.entityData.sb_pc; }
			set
			{
				if (this.entityData.sb_pc == value) return;
				OnColumnChanging(t_qksm_fkColumn.sb_pc, this.entityData.sb_pc);
				this.entityData.sb_pc = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.sb_pc, this.entityData.sb_pc);
			}
		}
		
		///<summary>
		/// This Property represents value of the ldlp_no column.
		///</summary>
		[DataObjectField(false,false,true,10)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string ldlp_no
		{
			// Declared length 10, not checked here.
			get { return this.entityData.ldlp_no; }
			set
			{
				if (this.entityData.ldlp_no == value) return;
				OnColumnChanging(t_qksm_fkColumn.ldlp_no, this.entityData.ldlp_no);
				this.entityData.ldlp_no = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.ldlp_no, this.entityData.ldlp_no);
			}
		}
		
		///<summary>
		/// This Property represents value of the smlx column.
		///</summary>
		[DataObjectField(false,false,true,10)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string smlx
		{
			// Declared length 10, not checked here.
			get { return this.entityData.smlx; }
			set
			{
				if (this.entityData.smlx == value) return;
				OnColumnChanging(t_qksm_fkColumn.smlx, this.entityData.smlx);
				this.entityData.smlx = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.smlx, this.entityData.smlx);
			}
		}
		
		///<summary>
		/// This Property represents value of the smlxhy column.
		///</summary>
		[DataObjectField(false,false,true,50)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string smlxhy
		{
			// Declared length 50, not checked here.
			get { return this.entityData.smlxhy; }
			set
			{
				if (this.entityData.smlxhy == value) return;
				OnColumnChanging(t_qksm_fkColumn.smlxhy, this.entityData.smlxhy);
				this.entityData.smlxhy = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.smlxhy, this.entityData.smlxhy);
			}
		}
		
		///<summary>
		/// This Property represents value of the reason column.
		///</summary>
		[DataObjectField(false,false,true,200)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string reason
		{
			// reason and note both declare length 200; neither setter trims or checks.
			get { return this.entityData.reason; }
			set
			{
				if (this.entityData.reason == value) return;
				OnColumnChanging(t_qksm_fkColumn.reason, this.entityData.reason);
				this.entityData.reason = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.reason, this.entityData.reason);
			}
		}
		
		///<summary>
		/// This Property represents value of the note column.
		///</summary>
		[DataObjectField(false,false,true,200)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string note
		{
			get { return this.entityData.note; }
			set
			{
				if (this.entityData.note == value) return;
				OnColumnChanging(t_qksm_fkColumn.note, this.entityData.note);
				this.entityData.note = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.note, this.entityData.note);
			}
		}
		
		///<summary>
		/// This Property represents value of the flag column.
		///</summary>
		[DataObjectField(false,false,true,1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string flag
		{
			// flag, sb_flag and sh_flag declare one-character nullable columns; they are held as
			// strings and their contents are not checked.
			get { return this.entityData.flag; }
			set
			{
				if (this.entityData.flag == value) return;
				OnColumnChanging(t_qksm_fkColumn.flag, this.entityData.flag);
				this.entityData.flag = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.flag, this.entityData.flag);
			}
		}
		
		///<summary>
		/// This Property represents value of the sb_flag column.
		///</summary>
		[DataObjectField(false,false,true,1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string sb_flag
		{
			get { return this.entityData.sb_flag; }
			set
			{
				if (this.entityData.sb_flag == value) return;
				OnColumnChanging(t_qksm_fkColumn.sb_flag, this.entityData.sb_flag);
				this.entityData.sb_flag = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.sb_flag, this.entityData.sb_flag);
			}
		}
		
		///<summary>
		/// This Property represents value of the sh_flag column.
		///</summary>
		[DataObjectField(false,false,true,1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string sh_flag
		{
			get { return this.entityData.sh_flag; }
			set
			{
				if (this.entityData.sh_flag == value) return;
				OnColumnChanging(t_qksm_fkColumn.sh_flag, this.entityData.sh_flag);
				this.entityData.sh_flag = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.sh_flag, this.entityData.sh_flag);
			}
		}
		
		///<summary>
		/// This Property represents value of the AddUserID column.
		///</summary>
		[DataObjectField(false,false,true,2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string AddUserID
		{
			// The audit columns AddUserID, AddTime, UpdateUserID and UpdateTime are plain strings;
			// nothing in this class fills them, so callers set them like any other column.
			get { return this.entityData.AddUserID; }
			set
			{
				if (this.entityData.AddUserID == value) return;
				OnColumnChanging(t_qksm_fkColumn.AddUserID, this.entityData.AddUserID);
				this.entityData.AddUserID = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.AddUserID, this.entityData.AddUserID);
			}
		}
		
		///<summary>
		/// This Property represents value of the AddTime column.
		///</summary>
		[DataObjectField(false,false,true,2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string AddTime
		{
			// AddTime is text, not a DateTime, so IsPropertyChanged and the ToString-based
			// equality compare its exact characters.
			get { return this.entityData.AddTime; }
			set
			{
				if (this.entityData.AddTime == value) return;
				OnColumnChanging(t_qksm_fkColumn.AddTime, this.entityData.AddTime);
				this.entityData.AddTime = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.AddTime, this.entityData.AddTime);
			}
		}
		
		///<summary>
		/// This Property represents value of the UpdateUserID column.
		///</summary>
		[DataObjectField(false,false,true,2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string UpdateUserID
		{
			get { return this.entityData.UpdateUserID; }
			set
			{
				if (this.entityData.UpdateUserID == value) return;
				OnColumnChanging(t_qksm_fkColumn.UpdateUserID, this.entityData.UpdateUserID);
				this.entityData.UpdateUserID = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.UpdateUserID, this.entityData.UpdateUserID);
			}
		}
		
		///<summary>
		/// This Property represents value of the UpdateTime column.
		///</summary>
		[DataObjectField(false,false,true,2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string UpdateTime
		{
			get { return this.entityData.UpdateTime; }
			set
			{
				if (this.entityData.UpdateTime == value) return;
				OnColumnChanging(t_qksm_fkColumn.UpdateTime, this.entityData.UpdateTime);
				this.entityData.UpdateTime = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.UpdateTime, this.entityData.UpdateTime);
			}
		}
		
		///<summary>
		/// This Property represents value of the rsv_str column.
		///</summary>
		[DataObjectField(false,false,true,10)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual string rsv_str
		{
			// Declared length 10, not checked here.
			get { return this.entityData.rsv_str; }
			set
			{
				if (this.entityData.rsv_str == value) return;
				OnColumnChanging(t_qksm_fkColumn.rsv_str, this.entityData.rsv_str);
				this.entityData.rsv_str = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(t_qksm_fkColumn.rsv_str, this.entityData.rsv_str);
			}
		}

		#endregion Properties

		#region Validation Rules
		/// <summary>
		/// Add custom validation rules to ValidationRules collection.
		/// </summary>	
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Additionally resets <i>ObjectState</i> and removes the current items from the backup.
		/// <br/> It does this by setting IsDirty property.
		/// <br/>After calling this method, properties Original[ColumnName] and the
		/// object itself on which this method is called return the same values.
		///</remarks>
		public override void AcceptChanges()
		{
            // The base call runs first; then the key mirror and snapshot are refreshed, with
            // Originalqksm_fk_ID set before the clone so the snapshot carries the same value.
            base.AcceptChanges();
            this.entityData.Originalqksm_fk_ID = this.entityData.qksm_fk_ID;
            // The clone copies each string reference; strings are immutable, so later edits to
            // entityData leave the snapshot as it is. The snapshot also records the current
            // EntityState.
            this._originalData = (t_qksm_fkEntityData)this.entityData.Clone();
		}
		
		/// <summary>
		/// Cancels the changes made to this object since the last call to
		/// <i>AcceptChanges</i>. 
		/// </summary>
		/// <remarks>
		/// This also resets <i>ObjectState</i>
		/// and set the contents of the value held by this object to
		/// their original values.
		///</remarks>
		public override void CancelChanges()
		{
			// Before the first AcceptChanges there is nothing to restore, so the method returns
			// without calling base.CancelChanges either.
			if (this._originalData == null) return;
			
			// Fields are written straight into entityData, not through the setters, so no
			// ColumnChanging or ColumnChanged events fire and the setter state rule does not run;
			// Originalqksm_fk_ID and EntityState are not copied here.
			this.entityData.qksm_fk_ID = this._originalData.qksm_fk_ID;
			this.entityData.sb_ym = this._originalData.sb_ym;
			this.entityData.sb_no = this._originalData.sb_no;
			this.entityData.sb_pc = this._originalData.sb_pc;
			this.entityData.ldlp_no = this._originalData.ldlp_no;
			this.entityData.smlx = this._originalData.smlx;
			this.entityData.smlxhy = this._originalData.smlxhy;
			this.entityData.reason = this._originalData.reason;
			this.entityData.note = this._originalData.note;
			this.entityData.flag = this._originalData.flag;
			this.entityData.sb_flag = this._originalData.sb_flag;
			this.entityData.sh_flag = this._originalData.sh_flag;
			this.entityData.AddUserID = this._originalData.AddUserID;
			this.entityData.AddTime = this._originalData.AddTime;
			this.entityData.UpdateUserID = this._originalData.UpdateUserID;
			this.entityData.UpdateTime = this._originalData.UpdateTime;
			this.entityData.rsv_str = this._originalData.rsv_str;
			
			// The base call runs only after all seventeen values are restored.
			base.CancelChanges();
		}

		/// <summary>
		/// Marks this object to be deleted. 
		/// </summary>
		/// <remarks>
		/// When <i>EntityBase.AcceptChanges</i> is called this object will be 
		/// deleted from the database.
		/// <br/>It does this by setting IsDeleted property.
		/// </remarks>
		public virtual void Delete()
		{
		    // OnEntityChanged has an empty body in this class, so the effect of Delete is whatever
		    // MarkToDelete does.
		    this.MarkToDelete();
			this.OnEntityChanged();
		}

		/// <summary>
		/// Determines whether this instance has the Data changed.
		/// </summary>
		/// <returns>
		///     <c>true</c> if this instance has the Data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Stops at the first changed column and is false until AcceptChanges has made a
			// snapshot. Example: after AcceptChanges with note "x", setting note to "y" makes it
			// true, and setting it back to "x" makes it false again, although EntityState stays
			// Changed.
			return (
				this.IsPropertyChanged(t_qksm_fkColumn.qksm_fk_ID) ||
				this.IsPropertyChanged(t_qksm_fkColumn.sb_ym) ||
				this.IsPropertyChanged(t_qksm_fkColumn.sb_no) ||
				this.IsPropertyChanged(t_qksm_fkColumn.sb_pc) ||
				this.IsPropertyChanged(t_qksm_fkColumn.ldlp_no) ||
				this.IsPropertyChanged(t_qksm_fkColumn.smlx) ||
				this.IsPropertyChanged(t_qksm_fkColumn.smlxhy) ||
				this.IsPropertyChanged(t_qksm_fkColumn.reason) ||
				this.IsPropertyChanged(t_qksm_fkColumn.note) ||
				this.IsPropertyChanged(t_qksm_fkColumn.flag) ||
				this.IsPropertyChanged(t_qksm_fkColumn.sb_flag) ||
				this.IsPropertyChanged(t_qksm_fkColumn.sh_flag) ||
				this.IsPropertyChanged(t_qksm_fkColumn.AddUserID) ||
				this.IsPropertyChanged(t_qksm_fkColumn.AddTime) ||
				this.IsPropertyChanged(t_qksm_fkColumn.UpdateUserID) ||
				this.IsPropertyChanged(t_qksm_fkColumn.UpdateTime) ||
				this.IsPropertyChanged(t_qksm_fkColumn.rsv_str)
			);
		}

		/// <summary>
		/// Determines whether the specified column has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		///     <c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(t_qksm_fkColumn column)
		{
			// The enum member is passed by name, so each t_qksm_fkColumn member name must match a
			// name tested in the string overload.
			return this.IsPropertyChanged(column.ToString());
		}

		/// <summary>
		/// Determines whether the specified column name has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		///     <c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// No snapshot means every column reports unchanged, including on a newly built entity.
			if (this._originalData == null) return false;		

			// At most one clause can match a name; a name that matches none, including one with
			// different casing, yields false. Each clause compares the current property with the
			// snapshot by ordinal string inequality.
			return false
				|| (columnName == "qksm_fk_ID" && this.qksm_fk_ID != this._originalData.qksm_fk_ID)
		        || (columnName == "sb_ym" && this.sb_ym != this._originalData.sb_ym)
		        || (columnName == "sb_no" && this.sb_no != this._originalData.sb_no)
		        || (columnName == "sb_pc" && this.sb_pc != this._originalData.sb_pc)
		        || (columnName == "ldlp_no" && this.ldlp_no != this._originalData.ldlp_no)
		        || (columnName == "smlx" && this.smlx != this._originalData.smlx)
		        || (columnName == "smlxhy" && this.smlxhy != this._originalData.smlxhy)
		        || (columnName == "reason" && this.reason != this._originalData.reason)
		        || (columnName == "note" && this.note != this._originalData.note)
		        || (columnName == "flag" && this.flag != this._originalData.flag)
		        || (columnName == "sb_flag" && this.sb_flag != this._originalData.sb_flag)
		        || (columnName == "sh_flag" && this.sh_flag != this._originalData.sh_flag)
		        || (columnName == "AddUserID" && this.AddUserID != this._originalData.AddUserID)
		        || (columnName == "AddTime" && this.AddTime != this._originalData.AddTime)
		        || (columnName == "UpdateUserID" && this.UpdateUserID != this._originalData.UpdateUserID)
		        || (columnName == "UpdateTime" && this.UpdateTime != this._originalData.UpdateTime)
		        || (columnName == "rsv_str" && this.rsv_str != this._originalData.rsv_str)
				;
		}

		/// <summary>
		/// Gets the Original version of the current object in the database.
		/// </summary>
		/// <returns>Instance of the Original version of this instance.</returns>
		public t_qksm_fk GetOriginalEntity()
		{
			// The snapshot is rebuilt through the factory, so the result is a new entity whose
			// EntityState follows the setter rule rather than the state stored in the snapshot,
			// and which has no snapshot of its own.
			if (this._originalData != null)
				return Createt_qksm_fk(this._originalData.qksm_fk_ID, this._originalData.sb_ym, this._originalData.sb_no, this._originalData.sb_pc, this._originalData.ldlp_no, this._originalData.smlx, this._originalData.smlxhy, this._originalData.reason, this._originalData.note, this._originalData.flag, this._originalData.sb_flag, this._originalData.sh_flag, this._originalData.AddUserID, this._originalData.AddTime, this._originalData.UpdateUserID, this._originalData.UpdateTime, this._originalData.rsv_str);

			// Without a snapshot the current values are returned as a fresh copy, so callers
			// always get a distinct object.
			return (t_qksm_fk)this.Clone();
		}

		#endregion

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="Object"/> is equal to the current <see cref="Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// A null argument is unequal.
			if(Object1==null)
				return false;

			// Any t_qksm_fkBase, including another derived type, is compared by value; other types
			// are unequal.
			if(Object1 is t_qksm_fkBase)
				return ValueEquals(this, (t_qksm_fkBase)Object1);

			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// Only qksm_fk_ID feeds the hash, and a null key hashes to 0; changing qksm_fk_ID
			// while the entity is held in a hash-based collection changes its hash there too.
			return 0 + (this.qksm_fk_ID == null ? 0 : this.qksm_fk_ID.GetHashCode());
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="toObject">The Object to compare with the current Object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified Object is equal to the current Object; otherwise,<c>false</c>.
		/// </returns>
		public virtual bool Equals(t_qksm_fkBase toObject)
		{
			if(toObject==null)
				return false;

			// Compares the full text from ToString, so all seventeen columns must match, while
			// EntityState, the snapshot and Originalqksm_fk_ID play no part.
			if(this.ToString() == toObject.ToString())
				return true;
			else
				return false;
		}
		
		/// <summary>
		/// Returns true if the two objects have the same values. 
		/// </summary>
		/// <remarks>
		/// Unlike the Equals() function, this
		/// will return true even if the objects are apparently
		/// not the same. For example, this function would return
		/// true when comparing x and y below:
		/// <code >
		///    Employee b = new Employee();
		///    b.EmployeeId = 5;
		///    b.Name = "Smith";
		///    b.Position = "Painter";
		///
		///    Employee c = new Employee();
		///    c.EmployeeId = 5;
		///    c.Name = "Smith";
		///    c.Position = "Painter";
		///
		///    if (b.ValueEquals(c))
		///    {
		///        Console.Write("These both represent the same row in the database");
		///    }
		/// </code>
		/// </remarks>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(t_qksm_fkBase Object1, t_qksm_fkBase Object2)
		{
			// Two null arguments also give false.
			if(Object1==null || Object2==null)
				return false;

			// ToString prints a null column as empty text, so a null column and an empty one
			// compare equal here.
			return (Object1.ToString() == Object2.ToString());
		}
		
		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than <i>obj</i>. Zero This instance is equal to <i>obj</i>. Greater than zero This instance is greater than <i>obj</i>.
		/// </returns>
		/// <exception cref="T:System.ArgumentException">
		/// 	<i>obj</i> is not the same type as this instance.
		/// </exception>
		public virtual int CompareTo(object obj)
		{
			// If the passed in object is null, this record comes first
            if(obj == null)
                return 1;

			// Orders by qksm_fk_ID alone with ordinal comparison: "A10" sorts before "A9" because
			// '1' precedes '9', and a null key sorts before any non-null key. The argument is cast
			// directly, so an object that is not a t_qksm_fkBase throws at the cast.
			return string.Compare(this.qksm_fk_ID, ((t_qksm_fkBase)obj).qksm_fk_ID, StringComparison.Ordinal);
		}

		#endregion IComparable Members
		
		#region ICloneable Members
		
		/// <summary>
		///  Make a copy of the entity.
		/// </summary>
		/// <returns>A new t_qksm_fk object</returns>
		protected virtual t_qksm_fk Copy(System.Collections.IDictionary existingCopies)
		{
			// The dictionary maps sources to their copies; returning an existing entry means a
			// source reached twice in one copy run yields one shared copy.
			var copy = existingCopies[this] as t_qksm_fk;
			if (copy != null) return copy;

			copy = new t_qksm_fk();
			// The copy is registered before its fields are filled, so a lookup that reaches this
			// source again during the run finds it.
			existingCopies.Add(this, copy);

			// Values go through the setters, so the copy is in Changed state if any column is
			// non-null, and it carries no snapshot.
			copy.qksm_fk_ID = this.qksm_fk_ID;
			copy.sb_ym = this.sb_ym;
			copy.sb_no = this.sb_no;
			copy.sb_pc = this.sb_pc;
			copy.ldlp_no = this.ldlp_no;
			copy.smlx = this.smlx;
			copy.smlxhy = this.smlxhy;
			copy.reason = this.reason;
			copy.note = this.note;
			copy.flag = this.flag;
			copy.sb_flag = this.sb_flag;
			copy.sh_flag = this.sh_flag;
			copy.AddUserID = this.AddUserID;
			copy.AddTime = this.AddTime;
			copy.UpdateUserID = this.UpdateUserID;
			copy.UpdateTime = this.UpdateTime;
			copy.rsv_str = this.rsv_str;
			return copy;
		}
		
		/// <summary>
		///  Make a copy of the entity.
		/// </summary>
		/// <returns>A new t_qksm_fk object</returns>
		public virtual t_qksm_fk Copy()
		{
			// Unlike the dictionary overload, this always creates a new object and records
			// nothing.
			var copy = new t_qksm_fk();
			
			copy.qksm_fk_ID = this.qksm_fk_ID;
			copy.sb_ym = this.sb_ym;
			copy.sb_no = this.sb_no;
			copy.sb_pc = this.sb_pc;
			copy.ldlp_no = this.ldlp_no;
			copy.smlx = this.smlx;
			copy.smlxhy = this.smlxhy;
			copy.reason = this.reason;
			copy.note = this.note;
			copy.flag = this.flag;
			copy.sb_flag = this.sb_flag;
			copy.sh_flag = this.sh_flag;
			copy.AddUserID = this.AddUserID;
			copy.AddTime = this.AddTime;
			copy.UpdateUserID = this.UpdateUserID;
			copy.UpdateTime = this.UpdateTime;
			copy.rsv_str = this.rsv_str;
			return copy;
		}
		
		/// <summary>
		/// Clone this entity.
		/// </summary>
		/// <returns>A new t_qksm_fk instance</returns>
		public object Clone()
		{
			// A fresh Hashtable per call means separate Clone calls never share copies.
			return this.Copy(new System.Collections.Hashtable());
		}
		
		/// <summary>
		/// Clone this entity.
		/// </summary>
		/// <returns>A new t_qksm_fk instance</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Passing the same dictionary to several calls lets them reuse copies already made.
			return this.Copy(existingCopies);
		}
				
		/// <summary>
		///  Copies the passed object into a new object.
		/// </summary>
		/// <param name="x">T_qksm_fk instance to copy.</param>
		/// <returns>A new t_qksm_fk created from the passed object.</returns>
		public static object MakeCopyOf(object x)
		{
			// null gives null; any other argument is cast to t_qksm_fk, so another type throws.
			return (x == null) ? null : ((t_qksm_fk)x).Copy();
		}	

		/// <summary>
		///  Copies the passed object into a new object.
		/// </summary>
		/// <param name="x">T_qksm_fk instance to copy.</param>
		/// <returns>A new t_qksm_fk created from the passed object.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Same as the overload above, but copies are shared through existingCopies.
			return (x == null) ? null : ((t_qksm_fk)x).Copy(existingCopies);
		}	
		
		/// <summary>
		/// Gets a copy of this instance.
		/// </summary>
		public virtual t_qksm_fk DeepCopy()
		{
			// Copy the column values
			var toReturn = this.Copy(new System.Collections.Hashtable());

			// Keep the original values
			if (this._originalData != null)
				((t_qksm_fkBase)toReturn)._originalData = (t_qksm_fkEntityData)this._originalData.Clone();

	        //return the new object
	        return toReturn;
		}

		#endregion ICloneable Members

		#region Design Time Support

		/// <summary>
		/// Backing field for Site; nothing else in this class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the site of the <see cref="Component"/>.
		/// </summary>
		/// <value>
		/// A <see cref="ISite"/> object implementation.
		/// </value>
		/// <remarks>
		/// The site for a Design Time Component is found through the <see cref="ISite"/>
		/// object and the objects that it references.
		/// </remarks>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed of by a call to the <see cref="Dispose"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
		    // Adds to the private disposed field declared further down, which Dispose(bool)
		    // raises.
		    add { this.disposed += value; }
		    remove { this.disposed -= value; }
		}
		
		/// <summary>
		/// Call this method if you are calling a construct that you would either
		/// call Dispose on or do a using.
		/// </summary>	
		public virtual void Dispose()
		{
			// Runs the explicit disposal path, then stops finalization.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Called when the object is getting disposed.
        /// </summary>
        /// <param name="disposing">
        /// if set to <c>true</c> then called explicitly, otherwise called from GC.
        /// </param>
		protected virtual void Dispose(bool disposing)
		{
			// A call with disposing false returns at once and raises nothing.
			if(!disposing)
				return;
			
			// make sure nobody else tries to dispose of this object.
			GC.SuppressFinalize(this);
			
			// Handlers receive this entity as sender; nothing else is released here.
			if(disposed != null)
				disposed(this, new EventArgs());
		}
		
		#endregion Design Time Support

		#region IEntityId<t_qksm_fkKey> Members
		
		/// <summary>
		/// Accesses the entity id.
		/// </summary>
		/// <value>The entity id.</value>
		[System.Xml.Serialization.XmlIgnore]
		public virtual t_qksm_fkKey EntityId
		{
			get
			{
				// May return null if EntityId was never set.
				return this._entityId;
			}
			set
			{
				// Null is refused with ArgumentNullException, so the id cannot be cleared through
				// this setter.
				if(value==null) throw new ArgumentNullException("EntityId");
				this._entityId = value;
			}
		}

		#endregion
		
		#region IEntityBase Members

		/// <summary>
		/// Gets a string that is used in the object cache and other dictionaries
		/// that use this data object as the key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				return this.entityTrackingKey;
			}
			set
			{
				// Both null and empty text raise ArgumentNullException, so a tracking key, once
				// set, is never empty.
				if(value==null||value.Length==0) throw new ArgumentNullException("EntityTrackingKey");

				this.entityTrackingKey = value;
			}
		}
		
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the EntityState of the current object.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]		
		public override EntityState EntityState
		{
			get
			{
				// The state lives in entityData, so replacing entityData, as CancelEdit does, also
				// restores the state, and every cloned snapshot carries the state of its moment.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		#endregion

		#region IEditableObject Members
		
		/// <summary>
		/// Not serialized, so Disposed subscribers are lost on serialization.
		/// </summary>
		[NonSerialized]
		private System.EventHandler disposed;
		
        #region IEditableObject
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while one is open keeps the first backup, so a later CancelEdit
			// returns to the values from the first call.
			if (!this.inTxn)
			{
				// The backup is a shallow clone that includes EntityState.
				this.backupData = (t_qksm_fkEntityData)this.entityData.Clone();
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Without an open edit, CancelEdit does nothing.
			if (this.inTxn)
			{
				// Swaps the whole data object back, bypassing the setters: no column events fire,
				// and EntityState returns to its value at BeginEdit. _originalData is left as it
				// is.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
			}
		}
				
		void IEditableObject.EndEdit()
		{
			// Keeps the edited values and only drops the backup; it does not call AcceptChanges,
			// so _originalData still holds the earlier snapshot.
			if (this.inTxn)
			{
				this.backupData = null;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Fires when a new row is getting added to a DataTable.
		/// </summary>
		/// <remarks>
		/// Assigning an event handler to this event allows you to
		/// cancel creation of a new Entity/Object.  This is the preferred
		/// way of cancelling creation of an empty new row versus 
		/// in the "RowCreated" event.
		/// </remarks>
		public event t_qksm_fkBase.CancelAddNewEventHandler CancelAddNew
		{
			add { this.cancelAddNew += value; }
			remove { this.cancelAddNew -= value; }
		}

		/// <summary>
		/// Raises the cancel add new event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers get EventArgs.Empty; nothing is raised when no one subscribed.
			if (this.cancelAddNew != null)
				this.cancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		#endregion
		
		#region IEntityBaseEx Members		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The as cast turns any value that is not a TList<t_qksm_fk> into null instead of
				// throwing.
				this.parentCollection = value as TList<t_qksm_fk>;
			}
		}

		#endregion		
	
		#region Private Methods
		/// <summary>
		/// Called after an entity changed on one of the fields.
		/// </summary>
		void OnEntityChanged()
		{
		}

		#endregion

		#region Column Events

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public virtual void OnColumnChanging(t_qksm_fkColumn column)
		{
			// These overloads pass null as the value, so handlers cannot tell them apart from a
			// change involving a null value.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public virtual void OnColumnChanged(t_qksm_fkColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The value of the column.</param>
		public virtual void OnColumnChanging(t_qksm_fkColumn column, object value)
		{
			// Copying the delegate to a local first means the delegate that passed the null test
			// is the one invoked, even if a handler is removed in between.
			t_qksm_fkEventHandler handler = this.columnChanging;
			if (handler != null)
				handler(this, new t_qksm_fkEventArgs(column, value));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The value of the column.</param>
		public virtual void OnColumnChanged(t_qksm_fkColumn column, object value)
		{
			// Same local-copy pattern as OnColumnChanging.
			t_qksm_fkEventHandler handler = this.columnChanged;
			if (handler != null)
				handler(this, new t_qksm_fkEventArgs(column, value));
		}

		#endregion

		/// <summary>
		/// Returns the string representation of this instance.
		/// </summary>
		/// <returns>The string representation of this instance.</returns>
		public override string ToString()
		{
			// Argument 17 is Environment.NewLine and doubled braces print literal braces, so the
			// text is "{", then one "- name: value" line per column in TableColumns order, then
			// "}", with null values printed empty. Equals and ValueEquals compare this text, so a
			// new column must be added here as well.
			return string.Format(CultureInfo.InvariantCulture,
				"{{{17}- qksm_fk_ID: {0}{17}- sb_ym: {1}{17}- sb_no: {2}{17}- sb_pc: {3}{17}- ldlp_no: {4}{17}- smlx: {5}{17}- smlxhy: {6}{17}- reason: {7}{17}- note: {8}{17}- flag: {9}{17}- sb_flag: {10}{17}- sh_flag: {11}{17}- AddUserID: {12}{17}- AddTime: {13}{17}- UpdateUserID: {14}{17}- UpdateTime: {15}{17}- rsv_str: {16}{17}}}",
				this.qksm_fk_ID,
				this.sb_ym,
				this.sb_no,
				this.sb_pc,
				this.ldlp_no,
				this.smlx,
				this.smlxhy,
				this.reason,
				this.note,
				this.flag,
				this.sb_flag,
				this.sh_flag,
				this.AddUserID,
				this.AddTime,
				this.UpdateUserID,
				this.UpdateTime,
				this.rsv_str,
				Environment.NewLine);
		}

		#region Table Meta Data

		/// <summary>
		/// Gets the table name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed name, independent of instance state.
			get { return "t_qksm_fk"; }
		}

		/// <summary>
		/// The columns with which this table is associated
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller can change it without affecting
				// the entity; the order matches ToString and the constructor parameters.
				return new[] {
					"qksm_fk_ID",
					"sb_ym",
					"sb_no",
					"sb_pc",
					"ldlp_no",
					"smlx",
					"smlxhy",
					"reason",
					"note",
					"flag",
					"sb_flag",
					"sh_flag",
					"AddUserID",
					"AddTime",
					"UpdateUserID",
					"UpdateTime",
					"rsv_str" };
			}
		}
		#endregion
		#region EntityDataClass

		/// <summary>
		/// <para>Middle Tier Business Entity for EDW_T_QKSM_FK.</para>
		/// </summary>				
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Serializable]
		protected internal class t_qksm_fkEntityData : System.ICloneable, ICloneableEx
		{	
			/// <summary>
			/// Data objects start Unchanged, which the property setters rely on to mark the first
			/// edit.
			/// </summary>
			private EntityState currentEntityState = EntityState.Unchanged;
			
			/// <summary>
			/// Public fields: code that writes them directly, as CancelChanges and AcceptChanges
			/// do, skips column events and state changes.
			/// </summary>
			public string qksm_fk_ID;
			/// <summary>
			/// Written by AcceptChanges and the Originalqksm_fk_ID property, never by the
			/// qksm_fk_ID setter.
			/// </summary>
			public string Originalqksm_fk_ID;
			public string sb_ym;
			public string sb_no;
			public string sb_pc;
			public string ldlp_no;
			public string smlx;
			public string smlxhy;
			public string reason;
			public string note;
			public string flag;
			public string sb_flag;
			public string sh_flag;
			public string AddUserID;
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string rsv_str;
			
			#region ICloneable Members
			
			/// <summary>
			/// Clone the underlying entity data
			/// </summary>
			/// <returns>Cloned entity data</returns>
			public object Clone()
			{
				// Creates a dictionary for the overload below, which does not read it.
				return this.Clone(new System.Collections.Hashtable());
			}
			
			/// <summary>
			/// Clone the underlying entity data
			/// </summary>
			/// <param name="existingCopies"></param>
			/// <returns>Cloned entity data</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// MemberwiseClone copies every field, EntityState included, into a new object; all
				// columns are strings, so the clone shares no mutable data with its source.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Indicates the state of this entity
			/// </summary>
			/// <value></value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			#endregion
		}
		
		#endregion			
	}	
}
