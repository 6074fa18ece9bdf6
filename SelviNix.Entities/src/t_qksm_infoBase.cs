/*
 * Tracks one editable row of the t_qksm_info table as a set of string columns held in a nested
 * data holder, so the whole row can be snapshotted, swapped or cloned in one step. Every property
 * setter follows the same path: it skips equal values, raises ColumnChanging, marks the row
 * changed, stores the value, then raises ColumnChanged. AcceptChanges copies the holder into
 * _originalData. IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity all
 * compare against or rebuild from that copy, so until the first AcceptChanges every column reports
 * as changed. A separate backup copy serves data-binding edits through BeginEdit, CancelEdit and
 * EndEdit, while equality, hashing and ordering rest on qksm_ID alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters;
using System.Runtime.CompilerServices;
using System.Text;

//<using>
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

//</using>

namespace SelviNix.Entities
{
	#region t_qksm_infoBase Class
	/// <summary>
	/// This class is the base class for the implementation of the <see cref="t_qksm_info"/> class.
	/// </summary>
	//<class()>
	[Serializable, System.ComponentModel.DataObject(), CLSCompliant(true)]
	public abstract partial class t_qksm_infoBase : EntityBase, It_qksm_info, IEntityId<t_qksm_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Variable which holds Entity data
		/// </summary>
		private t_qksm_infoEntityData entityData = new t_qksm_infoEntityData();

		/// <summary>
		/// Variable which holds the data as it was when changes were last accepted
		/// </summary>
		private t_qksm_infoEntityData _originalData;

		/// <summary>
		/// Variable which holds the data while an edit is in progress
		/// </summary>
		private t_qksm_infoEntityData backupData;

		/// <summary>
		/// Variable for keeping track of data association (in many-to-many relationships)
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Variable which holds reference to the parent TList(Of Entity) containing this entity
		/// </summary>
		[NonSerialized]
		private TList<t_qksm_info> parentCollection;

		/// <summary>
		/// True only between BeginEdit and the following EndEdit or CancelEdit. It turns a second
		/// BeginEdit into a no-op, so the first backup is the one kept.
		/// </summary>
		private Boolean inTxn = false;

		/// <summary>
		/// Backing delegate for the ColumnChanging event. It is NonSerialized, so subscribers are
		/// not written out when the entity is serialized.
		/// </summary>
		[NonSerialized] private t_qksm_infoEventHandler columnChangingHandler;
		/// <summary>
		/// Backing delegate for ColumnChanged, which is raised after the new value has been stored
		/// in the holder.
		/// </summary>
		[NonSerialized] private t_qksm_infoEventHandler columnChangedHandler;
		/// <summary>
		/// Backing delegate for CancelAddNew, invoked only from OnCancelAddNew.
		/// </summary>
		[NonSerialized] private CancelAddNewEventHandler cancelAddNewHandler;

		/// <summary>
		/// Set through Site. Dispose(true) uses it to remove this entity from the site's container.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Backing delegate for the Disposed event, invoked at the end of Dispose(true).
		/// </summary>
		[NonSerialized] private EventHandler disposedHandler;
		/// <summary>
		/// Built on the first read of EntityId and reused afterwards. Assigning null makes the next
		/// read build a fresh key.
		/// </summary>
		private t_qksm_infoKey _entityId;
		#endregion

		#region Events		
		///<summary>
		/// Occurrs when the entity is changing.
		///</summary>
		public event t_qksm_infoEventHandler ColumnChanging
		{ add { columnChangingHandler += value; } remove {columnChangingHandler -= value; }
		}
		///<summary>
		/// Occurs after the entity has changed.
		///</summary>
		public event t_qksm_infoEventHandler ColumnChanged
		{ add { columnChangedHandler += value; } remove {columnChangedHandler -= value; }
		}
		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="t_qksm_infoBase"/> instance.
		///</summary>
		public t_qksm_infoBase()
		{
		}


	    /// <summary>
		/// Initializes a new instance of the <see cref="t_qksm_infoBase"/> class.
		/// </summary>
		/// <param name="_qksm_ID"></param>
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
		public t_qksm_infoBase(System.String _qksm_ID, System.String _sb_ym, System.String _sb_no, System.String _sb_pc, System.String _ldlp_no, System.String _smlx, System.String _smlxhy, System.String _reason, System.String _note, System.String _flag, System.String _sb_flag, System.String _sh_flag, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime, System.String _rsv_str)
		{
			// Assigns through the property setters rather than the holder fields. Each value that
			// differs from the current one raises ColumnChanging and ColumnChanged and may move
			// EntityState to Changed. A null argument equals the holder's initial null and raises
			// nothing.
			this.qksm_ID = _qksm_ID;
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

		/// <summary>
		/// Initializes instance of the <see cref="t_qksm_info"/> class.
		/// </summary>
		public static t_qksm_info Createt_qksm_info(System.String _qksm_ID, System.String _sb_ym, System.String _sb_no, System.String _sb_pc, System.String _ldlp_no, System.String _smlx, System.String _smlxhy, System.String _reason, System.String _note, System.String _flag, System.String _sb_flag, System.String _sh_flag, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime, System.String _rsv_str)
		{
			// Builds the concrete t_qksm_info and fills it through its setters. AcceptChanges is
			// not called, so the result has no snapshot and IsPropertyChanged reports true for
			// every column until the caller accepts changes.
			t_qksm_info entity = new t_qksm_info();
			entity.qksm_ID = _qksm_ID;
			entity.sb_ym = _sb_ym;
			entity.sb_no = _sb_no;
			entity.sb_pc = _sb_pc;
			entity.ldlp_no = _ldlp_no;
			entity.smlx = _smlx;
			entity.smlxhy = _smlxhy;
			entity.reason = _reason;
			entity.note = _note;
			entity.flag = _flag;
			entity.sb_flag = _sb_flag;
			entity.sh_flag = _sh_flag;
			entity.AddUserID = _addUserID;
			entity.AddTime = _addTime;
			entity.UpdateUserID = _updateUserID;
			entity.UpdateTime = _updateTime;
			entity.rsv_str = _rsv_str;
			return entity;
		}
		
		#endregion Constructors
	
		#region Properties
	
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(true, false, false, 2147483647)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="qksm_ID is required")]
		[System.ComponentModel.Description("")]
		public virtual System.String qksm_ID
		{
			get
			{
				return entityData.qksm_ID;
			}
		  	set
			{
				// String == is an ordinal value comparison, so assigning an equal string, or null
				// over null, returns before any event fires or the state changes. For example,
				// setting qksm_ID to "A1" twice raises the events only the first time.
				if (entityData.qksm_ID == value)
				{
					return;
				}
				
				// Raised before the field is written, so ColumnChanging handlers still read the
				// old value through the getter. The value argument is not forwarded to them.
				OnColumnChanging(t_qksm_infoColumn.qksm_ID, value);
				// Must run on every real change, because it is the only step in the setters that
				// moves the row out of Unchanged.
				OnEntityChanged();
				entityData.qksm_ID = value;
				// Passes the value just stored, so ColumnChanged handlers and the getter agree on
				// the new value.
				OnColumnChanged(t_qksm_infoColumn.qksm_ID, entityData.qksm_ID);
			}
		}
			
		/// <summary>
		/// 原始数据 - This type is varchar.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.String Originalqksm_ID
		{
			get
			{
				return entityData.Originalqksm_ID;
			}
			set
			{
				// Writes straight into the holder with no events and no OnEntityChanged, so
				// changing it never marks the row dirty. CancelChanges does not restore it, and in
				// this class only Copy and DeepCopy assign it.
				if (entityData.Originalqksm_ID != value)
				{
					entityData.Originalqksm_ID = value;
				}
			}
		}
		
		
		/// <summary>
		/// 缴费年月 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("缴费年月")]
		public virtual System.String sb_ym
		{
			get
			{
				return entityData.sb_ym;
			}
		  	// DataObjectField declares a length of 6 for designers and data sources only. The
		  	// setter itself stores a string of any length.
		  	set
			{
				if (entityData.sb_ym == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.sb_ym, value);
				OnEntityChanged();
				entityData.sb_ym = value;
				
				OnColumnChanged(t_qksm_infoColumn.sb_ym, entityData.sb_ym);
			}
		}
		
		
		
		
		/// <summary>
		/// 缴费编号 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 4)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("缴费编号")]
		public virtual System.String sb_no
		{
			get
			{
				return entityData.sb_no;
			}
		  	set
			{
				if (entityData.sb_no == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.sb_no, value);
				OnEntityChanged();
				// Only this holder field changes. The other columns and the snapshot in
				// _originalData stay as they were, which is what lets IsPropertyChanged single out
				// sb_no.
				entityData.sb_no = value;
				
				OnColumnChanged(t_qksm_infoColumn.sb_no, entityData.sb_no);
			}
		}
		
		
		
		
		/// <summary>
		/// 批处理号 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("批处理号")]
		public virtual System.String sb_pc
		{
			get
			{
				return entityData.sb_pc;
			}
		  	set
			{
				if (entityData.sb_pc == value)
				{
					return;
				}
				
				// The column is passed as an enum member, not a string, so handlers can switch on
				// t_qksm_infoColumn without parsing names.
				OnColumnChanging(t_qksm_infoColumn.sb_pc, value);
				OnEntityChanged();
				entityData.sb_pc = value;
				
				OnColumnChanged(t_qksm_infoColumn.sb_pc, entityData.sb_pc);
			}
		}
		
		
		
		
		/// <summary>
		/// 洗浆技术栏序号 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("洗浆技术栏序号")]
		public virtual System.String ldlp_no
		{
			get
			{
				return entityData.ldlp_no;
			}
		  	set
			{
				if (entityData.ldlp_no == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.ldlp_no, value);
				OnEntityChanged();
				entityData.ldlp_no = value;
				
				OnColumnChanged(t_qksm_infoColumn.ldlp_no, entityData.ldlp_no);
			}
		}
		
		
		
		
		/// <summary>
		/// 生模类型 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("生模类型")]
		public virtual System.String smlx
		{
			get
			{
				return entityData.smlx;
			}
		  	set
			{
				if (entityData.smlx == value)
				{
					return;
				}
				
				// ColumnChanging handlers run before this point. If one throws, the exception
				// propagates, the state is not marked and the field keeps its old value.
				OnColumnChanging(t_qksm_infoColumn.smlx, value);
				OnEntityChanged();
				entityData.smlx = value;
				
				OnColumnChanged(t_qksm_infoColumn.smlx, entityData.smlx);
			}
		}
		
		
		
		
		/// <summary>
		/// 生模类型详细原因 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("生模类型详细原因")]
		public virtual System.String smlxhy
		{
			get
			{
				return entityData.smlxhy;
			}
		  	set
			{
				if (entityData.smlxhy == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.smlxhy, value);
				// OnEntityChanged promotes only an Unchanged row. A row in any other state keeps
				// that state through this assignment.
				OnEntityChanged();
				entityData.smlxhy = value;
				
				OnColumnChanged(t_qksm_infoColumn.smlxhy, entityData.smlxhy);
			}
		}
		
		
		
		
		/// <summary>
		/// 原因 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("原因")]
		public virtual System.String reason
		{
			get
			{
				return entityData.reason;
			}
		  	set
			{
				if (entityData.reason == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.reason, value);
				OnEntityChanged();
				// The previous value is not kept anywhere except the _originalData snapshot taken
				// at the last AcceptChanges, so intermediate values between accepts are lost.
				entityData.reason = value;
				
				OnColumnChanged(t_qksm_infoColumn.reason, entityData.reason);
			}
		}
		
		
		
		
		/// <summary>
		/// 备注 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("备注")]
		public virtual System.String note
		{
			get
			{
				return entityData.note;
			}
		  	set
			{
				if (entityData.note == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.note, value);
				OnEntityChanged();
				entityData.note = value;
				
				OnColumnChanged(t_qksm_infoColumn.note, entityData.note);
			}
		}
		
		
		
		
		/// <summary>
		/// 标识 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("标识")]
		public virtual System.String flag
		{
			get
			{
				return entityData.flag;
			}
		  	set
			{
				if (entityData.flag == value)
				{
					return;
				}
				
				// Declared length 1 is metadata only. The setter accepts longer strings unchanged.
				OnColumnChanging(t_qksm_infoColumn.flag, value);
				OnEntityChanged();
				entityData.flag = value;
				
				OnColumnChanged(t_qksm_infoColumn.flag, entityData.flag);
			}
		}
		
		
		
		
		/// <summary>
		/// 缴费标识 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("缴费标识")]
		public virtual System.String sb_flag
		{
			get
			{
				return entityData.sb_flag;
			}
		  	set
			{
				if (entityData.sb_flag == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.sb_flag, value);
				OnEntityChanged();
				entityData.sb_flag = value;
				
				OnColumnChanged(t_qksm_infoColumn.sb_flag, entityData.sb_flag);
			}
		}
		
		
		
		
		/// <summary>
		/// 审核标识 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("审核标识")]
		public virtual System.String sh_flag
		{
			get
			{
				return entityData.sh_flag;
			}
		  	set
			{
				if (entityData.sh_flag == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.sh_flag, value);
				OnEntityChanged();
				entityData.sh_flag = value;
				
				OnColumnChanged(t_qksm_infoColumn.sh_flag, entityData.sh_flag);
			}
		}
		
		
		
		
		/// <summary>
		/// 添加人 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("添加人")]
		public virtual System.String AddUserID
		{
			get
			{
				return entityData.AddUserID;
			}
		  	set
			{
				if (entityData.AddUserID == value)
				{
					return;
				}
				
				// The audit columns use the same tracking as data columns, so stamping them after
				// AcceptChanges also marks the row Changed and shows up in HasDataChanged.
				OnColumnChanging(t_qksm_infoColumn.AddUserID, value);
				OnEntityChanged();
				entityData.AddUserID = value;
				
				OnColumnChanged(t_qksm_infoColumn.AddUserID, entityData.AddUserID);
			}
		}
		
		
		
		
		/// <summary>
		/// 添加时间 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("添加时间")]
		public virtual System.String AddTime
		{
			get
			{
				return entityData.AddTime;
			}
		  	set
			{
				if (entityData.AddTime == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.AddTime, value);
				OnEntityChanged();
				// Kept as text exactly as given. No date parsing or formatting happens here, and
				// comparisons against the snapshot are plain string comparisons.
				entityData.AddTime = value;
				
				OnColumnChanged(t_qksm_infoColumn.AddTime, entityData.AddTime);
			}
		}
		
		
		
		
		/// <summary>
		/// 更新人 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("更新人")]
		public virtual System.String UpdateUserID
		{
			get
			{
				return entityData.UpdateUserID;
			}
		  	set
			{
				if (entityData.UpdateUserID == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.UpdateUserID, value);
				OnEntityChanged();
				// Like every setter, this runs outside any BeginEdit check. Edits made during a
				// data-binding edit go straight into entityData and are undone by CancelEdit only
				// through the backup swap.
				entityData.UpdateUserID = value;
				
				OnColumnChanged(t_qksm_infoColumn.UpdateUserID, entityData.UpdateUserID);
			}
		}
		
		
		
		
		/// <summary>
		/// 更新时间 - This type is varchar.
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("更新时间")]
		public virtual System.String UpdateTime
		{
			get
			{
				return entityData.UpdateTime;
			}
		  	set
			{
				if (entityData.UpdateTime == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.UpdateTime, value);
				OnEntityChanged();
				entityData.UpdateTime = value;
				
				OnColumnChanged(t_qksm_infoColumn.UpdateTime, entityData.UpdateTime);
			}
		}
		
		
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[System.ComponentModel.Description("")]
		public virtual System.String rsv_str
		{
			get
			{
				return entityData.rsv_str;
			}
		  	set
			{
				if (entityData.rsv_str == value)
				{
					return;
				}
				
				OnColumnChanging(t_qksm_infoColumn.rsv_str, value);
				OnEntityChanged();
				// Last column in the enum order used by TableColumns and ToString. A new column
				// would need matching entries in each of those lists, in CancelChanges, in
				// IsPropertyChanged and in the copy methods.
				entityData.rsv_str = value;
				
				OnColumnChanged(t_qksm_infoColumn.rsv_str, entityData.rsv_str);
			}
		}
					
		#endregion

		#region Extended Properties
	
		#region Validation	
			
		/// <summary>
		/// Method that adds property-level validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Only qksm_ID gets a rule, matching its Required annotation. Every other column may
			// stay null.
			AddRule(new Rule(t_qksm_infoColumn.qksm_ID,"qksm_ID",Rule.RuleTypes.Required));
		}
			
		#endregion
		#region ITableMapping Members

		/// <summary>
		/// This TableName property returns the corresponding database table name that this entity represents.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public override string TableName
		{
			// Fixed name, returned regardless of which subclass the instance is.
			get{ return "t_qksm_info";}
		}

		/// <summary>
		/// This TableColumns property returns the corresponding database table column(s) that this entity represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may modify it freely. The order
				// matches the constructor parameters and ToString, and Originalqksm_ID is not
				// included.
				return new string[]{"qksm_ID","sb_ym","sb_no","sb_pc","ldlp_no","smlx","smlxhy","reason","note","flag","sb_flag","sh_flag","AddUserID","AddTime","UpdateUserID","UpdateTime","rsv_str"};
			}
		}

		#endregion
		
		#region Abstract Methods Implementation
	
		#endregion

		#endregion
		
		#region Source Foreign Key Property
		#endregion
		
		#region Source Many To Many Property
		#endregion
		
		#region Helper Properties

		/// <summary>
		/// Occurs after a new row is added to the parent <see cref="TList{t_qksm_info}"/>.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add{ cancelAddNewHandler += value;} remove{ cancelAddNewHandler -= value;}
		}

		/// <summary>
		/// Call this method when the AddNew transaction has been cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers receive this entity and EventArgs.Empty. With no subscribers the call does
			// nothing.
			if (cancelAddNewHandler != null)
			{ cancelAddNewHandler(this, System.EventArgs.Empty);}
		}

		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on the entity, keeping a backup of the current data.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Clone is a memberwise copy of the holder, so the backup also captures the
				// current EntityState value. Later setter calls on entityData do not reach the
				// backup.
				this.backupData = this.entityData.Clone() as t_qksm_infoEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards the changes made since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the whole holder back, restoring every column and the EntityState at once
				// without raising ColumnChanging or ColumnChanged. _originalData is untouched, so
				// change tracking still compares against the last AcceptChanges.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
			}
		}

		/// <summary>
		/// Keeps the changes made since the last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Edits made since BeginEdit stay in entityData. Only the backup is dropped, and
				// the next BeginEdit takes a new one.
				this.backupData = null;
				inTxn = false;
			}
		}

		#endregion

		/// <summary>
		/// Gets or sets the parent collection that contains this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast stores null for any value that is not a TList<t_qksm_info>, so assigning
			// an unrelated collection clears the link.
			set { parentCollection = value as TList<t_qksm_info>; }
		}

		/// <summary>
		/// Marks an unchanged entity as changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Only Unchanged is promoted. Other states are left alone, so repeated edits to an
			// already Changed row do nothing further here.
			if (entityData.EntityState == EntityState.Unchanged)
			{
				this.EntityState = EntityState.Changed;
			}
		}

		#region Changed/Copy/Clone Methods

		#region Old Style Deep Copy

		/// <summary>
		/// Make a copy of this object.
		/// <remarks>Modify this method if additional child objects need to get copied.</remarks>
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		protected virtual t_qksm_info Copy(IDictionary existingCopies)
		{
			t_qksm_info newInst = new t_qksm_info();
			// Records this instance against its copy in the supplied map before the fields are
			// copied. The map is not consulted here, and the fresh dictionary from Copy() always
			// receives a new key.
			existingCopies.Add(this, newInst);
			newInst.qksm_ID = this.qksm_ID;
			// Copies Originalqksm_ID as well, which the ordinary setters never touch, so the copy
			// keeps the same original key text.
			newInst.Originalqksm_ID = this.Originalqksm_ID;
			newInst.sb_ym = this.sb_ym;
			newInst.sb_no = this.sb_no;
			newInst.sb_pc = this.sb_pc;
			newInst.ldlp_no = this.ldlp_no;
			newInst.smlx = this.smlx;
			newInst.smlxhy = this.smlxhy;
			newInst.reason = this.reason;
			newInst.note = this.note;
			newInst.flag = this.flag;
			newInst.sb_flag = this.sb_flag;
			newInst.sh_flag = this.sh_flag;
			newInst.AddUserID = this.AddUserID;
			newInst.AddTime = this.AddTime;
			newInst.UpdateUserID = this.UpdateUserID;
			newInst.UpdateTime = this.UpdateTime;
			newInst.rsv_str = this.rsv_str;
			// Gives the copy its own snapshot equal to the copied values. It therefore reports no
			// changed columns even when the source had unaccepted edits.
			newInst.AcceptChanges();
			return newInst;
		}

		/// <summary>
		/// Make a copy of this object.
		/// </summary>
		public virtual t_qksm_info Copy()
		{
			// A new map on every call, so each Copy() returns a separate instance.
			return this.Copy(new Dictionary<object, object>());
		}
		
		#endregion	

		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Goes through MakeCopyOf, which calls the virtual Copy(), so an override in a
			// subclass is used.
			return MakeCopyOf(this);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies"></param>
		public object Clone(IDictionary existingCopies)
		{
			return MakeCopyOf(this, existingCopies);
		}
		
		/// <summary>
		/// Make a copy of the entity. 		
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			// Only null is handled, by returning null. The cast throws InvalidCastException for
			// any object that is not a t_qksm_info.
			return ((t_qksm_info)x).Copy();
		}
		
		/// <summary>
		/// Make a copy of the entity.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if (x == null) return null;
			// Same as the one-argument form, but passes the caller's map on to Copy, which adds
			// this instance to it.
			return ((t_qksm_info)x).Copy(existingCopies);
		}

		#endregion

		#region DeepCopy

		/// <summary>
		/// Create a clone of the object.
		/// </summary>
		public virtual t_qksm_info DeepCopy()
		{
			t_qksm_info _t_qksm_info = new t_qksm_info();
			
			// Strings are immutable, so sharing the references gives the same independence as
			// copying them. The result matches Copy except that no map is involved.
			_t_qksm_info.qksm_ID = this.qksm_ID;
			_t_qksm_info.Originalqksm_ID = this.Originalqksm_ID;
			_t_qksm_info.sb_ym = this.sb_ym;
			_t_qksm_info.sb_no = this.sb_no;
			_t_qksm_info.sb_pc = this.sb_pc;
			_t_qksm_info.ldlp_no = this.ldlp_no;
			_t_qksm_info.smlx = this.smlx;
			_t_qksm_info.smlxhy = this.smlxhy;
			_t_qksm_info.reason = this.reason;
			_t_qksm_info.note = this.note;
			_t_qksm_info.flag = this.flag;
			_t_qksm_info.sb_flag = this.sb_flag;
			_t_qksm_info.sh_flag = this.sh_flag;
			_t_qksm_info.AddUserID = this.AddUserID;
			_t_qksm_info.AddTime = this.AddTime;
			_t_qksm_info.UpdateUserID = this.UpdateUserID;
			_t_qksm_info.UpdateTime = this.UpdateTime;
			_t_qksm_info.rsv_str = this.rsv_str;
			// As in Copy, the new instance starts with a snapshot equal to its own values, so it
			// reports nothing changed.
			_t_qksm_info.AcceptChanges();
			return _t_qksm_info;
		}
		#endregion

		#region Entity Dirty Methods

		/// <summary>
		/// CancelChanges rejects all the changes made to the entity after last AcceptChanges was called.
		/// </summary>
		public override void CancelChanges()
		{
			// Without a snapshot there is nothing to revert to. The current values are kept, and
			// the AcceptChanges below makes them the baseline.
			if (_originalData != null)
			{
				// Reverts through the setters, so each restored column raises ColumnChanging and
				// ColumnChanged and may mark the row Changed, while unchanged columns raise
				// nothing. Example: if note went from "A" to "B", only note is set back to "A".
				if (this.IsPropertyChanged(t_qksm_infoColumn.qksm_ID)) this.qksm_ID = _originalData.qksm_ID;
				if (this.IsPropertyChanged(t_qksm_infoColumn.sb_ym)) this.sb_ym = _originalData.sb_ym;
				if (this.IsPropertyChanged(t_qksm_infoColumn.sb_no)) this.sb_no = _originalData.sb_no;
				if (this.IsPropertyChanged(t_qksm_infoColumn.sb_pc)) this.sb_pc = _originalData.sb_pc;
				if (this.IsPropertyChanged(t_qksm_infoColumn.ldlp_no)) this.ldlp_no = _originalData.ldlp_no;
				if (this.IsPropertyChanged(t_qksm_infoColumn.smlx)) this.smlx = _originalData.smlx;
				if (this.IsPropertyChanged(t_qksm_infoColumn.smlxhy)) this.smlxhy = _originalData.smlxhy;
				if (this.IsPropertyChanged(t_qksm_infoColumn.reason)) this.reason = _originalData.reason;
				if (this.IsPropertyChanged(t_qksm_infoColumn.note)) this.note = _originalData.note;
				if (this.IsPropertyChanged(t_qksm_infoColumn.flag)) this.flag = _originalData.flag;
				if (this.IsPropertyChanged(t_qksm_infoColumn.sb_flag)) this.sb_flag = _originalData.sb_flag;
				if (this.IsPropertyChanged(t_qksm_infoColumn.sh_flag)) this.sh_flag = _originalData.sh_flag;
				if (this.IsPropertyChanged(t_qksm_infoColumn.AddUserID)) this.AddUserID = _originalData.AddUserID;
				if (this.IsPropertyChanged(t_qksm_infoColumn.AddTime)) this.AddTime = _originalData.AddTime;
				if (this.IsPropertyChanged(t_qksm_infoColumn.UpdateUserID)) this.UpdateUserID = _originalData.UpdateUserID;
				if (this.IsPropertyChanged(t_qksm_infoColumn.UpdateTime)) this.UpdateTime = _originalData.UpdateTime;
				if (this.IsPropertyChanged(t_qksm_infoColumn.rsv_str)) this.rsv_str = _originalData.rsv_str;
			}
			
			// Runs in both branches. Afterwards the snapshot equals the current values and
			// HasDataChanged returns false.
			AcceptChanges();
		}

		/// <summary>
		/// AcceptChanges resets changes made to the Old and New values.
		/// </summary>
		public override void AcceptChanges()
		{
			// Must happen on every accept, because every later IsPropertyChanged call compares
			// against this copy. Edits to entityData after this line never reach it.
			_originalData = entityData.Clone() as t_qksm_infoEntityData;
			base.AcceptChanges();
		}
		
		
		/// <summary>
		/// Gets the changed status for individual fields
		/// </summary>
		/// <value>bool: true if changed; other false</value>
		public bool IsPropertyChanged(t_qksm_infoColumn column)
		{
			// No snapshot yet means every column counts as changed, for example on an entity built
			// by Createt_qksm_info.
			if (_originalData == null) return true;
			
			bool ret_Val = false;
			// String != compares values ordinally and treats null as a value. Null against ""
			// counts as changed, while null against null and "A1" against "A1" do not.
			switch (column)
			{
				case t_qksm_infoColumn.qksm_ID: ret_Val = entityData.qksm_ID != _originalData.qksm_ID; break;
				case t_qksm_infoColumn.sb_ym: ret_Val = entityData.sb_ym != _originalData.sb_ym; break;
				case t_qksm_infoColumn.sb_no: ret_Val = entityData.sb_no != _originalData.sb_no; break;
				case t_qksm_infoColumn.sb_pc: ret_Val = entityData.sb_pc != _originalData.sb_pc; break;
				case t_qksm_infoColumn.ldlp_no: ret_Val = entityData.ldlp_no != _originalData.ldlp_no; break;
				case t_qksm_infoColumn.smlx: ret_Val = entityData.smlx != _originalData.smlx; break;
				case t_qksm_infoColumn.smlxhy: ret_Val = entityData.smlxhy != _originalData.smlxhy; break;
				case t_qksm_infoColumn.reason: ret_Val = entityData.reason != _originalData.reason; break;
				case t_qksm_infoColumn.note: ret_Val = entityData.note != _originalData.note; break;
				case t_qksm_infoColumn.flag: ret_Val = entityData.flag != _originalData.flag; break;
				case t_qksm_infoColumn.sb_flag: ret_Val = entityData.sb_flag != _originalData.sb_flag; break;
				case t_qksm_infoColumn.sh_flag: ret_Val = entityData.sh_flag != _originalData.sh_flag; break;
				case t_qksm_infoColumn.AddUserID: ret_Val = entityData.AddUserID != _originalData.AddUserID; break;
				case t_qksm_infoColumn.AddTime: ret_Val = entityData.AddTime != _originalData.AddTime; break;
				case t_qksm_infoColumn.UpdateUserID: ret_Val = entityData.UpdateUserID != _originalData.UpdateUserID; break;
				case t_qksm_infoColumn.UpdateTime: ret_Val = entityData.UpdateTime != _originalData.UpdateTime; break;
				case t_qksm_infoColumn.rsv_str: ret_Val = entityData.rsv_str != _originalData.rsv_str; break;
				// Reached only for a value outside the members listed above. Debug.Assert fires
				// only in debug builds, and the method then reports false.
				default: System.Diagnostics.Debug.Assert(false, "Column Not Present"); return false;
			}
			return (ret_Val);
		}
		
		 
		/// <summary>
		/// Gets the changed status for individual field.
		/// </summary>
		/// <param name="columnName">A valid column name.</param>
		/// <value>bool: true if changed; other false</value>
		public override bool IsPropertyChanged(string columnName)
		{
			// Linear scan matching the enum member name exactly and case-sensitively. For example,
			// "sb_no" resolves to the sb_no column, while "SB_NO" matches nothing, asserts and
			// returns false.
			foreach (t_qksm_infoColumn column in Enum.GetValues(typeof(t_qksm_infoColumn)))
			{
				if (columnName == column.ToString()) return IsPropertyChanged(column);
			}
			
			System.Diagnostics.Debug.Assert(false, "Column Not Present");
			return false;
		}

		/// <summary>
		/// Gets true if any column of the entity has been changed.
		/// </summary>
		/// <returns>Bool indicating if Entity is Dirty</returns>
		public bool HasDataChanged()
		{
			// Stops at the first changed column. Without a snapshot the very first column already
			// returns true.
			foreach (t_qksm_infoColumn column in Enum.GetValues(typeof(t_qksm_infoColumn)))
			{
				if (IsPropertyChanged(column)) return true;
			}
			return false;
		}
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns>An instance of a <see cref="t_qksm_info"/> class holding the original data. If no original data is found, Null will be returned.</returns>
		public t_qksm_info GetOriginalEntity()
		{
			// Null means AcceptChanges has never run on this entity.
			if (_originalData == null) return null;
			// Rebuilt through Createt_qksm_info, so the returned entity has no snapshot of its own
			// and its Originalqksm_ID stays null.
			return Createt_qksm_info(_originalData.qksm_ID, _originalData.sb_ym, _originalData.sb_no, _originalData.sb_pc, _originalData.ldlp_no, _originalData.smlx, _originalData.smlxhy, _originalData.reason, _originalData.note, _originalData.flag, _originalData.sb_flag, _originalData.sh_flag, _originalData.AddUserID, _originalData.AddTime, _originalData.UpdateUserID, _originalData.UpdateTime, _originalData.rsv_str);
		}
		#endregion
		#endregion
		
		#region entity Equals

		/// <summary>
		/// Overrides the Equals
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>bool: true if the objects are equal</returns>
		public override bool Equals(Object Object1)
		{
			if (Object1 == null) return false;

			// Reference identity short-circuits before any key comparison.
			if (Object1 == this) return true;

			// Requires a t_qksm_info or a subclass. Any other object, even one carrying the same
			// qksm_ID string, is unequal.
			if (Object1 is t_qksm_info)
			{
			 // Overload resolution picks the virtual key-comparison method below, so a subclass
			 // override of it also governs this path.
			 return Equals((t_qksm_infoBase)Object1);
			}
			return false;
		}

		/// <summary>
		/// The GetHashCode method for the class
		/// </summary>
		/// <returns>Returns Int32 hashcode</returns>
		public override int GetHashCode() 
		{
			// The hash depends only on qksm_ID, matching Equals. A null ID gives 7; otherwise the
			// result is 7 * 29 plus the string's hash, that is 203 + hash, with unchecked letting
			// the sum wrap. Changing qksm_ID while the entity sits in a hash-based collection
			// changes its hash there.
			int hash = 7;
			unchecked
			{
				if (entityData.qksm_ID != null) hash = hash * 29 + entityData.qksm_ID.GetHashCode();
			}
			
			return hash;
		}
		
		/// <summary>
		/// Overrides the Equals using Primary key(s)
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>bool: true if the objects are equal</returns>
		public virtual bool Equals(t_qksm_infoBase toObject)
		{
			// A null argument is unequal. Two entities whose qksm_ID are both null compare equal,
			// because the ordinal != treats null == null as a match.
			if (toObject == null) return false;

			//Compare PK values, if they are equal return true
			if (this.qksm_ID != toObject.qksm_ID) return false;
			
			return true;
		}		

		/// <summary>
		/// Checks whether two t_qksm_info object have the same data
		/// <remarks>Does not check any inheritance hierarchy</remarks>
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>bool: true if the objects are equal</returns>
		public static bool ValueEquals(t_qksm_infoBase Object1, t_qksm_infoBase Object2)
		{
			// The is checks also reject null, so ValueEquals(null, null) returns false.
			if (! ( Object1 is t_qksm_info ) ) return false;
			if (! ( Object2 is t_qksm_info ) ) return false;
			// Compares every column plus Originalqksm_ID, but not EntityState or the snapshot. An
			// edited entity and an unedited one with the same values therefore count as equal.
			if (Object1.qksm_ID != Object2.qksm_ID) return false;
			if (Object1.Originalqksm_ID != Object2.Originalqksm_ID) return false;
			if (Object1.sb_ym != Object2.sb_ym) return false;
			if (Object1.sb_no != Object2.sb_no) return false;
			if (Object1.sb_pc != Object2.sb_pc) return false;
			if (Object1.ldlp_no != Object2.ldlp_no) return false;
			if (Object1.smlx != Object2.smlx) return false;
			if (Object1.smlxhy != Object2.smlxhy) return false;
			if (Object1.reason != Object2.reason) return false;
			if (Object1.note != Object2.note) return false;
			if (Object1.flag != Object2.flag) return false;
			if (Object1.sb_flag != Object2.sb_flag) return false;
			if (Object1.sh_flag != Object2.sh_flag) return false;
			if (Object1.AddUserID != Object2.AddUserID) return false;
			if (Object1.AddTime != Object2.AddTime) return false;
			if (Object1.UpdateUserID != Object2.UpdateUserID) return false;
			if (Object1.UpdateTime != Object2.UpdateTime) return false;
			if (Object1.rsv_str != Object2.rsv_str) return false;
			return true;
		}
		
		#endregion

		#region IComparable Members

		
		/// <summary>
		/// <para>Compares the current instance with another object of the same type by qksm_ID.</para>
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects
		///	being compared. The return value has these meanings: Value Meaning Less than zero
		///	This instance is less than obj. Zero This instance is equal to obj. Greater
		///	than zero This instance is greater than obj.</returns>
		public virtual int CompareTo(object obj)
		{
			// The cast throws InvalidCastException for other types. A null argument passes the
			// cast and then throws NullReferenceException at other.qksm_ID.
			t_qksm_info other = (t_qksm_info) obj;
			// string.Compare uses the current culture and sorts null before any string. Null
			// against "A1" gives a negative result, and "A1" against "A1" gives zero.
			return string.Compare(this.qksm_ID, other.qksm_ID);
		}
		
		
		#endregion

		#region IDisposable Members


		/// <summary>
		/// Gets or sets Component Site.
		/// </summary>
		/// <value>Component Site.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			// Assigned by a container when the entity is added to one. Dispose reads it back to
			// detach.
			set { _site = value; }
		}

		/// <summary>
		/// Add a <see cref="Disposed"/> event handler to listen for when
		/// this entity has been disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add { disposedHandler += value; }
			remove { disposedHandler -= value; }
		}

		/// <summary>
		/// Calls <see cref="IDisposable.Dispose()"/>
		/// for the entity, releasing managed and unmanaged resources used.
		/// </summary>
		public virtual void Dispose()
		{
			// Runs the managed cleanup path first, then tells the runtime not to finalize this
			// instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by the entity.
		/// </summary>
		/// <param name="disposing">
		/// 	<c>true</c> if this instance is disposing; otherwise, <c>false</c>.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Removal from the container happens before Disposed is raised, so handlers see
				// the entity already detached.
				if (this._site != null && this._site.Container != null)
				{
					this._site.Container.Remove(this);
				}
				// Both steps sit inside the disposing branch, so Dispose(false) does nothing at
				// all.
				if (disposedHandler != null)
				{
					disposedHandler(this, System.EventArgs.Empty);
				}
			}
		}


		#endregion

		#region EntityId Struct [To support plugging in custom entity key]

		/// <summary>
		/// Gets or sets the id of this entity.
		/// </summary>
		/// <value>An object identifier for this entity.</value>
		
		[XmlIgnore()]
		public virtual t_qksm_infoKey EntityId 
		{
			get 
			{
				if (this._entityId == null)
				{
					// Built from this entity on first read and cached, so later reads return the
					// same key object.
					this._entityId = new t_qksm_infoKey(this);
				}
				return this._entityId; 
			}
			set { this._entityId = value; }
		}
		#endregion

		#region IEntity Columns Implementation
		/// <summary>
		/// Gets or sets the EntityState.
		/// </summary>
		/// <value>One of the enumeration values, that specifies the status of the row.</value>
		[Browsable(false)]
		public override EntityState EntityState 
		{ 
			// The state lives inside the holder. BeginEdit's backup, CancelEdit's swap, the
			// AcceptChanges snapshot and every holder clone therefore carry it along with the
			// column values.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		/// <summary>
		/// Gets or sets the tracking key of the current entity, used by the collections that hold it.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey { get{ return entityTrackingKey;}  set {entityTrackingKey = value;} }

		#endregion

		#region ToString
		
		/// <summary>
		/// This method returns all the column values in the entity.
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{
			// The delimiter comes from the base class, and a null column appends nothing. A row
			// with only qksm_ID "A1" set prints "A1" followed by sixteen delimiters.
			StringBuilder sb = new StringBuilder();
			sb.Append(this.qksm_ID);
			sb.Append(ColumnValueDelimiter);sb.Append(this.sb_ym);
			sb.Append(ColumnValueDelimiter);sb.Append(this.sb_no);
			sb.Append(ColumnValueDelimiter);sb.Append(this.sb_pc);
			sb.Append(ColumnValueDelimiter);sb.Append(this.ldlp_no);
			sb.Append(ColumnValueDelimiter);sb.Append(this.smlx);
			sb.Append(ColumnValueDelimiter);sb.Append(this.smlxhy);
			sb.Append(ColumnValueDelimiter);sb.Append(this.reason);
			sb.Append(ColumnValueDelimiter);sb.Append(this.note);
			sb.Append(ColumnValueDelimiter);sb.Append(this.flag);
			sb.Append(ColumnValueDelimiter);sb.Append(this.sb_flag);
			sb.Append(ColumnValueDelimiter);sb.Append(this.sh_flag);
			sb.Append(ColumnValueDelimiter);sb.Append(this.AddUserID);
			sb.Append(ColumnValueDelimiter);sb.Append(this.AddTime);
			sb.Append(ColumnValueDelimiter);sb.Append(this.UpdateUserID);
			sb.Append(ColumnValueDelimiter);sb.Append(this.UpdateTime);
			sb.Append(ColumnValueDelimiter);sb.Append(this.rsv_str);
			return sb.ToString();
		}	
		#endregion //ToString Method
		
		#region Events Code
		/// <summary>
		/// Raises the ColumnChanging event for the specific column
		/// </summary>
		/// <param name="column">One of <see cref="t_qksm_infoColumn"/> enumeration specifying the specific column.</param>
		public virtual void OnColumnChanging(t_qksm_infoColumn column)
		{
			// Copies the delegate to a local before the null check, so a handler removed between
			// the check and the call cannot leave a null to invoke.
			t_qksm_infoEventHandler handler = columnChangingHandler;
			if( handler != null ) handler(this, new t_qksm_infoEventArgs(column) );
		}

		/// <summary>
		/// Raises the ColumnChanged event for the specific column
		/// </summary>
		/// <param name="column">One of <see cref="t_qksm_infoColumn"/> enumeration specifying the specific column.</param>
		public virtual void OnColumnChanged(t_qksm_infoColumn column)
		{
			// Handlers receive only the column. They read the new value from the entity itself.
			if( columnChangedHandler != null ) columnChangedHandler(this, new t_qksm_infoEventArgs(column) );
		}

		/// <summary>
		/// Raises the ColumnChanging event for the specific column
		/// </summary>
		/// <param name="column">One of <see cref="t_qksm_infoColumn"/> enumeration specifying the specific column.</param>
		/// <param name="value">the value of the column.</param>
		public virtual void OnColumnChanging(t_qksm_infoColumn column, object value)
		{
			// The value argument goes no further than this line. Subclasses overriding the
			// one-argument overload still see every setter's change, but without the value.
			OnColumnChanging((t_qksm_infoColumn)column);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event for the specific column
		/// </summary>
		/// <param name="column">One of <see cref="t_qksm_infoColumn"/> enumeration specifying the specific column.</param>
		/// <param name="value">the value of the column.</param>
		public virtual void OnColumnChanged(t_qksm_infoColumn column, object value)
		{
			// Like the changing overload, this forwards only the column, so both events reach
			// handlers through the same single-argument path.
			OnColumnChanged((t_qksm_infoColumn)column);
		}
		#endregion

		#region t_qksm_infoEntityData class
		/// <summary>
		/// This class is used as a Data holder for <see cref="t_qksm_info"/>
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_qksm_infoEntityData : ICloneable, ICloneableEx
		{	
			#region Variable Declarations

			/// <summary>
			/// Variable which holds the current state of the data (Independent of actual data)
			/// </summary>
			private EntityState currentEntityState;
			/// <summary>
			/// Plain public fields with no logic. Every column read and write made by the entity
			/// passes through one holder instance at a time.
			/// </summary>
			public System.String qksm_ID;
			/// <summary>
			/// Separate from qksm_ID and never written by the qksm_ID setter.
			/// </summary>
			public System.String Originalqksm_ID;
			public System.String sb_ym;
			public System.String sb_no;
			public System.String sb_pc;
			public System.String ldlp_no;
			public System.String smlx;
			public System.String smlxhy;
			public System.String reason;
			public System.String note;
			public System.String flag;
			public System.String sb_flag;
			public System.String sh_flag;
			public System.String AddUserID;
			public System.String AddTime;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			public System.String rsv_str;
			#endregion
			#region ICloneable Members

			/// <summary>
			/// Creates a shallow copy of the data holder.
			/// </summary>
			/// <returns>A t_qksm_infoEntityData object.</returns>
			public object Clone()
			{
				// Shallow memberwise copy. Because the column fields are immutable strings, the
				// copy shares no column data that later edits could change.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// The map argument is ignored, so the result is the same as Clone().
				return this.MemberwiseClone();
			}

			#endregion

			/// <summary>
			/// Gets or sets the EntityState
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState { get { return this.currentEntityState; } set { this.currentEntityState = value;} }

			#region Constructors
			///<summary>
			/// Creates a new <see cref="t_qksm_infoEntityData"/> instance.
			///</summary>
			public t_qksm_infoEntityData()
			{}
			#endregion
		}
		#endregion
	}
	#endregion
}
