/*
 * Represents one row of the t_rdbg_info table as an editable, bindable entity whose column values
 * live in a nested t_rdbg_infoEntityData object. Each property setter writes into that live data
 * object, and only when the value really differs it raises property-change notifications and the
 * ColumnChanging/ColumnChanged events. AcceptChanges stores a snapshot of the live data in a
 * second data object, which CancelChanges, IsPropertyChanged and GetOriginalEntity then read, so
 * AcceptChanges must run before those give meaningful answers. Copying goes through Copy with a
 * dictionary of copies already made, so one source object always maps to one copy. Equality and
 * hashing use the entity state plus all nineteen columns, and ToString prints the columns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using System.Xml;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using SelviNix.Entities;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{	
	///<summary>
	/// An object representation of the 't_rdbg_info' table. [No description found]
	///</summary>
	#pragma warning disable 1591
	
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract partial class t_rdbg_infoBase
		: EntityBase, It_rdbg_info, IEntityId<t_rdbg_infoKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
				
		#region Private Members

        /// <summary>
        /// Live column values that every property reads and writes; it is created here, so a new
        /// entity starts with all columns null and the data object's default state of New.
        /// </summary>
        t_rdbg_infoEntityData entityData = new t_rdbg_infoEntityData();
        /// <summary>
        /// Snapshot of the values as last accepted. It stays null until AcceptChanges runs, and
        /// while it is null IsPropertyChanged and HasDataChanged report every column as changed.
        /// </summary>
        t_rdbg_infoEntityData _originalData;
        /// <summary>
        /// A third data snapshot, cloned by Copy together with the live and accepted data.
        /// </summary>
        t_rdbg_infoEntityData backupData;

        /// <summary>
        /// Cached key text, built on first read of EntityTrackingKey and reused after that unless
        /// it is assigned directly.
        /// </summary>
        string entityTrackingKey;

        /// <summary>
        /// Not serialized, so a deserialized entity comes back with no parent collection.
        /// </summary>
        [NonSerialized]
        TList<t_rdbg_info> parentCollection;

        /// <summary>
        /// Indicates if the entity is currently in transaction.
        /// </summary>
        bool inTxn;

        /// <summary>
        /// Backing store for Site; nothing in this class reads it apart from that property.
        /// </summary>
        System.ComponentModel.ISite _site;

        /// <summary>
        /// Lazily created key object; the EntityId getter fills it on first use and later reads
        /// return the same instance.
        /// </summary>
        t_rdbg_infoKey _entityId;
		
		#endregion
		
		#region Event Handlers

        /// <summary>
        /// Occurs when a column value is changing.
        /// </summary>
        [field: NonSerialized]
        public event t_rdbg_infoEventHandler ColumnChanging;
        /// <summary>
        /// Occurs when a column value is changed.
        /// </summary>
        [field: NonSerialized]
        public event t_rdbg_infoEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		    
		/// <summary>
		///  Creates a new <see cref="t_rdbg_infoBase"/> instance.
		/// </summary>
		public t_rdbg_infoBase()
		{
		}

		/// <summary>
		///  Creates a new <see cref="t_rdbg_infoBase"/> instance.
		/// </summary>
		public t_rdbg_infoBase(string _rdbg_ID, string _sb_ym, string _sb_no, string _field_name, string _field_mean, string _field_old, string _field_new, string _note, string _sb_flag, string _sh_flag, string _flag, string _bsy, string _bgzdlx, string _addUserID, string _addTime, string _updateUserID, string _updateTime, DateTime? _sq_date, string _fszl)
		{
			// Every value goes through its property setter rather than straight into entityData,
			// so change events fire for each non-null argument. The constructor never calls
			// AcceptChanges, so the accepted snapshot is still null afterwards.
			this.rdbg_ID = _rdbg_ID;
			this.sb_ym = _sb_ym;
			this.sb_no = _sb_no;
			this.field_name = _field_name;
			this.field_mean = _field_mean;
			this.field_old = _field_old;
			this.field_new = _field_new;
			this.note = _note;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.flag = _flag;
			this.bsy = _bsy;
			this.bgzdlx = _bgzdlx;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.sq_date = _sq_date;
			this.fszl = _fszl;
		}
		#endregion
		
		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="t_rdbg_info"/> object.
		/// </summary>
		/// <returns>A new <see cref="t_rdbg_info"/> object.</returns>
		public static t_rdbg_info Createt_rdbg_info(string _rdbg_ID, string _sb_ym, string _sb_no, string _field_name, string _field_mean, string _field_old, string _field_new, string _note, string _sb_flag, string _sh_flag, string _flag, string _bsy, string _bgzdlx, string _addUserID, string _addTime, string _updateUserID, string _updateTime, DateTime? _sq_date, string _fszl)
		{
			// Builds the concrete t_rdbg_info type rather than this abstract base and fills it
			// through the setters, exactly as the parameterised constructor does. The result keeps
			// the default entity state and has no accepted snapshot.
			t_rdbg_info item = new t_rdbg_info();
			item.rdbg_ID = _rdbg_ID;
			
			item.sb_ym = _sb_ym;
			
			item.sb_no = _sb_no;
			
			item.field_name = _field_name;
			
			item.field_mean = _field_mean;
			
			item.field_old = _field_old;
			
			item.field_new = _field_new;
			
			item.note = _note;
			
			item.sb_flag = _sb_flag;
			
			item.sh_flag = _sh_flag;
			
			item.flag = _flag;
			
			item.bsy = _bsy;
			
			item.bgzdlx = _bgzdlx;
			
			item.AddUserID = _addUserID;
			
			item.AddTime = _addTime;
			
			item.UpdateUserID = _updateUserID;
			
			item.UpdateTime = _updateTime;
			
			item.sq_date = _sq_date;
			
			item.fszl = _fszl;
			
			// No AcceptChanges call is made, so IsPropertyChanged on the returned item reports
			// true for every column.
			return item;
		}
		#endregion
		
		#region Properties	
			
		///<summary>
		/// 外连字段ID.
		/// 
		/// </summary>
		[DataObjectField(true, false, false, 2147483647)]
		[Required(ErrorMessage = "rdbg_ID is required")]
		[Bindable(true)]
		[Description("")]
		public virtual string rdbg_ID
		{
			// Key column (the first DataObjectField argument is true and nullable is false), and
			// the Required attribute rejects a missing value during validation.
			get { return entityData.rdbg_ID; }
			set
			{
				// The equality guard means that writing the current value again raises no events.
				// Otherwise the order is fixed: the changing notifications run while the old value
				// is still readable, then the field is stored, then the changed notifications run
				// and can see the new value.
				if (entityData.rdbg_ID != value)
				{
					// The second argument is the column's database type string, VarChar here; the
					// NVarChar columns pass that name instead.
					OnPropertyChanging("rdbg_ID","VarChar");
					// Single-argument overload, so ColumnChanging handlers receive a null value
					// and must read the property to see the value.
					this.OnColumnChanging(t_rdbg_infoColumn.rdbg_ID);
					entityData.rdbg_ID = value;
					this.OnColumnChanged(t_rdbg_infoColumn.rdbg_ID);
					this.OnPropertyChanged("rdbg_ID");
				}
			}
		}
		
		/// <summary>
		/// Reads and writes the stored original key directly, with no change events and no equality
		/// check. Copy carries it across, but Equals, GetHashCode and IsPropertyChanged ignore it.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalrdbg_ID
		{
			get { return entityData.Originalrdbg_ID; }
			set { entityData.Originalrdbg_ID = value; }
		}

		///<summary>
		/// 月报状态专用ID.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_ym
		{
			// Declared as a nullable VarChar of length 6 by its DataObjectField attribute; the
			// setter itself does not check length.
			get { return entityData.sb_ym; }
			set
			{
				// String comparison by value: setting "202401" over an existing "202401" is a
				// no-op, while null over "" counts as a change.
				if (entityData.sb_ym != value)
				{
					OnPropertyChanging("sb_ym","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.sb_ym);
					entityData.sb_ym = value;
					this.OnColumnChanged(t_rdbg_infoColumn.sb_ym);
					this.OnPropertyChanged("sb_ym");
				}
			}
		}
		
		///<summary>
		/// 与对应的表单编号.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 4)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_no
		{
			get { return entityData.sb_no; }
			set
			{
				if (entityData.sb_no != value)
				{
					OnPropertyChanging("sb_no","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.sb_no);
					entityData.sb_no = value;
					this.OnColumnChanged(t_rdbg_infoColumn.sb_no);
					this.OnPropertyChanged("sb_no");
				}
			}
		}
		
		///<summary>
		/// 相应的rbsb_field表中field_name.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string field_name
		{
			get { return entityData.field_name; }
			set
			{
				if (entityData.field_name != value)
				{
					OnPropertyChanging("field_name","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.field_name);
					entityData.field_name = value;
					this.OnColumnChanged(t_rdbg_infoColumn.field_name);
					this.OnPropertyChanged("field_name");
				}
			}
		}
		
		///<summary>
		/// 相应的rbsb_field表中field_mean.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string field_mean
		{
			get { return entityData.field_mean; }
			set
			{
				if (entityData.field_mean != value)
				{
					OnPropertyChanging("field_mean","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.field_mean);
					entityData.field_mean = value;
					this.OnColumnChanged(t_rdbg_infoColumn.field_mean);
					this.OnPropertyChanged("field_mean");
				}
			}
		}
		
		///<summary>
		/// 旧值.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string field_old
		{
			get { return entityData.field_old; }
			set
			{
				if (entityData.field_old != value)
				{
					// Same pattern as the other setters, but the change is reported with the
					// NVarChar type name.
					OnPropertyChanging("field_old","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.field_old);
					entityData.field_old = value;
					this.OnColumnChanged(t_rdbg_infoColumn.field_old);
					this.OnPropertyChanged("field_old");
				}
			}
		}
		
		///<summary>
		/// 新值.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string field_new
		{
			get { return entityData.field_new; }
			set
			{
				if (entityData.field_new != value)
				{
					OnPropertyChanging("field_new","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.field_new);
					entityData.field_new = value;
					this.OnColumnChanged(t_rdbg_infoColumn.field_new);
					this.OnPropertyChanged("field_new");
				}
			}
		}
		
		///<summary>
		/// 批注内容.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 240)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string note
		{
			get { return entityData.note; }
			set
			{
				if (entityData.note != value)
				{
					// The note column allows 240 characters per its attribute; longer values are
					// stored here without complaint and only the database or validation would
					// reject them.
					OnPropertyChanging("note","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.note);
					entityData.note = value;
					this.OnColumnChanged(t_rdbg_infoColumn.note);
					this.OnPropertyChanged("note");
				}
			}
		}
		
		///<summary>
		/// 申报标识.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_flag
		{
			get { return entityData.sb_flag; }
			set
			{
				if (entityData.sb_flag != value)
				{
					OnPropertyChanging("sb_flag","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.sb_flag);
					entityData.sb_flag = value;
					this.OnColumnChanged(t_rdbg_infoColumn.sb_flag);
					this.OnPropertyChanged("sb_flag");
				}
			}
		}
		
		///<summary>
		/// 审核标识.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sh_flag
		{
			get { return entityData.sh_flag; }
			set
			{
				if (entityData.sh_flag != value)
				{
					OnPropertyChanging("sh_flag","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.sh_flag);
					entityData.sh_flag = value;
					this.OnColumnChanged(t_rdbg_infoColumn.sh_flag);
					this.OnPropertyChanged("sh_flag");
				}
			}
		}
		
		///<summary>
		/// 折标注标识.
		/// **:未折标 1:已折标 0:有疑问.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string flag
		{
			get { return entityData.flag; }
			set
			{
				if (entityData.flag != value)
				{
					// Reported as NVarChar even though the column holds a single character per its
					// length attribute.
					OnPropertyChanging("flag","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.flag);
					entityData.flag = value;
					this.OnColumnChanged(t_rdbg_infoColumn.flag);
					this.OnPropertyChanged("flag");
				}
			}
		}
		
		///<summary>
		/// 报送员.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 75)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bsy
		{
			get { return entityData.bsy; }
			set
			{
				if (entityData.bsy != value)
				{
					OnPropertyChanging("bsy","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.bsy);
					entityData.bsy = value;
					this.OnColumnChanged(t_rdbg_infoColumn.bsy);
					this.OnPropertyChanged("bsy");
				}
			}
		}
		
		///<summary>
		/// 报告种类.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bgzdlx
		{
			get { return entityData.bgzdlx; }
			set
			{
				if (entityData.bgzdlx != value)
				{
					OnPropertyChanging("bgzdlx","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.bgzdlx);
					entityData.bgzdlx = value;
					this.OnColumnChanged(t_rdbg_infoColumn.bgzdlx);
					this.OnPropertyChanged("bgzdlx");
				}
			}
		}
		
		///<summary>
		/// 添加批注的用户.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddUserID
		{
			get { return entityData.AddUserID; }
			set
			{
				if (entityData.AddUserID != value)
				{
					// The user-id columns have the same unbounded length as the key column.
					OnPropertyChanging("AddUserID","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.AddUserID);
					entityData.AddUserID = value;
					this.OnColumnChanged(t_rdbg_infoColumn.AddUserID);
					this.OnPropertyChanged("AddUserID");
				}
			}
		}
		
		///<summary>
		/// 添加日期.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddTime
		{
			get { return entityData.AddTime; }
			set
			{
				if (entityData.AddTime != value)
				{
					// The add and update times are kept as strings of up to 20 characters, not as
					// DateTime, so any ordering or parsing is left to the caller.
					OnPropertyChanging("AddTime","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.AddTime);
					entityData.AddTime = value;
					this.OnColumnChanged(t_rdbg_infoColumn.AddTime);
					this.OnPropertyChanged("AddTime");
				}
			}
		}
		
		///<summary>
		/// 更新批注的用户.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateUserID
		{
			get { return entityData.UpdateUserID; }
			set
			{
				if (entityData.UpdateUserID != value)
				{
					OnPropertyChanging("UpdateUserID","VarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.UpdateUserID);
					entityData.UpdateUserID = value;
					this.OnColumnChanged(t_rdbg_infoColumn.UpdateUserID);
					this.OnPropertyChanged("UpdateUserID");
				}
			}
		}
		
		///<summary>
		/// 更新日期.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateTime
		{
			get { return entityData.UpdateTime; }
			set
			{
				if (entityData.UpdateTime != value)
				{
					OnPropertyChanging("UpdateTime","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.UpdateTime);
					entityData.UpdateTime = value;
					this.OnColumnChanged(t_rdbg_infoColumn.UpdateTime);
					this.OnPropertyChanged("UpdateTime");
				}
			}
		}
		
		///<summary>
		/// 批注单据提交日期.
		/// 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual DateTime? sq_date
		{
			get { return entityData.sq_date; }
			set
			{
				// Lifted comparison on DateTime?: null against null counts as equal and raises
				// nothing, while null against a value counts as a change.
				if (entityData.sq_date != value)
				{
					OnPropertyChanging("sq_date","SmallDateTime");
					this.OnColumnChanging(t_rdbg_infoColumn.sq_date);
					entityData.sq_date = value;
					this.OnColumnChanged(t_rdbg_infoColumn.sq_date);
					this.OnPropertyChanged("sq_date");
				}
			}
		}
		
		///<summary>
		/// 反馈种类.
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 240)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string fszl
		{
			get { return entityData.fszl; }
			set
			{
				if (entityData.fszl != value)
				{
					OnPropertyChanging("fszl","NVarChar");
					this.OnColumnChanging(t_rdbg_infoColumn.fszl);
					entityData.fszl = value;
					this.OnColumnChanged(t_rdbg_infoColumn.fszl);
					this.OnPropertyChanged("fszl");
				}
			}
		}
		#endregion

		#region Validation Methods
		#region AddValidationRules
        
        /// <summary>
        /// Adds validation rules.
        /// </summary>
		protected override void AddValidationRules()
		{
				
		}
		#endregion
		#endregion
		#region Table Meta Data

		/// <value>
		///		The name of the underlying database table.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name used by base-class persistence code through the TableName override.
			get { return "t_rdbg_info"; }
		}
		/// <summary>
		/// Gets all column names.
		/// </summary>
		/// <value>The columns.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so callers may change it freely. The order
				// matches the constructor parameters and the column list in Equals, and
				// Originalrdbg_ID is not included.
				return new string[] {"rdbg_ID","sb_ym","sb_no","field_name","field_mean","field_old","field_new","note","sb_flag","sh_flag","flag","bsy","bgzdlx","AddUserID","AddTime","UpdateUserID","UpdateTime","sq_date","fszl"};
			}
		}

		#endregion
        #region CancelAddNew Method
        /// <summary>
        /// Occurs when a new record is being added.
        /// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Called when [cancel add new].
        /// </summary>
		public void OnCancelAddNew()
		{
		}
        #endregion
        #region IEditableObject
        /// <summary>
        /// Begins the edit.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
        }
        /// <summary>
        /// Raises the cancel edit event.
        /// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
        }
        /// <summary>
        /// Raises the end edit event.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
        {
        }
        #endregion

		#region Public Members		
		/// <summary>
		/// Parent Collection.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection 
		{ 
			// Exposed as object to meet the base-class contract.
			get { return parentCollection; }
			// The as cast turns any value that is not a TList<t_rdbg_info> into null, so assigning
			// the wrong collection type clears the parent rather than throwing.
			set { parentCollection = value as TList<t_rdbg_info>; }
		}
		
		#region OnEntityChanged
		
		void OnEntityChanged()
		{
		}
		
		#endregion
		
		/// <summary>
		/// Creates a shallow copy of this <see cref="t_rdbg_info"/>.
		/// </summary>
		/// <param name="existingCopies">A dictionary of already copied entities</param>
		/// <returns>A <see cref="t_rdbg_info"/> object.</returns>
		protected virtual t_rdbg_info Copy(IDictionary existingCopies)
		{
			// Registered in existingCopies before any field is copied, so a re-entrant
			// Clone(existingCopies) for this same entity gets this copy back instead of recursing.
			t_rdbg_info copy = new t_rdbg_info();
			existingCopies[this] = copy;
			copy.entityTrackingKey              = this.entityTrackingKey;
			// Each data object is cloned rather than shared, so edits on the copy never reach the
			// source's live, accepted or backup values.
			copy.entityData                     = this.entityData == null ? null : (t_rdbg_infoEntityData) this.entityData.Clone();
			copy._originalData                  = this._originalData == null ? null : (t_rdbg_infoEntityData) this._originalData.Clone();
			copy.backupData                     = this.backupData == null ? null : (t_rdbg_infoEntityData) this.backupData.Clone();
			// Parent collection, site, cached key object and event subscribers are not carried
			// over, so the copy starts without them.
			copy.inTxn                          = this.inTxn;
			copy.Originalrdbg_ID                = this.Originalrdbg_ID;

			return copy;
		}
		
		/// <summary>
		/// Creates a shallow copy of this <see cref="t_rdbg_info"/>.
		/// </summary>
		/// <returns>A <see cref="t_rdbg_info"/> object.</returns>
		public virtual t_rdbg_info Copy()
		{
			// A fresh dictionary means no earlier copies are reused; this entity's copy is the
			// only entry.
			IDictionary existingCopies = new HybridDictionary();
			return this.Copy(existingCopies);
		}
		
		public object Clone()
		{
			// The ICloneable entry point; it returns the same result as Copy(), typed as object.
			return this.Copy();
		}

		public object Clone(IDictionary existingCopies)
		{
			// A null dictionary is treated as starting a fresh copy, not as an error.
			if (existingCopies == null)
			{
				return this.Copy();
			}
			
			// Returning the copy already recorded keeps object identity: when two references point
			// to this entity during one copy run, both end up pointing to one copy.
			if (existingCopies.Contains(this))
			{
				return existingCopies[this];
			}
			else
			{
				return this.Copy(existingCopies);
			}
		}
		
		/// <summary>
		/// Returns a deep copy of this <see cref="t_rdbg_info"/> using Clone().
		/// All properties of the returned object are deep copies through Clone() using reflection.
		/// All child objects of the returned object are deep copies of the original object.
		/// </summary>
		/// <returns>A <see cref="t_rdbg_info"/> object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Starts a copy run with an empty dictionary and hands it to the two-argument
			// overload.
			IDictionary existingCopies = new HybridDictionary();
			return MakeCopyOf(x, existingCopies);
		}
		
		/// <summary>
		/// Returns a deep copy of this <see cref="t_rdbg_info"/> using Clone().
		/// All properties of the returned object are deep copies through Clone() using reflection.
		/// All child objects of the returned object are deep copies of the original object.
		/// </summary>
		/// <param name="existingCopies">A dictionary of already copied entities.</param>
		/// <returns>A <see cref="t_rdbg_info"/> object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Already-copied objects are returned as recorded. Otherwise x must implement
			// ICloneableEx; the cast throws InvalidCastException for any other type.
			if (existingCopies.Contains(x))
				return existingCopies[x];

			// For an entity of this class this ends in Clone(existingCopies) and then
			// Copy(existingCopies), which records the new copy in the same dictionary.
			return ((ICloneableEx)x).Clone(existingCopies);
		}
		
		/// <summary>
		/// Returns a deep copy of this <see cref="t_rdbg_info"/> using Clone().
		/// All properties of the returned object are deep copies through Clone() using reflection.
		/// All child objects of the returned object are deep copies of the original object.
		/// </summary>
		/// <returns>A <see cref="t_rdbg_info"/> object.</returns>
		public virtual t_rdbg_info DeepCopy()
		{
			// Runs MakeCopyOf with a fresh dictionary; for this entity the result has the same
			// field values as Copy().
			return (t_rdbg_info)MakeCopyOf(this);
		}

		/// <summary>
		/// Sets the values based on the original data.
		/// </summary>
		public override void CancelChanges()
		{
			// Restores the live data from a clone of the accepted snapshot, so later edits cannot
			// change the snapshot. Fields are replaced wholesale, so no property or column events
			// fire. This needs a prior AcceptChanges, because with a null snapshot the Clone call
			// throws NullReferenceException.
			entityData = (t_rdbg_infoEntityData)this._originalData.Clone();
		}

        /// <summary>
        /// Accepts the changes.
        /// </summary>
        public override void AcceptChanges()
		{
			// Clones instead of sharing the reference, so that later setter calls, which write
			// into entityData, leave the accepted values untouched.
			base.AcceptChanges();
			this._originalData         = (t_rdbg_infoEntityData)this.entityData.Clone();
			OnEntityChanged();
		}
		
		///<summary>
		///  Determines whether a specific column value has changed.
		///</summary>
		public bool IsPropertyChanged(t_rdbg_infoColumn column)
		{
			// Each case compares one live column with its accepted value. Example: after
			// AcceptChanges with note "a", setting note to "b" gives true, and setting it back to
			// "a" gives false, because only current values are compared and not the edit history.
			switch(column)
			{
				
					
					 
				case t_rdbg_infoColumn.rdbg_ID:
				{
					// With no accepted snapshot yet, every column counts as changed.
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.rdbg_ID, _originalData.rdbg_ID);
				}
				case t_rdbg_infoColumn.sb_ym:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.sb_ym, _originalData.sb_ym);
				}
				case t_rdbg_infoColumn.sb_no:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.sb_no, _originalData.sb_no);
				}
				case t_rdbg_infoColumn.field_name:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.field_name, _originalData.field_name);
				}
				case t_rdbg_infoColumn.field_mean:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.field_mean, _originalData.field_mean);
				}
				case t_rdbg_infoColumn.field_old:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.field_old, _originalData.field_old);
				}
				case t_rdbg_infoColumn.field_new:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.field_new, _originalData.field_new);
				}
				case t_rdbg_infoColumn.note:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.note, _originalData.note);
				}
				case t_rdbg_infoColumn.sb_flag:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.sb_flag, _originalData.sb_flag);
				}
				case t_rdbg_infoColumn.sh_flag:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.sh_flag, _originalData.sh_flag);
				}
				case t_rdbg_infoColumn.flag:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.flag, _originalData.flag);
				}
				case t_rdbg_infoColumn.bsy:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.bsy, _originalData.bsy);
				}
				case t_rdbg_infoColumn.bgzdlx:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.bgzdlx, _originalData.bgzdlx);
				}
				case t_rdbg_infoColumn.AddUserID:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.AddUserID, _originalData.AddUserID);
				}
				case t_rdbg_infoColumn.AddTime:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.AddTime, _originalData.AddTime);
				}
				case t_rdbg_infoColumn.UpdateUserID:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.UpdateUserID, _originalData.UpdateUserID);
				}
				case t_rdbg_infoColumn.UpdateTime:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.UpdateTime, _originalData.UpdateTime);
				}
				case t_rdbg_infoColumn.sq_date:
				{
					if (entityData == null || _originalData == null)
						return true;
					// object.Equals boxes both DateTime? values, so two nulls compare equal and
					// two equal dates compare equal.
					return !object.Equals(entityData.sq_date, _originalData.sq_date);
				}
				case t_rdbg_infoColumn.fszl:
				{
					if (entityData == null || _originalData == null)
						return true;
					return !object.Equals(entityData.fszl, _originalData.fszl);
				}
				default:
					// Any column value outside the listed cases is reported as unchanged.
					return false;
			}
		}
		
		///<summary>
		///  Determines whether a specific column value has changed.
		///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is first checked with EntityColumn.IsTextType against the column
			// enumeration; only when that check passes is it parsed and passed to the typed
			// overload.
			if (EntityColumn.IsTextType(typeof(t_rdbg_infoColumn), columnName))
			{
            	t_rdbg_infoColumn column = (t_rdbg_infoColumn) EntityColumn.Parse(typeof(t_rdbg_infoColumn), columnName);
				return this.IsPropertyChanged(column);
			}
			else
				return false;
		}
		
		/// <summary>
		/// Determines if data has changed in the entity.
		/// </summary>
		/// <returns>True/False.</returns>
		public bool HasDataChanged()
		{
            // Same rule as for single columns: a missing live or accepted snapshot counts as
            // changed.
            if (entityData == null || _originalData == null)
                return true;
			foreach (t_rdbg_infoColumn column in Enum.GetValues(typeof(t_rdbg_infoColumn)))
			{
				if (this.IsPropertyChanged(column))
					return true;
			}
			return false;
		}
		
		/// <summary>
		/// Gets the original entity. Warning: Do not dispose the return entity.
		/// </summary>
		/// <returns>A <see cref="SelviNix.Entities.t_rdbg_info"/> object contains original data.</returns>
		public t_rdbg_info GetOriginalEntity()
		{
			// Built once and cached in _originalEntity, so later calls return the same object even
			// after further AcceptChanges calls.
			if (this._originalEntity == null)
			{
				// The live data is swapped out briefly so that Copy clones the accepted values
				// into the new entity's live data, and the real live data is then put back.
				t_rdbg_infoEntityData tmpData = this.entityData;
				this.entityData = this._originalData;
				this._originalEntity = (t_rdbg_info)Copy();
				// Restoring here keeps this entity's visible values the same as before the call.
				this.entityData = tmpData;
			}//if (this._originalEntity == null)

			return _originalEntity;
		}

		/// <summary>
		///  Determines whether the specified Object is equal to the current Object. 
		/// </summary>
		public override bool Equals(object Object1)
		{
		    // Any object that is not a t_rdbg_infoBase, null included, is unequal; other objects
		    // go to the typed overload.
		    return Object1 is t_rdbg_infoBase && this.Equals((t_rdbg_infoBase) Object1);
		}
	
		/// <summary>
		/// Get a hash code for the object
		/// </summary>
		public override int GetHashCode()
		{
			// Unchecked so that hash arithmetic cannot throw in a checked build.
			unchecked 
			{
				int hashCode = 0;
				
				// The entity state takes part in the hash, just as it does in Equals, so equal
				// entities hash alike.
				hashCode ^= this.EntityState.GetHashCode();
				 
				// Each non-null column hash is XORed in and a null column contributes 0. XOR does
				// not depend on order, so the column order here does not change the result.
				if (this.entityData != null)
				{
					hashCode ^= this.entityData.rdbg_ID == null ? 0 : this.entityData.rdbg_ID.GetHashCode();
					hashCode ^= this.entityData.sb_ym == null ? 0 : this.entityData.sb_ym.GetHashCode();
					hashCode ^= this.entityData.sb_no == null ? 0 : this.entityData.sb_no.GetHashCode();
					hashCode ^= this.entityData.field_name == null ? 0 : this.entityData.field_name.GetHashCode();
					hashCode ^= this.entityData.field_mean == null ? 0 : this.entityData.field_mean.GetHashCode();
					hashCode ^= this.entityData.field_old == null ? 0 : this.entityData.field_old.GetHashCode();
					hashCode ^= this.entityData.field_new == null ? 0 : this.entityData.field_new.GetHashCode();
					hashCode ^= this.entityData.note == null ? 0 : this.entityData.note.GetHashCode();
					hashCode ^= this.entityData.sb_flag == null ? 0 : this.entityData.sb_flag.GetHashCode();
					hashCode ^= this.entityData.sh_flag == null ? 0 : this.entityData.sh_flag.GetHashCode();
					hashCode ^= this.entityData.flag == null ? 0 : this.entityData.flag.GetHashCode();
					hashCode ^= this.entityData.bsy == null ? 0 : this.entityData.bsy.GetHashCode();
					hashCode ^= this.entityData.bgzdlx == null ? 0 : this.entityData.bgzdlx.GetHashCode();
					hashCode ^= this.entityData.AddUserID == null ? 0 : this.entityData.AddUserID.GetHashCode();
					hashCode ^= this.entityData.AddTime == null ? 0 : this.entityData.AddTime.GetHashCode();
					hashCode ^= this.entityData.UpdateUserID == null ? 0 : this.entityData.UpdateUserID.GetHashCode();
					hashCode ^= this.entityData.UpdateTime == null ? 0 : this.entityData.UpdateTime.GetHashCode();
					// On a DateTime? with a value this returns the date's hash, and without a
					// value it gives 0, matching the null branch.
					hashCode ^= this.entityData.sq_date == null ? 0 : this.entityData.sq_date.GetHashCode();
					hashCode ^= this.entityData.fszl == null ? 0 : this.entityData.fszl.GetHashCode();
				}//if (this.entityData != null)
 
				return hashCode;
			} //unchecked
		}

		/// <summary>
		/// Determines if two objects have the save values
		/// </summary>
		public virtual bool Equals(t_rdbg_infoBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// All nineteen columns and the entity state must match, and the check stops at the
			// first mismatch. The static two-argument Equals treats two nulls as equal.
			// Originalrdbg_ID is not compared.
			return
				this.EntityState.Equals(toObject.EntityState)
				 && Equals(this.entityData.rdbg_ID, toObject.entityData.rdbg_ID)
				 && Equals(this.entityData.sb_ym, toObject.entityData.sb_ym)
				 && Equals(this.entityData.sb_no, toObject.entityData.sb_no)
				 && Equals(this.entityData.field_name, toObject.entityData.field_name)
				 && Equals(this.entityData.field_mean, toObject.entityData.field_mean)
				 && Equals(this.entityData.field_old, toObject.entityData.field_old)
				 && Equals(this.entityData.field_new, toObject.entityData.field_new)
				 && Equals(this.entityData.note, toObject.entityData.note)
				 && Equals(this.entityData.sb_flag, toObject.entityData.sb_flag)
				 && Equals(this.entityData.sh_flag, toObject.entityData.sh_flag)
				 && Equals(this.entityData.flag, toObject.entityData.flag)
				 && Equals(this.entityData.bsy, toObject.entityData.bsy)
				 && Equals(this.entityData.bgzdlx, toObject.entityData.bgzdlx)
				 && Equals(this.entityData.AddUserID, toObject.entityData.AddUserID)
				 && Equals(this.entityData.AddTime, toObject.entityData.AddTime)
				 && Equals(this.entityData.UpdateUserID, toObject.entityData.UpdateUserID)
				 && Equals(this.entityData.UpdateTime, toObject.entityData.UpdateTime)
				 && Equals(this.entityData.sq_date, toObject.entityData.sq_date)
				 && Equals(this.entityData.fszl, toObject.entityData.fszl);
		}
		
		/// <summary>
		/// Determines if two objects have the save values
		/// </summary>
		/// <param name="Object1">Object 1</param>
		/// <param name="Object2">Object 2</param>
		/// <returns>Boolean value.</returns>
        public static bool ValueEquals(t_rdbg_infoBase Object1, t_rdbg_infoBase Object2)
		{	
			// Null handling comes first, so callers can compare possibly-null references without
			// checking them.
			if (object.ReferenceEquals(Object1, null) && object.ReferenceEquals(Object2, null))
			{
				// both are null
				return true;
			}
			else if (object.ReferenceEquals(Object1, null))
			{
				// Object1 is null but Object2 isn't
				return false;
			}
			else if (object.ReferenceEquals(Object2, null))
			{
				// Object2 is null but Object1 isn't
				return false;
			}
			
			// Object1 has the static type t_rdbg_infoBase, so this calls the typed virtual Equals,
			// which an override in a subclass can change.
			return Object1.Equals(Object2);
		}
			
		/// <summary>
		/// CompareTo.
		/// </summary>
		/// <param name="obj">The object.</param>
		/// <returns></returns>
        public virtual int CompareTo(object obj)
        {
			// Only t_rdbg_info instances are comparable; anything else, null included, goes to the
			// ArgumentException branch.
			if (obj is t_rdbg_info)
			{
				// Ordering is by entity key alone, so two entities with the same key compare as
				// equal even when their other columns differ.
				t_rdbg_info castObj = (t_rdbg_info) obj;
				// Compare the keys
				return EntityKey.Compare(this.EntityId, castObj.EntityId);
			}
			else
			{
				throw new ArgumentException("Invalid data type for comparitor.", "obj");
			}
        }
		
		#region ISite Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; 
		/// or null, if the component does not have a site.
		/// </returns>
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion

		/// <summary>
		/// See <see cref="System.ComponentModel.IComponent.Disposed"/>.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			// Runs the disposing path, then suppresses finalization because the cleanup has
			// already been done.
			this.Dispose(true);
			 GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases resources used by the component.
		/// </summary>
		/// <param name="disposing">Whether explicitly disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The IsDisposed check makes repeated Dispose calls harmless; only the first call
			// marks the entity.
			if (!this.IsDisposed)
			{
				this.IsDisposed = true;
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#region IEntityId<t_rdbg_infoKey> Members
		
		/// <summary>
		/// Gets or sets the <see cref="IEntityKey{t_rdbg_infoKey}"/> of the current <see cref="t_rdbg_info"/> object.
		/// </summary>
		[XmlIgnore]
        public virtual t_rdbg_infoKey EntityId 
		{ 
			get
			{ 
				// The key object is built from this entity on first access and then cached, so
				// later reads return that same instance.
				if (this._entityId == null)
				{
					this._entityId = new t_rdbg_infoKey(this);
				}
				
				return this._entityId;
			}
			set
			{ 
				// Assigning null makes the next read build a new key from the current entity.
				this._entityId = value;
			}
		}
		#endregion
		
		/// <summary>
		///	The EntityState for this entity. 
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data object, so replacing entityData (as CancelChanges
				// does) also replaces the reported state.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				
				// Built once, so changing rdbg_ID later does not change a key that has already
				// been produced. Example: a t_rdbg_info whose rdbg_ID is "42" yields
				// "t_rdbg_info.rdbg_ID=42".
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder(this.GetType().Name)
									.Append(".")
									.Append("rdbg_ID=")
									.Append(this.rdbg_ID)
									
									.ToString();
				}//if (this.entityTrackingKey == null)

				return this.entityTrackingKey; 
			}
			set
			{
				// Setting a value replaces the cached key, and setting null makes the next read
				// rebuild it from the current rdbg_ID.
				this.entityTrackingKey = value;
			}
		}

        public override string ToString()
        {
            // Both using blocks wrap the same writer, and StringWriter keeps its buffer after
            // Close, so the ToString call still returns the written text.
            using (var sw = new System.IO.StringWriter())
            {
                using (System.IO.TextWriter sUpdate = sw)
                {

                    // Each line pairs a caption with the column name in brackets. Formatting
                    // through "{0}" turns a null column into an empty string, so no line ever
                    // throws on missing values.
                    sUpdate.WriteLine("追溯编码ID[rdbg_ID]: {0}", String.Format("{0}",this.rdbg_ID));
                    sUpdate.WriteLine("月报状态专用ID[sb_ym]: {0}", String.Format("{0}",this.sb_ym));
                    sUpdate.WriteLine("与对应的表单编号[sb_no]: {0}", String.Format("{0}",this.sb_no));
                    sUpdate.WriteLine("相应的rbsb_field表中field_name[field_name]: {0}", String.Format("{0}",this.field_name));
                    sUpdate.WriteLine("相应的rbsb_field表中field_mean[field_mean]: {0}", String.Format("{0}",this.field_mean));
                    sUpdate.WriteLine("旧值[field_old]: {0}", String.Format("{0}",this.field_old));
                    sUpdate.WriteLine("新值[field_new]: {0}", String.Format("{0}",this.field_new));
                    sUpdate.WriteLine("批注内容[note]: {0}", String.Format("{0}",this.note));
                    sUpdate.WriteLine("申报标识[sb_flag]: {0}", String.Format("{0}",this.sb_flag));
                    sUpdate.WriteLine("审核标识[sh_flag]: {0}", String.Format("{0}",this.sh_flag));
                    sUpdate.WriteLine("折标注标识[flag]: {0}", String.Format("{0}",this.flag));
                    sUpdate.WriteLine("报送员[bsy]: {0}", String.Format("{0}",this.bsy));
                    sUpdate.WriteLine("报告种类[bgzdlx]: {0}", String.Format("{0}",this.bgzdlx));
                    sUpdate.WriteLine("添加批注的用户[AddUserID]: {0}", String.Format("{0}",this.AddUserID));
                    sUpdate.WriteLine("添加日期[AddTime]: {0}", String.Format("{0}",this.AddTime));
                    sUpdate.WriteLine("更新批注的用户[UpdateUserID]: {0}", String.Format("{0}",this.UpdateUserID));
                    sUpdate.WriteLine("更新日期[UpdateTime]: {0}", String.Format("{0}",this.UpdateTime));
                    // A null sq_date prints as empty; a date prints in the current culture's
                    // default DateTime format.
                    sUpdate.WriteLine("批注单据提交日期[sq_date]: {0}", String.Format("{0}",this.sq_date));
                    sUpdate.WriteLine("反馈种类[fszl]: {0}", String.Format("{0}",this.fszl));
                    sw.Close();
                    return sw.ToString();
                }
            }
        }
		
		#region Persistence Events Methods
		/// <summary>
		///  Called when a column value is changing.
		///</summary>
		public virtual void OnColumnChanging(t_rdbg_infoColumn column)
		{
			// Every property setter goes through this overload, so handlers always receive a null
			// value argument.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		///  Called when a column value is changed.
		///</summary>
		public virtual void OnColumnChanged(t_rdbg_infoColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		///  Called when a column value is changing.
		///</summary>
		public virtual void OnColumnChanging(t_rdbg_infoColumn column, object value)
		{
			// Fires only when there are subscribers and the base class's enableEvents flag is on;
			// with events disabled, setters still store values but handlers hear nothing.
			if (ColumnChanging != null && this.enableEvents)
			{
				ColumnChanging(this, column, value);
			}
		}

		/// <summary>
		///  Called when a column value is changed.
		///</summary>
		public virtual void OnColumnChanged(t_rdbg_infoColumn column, object value)
		{
			// Same gate as the changing event, and it is raised after the new value has been
			// stored.
			if (ColumnChanged != null && this.enableEvents)
			{
				ColumnChanged(this, column, value);
			}
		}
		#endregion

		
	#endregion
	
	#region t_rdbg_infoBase.t_rdbg_infoEntityData class

	/// <summary>
	/// Holds the raw column values as public fields so that the entity, its copies and its
	/// snapshots can be cloned field by field; serializable so it travels with the entity.
	/// </summary>
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected internal class t_rdbg_infoEntityData : System.ICloneable, ICloneableEx
	{
		/// <summary>
		/// New is the starting state for any entity not produced by a loader.
		/// </summary>
		EntityState currentEntityState = EntityState.Added;//Default EntityState We want a default when this objects was not created by a loader
		 
		public string rdbg_ID;
		/// <summary>
		/// Original key value, copied by Clone along with the columns.
		/// </summary>
		public string Originalrdbg_ID;
		public string sb_ym;
		public string sb_no;
		public string field_name;
		public string field_mean;
		public string field_old;
		public string field_new;
		public string note;
		public string sb_flag;
		public string sh_flag;
		public string flag;
		public string bsy;
		public string bgzdlx;
		public string AddUserID;
		public string AddTime;
		public string UpdateUserID;
		public string UpdateTime;
		public DateTime? sq_date;
		public string fszl;

        public object Clone() 
        {
            t_rdbg_infoEntityData _tmp = new t_rdbg_infoEntityData();
            // Strings are immutable and DateTime? is a value type, so copying each field gives a
            // clone that shares nothing mutable with the source.
            _tmp.rdbg_ID = this.rdbg_ID;
			_tmp.Originalrdbg_ID = this.Originalrdbg_ID;
			_tmp.sb_ym = this.sb_ym;
			_tmp.sb_no = this.sb_no;
			_tmp.field_name = this.field_name;
			_tmp.field_mean = this.field_mean;
			_tmp.field_old = this.field_old;
			_tmp.field_new = this.field_new;
			_tmp.note = this.note;
			_tmp.sb_flag = this.sb_flag;
			_tmp.sh_flag = this.sh_flag;
			_tmp.flag = this.flag;
			_tmp.bsy = this.bsy;
			_tmp.bgzdlx = this.bgzdlx;
			_tmp.AddUserID = this.AddUserID;
			_tmp.AddTime = this.AddTime;
			_tmp.UpdateUserID = this.UpdateUserID;
			_tmp.UpdateTime = this.UpdateTime;
			_tmp.sq_date = this.sq_date;
			_tmp.fszl = this.fszl;
			return _tmp;
   			 
        }
		
		/// <summary>
		/// Returns the recorded copy when there is one, otherwise a plain Clone. This method never
		/// records the clone it makes in the dictionary.
		/// </summary>
		public object Clone(IDictionary existingCopies) 
        {
            if (existingCopies.Contains(this))
                return existingCopies[this];
			else
				return this.Clone();
		}
		
		[Browsable(false)]
		public EntityState EntityState
		{
			// Stored per data object, which is why the entity's EntityState getter and setter go
			// through entityData.
			get { return currentEntityState; }
			set { currentEntityState = value; }
		}
		
	}//public class t_rdbg_infoEntityData
		
	#endregion

	} // End Entity
	
}
#pragma warning restore 1591
