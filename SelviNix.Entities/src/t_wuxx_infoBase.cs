/*
 * Holds one row of the t_wuxx_info table as a bindable entity whose column values all live in a
 * nested data object. Each property setter skips equal values, raises PropertyChanging and
 * ColumnChanging with the old value, stores the new value, moves an Unchanged row to Changed, and
 * then raises ColumnChanged and PropertyChanged. AcceptChanges copies the live data into a backup
 * marked Unchanged and into the original snapshot, and CancelChanges puts that backup back.
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against that snapshot and report
 * nothing while it is null. EntityId and EntityTrackingKey are built lazily from Originalwuxx_ID.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using System.ComponentModel.DataAnnotations;

using SelviNix;

using SelviNix.Entities;
#endregion

namespace SelviNix.Entities
{
	///<summary>
    /// This object represents the properties and methods of a row in the 't_wuxx_info' table.
    ///</summary>
    [CLSCompliant(true)]
    [DataObject]
    [Serializable]	
	public abstract partial class t_wuxx_infoBase : EntityBase ,It_wuxx_info, IEntityId<t_wuxx_infoKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live column values and row state that every property getter and setter reads and
		/// writes. Both constructors create it. The EntityState setter recreates it if it is ever
		/// null.
		/// </summary>
		t_wuxx_infoBase.t_wuxx_infoEntityData entityData;
		/// <summary>
		/// Snapshot that IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against.
		/// While it is null they report no change or return null. AcceptChanges takes it with the
		/// backup when it is null or the row is not Unchanged, and CancelChanges clears it.
		/// </summary>
		t_wuxx_infoBase.t_wuxx_infoEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by AcceptChanges after the state is set to Unchanged.
		/// CancelChanges installs it as the live data, which also restores that Unchanged state.
		/// </summary>
		t_wuxx_infoBase.t_wuxx_infoEntityData backupData;
		
		/// <summary>
		/// Cached result of EntityTrackingKey. It is built on the first read and then kept until
		/// the setter replaces it, so a later change to Originalwuxx_ID does not alter it.
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// Owning list. It is excluded from serialization, so a deserialized entity comes back with
		/// no parent until ParentCollection is set again.
		/// </summary>
		[NonSerialized] 
		TList<t_wuxx_info> parentCollection;
		
		
        private bool inTxn;
        
		
		// event handler
        [NonSerialized]
		t_wuxx_infoEventHandler columnChanging;
		
		// event handler
        [NonSerialized]
		t_wuxx_infoEventHandler columnChanged;
		
		// cancel change handler
		[NonSerialized]
		CancelAddNewEventHandler cancelAddNew;
		
		/// <summary>
		/// Site handed to this entity as an IComponent. It is stored and returned unchanged and is
		/// not serialized as XML or SOAP.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Handlers for the Disposed event, invoked by Dispose(bool). They are marked
		/// NonSerialized, so subscribers are not carried through serialization.
		/// </summary>
		[NonSerialized]
		EventHandler disposed;
		
		/// <summary>
		/// Key object created on first read of EntityId from Originalwuxx_ID. After that it is
		/// updated in place by the wuxx_ID setter.
		/// </summary>
		private t_wuxx_infoKey _entityId;
		
		#endregion
    
		#region Constructors

		///<summary>
		/// Creates a new <see cref="t_wuxx_infoBase"></see> instance.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_wuxx_infoBase()
		{
			// Only allocates the data holder, so every getter returns the column's default (null)
			// instead of failing. The row state is left at the data class's default rather than
			// set to Added.
			this.entityData = new t_wuxx_infoEntityData();
        }

		///<summary>
		/// Creates a new <see cref="t_wuxx_infoBase"></see> instance.
		///</summary>
		///<param name="_wuxx_ID"></param>
		///<param name="_sb_ym"></param>
		///<param name="_sb_pc"></param>
		///<param name="_sb_no"></param>
		///<param name="_dzxx_type"></param>
		///<param name="_dzxx_no"></param>
		///<param name="_dzxx_date"></param>
		///<param name="_note"></param>
		///<param name="_sb_flag"></param>
		///<param name="_sh_flag"></param>
		///<param name="_flag"></param>
		///<param name="_err_flag"></param>
		///<param name="_cqsb_flag"></param>
		///<param name="_sb_date"></param>
		///<param name="_addUserID"></param>
		///<param name="_addTime"></param>
		///<param name="_updateUserID"></param>
		///<param name="_updateTime"></param>
		///<param name="_bsy"></param>
		///<param name="_ldlp_no"></param>
		///<param name="_bgd_no"></param>
		///<param name="_dlzm_no"></param>
		///<param name="_wtzm_no"></param>
		///<param name="_ckxx_flag"></param>
		///<param name="_zyfp_no"></param>
		///<param name="_bgd_flag"></param>
		///<param name="_dlzm_flag"></param>
		///<param name="_wtzm_flag"></param>
		///<param name="_jhpz_flag"></param>
		///<param name="_rsv_flag"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_wuxx_infoBase(string _wuxx_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, DateTime? _dzxx_date, string _note, string _sb_flag, string _sh_flag, string _flag, string _err_flag, string _cqsb_flag, DateTime? _sb_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _ldlp_no, string _bgd_no, string _dlzm_no, string _wtzm_no, string _ckxx_flag, string _zyfp_no, string _bgd_flag, string _dlzm_flag, string _wtzm_flag, string _jhpz_flag, string _rsv_flag)
		{
			// Writes straight into the data object and bypasses the property setters. No
			// PropertyChanged or column events fire during construction, and EntityId is not
			// touched.
			this.entityData = new t_wuxx_infoEntityData();
			
			// Only wuxx_ID is filled. Originalwuxx_ID stays null in the fresh data object, and
			// that is the field EntityId and EntityTrackingKey are built from.
			this.entityData.wuxx_ID = _wuxx_ID;
			this.entityData.sb_ym = _sb_ym;
			this.entityData.sb_pc = _sb_pc;
			this.entityData.sb_no = _sb_no;
			this.entityData.dzxx_type = _dzxx_type;
			this.entityData.dzxx_no = _dzxx_no;
			// Nullable dates are stored as given, so a null argument leaves the column empty
			// rather than defaulting to a date.
			this.entityData.dzxx_date = _dzxx_date;
			this.entityData.note = _note;
			this.entityData.sb_flag = _sb_flag;
			this.entityData.sh_flag = _sh_flag;
			this.entityData.flag = _flag;
			this.entityData.err_flag = _err_flag;
			this.entityData.cqsb_flag = _cqsb_flag;
			this.entityData.sb_date = _sb_date;
			this.entityData.AddUserID = _addUserID;
			this.entityData.AddTime = _addTime;
			this.entityData.UpdateUserID = _updateUserID;
			this.entityData.UpdateTime = _updateTime;
			this.entityData.bsy = _bsy;
			this.entityData.ldlp_no = _ldlp_no;
			this.entityData.bgd_no = _bgd_no;
			this.entityData.dlzm_no = _dlzm_no;
			this.entityData.wtzm_no = _wtzm_no;
			this.entityData.ckxx_flag = _ckxx_flag;
			this.entityData.zyfp_no = _zyfp_no;
			this.entityData.bgd_flag = _bgd_flag;
			this.entityData.dlzm_flag = _dlzm_flag;
			this.entityData.wtzm_flag = _wtzm_flag;
			this.entityData.jhpz_flag = _jhpz_flag;
			this.entityData.rsv_flag = _rsv_flag;
			
			// The state is set to Added only after all columns are filled. Setters only promote
			// Unchanged to Changed, so edits made before AcceptChanges keep the row Added.
			this.entityData.EntityState = EntityState.Added;
		}
		
		
		#endregion Constructors
		
		#region Factory Methods
		
		///<summary>
		/// Factory method to create an instance of entity bound to a data row in the database.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static t_wuxx_info Createt_wuxx_info(string _wuxx_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, DateTime? _dzxx_date, string _note, string _sb_flag, string _sh_flag, string _flag, string _err_flag, string _cqsb_flag, DateTime? _sb_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _ldlp_no, string _bgd_no, string _dlzm_no, string _wtzm_no, string _ckxx_flag, string _zyfp_no, string _bgd_flag, string _dlzm_flag, string _wtzm_flag, string _jhpz_flag, string _rsv_flag)
		{
            // Uses the derived type's parameterless constructor and then each public setter.
            // Column events therefore fire, though a fresh object has no subscribers, and EntityId
            // is updated through the wuxx_ID setter. Unlike the full constructor, nothing here
            // sets the state to Added.
            t_wuxx_info newt_wuxx_info = new t_wuxx_info();
            // Because each setter returns early on an equal value, a null argument for a column
            // that is already null raises nothing and leaves the state alone.
            newt_wuxx_info.wuxx_ID = _wuxx_ID;
            newt_wuxx_info.sb_ym = _sb_ym;
            newt_wuxx_info.sb_pc = _sb_pc;
            newt_wuxx_info.sb_no = _sb_no;
            newt_wuxx_info.dzxx_type = _dzxx_type;
            newt_wuxx_info.dzxx_no = _dzxx_no;
            newt_wuxx_info.dzxx_date = _dzxx_date;
            newt_wuxx_info.note = _note;
            newt_wuxx_info.sb_flag = _sb_flag;
            newt_wuxx_info.sh_flag = _sh_flag;
            newt_wuxx_info.flag = _flag;
            newt_wuxx_info.err_flag = _err_flag;
            newt_wuxx_info.cqsb_flag = _cqsb_flag;
            newt_wuxx_info.sb_date = _sb_date;
            newt_wuxx_info.AddUserID = _addUserID;
            newt_wuxx_info.AddTime = _addTime;
            newt_wuxx_info.UpdateUserID = _updateUserID;
            newt_wuxx_info.UpdateTime = _updateTime;
            newt_wuxx_info.bsy = _bsy;
            newt_wuxx_info.ldlp_no = _ldlp_no;
            newt_wuxx_info.bgd_no = _bgd_no;
            newt_wuxx_info.dlzm_no = _dlzm_no;
            newt_wuxx_info.wtzm_no = _wtzm_no;
            newt_wuxx_info.ckxx_flag = _ckxx_flag;
            newt_wuxx_info.zyfp_no = _zyfp_no;
            newt_wuxx_info.bgd_flag = _bgd_flag;
            newt_wuxx_info.dlzm_flag = _dlzm_flag;
            newt_wuxx_info.wtzm_flag = _wtzm_flag;
            newt_wuxx_info.jhpz_flag = _jhpz_flag;
            newt_wuxx_info.rsv_flag = _rsv_flag;
        	return newt_wuxx_info;
		}
		
		#endregion Factory Methods

		#region Public Properties
		#region wuxx_ID
		///<summary>
		/// The primary key. 
		///</summary>
        [Required(ErrorMessage= "wuxx_ID is required" )]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(true, false, false, 2147483647)]
		[Description("")]
		public virtual string wuxx_ID
		{
			// Reads the live data object directly. The original value is kept separately in
			// Originalwuxx_ID and is not consulted here.
			get { return entityData.wuxx_ID; }
			set 
			{
				// Returning early on an equal value keeps all events silent and leaves EntityState
				// alone. String == compares contents, so assigning an equal string held in a
				// different instance is also a no-op.
				if (entityData.wuxx_ID == value)
					return;
		
				// Order matters to listeners. PropertyChanging and ColumnChanging run while the
				// old value is still stored, and ColumnChanging receives that old value.
				OnPropertyChanging("wuxx_ID");
				OnColumnChanging(t_wuxx_infoColumn.wuxx_ID, entityData.wuxx_ID);
				entityData.wuxx_ID = value;
				// Keeps the key object in step with the new ID. If no key exists yet, the EntityId
				// getter first builds one from Originalwuxx_ID, and this line then overwrites that
				// key's wuxx_ID.
				this.EntityId.wuxx_ID = value;
				// Only an Unchanged row becomes Changed. An Added row stays Added, so a new entity
				// is still treated as new after edits.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				// ColumnChanged receives the value just stored, the opposite of ColumnChanging,
				// which received the previous one.
				OnColumnChanged(t_wuxx_infoColumn.wuxx_ID, entityData.wuxx_ID);
				OnPropertyChanged("wuxx_ID");
			}
		}
		
		///<summary>
		/// Original wuxx_ID.
		///</summary>		
		[Browsable(false)]
		public virtual string Originalwuxx_ID
		{
			// Plain pass-through that raises no events and does not change the state. EntityId and
			// EntityTrackingKey are built from this value, and IsPropertyChanged compares the
			// current ID against the original snapshot's copy of it.
			get	{ return entityData.Originalwuxx_ID; }
			set	{ entityData.Originalwuxx_ID = value; }
		}
		
		#endregion
		
		#region sb_ym
		///<summary>
		/// 识别编号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 6)]
		[Description("识别编号")]
		public virtual string sb_ym
		{
			get { return entityData.sb_ym; }
			set 
			{
				// Same guard-and-notify sequence as wuxx_ID, without the key update. The attribute
				// declares a length of 6, but nothing here checks length, so a longer string is
				// stored as given.
				if (entityData.sb_ym == value)
					return;
		
				// PropertyChanging is raised before ColumnChanging. Listeners to both see the
				// property-level notice first.
				OnPropertyChanging("sb_ym");
				OnColumnChanging(t_wuxx_infoColumn.sb_ym, entityData.sb_ym);
				entityData.sb_ym = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.sb_ym, entityData.sb_ym);
				OnPropertyChanged("sb_ym");
			}
		}
		
		#endregion
		
		#region sb_pc
		///<summary>
		/// 识别厂商 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 2)]
		[Description("识别厂商")]
		public virtual string sb_pc
		{
			get { return entityData.sb_pc; }
			set 
			{
				// The column is declared nullable with length 2. Setting null when the value is
				// already null is a no-op, because null == null is true for strings.
				if (entityData.sb_pc == value)
					return;
		
				OnPropertyChanging("sb_pc");
				OnColumnChanging(t_wuxx_infoColumn.sb_pc, entityData.sb_pc);
				entityData.sb_pc = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.sb_pc, entityData.sb_pc);
				OnPropertyChanged("sb_pc");
			}
		}
		
		#endregion
		
		#region sb_no
		///<summary>
		/// 识别序号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 4)]
		[Description("识别序号")]
		public virtual string sb_no
		{
			get { return entityData.sb_no; }
			set 
			{
				// Declared length 4. As with the other string columns, an empty string and null
				// are different values, so switching between them counts as a change and raises
				// every event.
				if (entityData.sb_no == value)
					return;
		
				OnPropertyChanging("sb_no");
				OnColumnChanging(t_wuxx_infoColumn.sb_no, entityData.sb_no);
				entityData.sb_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.sb_no, entityData.sb_no);
				OnPropertyChanged("sb_no");
			}
		}
		
		#endregion
		
		#region dzxx_type
		///<summary>
		/// 电子信息类型 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 10)]
		[Description("电子信息类型")]
		public virtual string dzxx_type
		{
			get { return entityData.dzxx_type; }
			set 
			{
				// Declared length 10. The setter accepts any text, and the allowed values are not
				// checked here.
				if (entityData.dzxx_type == value)
					return;
		
				OnPropertyChanging("dzxx_type");
				OnColumnChanging(t_wuxx_infoColumn.dzxx_type, entityData.dzxx_type);
				entityData.dzxx_type = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.dzxx_type, entityData.dzxx_type);
				OnPropertyChanged("dzxx_type");
			}
		}
		
		#endregion
		
		#region dzxx_no
		///<summary>
		/// 电子信息序号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 50)]
		[Description("电子信息序号")]
		public virtual string dzxx_no
		{
			get { return entityData.dzxx_no; }
			set 
			{
				// Declared length 50. A non-null value is compared by content, so re-entering the
				// same number does not mark the row Changed.
				if (entityData.dzxx_no == value)
					return;
		
				OnPropertyChanging("dzxx_no");
				OnColumnChanging(t_wuxx_infoColumn.dzxx_no, entityData.dzxx_no);
				entityData.dzxx_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.dzxx_no, entityData.dzxx_no);
				OnPropertyChanged("dzxx_no");
			}
		}
		
		#endregion
		
		#region dzxx_date
		///<summary>
		/// 电子信息上载日期 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true)]
		[Description("电子信息上载日期")]
		public virtual DateTime? dzxx_date
		{
			// Returns the nullable date as stored. Null means no date was recorded.
			get { return entityData.dzxx_date; }
			set 
			{
				// Lifted nullable comparison: null equals null, null never equals a date, and two
				// dates must match exactly, including time of day, for the setter to return early.
				if (entityData.dzxx_date == value)
					return;
		
				OnPropertyChanging("dzxx_date");
				// The old value is boxed for the event argument, so an empty date reaches
				// ColumnChanging handlers as null.
				OnColumnChanging(t_wuxx_infoColumn.dzxx_date, entityData.dzxx_date);
				entityData.dzxx_date = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.dzxx_date, entityData.dzxx_date);
				OnPropertyChanged("dzxx_date");
			}
		}
		
		#endregion
		
		#region note
		///<summary>
		/// 备注 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 50)]
		[Description("备注")]
		public virtual string note
		{
			get { return entityData.note; }
			set 
			{
				// Free-text column with a declared length of 50. Length is not enforced by this
				// setter.
				if (entityData.note == value)
					return;
		
				OnPropertyChanging("note");
				OnColumnChanging(t_wuxx_infoColumn.note, entityData.note);
				entityData.note = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.note, entityData.note);
				OnPropertyChanged("note");
			}
		}
		
		#endregion
		
		#region sb_flag
		///<summary>
		/// 识别状态 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("识别状态")]
		public virtual string sb_flag
		{
			get { return entityData.sb_flag; }
			set 
			{
				// One of several columns declared with length 1. The setter stores any string, so
				// single-character content is not guaranteed by this code.
				if (entityData.sb_flag == value)
					return;
		
				OnPropertyChanging("sb_flag");
				OnColumnChanging(t_wuxx_infoColumn.sb_flag, entityData.sb_flag);
				entityData.sb_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.sb_flag, entityData.sb_flag);
				OnPropertyChanged("sb_flag");
			}
		}
		
		#endregion
		
		#region sh_flag
		///<summary>
		/// 审核标志 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("审核标志")]
		public virtual string sh_flag
		{
			get { return entityData.sh_flag; }
			set 
			{
				// Length-1 column handled exactly like the others. An Unchanged row becomes
				// Changed on the first differing assignment.
				if (entityData.sh_flag == value)
					return;
		
				OnPropertyChanging("sh_flag");
				OnColumnChanging(t_wuxx_infoColumn.sh_flag, entityData.sh_flag);
				entityData.sh_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.sh_flag, entityData.sh_flag);
				OnPropertyChanged("sh_flag");
			}
		}
		
		#endregion
		
		#region flag
		///<summary>
		/// 物项状态 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("物项状态")]
		public virtual string flag
		{
			get { return entityData.flag; }
			set 
			{
				// Length-1 column. ColumnChanging receives the value being replaced, and
				// ColumnChanged receives the value now stored.
				if (entityData.flag == value)
					return;
		
				OnPropertyChanging("flag");
				OnColumnChanging(t_wuxx_infoColumn.flag, entityData.flag);
				entityData.flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.flag, entityData.flag);
				OnPropertyChanged("flag");
			}
		}
		
		#endregion
		
		#region err_flag
		///<summary>
		/// 异常标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("异常标识")]
		public virtual string err_flag
		{
			get { return entityData.err_flag; }
			set 
			{
				// Length-1 column. Setting the same value again is silent, so repeated flagging of
				// an already flagged row raises no events.
				if (entityData.err_flag == value)
					return;
		
				OnPropertyChanging("err_flag");
				OnColumnChanging(t_wuxx_infoColumn.err_flag, entityData.err_flag);
				entityData.err_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.err_flag, entityData.err_flag);
				OnPropertyChanged("err_flag");
			}
		}
		
		#endregion
		
		#region cqsb_flag
		///<summary>
		/// 重新识别标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("重新识别标识")]
		public virtual string cqsb_flag
		{
			get { return entityData.cqsb_flag; }
			set 
			{
				// Length-1 column following the same guard, event and state steps as every other
				// setter.
				if (entityData.cqsb_flag == value)
					return;
		
				OnPropertyChanging("cqsb_flag");
				OnColumnChanging(t_wuxx_infoColumn.cqsb_flag, entityData.cqsb_flag);
				entityData.cqsb_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.cqsb_flag, entityData.cqsb_flag);
				OnPropertyChanged("cqsb_flag");
			}
		}
		
		#endregion
		
		#region sb_date
		///<summary>
		/// 识别日期 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true)]
		[Description("识别日期")]
		public virtual DateTime? sb_date
		{
			// Nullable date getter. A null result means the column is empty, not a default date.
			get { return entityData.sb_date; }
			set 
			{
				// Like dzxx_date, a change between null and a date, or between two different
				// instants, passes this guard and is recorded.
				if (entityData.sb_date == value)
					return;
		
				OnPropertyChanging("sb_date");
				OnColumnChanging(t_wuxx_infoColumn.sb_date, entityData.sb_date);
				entityData.sb_date = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.sb_date, entityData.sb_date);
				OnPropertyChanged("sb_date");
			}
		}
		
		#endregion
		
		#region AddUserID
		///<summary>
		/// 添加操作员 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("添加操作员")]
		public virtual string AddUserID
		{
			get { return entityData.AddUserID; }
			set 
			{
				// Declared with the maximum length marker 2147483647, meaning no practical length
				// limit is stated for this column.
				if (entityData.AddUserID == value)
					return;
		
				OnPropertyChanging("AddUserID");
				OnColumnChanging(t_wuxx_infoColumn.AddUserID, entityData.AddUserID);
				entityData.AddUserID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.AddUserID, entityData.AddUserID);
				OnPropertyChanged("AddUserID");
			}
		}
		
		#endregion
		
		#region AddTime
		///<summary>
		/// 添加时间 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 20)]
		[Description("添加时间")]
		public virtual string AddTime
		{
			get { return entityData.AddTime; }
			set 
			{
				// Time is held as a string of declared length 20, not as a DateTime. Comparisons
				// here are plain text comparisons, so differently formatted forms of the same
				// moment count as a change.
				if (entityData.AddTime == value)
					return;
		
				OnPropertyChanging("AddTime");
				OnColumnChanging(t_wuxx_infoColumn.AddTime, entityData.AddTime);
				entityData.AddTime = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.AddTime, entityData.AddTime);
				OnPropertyChanged("AddTime");
			}
		}
		
		#endregion
		
		#region UpdateUserID
		///<summary>
		/// 修改操作员 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("修改操作员")]
		public virtual string UpdateUserID
		{
			get { return entityData.UpdateUserID; }
			set 
			{
				// Same unbounded declared length as AddUserID. The setter treats it like any other
				// string column.
				if (entityData.UpdateUserID == value)
					return;
		
				OnPropertyChanging("UpdateUserID");
				OnColumnChanging(t_wuxx_infoColumn.UpdateUserID, entityData.UpdateUserID);
				entityData.UpdateUserID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.UpdateUserID, entityData.UpdateUserID);
				OnPropertyChanged("UpdateUserID");
			}
		}
		
		#endregion
		
		#region UpdateTime
		///<summary>
		/// 修改时间 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 20)]
		[Description("修改时间")]
		public virtual string UpdateTime
		{
			get { return entityData.UpdateTime; }
			set 
			{
				// String-held time with declared length 20. Equal text is skipped, and any textual
				// difference counts as an edit.
				if (entityData.UpdateTime == value)
					return;
		
				OnPropertyChanging("UpdateTime");
				OnColumnChanging(t_wuxx_infoColumn.UpdateTime, entityData.UpdateTime);
				entityData.UpdateTime = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.UpdateTime, entityData.UpdateTime);
				OnPropertyChanged("UpdateTime");
			}
		}
		
		#endregion
		
		#region bsy
		///<summary>
		/// 报送员 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 75)]
		[Description("报送员")]
		public virtual string bsy
		{
			get { return entityData.bsy; }
			set 
			{
				// Declared length 75. The guard compares contents, so only a real change raises
				// events.
				if (entityData.bsy == value)
					return;
		
				OnPropertyChanging("bsy");
				OnColumnChanging(t_wuxx_infoColumn.bsy, entityData.bsy);
				entityData.bsy = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.bsy, entityData.bsy);
				OnPropertyChanged("bsy");
			}
		}
		
		#endregion
		
		#region ldlp_no
		///<summary>
		/// 流道联盘编号（废弃） 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 10)]
		[Description("流道联盘编号（废弃）")]
		public virtual string ldlp_no
		{
			get { return entityData.ldlp_no; }
			set 
			{
				// Declared length 10. It is still a live column: it is read, written, compared and
				// copied like every other one.
				if (entityData.ldlp_no == value)
					return;
		
				OnPropertyChanging("ldlp_no");
				OnColumnChanging(t_wuxx_infoColumn.ldlp_no, entityData.ldlp_no);
				entityData.ldlp_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.ldlp_no, entityData.ldlp_no);
				OnPropertyChanged("ldlp_no");
			}
		}
		
		#endregion
		
		#region bgd_no
		///<summary>
		/// 报关单号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 21)]
		[Description("报关单号")]
		public virtual string bgd_no
		{
			get { return entityData.bgd_no; }
			set 
			{
				// Declared length 21. An Unchanged row becomes Changed on the first differing
				// value.
				if (entityData.bgd_no == value)
					return;
		
				OnPropertyChanging("bgd_no");
				OnColumnChanging(t_wuxx_infoColumn.bgd_no, entityData.bgd_no);
				entityData.bgd_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.bgd_no, entityData.bgd_no);
				OnPropertyChanged("bgd_no");
			}
		}
		
		#endregion
		
		#region dlzm_no
		///<summary>
		/// 代理证明编号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 20)]
		[Description("代理证明编号")]
		public virtual string dlzm_no
		{
			get { return entityData.dlzm_no; }
			set 
			{
				// Declared length 20. The old value is passed to ColumnChanging before it is
				// overwritten.
				if (entityData.dlzm_no == value)
					return;
		
				OnPropertyChanging("dlzm_no");
				OnColumnChanging(t_wuxx_infoColumn.dlzm_no, entityData.dlzm_no);
				entityData.dlzm_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.dlzm_no, entityData.dlzm_no);
				OnPropertyChanged("dlzm_no");
			}
		}
		
		#endregion
		
		#region wtzm_no
		///<summary>
		/// 委托证明编号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 20)]
		[Description("委托证明编号")]
		public virtual string wtzm_no
		{
			get { return entityData.wtzm_no; }
			set 
			{
				// Declared length 20. The guard, event and state steps match the sibling number
				// columns.
				if (entityData.wtzm_no == value)
					return;
		
				OnPropertyChanging("wtzm_no");
				OnColumnChanging(t_wuxx_infoColumn.wtzm_no, entityData.wtzm_no);
				entityData.wtzm_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.wtzm_no, entityData.wtzm_no);
				OnPropertyChanged("wtzm_no");
			}
		}
		
		#endregion
		
		#region ckxx_flag
		///<summary>
		/// 仓库信息生成标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("仓库信息生成标识")]
		public virtual string ckxx_flag
		{
			get { return entityData.ckxx_flag; }
			set 
			{
				// Length-1 column. Assigning the current value again is a no-op.
				if (entityData.ckxx_flag == value)
					return;
		
				OnPropertyChanging("ckxx_flag");
				OnColumnChanging(t_wuxx_infoColumn.ckxx_flag, entityData.ckxx_flag);
				entityData.ckxx_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.ckxx_flag, entityData.ckxx_flag);
				OnPropertyChanged("ckxx_flag");
			}
		}
		
		#endregion
		
		#region zyfp_no
		///<summary>
		/// 舱单主要物流序号 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 30)]
		[Description("舱单主要物流序号")]
		public virtual string zyfp_no
		{
			get { return entityData.zyfp_no; }
			set 
			{
				// Declared length 30. The value is stored as given with no trimming or format
				// check.
				if (entityData.zyfp_no == value)
					return;
		
				OnPropertyChanging("zyfp_no");
				OnColumnChanging(t_wuxx_infoColumn.zyfp_no, entityData.zyfp_no);
				entityData.zyfp_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.zyfp_no, entityData.zyfp_no);
				OnPropertyChanged("zyfp_no");
			}
		}
		
		#endregion
		
		#region bgd_flag
		///<summary>
		/// 报关单识别标志 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("报关单识别标志")]
		public virtual string bgd_flag
		{
			get { return entityData.bgd_flag; }
			set 
			{
				// Length-1 column. Any string is accepted by the setter itself.
				if (entityData.bgd_flag == value)
					return;
		
				OnPropertyChanging("bgd_flag");
				OnColumnChanging(t_wuxx_infoColumn.bgd_flag, entityData.bgd_flag);
				entityData.bgd_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.bgd_flag, entityData.bgd_flag);
				OnPropertyChanged("bgd_flag");
			}
		}
		
		#endregion
		
		#region dlzm_flag
		///<summary>
		/// 代理申报证明上载标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("代理申报证明上载标识")]
		public virtual string dlzm_flag
		{
			get { return entityData.dlzm_flag; }
			set 
			{
				// Length-1 column with the same guard-and-notify sequence.
				if (entityData.dlzm_flag == value)
					return;
		
				OnPropertyChanging("dlzm_flag");
				OnColumnChanging(t_wuxx_infoColumn.dlzm_flag, entityData.dlzm_flag);
				entityData.dlzm_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.dlzm_flag, entityData.dlzm_flag);
				OnPropertyChanged("dlzm_flag");
			}
		}
		
		#endregion
		
		#region wtzm_flag
		///<summary>
		/// 委托申报证明上载标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("委托申报证明上载标识")]
		public virtual string wtzm_flag
		{
			get { return entityData.wtzm_flag; }
			set 
			{
				// Length-1 column. The events fire only when the stored text actually differs.
				if (entityData.wtzm_flag == value)
					return;
		
				OnPropertyChanging("wtzm_flag");
				OnColumnChanging(t_wuxx_infoColumn.wtzm_flag, entityData.wtzm_flag);
				entityData.wtzm_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.wtzm_flag, entityData.wtzm_flag);
				OnPropertyChanged("wtzm_flag");
			}
		}
		
		#endregion
		
		#region jhpz_flag
		///<summary>
		/// 进货凭证上载标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("进货凭证上载标识")]
		public virtual string jhpz_flag
		{
			get { return entityData.jhpz_flag; }
			set 
			{
				// Length-1 column. Added rows keep their state when it is set, and Unchanged rows
				// become Changed.
				if (entityData.jhpz_flag == value)
					return;
		
				OnPropertyChanging("jhpz_flag");
				OnColumnChanging(t_wuxx_infoColumn.jhpz_flag, entityData.jhpz_flag);
				entityData.jhpz_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.jhpz_flag, entityData.jhpz_flag);
				OnPropertyChanged("jhpz_flag");
			}
		}
		
		#endregion
		
		#region rsv_flag
		///<summary>
		/// 保留物品标识 
		///</summary>
		[XmlElement(IsNullable = true)]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, true, 1)]
		[Description("保留物品标识")]
		public virtual string rsv_flag
		{
			get { return entityData.rsv_flag; }
			set 
			{
				// Last column in the table's column order. It follows the same setter steps as the
				// rest.
				if (entityData.rsv_flag == value)
					return;
		
				OnPropertyChanging("rsv_flag");
				OnColumnChanging(t_wuxx_infoColumn.rsv_flag, entityData.rsv_flag);
				entityData.rsv_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_wuxx_infoColumn.rsv_flag, entityData.rsv_flag);
				OnPropertyChanged("rsv_flag");
			}
		}
		
		#endregion
		#endregion
        
        #region Validation
        /// <summary>
        /// Registers no rules, so no validation rules come from this entity. The Required attribute
        /// on wuxx_ID is not checked by any setter shown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AddValidationRules()
        {
		}
        
        #endregion
		 
		#region String Property Lengths
    
		///<summary>
		/// The name of the underlying table.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			// Returns the same table name literal on every call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "t_wuxx_info"; }
		}
		
		[XmlIgnore, Browsable(false)]
        public override string[] TableColumns 
        {
            // Each read builds and returns a new array, so a caller that changes the result cannot
            // affect the next caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                string[] localArray;			
			    // Names are listed in the same order as the full constructor's parameters and the
			    // ToString output.
			    localArray = new string [] {
					"wuxx_ID",
					"sb_ym",
					"sb_pc",
					"sb_no",
					"dzxx_type",
					"dzxx_no",
					"dzxx_date",
					"note",
					"sb_flag",
					"sh_flag",
					"flag",
					"err_flag",
					"cqsb_flag",
					"sb_date",
					"AddUserID",
					"AddTime",
					"UpdateUserID",
					"UpdateTime",
					"bsy",
					"ldlp_no",
					"bgd_no",
					"dlzm_no",
					"wtzm_no",
					"ckxx_flag",
					"zyfp_no",
					"bgd_flag",
					"dlzm_flag",
					"wtzm_flag",
					"jhpz_flag",
					"rsv_flag"			
			    };
			    return localArray;		
            }
        }
        
		#endregion
		
		#region Events
		/// <summary>
		/// CancelAddNew event.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew 
		{
			// The public event forwards subscriptions to the private delegate field. Adding the
			// same handler twice means it runs twice.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { cancelAddNew += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { cancelAddNew -= value; }
		}
		
		///<summary>
		/// Trigger for CancelAddNew event.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			// Invokes handlers only when there is at least one, which avoids a null delegate call.
			// The entity itself is the only argument passed.
			if (cancelAddNew != null) cancelAddNew(this);
		}
		
		/// <summary>
		/// IEditableObject API
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}
		
		/// <summary>
		/// Cancelling an edit raises CancelAddNew and nothing else. No column values are restored
		/// here; restoring values is what CancelChanges does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			OnCancelAddNew();
		}
		
		/// <summary>
		/// EndEdit, like BeginEdit, does nothing, so a binding list's commit leaves the data, state
		/// and snapshots untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.EndEdit()
		{
		}
		
		#endregion
		
		
		#region ParentCollection
		///<summary>
		///	Gets the collection that this entity belongs to.
		///</summary>
		[XmlIgnore()]
		[Browsable(false)] 
		public override object ParentCollection 
		{ 
			// Returns the stored list, or null if none was set or the last value set was not a
			// TList<t_wuxx_info>.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return parentCollection; }
			
			// The 'as' cast turns any value of another type into null instead of throwing.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { parentCollection = value as TList<t_wuxx_info>; }
		}
		#endregion
		
		#region Changed Event Handler
		///<summary>
		///	Called when the entity data has been replaced.
		///</summary> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnEntityChanged()
		{
		}
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// The dictionary of copies already made is not used. Every path ends in DeepCopy, so
		/// passing existingCopies has the same effect as omitting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual t_wuxx_info Copy(IDictionary existingCopies)
		{
			return this.DeepCopy();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual t_wuxx_info Copy()
		{
			// A new empty table is created only to satisfy the overload's parameter.
			Hashtable existingCopies = new Hashtable();
			return this.Copy(existingCopies);
		}
		
		#endregion
		
		#region ICloneable Members

		/// <summary> 
		///	Returns a copy of this instance.
		///	Forwards the call to the actual Copy method.
		/// </summary> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
		    // Same result as Copy(), returned as object to satisfy ICloneable.
		    return this.Copy();
		}

		#endregion

		#region ICloneableEx Members

		/// <summary> 
		/// Returns a copy of this instance.
		/// </summary> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
		    // Forwards to Copy(IDictionary), which ignores the dictionary and calls DeepCopy.
		    return this.Copy(existingCopies);
		}
		
		/// <summary> 
		/// Returns a deep copy of the given value.
		/// </summary> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// Null stays null. Any object whose type derives from EntityBase is cloned, and
			// anything else, such as a string or a boxed date, is returned as the same reference.
			return x == null ? null : (x.GetType().IsSubclassOf(typeof(EntityBase)) ? ((EntityBase)x).Clone() : x);
		}
		
		/// <summary> 
		/// Returns a deep copy of the given value.
		/// </summary> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Same rule as the one-argument form, but entity values are cloned with the shared
			// dictionary of existing copies.
			return x == null ? null : (x.GetType().IsSubclassOf(typeof(EntityBase)) ? ((EntityBase)x).Clone(existingCopies) : x);
		}
		
		/// <summary> 
		///	Returns a deep/recursive copy of this instance.
		/// </summary> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual t_wuxx_info DeepCopy()
		{
			// Casts this base instance to the derived entity type and hands it to
			// EntityHelper.Clone. The result is whatever that helper returns.
			return EntityHelper.Clone<t_wuxx_info>((t_wuxx_info) this);
		}
		#endregion	
		
		#region Methods	
		
		// Methods
		///<summary>
		/// Cancels all changes made to this entity.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			// The original snapshot is dropped first. After a cancel, IsPropertyChanged and
			// HasDataChanged report no change, and GetOriginalEntity returns null.
			_originalData = null;
			// The data class declares no Equals override, so this is a reference comparison. Any
			// backup that is a different object from the live data causes the swap.
			if (this.backupData != null && !this.entityData.Equals(this.backupData)) 
			{
			    // A copy of the backup becomes the live data, carrying the Unchanged state it was
			    // given by AcceptChanges, so later edits leave the backup untouched. No property or
			    // column events are raised for the restored values.
			    this.entityData = (t_wuxx_infoEntityData)this.backupData.Clone();
				// Called so the swap has a single notification point. It currently has an empty
				// body.
				OnEntityChanged();
			}
        }
		
		
		///<summary>
		/// Accepts all changes made to this entity.
		///</summary>
		///<remarks>
		/// This method is usually only called after a save has succeeded.
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			// Make sure we don't have already a copy of 
			// the original data, unless the row has changed since it was taken
			if ( _originalData == null || this.EntityState != EntityState.Unchanged)
			{			
				// The state is set to Unchanged before cloning, so the backup carries Unchanged. A
				// later CancelChanges therefore returns the row to Unchanged along with its saved
				// values.
				this.entityData.EntityState = EntityState.Unchanged;
				// Force a clone
				this.backupData = EntityHelper.Clone<t_wuxx_infoEntityData>(this.entityData);
				// The snapshot the change checks compare against.
				this._originalData = EntityHelper.Clone<t_wuxx_infoEntityData>(this.entityData);
			}
        }
        
        #region IsPropertyChanged
		///<summary>
		/// Determines if the property value has changed from it's original state.
		///</summary>
		///<param name="column">The <see cref="t_wuxx_infoColumn"/> to check.</param>
		///<returns>True if the property has changed.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(t_wuxx_infoColumn column)
		{
			// With no original snapshot there is nothing to compare, so every column is reported
			// unchanged.
			if (_originalData == null) { return false; }
			// Each case applies the same null-aware rule. If the original is null, the column
			// changed only when the current value is non-null. Otherwise it changed when the
			// original does not equal the current value. Example: original null and current "1"
			// gives true, while both null gives false.
			switch(column)
			{
				case t_wuxx_infoColumn.wuxx_ID:
					// The key column compares the snapshot's Originalwuxx_ID, not its wuxx_ID,
					// against the live wuxx_ID.
					return (_originalData.Originalwuxx_ID == null &&  entityData.wuxx_ID != null) || (_originalData.Originalwuxx_ID != null &&  !_originalData.Originalwuxx_ID.Equals(entityData.wuxx_ID));
				case t_wuxx_infoColumn.sb_ym:
					return (_originalData.sb_ym == null && entityData.sb_ym != null) || (_originalData.sb_ym != null && !_originalData.sb_ym.Equals(entityData.sb_ym));
				case t_wuxx_infoColumn.sb_pc:
					return (_originalData.sb_pc == null && entityData.sb_pc != null) || (_originalData.sb_pc != null && !_originalData.sb_pc.Equals(entityData.sb_pc));
				case t_wuxx_infoColumn.sb_no:
					return (_originalData.sb_no == null && entityData.sb_no != null) || (_originalData.sb_no != null && !_originalData.sb_no.Equals(entityData.sb_no));
				case t_wuxx_infoColumn.dzxx_type:
					return (_originalData.dzxx_type == null && entityData.dzxx_type != null) || (_originalData.dzxx_type != null && !_originalData.dzxx_type.Equals(entityData.dzxx_type));
				case t_wuxx_infoColumn.dzxx_no:
					return (_originalData.dzxx_no == null && entityData.dzxx_no != null) || (_originalData.dzxx_no != null && !_originalData.dzxx_no.Equals(entityData.dzxx_no));
				case t_wuxx_infoColumn.dzxx_date:
					// Nullable dates use Nullable.Equals. A non-null original against a null
					// current value gives true, because the boxed comparison fails.
					return (_originalData.dzxx_date == null && entityData.dzxx_date != null) || (_originalData.dzxx_date != null && !_originalData.dzxx_date.Equals(entityData.dzxx_date));
				case t_wuxx_infoColumn.note:
					return (_originalData.note == null && entityData.note != null) || (_originalData.note != null && !_originalData.note.Equals(entityData.note));
				case t_wuxx_infoColumn.sb_flag:
					return (_originalData.sb_flag == null && entityData.sb_flag != null) || (_originalData.sb_flag != null && !_originalData.sb_flag.Equals(entityData.sb_flag));
				case t_wuxx_infoColumn.sh_flag:
					return (_originalData.sh_flag == null && entityData.sh_flag != null) || (_originalData.sh_flag != null && !_originalData.sh_flag.Equals(entityData.sh_flag));
				case t_wuxx_infoColumn.flag:
					return (_originalData.flag == null && entityData.flag != null) || (_originalData.flag != null && !_originalData.flag.Equals(entityData.flag));
				case t_wuxx_infoColumn.err_flag:
					return (_originalData.err_flag == null && entityData.err_flag != null) || (_originalData.err_flag != null && !_originalData.err_flag.Equals(entityData.err_flag));
				case t_wuxx_infoColumn.cqsb_flag:
					return (_originalData.cqsb_flag == null && entityData.cqsb_flag != null) || (_originalData.cqsb_flag != null && !_originalData.cqsb_flag.Equals(entityData.cqsb_flag));
				case t_wuxx_infoColumn.sb_date:
					return (_originalData.sb_date == null && entityData.sb_date != null) || (_originalData.sb_date != null && !_originalData.sb_date.Equals(entityData.sb_date));
				case t_wuxx_infoColumn.AddUserID:
					return (_originalData.AddUserID == null && entityData.AddUserID != null) || (_originalData.AddUserID != null && !_originalData.AddUserID.Equals(entityData.AddUserID));
				case t_wuxx_infoColumn.AddTime:
					return (_originalData.AddTime == null && entityData.AddTime != null) || (_originalData.AddTime != null && !_originalData.AddTime.Equals(entityData.AddTime));
				case t_wuxx_infoColumn.UpdateUserID:
					return (_originalData.UpdateUserID == null && entityData.UpdateUserID != null) || (_originalData.UpdateUserID != null && !_originalData.UpdateUserID.Equals(entityData.UpdateUserID));
				case t_wuxx_infoColumn.UpdateTime:
					return (_originalData.UpdateTime == null && entityData.UpdateTime != null) || (_originalData.UpdateTime != null && !_originalData.UpdateTime.Equals(entityData.UpdateTime));
				case t_wuxx_infoColumn.bsy:
					return (_originalData.bsy == null && entityData.bsy != null) || (_originalData.bsy != null && !_originalData.bsy.Equals(entityData.bsy));
				case t_wuxx_infoColumn.ldlp_no:
					return (_originalData.ldlp_no == null && entityData.ldlp_no != null) || (_originalData.ldlp_no != null && !_originalData.ldlp_no.Equals(entityData.ldlp_no));
				case t_wuxx_infoColumn.bgd_no:
					return (_originalData.bgd_no == null && entityData.bgd_no != null) || (_originalData.bgd_no != null && !_originalData.bgd_no.Equals(entityData.bgd_no));
				case t_wuxx_infoColumn.dlzm_no:
					return (_originalData.dlzm_no == null && entityData.dlzm_no != null) || (_originalData.dlzm_no != null && !_originalData.dlzm_no.Equals(entityData.dlzm_no));
				case t_wuxx_infoColumn.wtzm_no:
					return (_originalData.wtzm_no == null && entityData.wtzm_no != null) || (_originalData.wtzm_no != null && !_originalData.wtzm_no.Equals(entityData.wtzm_no));
				case t_wuxx_infoColumn.ckxx_flag:
					return (_originalData.ckxx_flag == null && entityData.ckxx_flag != null) || (_originalData.ckxx_flag != null && !_originalData.ckxx_flag.Equals(entityData.ckxx_flag));
				case t_wuxx_infoColumn.zyfp_no:
					return (_originalData.zyfp_no == null && entityData.zyfp_no != null) || (_originalData.zyfp_no != null && !_originalData.zyfp_no.Equals(entityData.zyfp_no));
				case t_wuxx_infoColumn.bgd_flag:
					return (_originalData.bgd_flag == null && entityData.bgd_flag != null) || (_originalData.bgd_flag != null && !_originalData.bgd_flag.Equals(entityData.bgd_flag));
				case t_wuxx_infoColumn.dlzm_flag:
					return (_originalData.dlzm_flag == null && entityData.dlzm_flag != null) || (_originalData.dlzm_flag != null && !_originalData.dlzm_flag.Equals(entityData.dlzm_flag));
				case t_wuxx_infoColumn.wtzm_flag:
					return (_originalData.wtzm_flag == null && entityData.wtzm_flag != null) || (_originalData.wtzm_flag != null && !_originalData.wtzm_flag.Equals(entityData.wtzm_flag));
				case t_wuxx_infoColumn.jhpz_flag:
					return (_originalData.jhpz_flag == null && entityData.jhpz_flag != null) || (_originalData.jhpz_flag != null && !_originalData.jhpz_flag.Equals(entityData.jhpz_flag));
				case t_wuxx_infoColumn.rsv_flag:
					return (_originalData.rsv_flag == null && entityData.rsv_flag != null) || (_originalData.rsv_flag != null && !_originalData.rsv_flag.Equals(entityData.rsv_flag));
				default:
					// A column value not covered by any case is reported as unchanged rather than
					// raising an error.
					return false;
			}
		}

		///<summary>
		/// Determines if the property value has changed from it's original state.
		///</summary>
		///<param name="columnName">The name of the column to check.</param>
		///<returns>True if the property has changed.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
            // Parsing ignores case, so "SB_FLAG" matches sb_flag. An unknown name makes Enum.Parse
            // throw ArgumentException, and a null name throws ArgumentNullException.
            t_wuxx_infoColumn column = (t_wuxx_infoColumn)Enum.Parse(typeof(t_wuxx_infoColumn), columnName, true);
			return IsPropertyChanged(column);
		}
		#endregion
		
		///<summary>
		/// Determines whether the current instance has any changes.
		///</summary>
		///<returns>True if the instance has been changed; otherwise False.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			// Without an original snapshot the entity is reported as unchanged, whatever its
			// EntityState says.
			if(_originalData == null) {return false;}
			else
			{
				if (_originalData.Originalwuxx_ID != null && !_originalData.Originalwuxx_ID.Equals(entityData.wuxx_ID)) { return true; }
				 // Each pair checks one column and returns true at the first difference found.
				 // Example: if the original sb_ym is null and the current one is "202401", the
				 // method returns true here without checking later columns. Both null moves on to
				 // the next column.
				 if (_originalData.sb_ym == null) { if (entityData.sb_ym != null) return true; }
				else if (_originalData.sb_ym == null || !_originalData.sb_ym.Equals(entityData.sb_ym)) {return true;}
				 if (_originalData.sb_pc == null) { if (entityData.sb_pc != null) return true; }
				else if (_originalData.sb_pc == null || !_originalData.sb_pc.Equals(entityData.sb_pc)) {return true;}
				 if (_originalData.sb_no == null) { if (entityData.sb_no != null) return true; }
				else if (_originalData.sb_no == null || !_originalData.sb_no.Equals(entityData.sb_no)) {return true;}
				 if (_originalData.dzxx_type == null) { if (entityData.dzxx_type != null) return true; }
				else if (_originalData.dzxx_type == null || !_originalData.dzxx_type.Equals(entityData.dzxx_type)) {return true;}
				 if (_originalData.dzxx_no == null) { if (entityData.dzxx_no != null) return true; }
				else if (_originalData.dzxx_no == null || !_originalData.dzxx_no.Equals(entityData.dzxx_no)) {return true;}
				 // For the date column, a non-null original is compared with Nullable.Equals, so a
				 // cleared date or a different instant both count as a change.
				 if (_originalData.dzxx_date == null) { if (entityData.dzxx_date != null) return true; }
				else if (_originalData.dzxx_date == null || !_originalData.dzxx_date.Equals(entityData.dzxx_date)) {return true;}
				 if (_originalData.note == null) { if (entityData.note != null) return true; }
				else if (_originalData.note == null || !_originalData.note.Equals(entityData.note)) {return true;}
				 if (_originalData.sb_flag == null) { if (entityData.sb_flag != null) return true; }
				else if (_originalData.sb_flag == null || !_originalData.sb_flag.Equals(entityData.sb_flag)) {return true;}
				 if (_originalData.sh_flag == null) { if (entityData.sh_flag != null) return true; }
				else if (_originalData.sh_flag == null || !_originalData.sh_flag.Equals(entityData.sh_flag)) {return true;}
				 if (_originalData.flag == null) { if (entityData.flag != null) return true; }
				else if (_originalData.flag == null || !_originalData.flag.Equals(entityData.flag)) {return true;}
				 if (_originalData.err_flag == null) { if (entityData.err_flag != null) return true; }
				else if (_originalData.err_flag == null || !_originalData.err_flag.Equals(entityData.err_flag)) {return true;}
				 if (_originalData.cqsb_flag == null) { if (entityData.cqsb_flag != null) return true; }
				else if (_originalData.cqsb_flag == null || !_originalData.cqsb_flag.Equals(entityData.cqsb_flag)) {return true;}
				 if (_originalData.sb_date == null) { if (entityData.sb_date != null) return true; }
				else if (_originalData.sb_date == null || !_originalData.sb_date.Equals(entityData.sb_date)) {return true;}
				 if (_originalData.AddUserID == null) { if (entityData.AddUserID != null) return true; }
				else if (_originalData.AddUserID == null || !_originalData.AddUserID.Equals(entityData.AddUserID)) {return true;}
				 if (_originalData.AddTime == null) { if (entityData.AddTime != null) return true; }
				else if (_originalData.AddTime == null || !_originalData.AddTime.Equals(entityData.AddTime)) {return true;}
				 if (_originalData.UpdateUserID == null) { if (entityData.UpdateUserID != null) return true; }
				else if (_originalData.UpdateUserID == null || !_originalData.UpdateUserID.Equals(entityData.UpdateUserID)) {return true;}
				 if (_originalData.UpdateTime == null) { if (entityData.UpdateTime != null) return true; }
				else if (_originalData.UpdateTime == null || !_originalData.UpdateTime.Equals(entityData.UpdateTime)) {return true;}
				 if (_originalData.bsy == null) { if (entityData.bsy != null) return true; }
				else if (_originalData.bsy == null || !_originalData.bsy.Equals(entityData.bsy)) {return true;}
				 if (_originalData.ldlp_no == null) { if (entityData.ldlp_no != null) return true; }
				else if (_originalData.ldlp_no == null || !_originalData.ldlp_no.Equals(entityData.ldlp_no)) {return true;}
				 if (_originalData.bgd_no == null) { if (entityData.bgd_no != null) return true; }
				else if (_originalData.bgd_no == null || !_originalData.bgd_no.Equals(entityData.bgd_no)) {return true;}
				 if (_originalData.dlzm_no == null) { if (entityData.dlzm_no != null) return true; }
				else if (_originalData.dlzm_no == null || !_originalData.dlzm_no.Equals(entityData.dlzm_no)) {return true;}
				 if (_originalData.wtzm_no == null) { if (entityData.wtzm_no != null) return true; }
				else if (_originalData.wtzm_no == null || !_originalData.wtzm_no.Equals(entityData.wtzm_no)) {return true;}
				 if (_originalData.ckxx_flag == null) { if (entityData.ckxx_flag != null) return true; }
				else if (_originalData.ckxx_flag == null || !_originalData.ckxx_flag.Equals(entityData.ckxx_flag)) {return true;}
				 if (_originalData.zyfp_no == null) { if (entityData.zyfp_no != null) return true; }
				else if (_originalData.zyfp_no == null || !_originalData.zyfp_no.Equals(entityData.zyfp_no)) {return true;}
				 if (_originalData.bgd_flag == null) { if (entityData.bgd_flag != null) return true; }
				else if (_originalData.bgd_flag == null || !_originalData.bgd_flag.Equals(entityData.bgd_flag)) {return true;}
				 if (_originalData.dlzm_flag == null) { if (entityData.dlzm_flag != null) return true; }
				else if (_originalData.dlzm_flag == null || !_originalData.dlzm_flag.Equals(entityData.dlzm_flag)) {return true;}
				 if (_originalData.wtzm_flag == null) { if (entityData.wtzm_flag != null) return true; }
				else if (_originalData.wtzm_flag == null || !_originalData.wtzm_flag.Equals(entityData.wtzm_flag)) {return true;}
				 if (_originalData.jhpz_flag == null) { if (entityData.jhpz_flag != null) return true; }
				else if (_originalData.jhpz_flag == null || !_originalData.jhpz_flag.Equals(entityData.jhpz_flag)) {return true;}
				 if (_originalData.rsv_flag == null) { if (entityData.rsv_flag != null) return true; }
				else if (_originalData.rsv_flag == null || !_originalData.rsv_flag.Equals(entityData.rsv_flag)) {return true;}
				// Reached only when every column matched its original value.
				return false;	
			}
		}
		
		///<summary>
		/// Gets the original <see cref="t_wuxx_info"/> entity.
		///</summary>
		///<returns>The original <see cref="t_wuxx_info"/> entity.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_wuxx_info GetOriginalEntity()
		{
			// Returns null when there is no original snapshot.
			if(_originalData != null)
			{
				// Builds a fresh entity through the public setters. Column events fire on that new
				// object, and its wuxx_ID comes from the snapshot's Originalwuxx_ID.
				t_wuxx_info _original = new t_wuxx_info();
				 _original.wuxx_ID = _originalData.Originalwuxx_ID; 
				_original.sb_ym = _originalData.sb_ym;
				_original.sb_pc = _originalData.sb_pc;
				_original.sb_no = _originalData.sb_no;
				_original.dzxx_type = _originalData.dzxx_type;
				_original.dzxx_no = _originalData.dzxx_no;
				_original.dzxx_date = _originalData.dzxx_date;
				_original.note = _originalData.note;
				_original.sb_flag = _originalData.sb_flag;
				_original.sh_flag = _originalData.sh_flag;
				_original.flag = _originalData.flag;
				_original.err_flag = _originalData.err_flag;
				_original.cqsb_flag = _originalData.cqsb_flag;
				_original.sb_date = _originalData.sb_date;
				_original.AddUserID = _originalData.AddUserID;
				_original.AddTime = _originalData.AddTime;
				_original.UpdateUserID = _originalData.UpdateUserID;
				_original.UpdateTime = _originalData.UpdateTime;
				_original.bsy = _originalData.bsy;
				_original.ldlp_no = _originalData.ldlp_no;
				_original.bgd_no = _originalData.bgd_no;
				_original.dlzm_no = _originalData.dlzm_no;
				_original.wtzm_no = _originalData.wtzm_no;
				_original.ckxx_flag = _originalData.ckxx_flag;
				_original.zyfp_no = _originalData.zyfp_no;
				_original.bgd_flag = _originalData.bgd_flag;
				_original.dlzm_flag = _originalData.dlzm_flag;
				_original.wtzm_flag = _originalData.wtzm_flag;
				_original.jhpz_flag = _originalData.jhpz_flag;
				_original.rsv_flag = _originalData.rsv_flag;
				return _original;
			}
			else return null;
		}
		#region - Equals -

		///<summary>
		/// Provides `override` for <see cref="object.Equals(object)"></see>.
		///</summary>
		///<param name="Object1">The <see cref="object"></see> to compare with the current instance.</param>
		///<returns>True if the <see cref="object"></see> is equal to the current instance; otherwise False.</returns>
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			// The same instance is always equal to itself, which skips the column comparison.
			if(System.Object.ReferenceEquals(this, Object1)) 
				return true;

			// Requires the exact same runtime type. An instance of a further subclass is never
			// equal to a plain t_wuxx_info, even with identical columns.
			if(Object1 == null || GetType() != Object1.GetType()) 
				return false;

			return ValueEquals(this, (t_wuxx_infoBase) Object1);
		}
		
		
		///<summary>
		/// Provides an override for <see cref="T.GetHashCode()"></see>.
		///</summary>
		///<returns>An <see cref="int"></see> hashcode for the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Starts at zero and XORs in the hash of each listed non-null column. If every listed
			// column is null, the result is 0.
			int hash = 0;
				
			// A null column contributes nothing, so a null value and a column left unset hash the
			// same.
			if(this.sb_ym != null)
			{
				hash ^= this.sb_ym.GetHashCode();
			}
				
			if(this.sb_pc != null)
			{
				hash ^= this.sb_pc.GetHashCode();
			}
				
			if(this.sb_no != null)
			{
				hash ^= this.sb_no.GetHashCode();
			}
				
			if(this.dzxx_type != null)
			{
				hash ^= this.dzxx_type.GetHashCode();
			}
				
			if(this.dzxx_no != null)
			{
				hash ^= this.dzxx_no.GetHashCode();
			}
				
										// Each remaining block follows the same pattern. XOR is
										// order-independent, so the result does not depend on
										// which block runs first.
										if(this.note != null)
			{
				hash ^= this.note.GetHashCode();
			}
				
			if(this.sb_flag != null)
			{
				hash ^= this.sb_flag.GetHashCode();
			}
				
			if(this.sh_flag != null)
			{
				hash ^= this.sh_flag.GetHashCode();
			}
				
			if(this.flag != null)
			{
				hash ^= this.flag.GetHashCode();
			}
				
			if(this.err_flag != null)
			{
				hash ^= this.err_flag.GetHashCode();
			}
				
			if(this.cqsb_flag != null)
			{
				hash ^= this.cqsb_flag.GetHashCode();
			}
				
						if(this.AddUserID != null)
			{
				hash ^= this.AddUserID.GetHashCode();
			}
				
			if(this.AddTime != null)
			{
				hash ^= this.AddTime.GetHashCode();
			}
				
			if(this.UpdateUserID != null)
			{
				hash ^= this.UpdateUserID.GetHashCode();
			}
				
			if(this.UpdateTime != null)
			{
				hash ^= this.UpdateTime.GetHashCode();
			}
				
			if(this.bsy != null)
			{
				hash ^= this.bsy.GetHashCode();
			}
				
			if(this.ldlp_no != null)
			{
				hash ^= this.ldlp_no.GetHashCode();
			}
				
			if(this.bgd_no != null)
			{
				hash ^= this.bgd_no.GetHashCode();
			}
				
			if(this.dlzm_no != null)
			{
				hash ^= this.dlzm_no.GetHashCode();
			}
				
			if(this.wtzm_no != null)
			{
				hash ^= this.wtzm_no.GetHashCode();
			}
				
			if(this.ckxx_flag != null)
			{
				hash ^= this.ckxx_flag.GetHashCode();
			}
				
			if(this.zyfp_no != null)
			{
				hash ^= this.zyfp_no.GetHashCode();
			}
				
			if(this.bgd_flag != null)
			{
				hash ^= this.bgd_flag.GetHashCode();
			}
				
			if(this.dlzm_flag != null)
			{
				hash ^= this.dlzm_flag.GetHashCode();
			}
				
			if(this.wtzm_flag != null)
			{
				hash ^= this.wtzm_flag.GetHashCode();
			}
				
			if(this.jhpz_flag != null)
			{
				hash ^= this.jhpz_flag.GetHashCode();
			}
				
			if(this.rsv_flag != null)
			{
				hash ^= this.rsv_flag.GetHashCode();
			}
							// The accumulated XOR is returned as is, with no further mixing.
							return hash;
		}

		///<summary>
		/// Determines whether the specified <see cref="t_wuxx_infoBase"/> is equal to the current instance.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(t_wuxx_infoBase toObject)
		{
			// A null argument is never equal. Unlike Equals(object), this overload does not
			// require matching runtime types.
			if (toObject == null) {return false;}
			return ValueEquals(this, toObject); 
		}
		
		
		///<summary>
		/// Compares two objects for equality.
		///</summary>
		///<param name="Object1">The first <see cref="t_wuxx_info"/> instance to compare.</param>
		///<param name="Object2">The second <see cref="t_wuxx_info"/> instance to compare.</param>
		///<returns>true if the property values of the two objects are equal; otherwise false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(t_wuxx_infoBase Object1, t_wuxx_infoBase Object2)
		{
			// If either side is null the result is false, including when both are null.
			if(Object1 == null || Object2 == null) { return false; }
			// Shortcut for the same instance before comparing columns.
			if (Object1 == Object2) { return true; }
			
			// Every column is compared, including the key and both dates. String != compares
			// contents, and the nullable date != treats two nulls as equal.
			if( Object1.wuxx_ID != Object2.wuxx_ID ) { return false;}			
			if( Object1.sb_ym != Object2.sb_ym ) { return false;}			
			if( Object1.sb_pc != Object2.sb_pc ) { return false;}			
			if( Object1.sb_no != Object2.sb_no ) { return false;}			
			if( Object1.dzxx_type != Object2.dzxx_type ) { return false;}			
			if( Object1.dzxx_no != Object2.dzxx_no ) { return false;}			
			if( Object1.dzxx_date != Object2.dzxx_date ) { return false;}			
			if( Object1.note != Object2.note ) { return false;}			
			if( Object1.sb_flag != Object2.sb_flag ) { return false;}			
			if( Object1.sh_flag != Object2.sh_flag ) { return false;}			
			if( Object1.flag != Object2.flag ) { return false;}			
			if( Object1.err_flag != Object2.err_flag ) { return false;}			
			if( Object1.cqsb_flag != Object2.cqsb_flag ) { return false;}			
			if( Object1.sb_date != Object2.sb_date ) { return false;}			
			if( Object1.AddUserID != Object2.AddUserID ) { return false;}			
			if( Object1.AddTime != Object2.AddTime ) { return false;}			
			if( Object1.UpdateUserID != Object2.UpdateUserID ) { return false;}			
			if( Object1.UpdateTime != Object2.UpdateTime ) { return false;}			
			if( Object1.bsy != Object2.bsy ) { return false;}			
			if( Object1.ldlp_no != Object2.ldlp_no ) { return false;}			
			if( Object1.bgd_no != Object2.bgd_no ) { return false;}			
			if( Object1.dlzm_no != Object2.dlzm_no ) { return false;}			
			if( Object1.wtzm_no != Object2.wtzm_no ) { return false;}			
			if( Object1.ckxx_flag != Object2.ckxx_flag ) { return false;}			
			if( Object1.zyfp_no != Object2.zyfp_no ) { return false;}			
			if( Object1.bgd_flag != Object2.bgd_flag ) { return false;}			
			if( Object1.dlzm_flag != Object2.dlzm_flag ) { return false;}			
			if( Object1.wtzm_flag != Object2.wtzm_flag ) { return false;}			
			if( Object1.jhpz_flag != Object2.jhpz_flag ) { return false;}			
			if( Object1.rsv_flag != Object2.rsv_flag ) { return false;}	
			
			// Reached only when all thirty columns match, whatever each entity's state or original
			// snapshot holds.
			return true;
		}
		#endregion

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// Orders entities by their hash codes. Any two entities whose hashes are equal compare
			// as 0, and the argument's own GetHashCode decides its side.
			return this.GetHashCode().CompareTo(obj.GetHashCode());
		}		
		#endregion END

		#region ISite Members

		///<summary>
		/// Stores the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.Component"></see>.
		///</summary>
		///<value>Contains the <see cref="T:System.ComponentModel.ISite"></see> associated with the component.</value>
		[XmlIgnore()]
		[Browsable(false)]
		[SoapIgnore()]
        public ISite Site
        {
			// Returns the site last stored, or null if none was set.
			get { return _site; }
            set{ _site = value; }
        }
		
        #endregion
        
        #region IDisposable Members

		///<summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		///</summary>
         public event EventHandler Disposed
         {
			// Subscriptions are forwarded to the private delegate field that Dispose(bool)
			// invokes.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { disposed += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { disposed -= value; }
         }
        
        /// <summary>
        /// Releases the resources used by the component.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
			// Raising Disposed happens inside Dispose(true). SuppressFinalize then tells the
			// runtime not to run a finalizer for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and, optionally, managed resources used by the <see cref="t_wuxx_infoBase"/>.
		/// </summary>
		/// <param name="disposing"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{						
			// Only notifies Disposed subscribers, with the entity as sender. No fields are
			// cleared, so the entity stays readable after disposal.
			if (disposed != null) disposed(this, EventArgs.Empty); 			
		}
		#endregion
		
		#region IEntity<t_wuxx_infoKey> Members
		///<summary>
		/// Gets the wuxx_ID value.
		///</summary>
		/// <remarks>The current value or the original value if the attribute has been modified.</remarks>
		[XmlIgnore]
		public virtual t_wuxx_infoKey EntityId
		{
			get
			{
				// The key is created on first read from Originalwuxx_ID, not from the current
				// wuxx_ID. Later wuxx_ID assignments then update this same key object.
				if (_entityId == null)
				{
					_entityId = new t_wuxx_infoKey(this.Originalwuxx_ID);
				}
				return _entityId;
			}
			// Replacing the key directly bypasses the lazy build, and the next wuxx_ID assignment
			// writes into the key supplied here.
			set { _entityId = value; }
		}
		
		///<summary>
		/// A Property that is used to track a entity's state.
		///</summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// default of a class type is null. A missing data object therefore reads as Unchanged
			// instead of throwing.
			get {return entityData == default(t_wuxx_infoEntityData) ? EntityState.Unchanged : entityData.EntityState;}
			set
			{
				// Creates an empty data object when none exists, so the state can still be stored.
				// Every column then reads as null.
				if (entityData == default(t_wuxx_infoEntityData)) 
				{
					entityData = new t_wuxx_infoEntityData();
				}
				entityData.EntityState = value;
			}
		}
		
		///<summary>
		/// Gets the Key of the current entity.
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ 
				// Built once. Example: Originalwuxx_ID "A1" gives "A1|", and a null
				// Originalwuxx_ID gives "|", because appending a null string adds nothing.
				if (entityTrackingKey == null)
				{ 
					entityTrackingKey = new System.Text.StringBuilder("").Append(this.Originalwuxx_ID).Append("|").ToString(); 
				}
				return entityTrackingKey; 
			}
			// A value set here replaces the cached key, and the getter returns it from then on.
			set { entityTrackingKey = value; }
		}
		
		#endregion
		
		#region Misc Methods
		/// <summary>
		/// Return a string representation of this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Writes one "name: value" line per column, each ending in CRLF, after a class header
			// line.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			sb.Append("Class: t_wuxx_info").Append("\r\n");
			


	    	// A null string column prints as the label followed by nothing.
	    	sb.Append("wuxx_ID: ").Append(wuxx_ID).Append("\r\n");
	    	sb.Append("sb_ym: ").Append(sb_ym).Append("\r\n");
	    	sb.Append("sb_pc: ").Append(sb_pc).Append("\r\n");
	    	sb.Append("sb_no: ").Append(sb_no).Append("\r\n");
	    	sb.Append("dzxx_type: ").Append(dzxx_type).Append("\r\n");
	    	sb.Append("dzxx_no: ").Append(dzxx_no).Append("\r\n");
	    	// A null date appends nothing. A set date is formatted by its own ToString, which uses
	    	// the current culture.
	    	sb.Append("dzxx_date: ").Append(dzxx_date).Append("\r\n");
	    	sb.Append("note: ").Append(note).Append("\r\n");
	    	sb.Append("sb_flag: ").Append(sb_flag).Append("\r\n");
	    	sb.Append("sh_flag: ").Append(sh_flag).Append("\r\n");
	    	sb.Append("flag: ").Append(flag).Append("\r\n");
	    	sb.Append("err_flag: ").Append(err_flag).Append("\r\n");
	    	sb.Append("cqsb_flag: ").Append(cqsb_flag).Append("\r\n");
	    	sb.Append("sb_date: ").Append(sb_date).Append("\r\n");
	    	sb.Append("AddUserID: ").Append(AddUserID).Append("\r\n");
	    	sb.Append("AddTime: ").Append(AddTime).Append("\r\n");
	    	sb.Append("UpdateUserID: ").Append(UpdateUserID).Append("\r\n");
	    	sb.Append("UpdateTime: ").Append(UpdateTime).Append("\r\n");
	    	sb.Append("bsy: ").Append(bsy).Append("\r\n");
	    	sb.Append("ldlp_no: ").Append(ldlp_no).Append("\r\n");
	    	sb.Append("bgd_no: ").Append(bgd_no).Append("\r\n");
	    	sb.Append("dlzm_no: ").Append(dlzm_no).Append("\r\n");
	    	sb.Append("wtzm_no: ").Append(wtzm_no).Append("\r\n");
	    	sb.Append("ckxx_flag: ").Append(ckxx_flag).Append("\r\n");
	    	sb.Append("zyfp_no: ").Append(zyfp_no).Append("\r\n");
	    	sb.Append("bgd_flag: ").Append(bgd_flag).Append("\r\n");
	    	sb.Append("dlzm_flag: ").Append(dlzm_flag).Append("\r\n");
	    	sb.Append("wtzm_flag: ").Append(wtzm_flag).Append("\r\n");
	    	sb.Append("jhpz_flag: ").Append(jhpz_flag).Append("\r\n");
	    	sb.Append("rsv_flag: ").Append(rsv_flag).Append("\r\n");
	   
			// Returns the full text. The row state and original values are not included.
			return sb.ToString();
		}	
		
		///<summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		///</summary>
		public event t_wuxx_infoEventHandler ColumnChanging
		{
			// Adds or removes handlers for the ColumnChanging notification raised by every
			// property setter.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { columnChanging += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { columnChanging -= value; }
		}

		///<summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		///</summary>
		public event t_wuxx_infoEventHandler ColumnChanged
		{
			// Adds or removes handlers for ColumnChanged, which setters raise after storing the
			// new value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { columnChanged += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { columnChanged -= value; }
		}

		/// <summary>
		/// Called when a property value is changing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_wuxx_infoColumn column)
		{
			// Passes the inherited OriginalState value as the event value instead of a column
			// value.
			OnColumnChanging(column, OriginalState);
		}

		/// <summary>
		/// Called when a property is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_wuxx_infoColumn column)
		{
			// Like the one-argument OnColumnChanging, this sends OriginalState rather than the
			// column's current value.
			OnColumnChanged(column, OriginalState);
		}
		
		/// <summary>
		/// Called when a property value is changing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_wuxx_infoColumn column, object value)
		{
			// Checks for subscribers before building the event arguments, so no argument object is
			// allocated when nobody listens.
			if(null != columnChanging)
				columnChanging(this, new t_wuxx_infoEventArgs(column, value));
		}

		/// <summary>
		/// Called when a property is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_wuxx_infoColumn column, object value)
		{
			// Raised by setters after the assignment and the state update, with the stored value.
			if(null != columnChanged)
				columnChanged(this, new t_wuxx_infoEventArgs(column, value));
		}

		#endregion
		
		#region t_wuxx_infoEntityData
		
		///<summary>
		/// Holds the column values of a row in the 't_wuxx_info' table.
		///</summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_wuxx_infoEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Backing field for this row's state. Clone copies it, so copies keep the same state.
			/// </summary>
			private EntityState currentEntityState;
			
			/// <summary>
			/// Current key value, changed by the wuxx_ID setter.
			/// </summary>
			public string wuxx_ID;
			/// <summary>
			/// Original key value. It is written only through the Originalwuxx_ID property and is
			/// the source for EntityId and EntityTrackingKey.
			/// </summary>
			public string Originalwuxx_ID;
			public string sb_ym;
			public string sb_pc;
			public string sb_no;
			public string dzxx_type;
			public string dzxx_no;
			/// <summary>
			/// Nullable value type, so copying it copies the date itself rather than sharing a
			/// reference.
			/// </summary>
			public DateTime? dzxx_date;
			public string note;
			public string sb_flag;
			public string sh_flag;
			public string flag;
			public string err_flag;
			public string cqsb_flag;
			public DateTime? sb_date;
			public string AddUserID;
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string bsy;
			public string ldlp_no;
			public string bgd_no;
			public string dlzm_no;
			public string wtzm_no;
			public string ckxx_flag;
			public string zyfp_no;
			public string bgd_flag;
			public string dlzm_flag;
			public string wtzm_flag;
			public string jhpz_flag;
			public string rsv_flag;
			
			///<summary>
			/// Returns a copy of this data.
			///</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// Builds a new holder field by field. Strings are immutable, so sharing their
				// references still gives a copy that later setter writes on either side cannot
				// affect.
				t_wuxx_infoEntityData _tmp = new t_wuxx_infoEntityData();
				
				_tmp.wuxx_ID = this.wuxx_ID;
				_tmp.Originalwuxx_ID = this.Originalwuxx_ID;
				_tmp.sb_ym = this.sb_ym;
				_tmp.sb_pc = this.sb_pc;
				_tmp.sb_no = this.sb_no;
				_tmp.dzxx_type = this.dzxx_type;
				_tmp.dzxx_no = this.dzxx_no;
				_tmp.dzxx_date = this.dzxx_date;
				_tmp.note = this.note;
				_tmp.sb_flag = this.sb_flag;
				_tmp.sh_flag = this.sh_flag;
				_tmp.flag = this.flag;
				_tmp.err_flag = this.err_flag;
				_tmp.cqsb_flag = this.cqsb_flag;
				_tmp.sb_date = this.sb_date;
				_tmp.AddUserID = this.AddUserID;
				_tmp.AddTime = this.AddTime;
				_tmp.UpdateUserID = this.UpdateUserID;
				_tmp.UpdateTime = this.UpdateTime;
				_tmp.bsy = this.bsy;
				_tmp.ldlp_no = this.ldlp_no;
				_tmp.bgd_no = this.bgd_no;
				_tmp.dlzm_no = this.dlzm_no;
				_tmp.wtzm_no = this.wtzm_no;
				_tmp.ckxx_flag = this.ckxx_flag;
				_tmp.zyfp_no = this.zyfp_no;
				_tmp.bgd_flag = this.bgd_flag;
				_tmp.dlzm_flag = this.dlzm_flag;
				_tmp.wtzm_flag = this.wtzm_flag;
				_tmp.jhpz_flag = this.jhpz_flag;
				_tmp.rsv_flag = this.rsv_flag;
				
				// Copies the state too, so a backup taken after AcceptChanges keeps its Unchanged
				// state.
				_tmp.EntityState = this.currentEntityState;
				
				return _tmp;
			}
			
			///<summary>
			/// Returns a copy of this data.
			///</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is not used, because a flat set of values has no nested entities
				// to share.
				return this.Clone();
			}
			
			///<summary>
			/// The state of the row.
			///</summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Read by the entity's EntityState property whenever the data object exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return currentEntityState; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// Leaves every column null and the state at the enum's default value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_wuxx_infoEntityData()
			{
			}
		}
		
		#endregion

	}
}
