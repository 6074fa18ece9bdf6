/*
 * Holds one t_wuxx_fk row as a bindable entity whose column values all live in a nested
 * t_wuxx_fkEntityData object, so that edit backups, change snapshots and copies are made by
 * cloning that one object. Every property setter compares the new value with the stored one and,
 * only on a real change, calls OnColumnChanging with the old value, writes the field, then calls
 * OnColumnChanged with the new value; both calls do nothing while an IEditableObject edit is open.
 * AcceptChanges clones the current values into _originalData, which IsPropertyChanged,
 * HasDataChanged, CancelChanges and GetOriginalEntity then compare against or restore from. Copy,
 * DeepCopy and GetOriginalEntity each build a fresh t_wuxx_fk, give it cloned data, call
 * AcceptChanges on it and mark it Unchanged, so a copy starts with no pending changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Runtime.CompilerServices;
using SelviNix.Entities;
using SelviNix.Entities.Validation;

#region SelviNix.Entities.t_wuxx_fk
namespace SelviNix.Entities
{
	///<summary>
	/// The base class for <see cref="t_wuxx_fk"/> that represents a record in the 't_wuxx_fk' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class t_wuxx_fkBase : EntityBase,  It_wuxx_fk, IEntityId<t_wuxx_fkKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Hold the values.
		/// </summary>
		private t_wuxx_fkEntityData entityData;
		
		/// <summary>
		/// Hold the original data.
		/// This should always reflect the data stored in the database, except
		/// while the update is occuring.
		/// </summary>
		private t_wuxx_fkEntityData _originalData;
		
		/// <summary>
		/// Hold the temp data when the edit method is called.
		/// </summary>
		private t_wuxx_fkEntityData backupData;

		/// <summary>
		/// Key used to track this instance in the entity manager.
		/// </summary>
		private string entityTrackingKey;
		
		
		/// <summary>
		/// Collection of parents for this instance
		/// </summary>
		[NonSerialized]
		private TList<t_wuxx_fk> parentCollection;
		
		/// <summary>
		/// Determines whether or not the object is currently in
		/// transaction.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// The site of this component.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// The key of this entity.
		/// </summary>
		private t_wuxx_fkKey _entityId;

		/// <summary>
		/// 该属性是否被包含在编辑状态？
		/// </summary>
		/// <param name="column">要验证的属性</param>
		/// <returns>如果该属性被包含在编辑状态返回 true；否则返回 false</returns>
		public bool IsPropertyChanged(t_wuxx_fkColumn column)
		{
			// With no snapshot taken yet (AcceptChanges never called), every column counts as
			// changed, so a freshly constructed or factory-built entity reports all columns as
			// edited.
			if (_originalData == null)
				return true;
			
			// Each case compares the live value with the snapshot using !=. For strings this is
			// ordinal value equality, so null versus an empty string counts as a change. For the
			// two DateTime? columns, two nulls are equal and null versus a date differs.
			switch (column)
			{
				case t_wuxx_fkColumn.wuxx_fk_ID:
					return entityData.wuxx_fk_ID != _originalData.wuxx_fk_ID;
				case t_wuxx_fkColumn.sb_ym:
					return entityData.sb_ym != _originalData.sb_ym;
				case t_wuxx_fkColumn.sb_pc:
					return entityData.sb_pc != _originalData.sb_pc;
				case t_wuxx_fkColumn.sb_no:
					return entityData.sb_no != _originalData.sb_no;
				case t_wuxx_fkColumn.dzxx_type:
					return entityData.dzxx_type != _originalData.dzxx_type;
				case t_wuxx_fkColumn.dzxx_no:
					return entityData.dzxx_no != _originalData.dzxx_no;
				case t_wuxx_fkColumn.dzxx_date:
					return entityData.dzxx_date != _originalData.dzxx_date;
				case t_wuxx_fkColumn.note:
					return entityData.note != _originalData.note;
				case t_wuxx_fkColumn.sb_flag:
					return entityData.sb_flag != _originalData.sb_flag;
				case t_wuxx_fkColumn.sh_flag:
					return entityData.sh_flag != _originalData.sh_flag;
				case t_wuxx_fkColumn.flag:
					return entityData.flag != _originalData.flag;
				case t_wuxx_fkColumn.err_flag:
					return entityData.err_flag != _originalData.err_flag;
				case t_wuxx_fkColumn.cqsb_flag:
					return entityData.cqsb_flag != _originalData.cqsb_flag;
				case t_wuxx_fkColumn.sb_date:
					return entityData.sb_date != _originalData.sb_date;
				case t_wuxx_fkColumn.AddUserID:
					return entityData.AddUserID != _originalData.AddUserID;
				case t_wuxx_fkColumn.AddTime:
					return entityData.AddTime != _originalData.AddTime;
				case t_wuxx_fkColumn.UpdateUserID:
					return entityData.UpdateUserID != _originalData.UpdateUserID;
				case t_wuxx_fkColumn.UpdateTime:
					return entityData.UpdateTime != _originalData.UpdateTime;
				case t_wuxx_fkColumn.bsy:
					return entityData.bsy != _originalData.bsy;
				// A column value with no case here is reported unchanged, so a new column needs
				// its own case or HasDataChanged will never see its edits.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// 该属性是否被包含在编辑状态？
		/// </summary>
		/// <param name="columnName">要验证的属性</param>
		/// <returns>如果该属性被包含在编辑状态返回 true；否则返回 false</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Null, empty or unknown names return false rather than throwing. Enum.IsDefined
			// matches names case-sensitively, so "SB_YM" is rejected even though a column sb_ym
			// exists.
			if (string.IsNullOrEmpty(columnName) || !Enum.IsDefined(typeof(t_wuxx_fkColumn), columnName))
				return false;
			
			// Parse is reached only for a name that IsDefined accepted, so it does not throw here;
			// for example "note" maps to t_wuxx_fkColumn.note and goes to the typed overload.
			return IsPropertyChanged((t_wuxx_fkColumn) Enum.Parse(typeof(t_wuxx_fkColumn), columnName));
		}
		
		#endregion

		#region Event Delegation

		/// <summary>
		/// Occurs before any property of the <c>t_wuxx_fk</c> is changed.
		/// </summary>
		[field:NonSerialized]
		public event t_wuxx_fkEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after any property of the <c>t_wuxx_fkEntity</c> is changed.
		/// </summary>
		[field:NonSerialized]
		public event t_wuxx_fkEventHandler ColumnChanged;

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_wuxx_fk"/> class.
		/// </summary>
		public t_wuxx_fkBase() : base()
		{
			// Every column starts null and the state starts Unchanged from the field initializers
			// in t_wuxx_fkEntityData; _originalData stays null until AcceptChanges is called.
			this.entityData = new t_wuxx_fkEntityData();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_wuxx_fk"/> class.
		/// </summary>
		public t_wuxx_fkBase(string _wuxx_fk_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, System.Nullable<System.DateTime> _dzxx_date, string _note, string _sb_flag, string _sh_flag, string _flag, string _err_flag, string _cqsb_flag, System.Nullable<System.DateTime> _sb_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy)
		{
			// The data object must exist before the setters run, because each setter reads
			// entityData to compare. Values go through the setters, so a null argument equals the
			// initial null and is skipped, while a non-null one passes the same change check as a
			// later edit.
			this.entityData = new t_wuxx_fkEntityData();
			this.wuxx_fk_ID = _wuxx_fk_ID;
			this.sb_ym = _sb_ym;
			this.sb_pc = _sb_pc;
			this.sb_no = _sb_no;
			this.dzxx_type = _dzxx_type;
			this.dzxx_no = _dzxx_no;
			this.dzxx_date = _dzxx_date;
			this.note = _note;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.flag = _flag;
			this.err_flag = _err_flag;
			this.cqsb_flag = _cqsb_flag;
			this.sb_date = _sb_date;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.bsy = _bsy;
		}

		#endregion

		#region Factory Constructors
				
		/// <summary>
		/// Create a new <c>t_wuxx_fk</c> instance and set Primary Key(s) with the specified values.
		/// </summary>
		/// <param name="_wuxx_fk_ID">PrimaryKey wuxx_fk_ID.</param>
		public static t_wuxx_fk Createt_wuxx_fk(string _wuxx_fk_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, System.Nullable<System.DateTime> _dzxx_date, string _note, string _sb_flag, string _sh_flag, string _flag, string _err_flag, string _cqsb_flag, System.Nullable<System.DateTime> _sb_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy)
		{
			// Builds the concrete t_wuxx_fk through its parameterless constructor and fills it
			// through the setters. No AcceptChanges is called, so IsPropertyChanged reports every
			// column changed until the caller takes a snapshot.
			t_wuxx_fk newInstance = new t_wuxx_fk();
			newInstance.wuxx_fk_ID = _wuxx_fk_ID;
			newInstance.sb_ym = _sb_ym;
			newInstance.sb_pc = _sb_pc;
			newInstance.sb_no = _sb_no;
			newInstance.dzxx_type = _dzxx_type;
			newInstance.dzxx_no = _dzxx_no;
			newInstance.dzxx_date = _dzxx_date;
			newInstance.note = _note;
			newInstance.sb_flag = _sb_flag;
			newInstance.sh_flag = _sh_flag;
			newInstance.flag = _flag;
			newInstance.err_flag = _err_flag;
			newInstance.cqsb_flag = _cqsb_flag;
			newInstance.sb_date = _sb_date;
			newInstance.AddUserID = _addUserID;
			newInstance.AddTime = _addTime;
			newInstance.UpdateUserID = _updateUserID;
			newInstance.UpdateTime = _updateTime;
			newInstance.bsy = _bsy;
			return newInstance;
		}
		
		#endregion Factory Constructors
		
		#region Public Properties
				
		/// <value>This type is varchar and does not allow null values.</value>
		[DataObjectField(true, false, false, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[Required(ErrorMessage="wuxx_fk_ID is required")]
		public virtual string wuxx_fk_ID
		{
			get
			{
				return entityData.wuxx_fk_ID; 
			}
			
			set
			{
				// An unchanged value makes the setter a no-op, so assigning the same ID again
				// raises no events and leaves entityData untouched.
				if(entityData.wuxx_fk_ID != value)
				{
					// Changing fires before the field is written and carries the old ID as its
					// value.
					OnColumnChanging(t_wuxx_fkColumn.wuxx_fk_ID, entityData.wuxx_fk_ID);
					entityData.wuxx_fk_ID = value;
					// Changed fires after the write with the new ID; OnColumnChanged also runs the
					// tracking step in OnEntityChanged when a handler is attached.
					OnColumnChanged(t_wuxx_fkColumn.wuxx_fk_ID, value);
				}
			}		
		}
		
		/// <summary>
		/// Gets or sets the original value for wuxx_fk_ID.
		/// The original value are the column data as it is currently found in the database.  If the data has been modified
		/// since being loaded, then the original value of the column is different from the current
		/// value of the column.
		/// When the record is updated via a call to the Update() method, the wuxx_fk_ID is
		/// identified in the WHERE clause using the original value.
		/// This allows for several neat possibilities, including logging of changes to individual
		/// fields.
		/// </summary>
		/// <value>The original wuxx_fk_ID.</value>
		[Browsable(false)]
		public virtual string Originalwuxx_fk_ID
		{
			// Originalwuxx_fk_ID is a separate field on the data object, not read from
			// _originalData. The wuxx_fk_ID setter never updates it, AcceptChanges does not derive
			// it from wuxx_fk_ID, and assigning it raises no events.
			get { return entityData.Originalwuxx_fk_ID; }
			set { entityData.Originalwuxx_fk_ID = value; }
		}
		/// <summary>
		/// 上报月份
		/// </summary>
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 6)]
		[Description("上报月份")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_ym
		{
			get
			{
				return entityData.sb_ym; 
			}
			
			set
			{
				// As with every setter below, an equal value (null over null included) raises
				// nothing. The comparison is ordinal, so a value that differs only in letter case
				// counts as a change.
				if(entityData.sb_ym != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.sb_ym, entityData.sb_ym);
					entityData.sb_ym = value;
					OnColumnChanged(t_wuxx_fkColumn.sb_ym, value);
				}
			}		
		}
		
		/// <summary>
		/// 上报批次
		/// </summary>
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2)]
		[Description("上报批次")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_pc
		{
			get
			{
				return entityData.sb_pc; 
			}
			
			set
			{
				// The length in DataObjectField is attribute metadata only; this setter stores
				// whatever string it receives.
				if(entityData.sb_pc != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.sb_pc, entityData.sb_pc);
					entityData.sb_pc = value;
					OnColumnChanged(t_wuxx_fkColumn.sb_pc, value);
				}
			}		
		}
		
		/// <summary>
		/// 上报序号
		/// </summary>
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 4)]
		[Description("上报序号")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_no
		{
			get
			{
				return entityData.sb_no; 
			}
			
			set
			{
				// An empty string and null are different values here, so replacing null with an
				// empty string raises both events and makes IsPropertyChanged report sb_no as
				// changed.
				if(entityData.sb_no != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.sb_no, entityData.sb_no);
					entityData.sb_no = value;
					OnColumnChanged(t_wuxx_fkColumn.sb_no, value);
				}
			}		
		}
		
		/// <summary>
		/// 附件类型
		/// </summary>
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		[Description("附件类型")]
		[XmlElement(IsNullable=true)]
		public virtual string dzxx_type
		{
			get
			{
				return entityData.dzxx_type; 
			}
			
			set
			{
				// Changing receives the old value and Changed the new one, so a handler that sees
				// both events can pair the before and after values.
				if(entityData.dzxx_type != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.dzxx_type, entityData.dzxx_type);
					entityData.dzxx_type = value;
					OnColumnChanged(t_wuxx_fkColumn.dzxx_type, value);
				}
			}		
		}
		
		/// <summary>
		/// 附件编号
		/// </summary>
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("附件编号")]
		[XmlElement(IsNullable=true)]
		public virtual string dzxx_no
		{
			get
			{
				return entityData.dzxx_no; 
			}
			
			set
			{
				// No trimming is done: " a" and "a" are different values, so switching between
				// them triggers both events.
				if(entityData.dzxx_no != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.dzxx_no, entityData.dzxx_no);
					entityData.dzxx_no = value;
					OnColumnChanged(t_wuxx_fkColumn.dzxx_no, value);
				}
			}		
		}
		
		/// <summary>
		/// 附件时间
		/// </summary>
		/// <value>This type is datetime and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("附件时间")]
		[XmlElement(IsNullable=true)]
		public virtual System.DateTime? dzxx_date
		{
			get
			{
				return entityData.dzxx_date; 
			}
			
			set
			{
				// The != on DateTime? is lifted: two nulls are equal, null versus a value differs,
				// and two values compare by DateTime equality, which looks at ticks and ignores
				// Kind.
				if(entityData.dzxx_date != value)
				{
					// The old date is boxed as object, so a null date reaches the event as a plain
					// null.
					OnColumnChanging(t_wuxx_fkColumn.dzxx_date, entityData.dzxx_date);
					entityData.dzxx_date = value;
					OnColumnChanged(t_wuxx_fkColumn.dzxx_date, value);
				}
			}		
		}
		
		/// <summary>
		/// Note:原文件名
		/// </summary>
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("原文件名")]
		[XmlElement(IsNullable=true)]
		public virtual string note
		{
			get
			{
				return entityData.note; 
			}
			
			set
			{
				// Any string is accepted, including null after a value, in which case Changed
				// receives null as the new value.
				if(entityData.note != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.note, entityData.note);
					entityData.note = value;
					OnColumnChanged(t_wuxx_fkColumn.note, value);
				}
			}		
		}
		
		/// <summary>
		/// 是否已上报
		/// </summary>
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		[Description("是否已上报")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_flag
		{
			get
			{
				return entityData.sb_flag; 
			}
			
			set
			{
				// Flag columns are plain strings; no set of allowed values is checked here, so
				// whatever string is assigned is stored.
				if(entityData.sb_flag != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.sb_flag, entityData.sb_flag);
					entityData.sb_flag = value;
					OnColumnChanged(t_wuxx_fkColumn.sb_flag, value);
				}
			}		
		}
		
		/// <summary>
		/// 是否已审核，已审核的才允许上报
		/// </summary>
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		[Description("是否已审核，已审核的才允许上报")]
		[XmlElement(IsNullable=true)]
		public virtual string sh_flag
		{
			get
			{
				return entityData.sh_flag; 
			}
			
			set
			{
				// The setter does not look at sb_flag or any other flag; each flag column is
				// written independently of the others.
				if(entityData.sh_flag != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.sh_flag, entityData.sh_flag);
					entityData.sh_flag = value;
					OnColumnChanged(t_wuxx_fkColumn.sh_flag, value);
				}
			}		
		}
		
		/// <summary>
		/// 更改状态标志
		/// </summary>
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		[Description("更改状态标志")]
		[XmlElement(IsNullable=true)]
		public virtual string flag
		{
			get
			{
				return entityData.flag; 
			}
			
			set
			{
				// Writing flag changes only this column. No setter in this class alters
				// EntityState, so the state stays as it was until something assigns it.
				if(entityData.flag != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.flag, entityData.flag);
					entityData.flag = value;
					OnColumnChanged(t_wuxx_fkColumn.flag, value);
				}
			}		
		}
		
		/// <summary>
		/// 上报后是否更改(审核后不允许更改)
		/// </summary>
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		[Description("上报后是否更改(审核后不允许更改)")]
		[XmlElement(IsNullable=true)]
		public virtual string err_flag
		{
			get
			{
				return entityData.err_flag; 
			}
			
			set
			{
				// Inside a BeginEdit session the write still happens, but the two event calls
				// return at once, so no one is notified.
				if(entityData.err_flag != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.err_flag, entityData.err_flag);
					entityData.err_flag = value;
					OnColumnChanged(t_wuxx_fkColumn.err_flag, value);
				}
			}		
		}
		
		/// <summary>
		/// cqsb_flag
		/// </summary>
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		[Description("cqsb_flag")]
		[XmlElement(IsNullable=true)]
		public virtual string cqsb_flag
		{
			get
			{
				return entityData.cqsb_flag; 
			}
			
			set
			{
				// Same check, notify, write, notify order as the other columns.
				if(entityData.cqsb_flag != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.cqsb_flag, entityData.cqsb_flag);
					entityData.cqsb_flag = value;
					OnColumnChanged(t_wuxx_fkColumn.cqsb_flag, value);
				}
			}		
		}
		
		/// <summary>
		/// sb_date
		/// </summary>
		/// <value>This type is datetime and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("sb_date")]
		[XmlElement(IsNullable=true)]
		public virtual System.DateTime? sb_date
		{
			get
			{
				return entityData.sb_date; 
			}
			
			set
			{
				// Uses the same lifted DateTime? comparison as dzxx_date, so setting null over
				// null is silent.
				if(entityData.sb_date != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.sb_date, entityData.sb_date);
					entityData.sb_date = value;
					OnColumnChanged(t_wuxx_fkColumn.sb_date, value);
				}
			}		
		}
		
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddUserID
		{
			get
			{
				return entityData.AddUserID; 
			}
			
			set
			{
				// The value is stored as given. Nothing in this class fills AddUserID or AddTime
				// by itself; callers assign them.
				if(entityData.AddUserID != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.AddUserID, entityData.AddUserID);
					entityData.AddUserID = value;
					OnColumnChanged(t_wuxx_fkColumn.AddUserID, value);
				}
			}		
		}
		
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddTime
		{
			get
			{
				return entityData.AddTime; 
			}
			
			set
			{
				// AddTime is a string, not a date, so the comparison is textual: two strings for
				// the same moment written in different formats count as different.
				if(entityData.AddTime != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.AddTime, entityData.AddTime);
					entityData.AddTime = value;
					OnColumnChanged(t_wuxx_fkColumn.AddTime, value);
				}
			}		
		}
		
		/// <value>This type is varchar and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateUserID
		{
			get
			{
				return entityData.UpdateUserID; 
			}
			
			set
			{
				// Nothing in this class sets the update columns when other columns change; callers
				// must assign UpdateUserID and UpdateTime themselves.
				if(entityData.UpdateUserID != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.UpdateUserID, entityData.UpdateUserID);
					entityData.UpdateUserID = value;
					OnColumnChanged(t_wuxx_fkColumn.UpdateUserID, value);
				}
			}		
		}
		
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateTime
		{
			get
			{
				return entityData.UpdateTime; 
			}
			
			set
			{
				// Only exact text equality decides whether events fire; comparing or ordering
				// these times needs parsing elsewhere.
				if(entityData.UpdateTime != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.UpdateTime, entityData.UpdateTime);
					entityData.UpdateTime = value;
					OnColumnChanged(t_wuxx_fkColumn.UpdateTime, value);
				}
			}		
		}
		
		/// <summary>
		/// bsy
		/// </summary>
		/// <value>This type is char and allows null values.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 75)]
		[Description("bsy")]
		[XmlElement(IsNullable=true)]
		public virtual string bsy
		{
			get
			{
				return entityData.bsy; 
			}
			
			set
			{
				// bsy is the last column in TableColumns, ToString and ValueEquals. A new column
				// must be added to each of those lists, to IsPropertyChanged and to the data
				// clone, because none of them is generated at run time.
				if(entityData.bsy != value)
				{
					OnColumnChanging(t_wuxx_fkColumn.bsy, entityData.bsy);
					entityData.bsy = value;
					OnColumnChanged(t_wuxx_fkColumn.bsy, value);
				}
			}		
		}
		
		#endregion Public Properties
		
		#region Data Source Validation

		/// <summary>
		/// Applies additional custom validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Adds nothing beyond the rules the base class registers; entity-specific rules would
			// be added after this call.
			base.AddValidationRules();
		}
		#endregion Data Source Validation
		
		#region Source Strutured Code
		#region Suport Properties
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// A schema-qualified table name returned as a constant.
			get { return "dbo.t_wuxx_fk"; }
		}
		/// <summary>
		/// Provides a strongly-typed array of all of the field names in this 'EntityWithFields'.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller may modify the result without
				// affecting later calls. The order matches the constructor parameter order.
				return new string[] { "wuxx_fk_ID", "sb_ym", "sb_pc", "sb_no", "dzxx_type", "dzxx_no", "dzxx_date", "note", "sb_flag", "sh_flag", "flag", "err_flag", "cqsb_flag", "sb_date", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime", "bsy" };
			}
		}
		#endregion Suport Properties

		#region ICancelAddNew Interface

		/// <summary>
		/// Occurs when 'Cancel AddNew'.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises CancelAddNew only when a handler is attached, with this instance as sender
			// and EventArgs.Empty as data.
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		#endregion ICancelAddNew Interface

		#region IEditableObject Interface

		/// <summary>
		/// Starts an edit on an object.
		/// </summary>
	    void IEditableObject.BeginEdit()
	    {
			// Nested BeginEdit calls are ignored, so the backup always holds the values from the
			// first BeginEdit of the current session; a second call does not move the restore
			// point.
			if (!inTxn)
			{
				// The backup is a clone rather than a reference, so later setter writes into
				// entityData do not reach it.
				backupData = (t_wuxx_fkEntityData) entityData.Clone();
				// While inTxn is true, all four OnColumnChanging/OnColumnChanged methods return
				// immediately, so edits inside the session raise no column events and no tracking
				// step.
				inTxn = true;
			}
	    }

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Without a prior BeginEdit this does nothing, so a stray CancelEdit never restores
			// old data.
			if (inTxn)
			{
				// The backup object itself becomes the live data, with no copy made. Dropping the
				// reference afterwards keeps the two from being shared. EntityState reverts as
				// well because it lives on the data object. No events are raised for the reverted
				// values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c>
		/// call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Keeps the edited values and only drops the backup. Events resume for later changes,
			// but the changes made during the session are not replayed as events.
			if (inTxn)
			{
				backupData = null;
				inTxn = false;
			}
		}
	
		#endregion IEditableObject Interface

		#region Parent Collection Methods and Properties


		/// <summary>
		/// Gets the parent.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			// The field is NonSerialized, so a deserialized entity has no parent collection until
			// one is assigned again.
			get { return this.parentCollection; }
			// The setter casts, so assigning anything other than a TList<t_wuxx_fk> or null throws
			// InvalidCastException.
			set { this.parentCollection = (TList<t_wuxx_fk>) value; }
		}

		#endregion Parent Collection Methods and Properties
		
		#region EntityState methods
		#endregion EntityState methods

		#region Clone methods
		/// <summary>
		/// Copies values into an entity from this instance.
		/// </summary>
		/// <returns>Returns a new <c>t_wuxx_fk</c> entity containing the copied values.</returns>
		protected virtual t_wuxx_fk Copy(IDictionary existingCopies)
		{
			// Create the new instance.
			t_wuxx_fk copy;
			
			// Check for a copy that already exists.
			if (existingCopies != null)
			{
				// The map is keyed by source object. The as-cast yields null both when there is no
				// entry (a Hashtable returns null for a missing key) and when the entry is not a
				// t_wuxx_fk.
				copy = existingCopies[this] as t_wuxx_fk;

				// copy already exists, return that object.
				if (copy != null) return copy;
			}
			
			// Otherwise, create a new copy and add it to the existing copies.
			copy = new t_wuxx_fk();
			
			// A null map is replaced by a local Hashtable so that the Add below always has a
			// target; this same map is then handed to the data clone.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			// Registering the copy before cloning the data means that any later lookup of this
			// entity in the same map returns this copy instead of making a new one. Add throws if
			// this entity is already a key.
			existingCopies.Add(this, copy);
			
			// Only entityData is transferred, so the copy has no tracking key, parent collection,
			// EntityId or site. Strings and DateTime? values are immutable, so sharing them gives
			// the same effect as a deep copy.
			copy.entityData = (t_wuxx_fkEntityData) this.entityData.Clone(existingCopies);
	        // AcceptChanges snapshots the copied values, so the copy reports no changed columns
	        // even if the source had unsaved edits.
	        copy.AcceptChanges();
	        // The clone carried over the source's state, so it is forced to Unchanged here;
	        // copying an entity in any state yields an Unchanged one.
	        copy.entityData.EntityState = EntityState.Unchanged;
			return copy;
		}
	
	    /// <summary>
		/// Creates another instance of the current <c>t_wuxx_fkEntity</c> with the same values as this instance.
		/// </summary>
		/// <remarks>Any child, linked, or lazy loaded collections are references only and are not copied.</remarks>
		public virtual t_wuxx_fk Copy()
		{
			// Passing null starts a fresh tracking map for this single copy.
			return this.Copy(null);
		}		
		
				/// <summary>
		/// Clones this instance as a new object of type <c>t_wuxx_fk</c> , plus clones all of the first level 
		/// accessor objects as well. This is the same as calling 'Clone(true)'.
		/// </summary>
		/// <returns>A new<c>t_wuxx_fk</c> object with a deep copy of the data.</returns>
		/// <remarks>By design, all read-only properties and variables are left unchanged.</remarks>
		/// <note type="caution">Changes made to a cloned object, including the insertion and / or deletion of elements,
		/// are not reflected in the database.</note>
		public object Clone()
		{
			// Gives the same result as Copy(), typed as object for ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Clones this instance as a new object of type <c>t_wuxx_fk</c> , plus clones all of the first level 
		/// accessor objects as well. This is the same as calling 'Clone(true)'.
		/// </summary>
		/// <returns>A new<c>t_wuxx_fk</c> object with a deep copy of the data.</returns>
		/// <remarks>By design, all read-only properties and variables are left unchanged.</remarks>
		/// <note type="caution">Changes made to a cloned object, including the insertion and / or deletion of elements,
		/// are not reflected in the database.</note>
		public object Clone(IDictionary existingCopies)
		{
			// Shares the caller's map, so several entities cloned in one pass reuse the copy of
			// any object they reach more than once.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a copy of the given object, using its <see cref="ICloneable"/> implementation when it has one.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// ICloneable is checked before ValueType, so a cloneable struct is cloned through its
			// interface rather than returned as is.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// Other value types come back as the same boxed object; unboxing it later yields an
			// independent value.
			if (x is ValueType)
			{
				return x;
			}
			
			// A null argument fails both type tests and reaches this line, where x.GetType()
			// throws NullReferenceException instead of InvalidOperationException.
			throw new InvalidOperationException("Cannot copy an object of type " + x.GetType().FullName);
		}

		/// <summary>
		/// Works with the <see cref="Clone(IDictionary)"/> method to see whether an object already exists
		/// in the collection that's being used to track the cloned objects.
		/// </summary>
		/// <returns>
		/// An already-existing object if it exists, otherwise, it clones the existing object and returns it.
		/// </returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so that the tracking map reaches objects that accept it.
			// Plain ICloneable objects are cloned without the map, so the same object met twice is
			// copied twice.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			if (x is ValueType)
			{
				return x;
			}
			
			// A null argument ends the same way as in the one-argument overload.
			throw new InvalidOperationException("Cannot copy an object of type " + x.GetType().FullName);
		}


        /// <summary>
        /// Creates a new instance of the <see cref="t_wuxx_fk" /> class that is a deep copy of the current instance.
        /// </summary>
		public virtual t_wuxx_fk DeepCopy()
		{
			// Unlike Copy, no tracking map is used, so each call returns a new entity and never
			// one shared with an earlier copy.
			t_wuxx_fk copy = new t_wuxx_fk();
			copy.entityData = (t_wuxx_fkEntityData) this.entityData.Clone();
			// As in Copy, the snapshot and the forced Unchanged state make the copy start with no
			// pending changes.
			copy.AcceptChanges ();
			copy.entityData.EntityState = EntityState.Unchanged;
			return copy;
		}
        #endregion Clone methods

		#region Data Properties

		#region Origianal Properties


		#endregion Original Properties

		#region Accept/Cancel Changes Methods

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			// Any open edit is rolled back first to its BeginEdit backup. If a snapshot exists,
			// the values and state are then replaced by a fresh clone of it, so the snapshot stays
			// separate and can be restored again. Without a snapshot only the edit rollback
			// happens.
			if (_originalData != null)
			{
				entityData = (t_wuxx_fkEntityData) _originalData.Clone();
			}
		}

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{            
			// The snapshot is a clone, so later writes to entityData leave it untouched. Calling
			// this again moves the baseline to the current values. EntityState is not changed
			// here, although the clone records it.
			_originalData = (t_wuxx_fkEntityData) entityData.Clone();
        }
		#endregion Accept/Cancel Changes Methods

		#endregion Data Properties
		
		
		#region Comparision Logic
        /// <summary>
        /// Determines whether this instance has been modified.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance has been modified; otherwise, <c>false</c>.
        /// </returns>
		public bool HasDataChanged()
		{
			// No snapshot means changed, which matches IsPropertyChanged.
			if (_originalData == null)
				return true;
			
			// Checks every defined column and stops at the first difference. Originalwuxx_fk_ID
			// and EntityState have no case in IsPropertyChanged, so they never count as changes.
			foreach (t_wuxx_fkColumn column in Enum.GetValues(typeof(t_wuxx_fkColumn)))
			{
				if (IsPropertyChanged(column))
					return true;
			}
			return false;
		}
		
		/// <summary>
		/// Get a reference to the unchanged entity that this entity
		/// represents.
		/// </summary>
		/// <returns>
		/// Returns an unchanged entity in the state of the entity
		/// when the data was retrieved from the datasource. 
		/// </returns>
		/// <remarks>
		/// These readonly instances are used to comapre to changed object for data changed logic.
		/// </remarks>
		public t_wuxx_fk GetOriginalEntity()
		{
			t_wuxx_fk retEntity;
	
			// An Unchanged entity is returned as itself, not as a copy, so writes through the
			// result affect this instance.
			if (this.EntityState == EntityState.Unchanged)
			{
				retEntity = (t_wuxx_fk)this;
			} 
			else
			{			
				// Otherwise a detached entity is built from a clone of _originalData.
				// Precondition: AcceptChanges must have run, because _originalData is cloned here
				// without a null check.
				retEntity = new t_wuxx_fk();
				retEntity.entityData = (t_wuxx_fkEntityData) _originalData.Clone();
				retEntity.AcceptChanges();
				// The result is Unchanged even if the snapshot was taken while the entity was in
				// another state.
				retEntity.entityData.EntityState = EntityState.Unchanged;
			}
			
			return retEntity;
	    }
		#endregion
		
		#region Object Overrides

       /// <summary>
       /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
       /// </summary>
       /// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
       /// <returns>
       /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
       /// </returns>
		public override bool Equals(object Object1)
		{
            // Any argument that is not a t_wuxx_fk becomes null through the as-cast. This overload
            // does not call ValueEquals; column-by-column equality comes only from
            // Equals(t_wuxx_fkBase).
            return (this == Object1 as t_wuxx_fk);
		}

	    /// <summary>
        /// Returns a hash code for this instance.
	    /// </summary>
        /// <returns>
        /// 	A hash code for this instance.
        /// </returns>
		public override int GetHashCode()
		{
				// The hash is taken from the ToString text, which contains every column, so it
				// changes whenever any column changes; a key inserted before an edit hashes
				// differently afterwards.
				return (this.ToString()).GetHashCode();
		}
					
		/// <summary>
        /// Determines whether the specified <see cref="t_wuxx_fk"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">To object.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="t_wuxx_fk"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
		public virtual bool Equals(t_wuxx_fkBase toObject)
		{		
			// Compares all nineteen columns through ValueEquals.
			return t_wuxx_fkBase.ValueEquals(this, toObject);
		}

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="Object1">The first object to compare.</param>
        /// <param name="Object2">The second object to compare.</param>
        /// <returns><c>true</c> if the specified instances are deemed equal; otherwise <c>false</c>.</returns>
		public static bool ValueEquals(t_wuxx_fkBase Object1, t_wuxx_fkBase Object2)
		{
			// Two nulls are equal and a single null is not. Otherwise each column must match,
			// first by == (which also covers both null) and then by Equals on the first object's
			// value. Strings compare ordinally, so "A" and "a" differ. Originalwuxx_fk_ID,
			// EntityState and the tracking key take no part. Example: two entities that differ
			// only in AddTime are unequal.
			return ((Object1 == null && Object2 == null) || ((Object1 != null && Object2 != null) && ((Object1.wuxx_fk_ID == Object2.wuxx_fk_ID || (Object1.wuxx_fk_ID != null && Object1.wuxx_fk_ID.Equals(Object2.wuxx_fk_ID))) && (Object1.sb_ym == Object2.sb_ym || (Object1.sb_ym != null && Object1.sb_ym.Equals(Object2.sb_ym))) && (Object1.sb_pc == Object2.sb_pc || (Object1.sb_pc != null && Object1.sb_pc.Equals(Object2.sb_pc))) && (Object1.sb_no == Object2.sb_no || (Object1.sb_no != null && Object1.sb_no.Equals(Object2.sb_no))) && (Object1.dzxx_type == Object2.dzxx_type || (Object1.dzxx_type != null && Object1.dzxx_type.Equals(Object2.dzxx_type))) && (Object1.dzxx_no == Object2.dzxx_no || (Object1.dzxx_no != null && Object1.dzxx_no.Equals(Object2.dzxx_no))) && (Object1.dzxx_date == Object2.dzxx_date || (Object1.dzxx_date != null && Object1.dzxx_date.Equals(Object2.dzxx_date))) && (Object1.note == Object2.note || (Object1.note != null && Object1.note.Equals(Object2.note))) && (Object1.sb_flag == Object2.sb_flag || (Object1.sb_flag != null && Object1.sb_flag.Equals(Object2.sb_flag))) && (Object1.sh_flag == Object2.sh_flag || (Object1.sh_flag != null && Object1.sh_flag.Equals(Object2.sh_flag))) && (Object1.flag == Object2.flag || (Object1.flag != null && Object1.flag.Equals(Object2.flag))) && (Object1.err_flag == Object2.err_flag || (Object1.err_flag != null && Object1.err_flag.Equals(Object2.err_flag))) && (Object1.cqsb_flag == Object2.cqsb_flag || (Object1.cqsb_flag != null && Object1.cqsb_flag.Equals(Object2.cqsb_flag))) && (Object1.sb_date == Object2.sb_date || (Object1.sb_date != null && Object1.sb_date.Equals(Object2.sb_date))) && (Object1.AddUserID == Object2.AddUserID || (Object1.AddUserID != null && Object1.AddUserID.Equals(Object2.AddUserID))) && (Object1.AddTime == Object2.AddTime || (Object1.AddTime != null && Object1.AddTime.Equals(Object2.AddTime))) && (Object1.UpdateUserID == Object2.UpdateUserID || (Object1.UpdateUserID != null && Object1.UpdateUserID.Equals(Object2.UpdateUserID))) && (Object1.UpdateTime == Object2.UpdateTime || (Object1.UpdateTime != null && Object1.UpdateTime.Equals(Object2.UpdateTime))) && (Object1.bsy == Object2.bsy || (Object1.bsy != null && Object1.bsy.Equals(Object2.bsy))))));
         }
        #endregion
		
		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// 	Always zero; instances are not ordered.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			// Every pair compares as equal, so sorting by this method leaves the order to the
			// algorithm; an unstable sort such as List.Sort may reorder items.
			return 0;
		}
		
		#endregion IComparable Members

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when this instance is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		#endregion IComponent Members

		#region IDisposable Members
		
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Runs the shared cleanup and then tells the runtime that no finalization is needed
			// for this instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="t_wuxx_fk"/> is reclaimed by garbage collection.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Clearing the key stops OnEntityChanged from looking this instance up in the
			// ChangeTracker. The disposing flag is not consulted, so both paths do the same work.
			entityTrackingKey = null;
			// Disposed is raised on every call with this instance as sender, so repeated Dispose
			// calls raise it again.
			if(this.Disposed != null)
				Disposed(this, EventArgs.Empty);
			GC.Collect();		
		}
		
		#endregion IDisposable Members
		
		#region IEntityId Members
		
		/// <summary>
		/// Gets or sets the key for PrimaryKeyId property.
		/// </summary>
		[XmlIgnore]
		public virtual t_wuxx_fkKey EntityId
		{
			// The key is only stored; nothing in this class builds it from wuxx_fk_ID, and copies
			// leave it null.
			get { return _entityId; }
			set { _entityId = value; }
		}
		
		#endregion IEntityId Members

		#region State Indicating Properties
		/// <summary>
		/// Gets and sets a value indicating the current state of the Entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
		    // State lives on entityData, so swapping the data through CancelEdit, CancelChanges or
		    // copying also swaps the state.
		    get { return entityData.EntityState; }    
		    set { entityData.EntityState = value; }
		}
         
		#endregion
		
		#region Tracking properties.

        /// <summary>
        /// Key used to track instances in EntityManager hashtable.
        /// </summary>
        /// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// The event methods and OnEntityChanged read this key; while it is null,
			// OnEntityChanged does nothing.
			get { return entityTrackingKey; }	 
			set { entityTrackingKey = value; }
		}

		
		#endregion
		
		#region ToString Method

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
		public override string ToString()
		{
			// Produces text such as {wuxx_fk_ID:A1, sb_ym:null, ...} with every column in
			// declaration order and null printed as the word null. Dates use the current culture's
			// default format, so this text, and the hash derived from it, depend on culture.
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("{wuxx_fk_ID:"+ ((wuxx_fk_ID == null)?"null":wuxx_fk_ID.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("sb_ym:"+ ((sb_ym == null)?"null":sb_ym.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("sb_pc:"+ ((sb_pc == null)?"null":sb_pc.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("sb_no:"+ ((sb_no == null)?"null":sb_no.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("dzxx_type:"+ ((dzxx_type == null)?"null":dzxx_type.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("dzxx_no:"+ ((dzxx_no == null)?"null":dzxx_no.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("dzxx_date:"+ ((dzxx_date == null)?"null":dzxx_date.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("note:"+ ((note == null)?"null":note.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("sb_flag:"+ ((sb_flag == null)?"null":sb_flag.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("sh_flag:"+ ((sh_flag == null)?"null":sh_flag.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("flag:"+ ((flag == null)?"null":flag.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("err_flag:"+ ((err_flag == null)?"null":err_flag.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("cqsb_flag:"+ ((cqsb_flag == null)?"null":cqsb_flag.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("sb_date:"+ ((sb_date == null)?"null":sb_date.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("AddUserID:"+ ((AddUserID == null)?"null":AddUserID.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("AddTime:"+ ((AddTime == null)?"null":AddTime.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("UpdateUserID:"+ ((UpdateUserID == null)?"null":UpdateUserID.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("UpdateTime:"+ ((UpdateTime == null)?"null":UpdateTime.ToString()));
			stringBuilder.Append(", ");
			stringBuilder.Append("bsy:"+ ((bsy == null)?"null":bsy.ToString()));
			stringBuilder.Append("}");
			return stringBuilder.ToString();
		}	

		#endregion

	    #region Events Logic
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(t_wuxx_fkColumn column)
		{
			// Returns early during a BeginEdit/EndEdit session, so no Changing event fires for
			// edits made inside it.
			if (inTxn) return;
			if (ColumnChanging != null)
			{
				// The sender is this instance, while the event args carry whatever EntityManager
				// returns for the tracking key.
				ColumnChanging(this, new t_wuxx_fkEventArgs(EntityManager.GetEntity(this.EntityTrackingKey), column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(t_wuxx_fkColumn column)
		{
			// Besides the inTxn gate, the tracking step in OnEntityChanged runs only when a
			// ColumnChanged handler is attached, and it runs before the handlers are invoked.
			if(inTxn) return;
			if(ColumnChanged != null)
			{
		   		this.OnEntityChanged();
				ColumnChanged(this, new t_wuxx_fkEventArgs(EntityManager.GetEntity(this.EntityTrackingKey), column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The original value to be changed.</param>
		public virtual void OnColumnChanging(t_wuxx_fkColumn column, object value)
		{
			// This is the overload used by the property setters, which pass the value before the
			// change.
			if (inTxn) return;
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new t_wuxx_fkEventArgs(EntityManager.GetEntity(this.EntityTrackingKey), column, value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The new value changed to.</param>
		public virtual void OnColumnChanged(t_wuxx_fkColumn column, object value)
		{
			// Uses the same gating as the column-only overload; value is the new value that was
			// just written.
			if (inTxn) return;
			if (ColumnChanged != null)
			{
			   	// OnEntityChanged runs first, so by the time handlers see the event another tracked
			   	// instance with this key may already have left its parent collection.
			   	this.OnEntityChanged();
				ColumnChanged(this, new t_wuxx_fkEventArgs(EntityManager.GetEntity(this.EntityTrackingKey), column, value));
			}
		}
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Without a tracking key there is nothing to look up, and the method returns without
			// effect.
			if(entityTrackingKey != null)
			{
                // Looks up the tracked instance by key, which need not be this object.
                IEntity retEntity = EntityManager.ChangeTracker[entityTrackingKey];
				// If the tracked instance is another object that belongs to a parent collection, it
				// is removed from it through IList.Remove; the changed entity itself stays in its
				// TList. A missing entry or an entity with no parent is skipped.
				if(retEntity != null && retEntity.ParentCollection != null && !object.ReferenceEquals(retEntity, this))
				{
					((IList)retEntity.ParentCollection).Remove(retEntity);
				}
			}
		}
		#endregion Events Logic
		#endregion Source Strutured Code
		
		#region Private Data

		/// <summary>
		/// Holds the column values of a <c>t_wuxx_fk</c>.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_wuxx_fkEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Keeps track of the <see cref="EntityState"/>.
			/// </summary>
			private EntityState currentEntityState = EntityState.Unchanged;
			
			/// <summary>
			/// Represents wuxx_fk_ID property.
			/// </summary>
			public string wuxx_fk_ID = default(string);
			
			/// <summary>
			/// Represents Originalwuxx_fk_ID property. Original version of the wuxx_fk_ID.
			/// </summary>
			public string Originalwuxx_fk_ID = default(string);
			
			/// <summary>
			/// Represents sb_ym property. 上报月份.
			/// </summary>
			public string sb_ym = default(string);
			
			/// <summary>
			/// Represents sb_pc property. 上报批次.
			/// </summary>
			public string sb_pc = default(string);
			
			/// <summary>
			/// Represents sb_no property. 上报序号.
			/// </summary>
			public string sb_no = default(string);
			
			/// <summary>
			/// Represents dzxx_type property. 附件类型.
			/// </summary>
			public string dzxx_type = default(string);
			
			/// <summary>
			/// Represents dzxx_no property. 附件编号.
			/// </summary>
			public string dzxx_no = default(string);
			
			/// <summary>
			/// Represents dzxx_date property. 附件时间.
			/// </summary>
			public System.Nullable<System.DateTime> dzxx_date = default(System.Nullable<System.DateTime>);
			
			/// <summary>
			/// Represents note property. Note:原文件名.
			/// </summary>
			public string note = default(string);
			
			/// <summary>
			/// Represents sb_flag property. 是否已上报.
			/// </summary>
			public string sb_flag = default(string);
			
			/// <summary>
			/// Represents sh_flag property. 是否已审核，已审核的才允许上报.
			/// </summary>
			public string sh_flag = default(string);
			
			/// <summary>
			/// Represents flag property. 更改状态标志.
			/// </summary>
			public string flag = default(string);
			
			/// <summary>
			/// Represents err_flag property. 上报后是否更改(审核后不允许更改).
			/// </summary>
			public string err_flag = default(string);
			
			/// <summary>
			/// Represents cqsb_flag property. cqsb_flag.
			/// </summary>
			public string cqsb_flag = default(string);
			
			/// <summary>
			/// Represents sb_date property. sb_date.
			/// </summary>
			public System.Nullable<System.DateTime> sb_date = default(System.Nullable<System.DateTime>);
			
			/// <summary>
			/// Represents AddUserID property.
			/// </summary>
			public string AddUserID = default(string);
			
			/// <summary>
			/// Represents AddTime property.
			/// </summary>
			public string AddTime = default(string);
			
			/// <summary>
			/// Represents UpdateUserID property.
			/// </summary>
			public string UpdateUserID = default(string);
			
			/// <summary>
			/// Represents UpdateTime property.
			/// </summary>
			public string UpdateTime = default(string);
			
			/// <summary>
			/// Represents bsy property. bsy.
			/// </summary>
			public string bsy = default(string);
			#endregion Private Instance Fields
			
			#region Public Methods

			/// <summary>
			/// Clones this instance as a new object of type <c>t_wuxx_fk</c> , plus clones all of the first level 
			/// accessor objects as well. This is the same as calling 'Clone(true)'.
			/// </summary>
			/// <returns>A new<c>t_wuxx_fk</c> object with a deep copy of the data.</returns>
			/// <remarks>By design, all read-only properties and variables are left unchanged.</remarks>
			/// <note type="caution">Changes made to a cloned object, including the insertion and / or deletion of elements,
			/// are not reflected in the database.</note>
			public object Clone()
			{
         		// Delegates to the map-taking overload with no map.
         		return this.Clone(null);
			}

			/// <summary>
			/// Clones this instance as a new object of type <c>t_wuxx_fk</c> , plus clones all of the first level 
			/// accessor objects as well. This is the same as calling 'Clone(true)'.
			/// </summary>
			/// <returns>A new<c>t_wuxx_fk</c> object with a deep copy of the data.</returns>
			/// <remarks>By design, all read-only properties and variables are left unchanged.</remarks>
			/// <note type="caution">Changes made to a cloned object, including the insertion and / or deletion of elements,
			/// are not reflected in the database.</note>
			public object Clone(IDictionary existingCopies)
			{

				// Builds a new data object and copies every field one by one. Strings and
				// DateTime? are immutable, so the copy shares no mutable state with the source.
				t_wuxx_fkEntityData retEntity = new t_wuxx_fkEntityData();
				
				// The state is copied too, which is why Copy, DeepCopy and GetOriginalEntity reset
				// it to Unchanged afterwards.
				retEntity.EntityState = this.EntityState;
				
				retEntity.wuxx_fk_ID = this.wuxx_fk_ID;
				
				// Originalwuxx_fk_ID is carried over as well, so backups and snapshots keep it.
				retEntity.Originalwuxx_fk_ID = this.Originalwuxx_fk_ID;
				
				retEntity.sb_ym = this.sb_ym;
				
				retEntity.sb_pc = this.sb_pc;
				
				retEntity.sb_no = this.sb_no;
				
				retEntity.dzxx_type = this.dzxx_type;
				
				retEntity.dzxx_no = this.dzxx_no;
				
				retEntity.dzxx_date = this.dzxx_date;
				
				retEntity.note = this.note;
				
				retEntity.sb_flag = this.sb_flag;
				
				retEntity.sh_flag = this.sh_flag;
				
				retEntity.flag = this.flag;
				
				retEntity.err_flag = this.err_flag;
				
				retEntity.cqsb_flag = this.cqsb_flag;
				
				retEntity.sb_date = this.sb_date;
				
				retEntity.AddUserID = this.AddUserID;
				
				retEntity.AddTime = this.AddTime;
				
				retEntity.UpdateUserID = this.UpdateUserID;
				
				retEntity.UpdateTime = this.UpdateTime;
				
				retEntity.bsy = this.bsy;
				
				// A column added to the entity needs a line here as well, or clones, edit backups
				// and snapshots will lose its value.
				return retEntity;
			}
			
			#endregion Public Methods
	
			#region Public Properties

			
			/// <summary>
			/// Gets or sets the current <see cref="EntityState"/> for this <c>t_wuxx_fk</c> instance.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Starts as Unchanged from the field initializer, so a new entity is Unchanged
				// until something sets the state.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			#endregion Public Properties	
		}		
		
		#endregion Private Data
	}

}
#endregion SelviNix.Entities.t_wuxx_fk
