/*
 * Keeps the values of one t_sysinf_info row in a nested data object and wraps them in a tracked,
 * bindable entity. Each property setter ignores a value equal to the current one. Otherwise it
 * raises the base-class change notifications, stores the value and marks the entity dirty.
 * AcceptChanges snapshots the data into backupData and CancelChanges swaps that snapshot back in,
 * so undo only works after AcceptChanges has run. Copy and the factory rebuild entities by
 * assigning every property, and ValueEquals compares all 49 columns for Equals and HasDataChanged.
 * While _originalData is null, every column and the whole record report as changed.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using SelviNix.Entities;

#endregion

namespace SelviNix.Entities
{
	#region t_sysinf_infoBase Class
	/// <summary>
	/// Encapsulates the 'IHS_Config..t_sysinf_info' table
	/// </summary>
	/// <remarks>
	/// <para>This object is an instance of a <see cref="t_sysinf_info"/> that is related to a <see cref="t_sysinf_info"/>. 
	/// All insert, update and delete methods are located in <see cref="t_sysinf_infoService"/>.</para>
	/// </remarks>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract partial class t_sysinf_infoBase : EntityBase, It_sysinf_info, IEntityId<t_sysinf_infoKey>
	{
	
		#region Variable Declarations
		/// <summary>
		/// Current values of every mapped column. Each property getter reads this object and each
		/// setter writes it. Swapping the whole reference, as CancelChanges and GetOriginalEntity
		/// do, changes every property at once, and the swap itself raises no per-property
		/// notification.
		/// </summary>
		private t_sysinf_infoEntityData entityData = new t_sysinf_infoEntityData();
		/// <summary>
		/// Snapshot used for per-column comparison and for Originalsys_ID. While it is null,
		/// IsPropertyChanged and HasDataChanged report true for everything and the Originalsys_ID
		/// setter ignores writes. AcceptChanges and GetOriginalEntity set it back to null.
		/// </summary>
		private t_sysinf_infoEntityData _originalData = null;
		/// <summary>
		/// Undo snapshot taken by AcceptChanges as a member-wise clone of entityData. It starts
		/// null, and CancelChanges does nothing while it is null, so a freshly built entity has
		/// nothing to roll back to.
		/// </summary>
		private t_sysinf_infoEntityData backupData = null;
		/// <summary>
		/// Cached result of the EntityTrackingKey getter. Null means the key has not been read or
		/// set yet, and the getter builds it on the first read.
		/// </summary>
		private string entityTrackingKey;
		
		
		/// <summary>
		/// Owning list, set through ParentCollection. NonSerialized means a deserialized entity
		/// comes back with no parent reference.
		/// </summary>
		[NonSerialized] private TList<t_sysinf_info> parentCollection; 
		private bool inTxn = false;
		/// <summary>
		/// Backing store for the IComponent Site property; only the Site accessors read or write
		/// it.
		/// </summary>
		private ISite _site = null;
		/// <summary>
		/// Created lazily by the EntityId getter, so it stays null until the first read or an
		/// explicit assignment.
		/// </summary>
		private t_sysinf_infoKey _entityId;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="t_sysinf_infoBase"/> instance.
		///</summary>
		public t_sysinf_infoBase()
		{
			// Starts with every column at its entityData default (sys_ID as String.Empty, every
			// other column null) and with no undo snapshot. CancelChanges therefore does nothing
			// until AcceptChanges has run.
			this.entityData = new t_sysinf_infoEntityData();
			this.backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="t_sysinf_infoBase"/> instance.
		///</summary>
		public t_sysinf_infoBase(string _sys_ID, string _cpcode, string _nsrdj_no, string _cpname, decimal? _zyjh, decimal? _tszb, int? _bgd_mth, int? _yqshts, string _js_mode, string _bkcode, string _bkname, string _acc_no, bool? _cbjc, string _jhjc, bool? _ysb, bool? _fbhs, bool? _fbsb, bool? _cwgg, string _zc_flag, string _sb_version, string _sh_version, string _sjcode, string _sjname, string _sb_ym, decimal? _zssl, string _note, string _cm_version, string _serial_no, bool? _is_regist, DateTime? _bgdtz_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _sbbz, bool? _fqms_flag, string _fqms_date, bool? _cksh_flag, DateTime? _cksh_st, DateTime? _cksh_end, bool? _fqlsl_flag, DateTime? _fqlsl_st, DateTime? _fqlsl_end, string _wzhqy, string _shxy_no, int? _privilegeVersion, string _ewm, string _flglcd)
		{
			// Values go through the public setters rather than straight into entityData, so every
			// argument that differs from its default raises the change notifications and leaves
			// the entity marked dirty. Because the properties are virtual, an override in a
			// derived type runs here before that type's own constructor body.
			this.sys_ID = _sys_ID;
			this.cpcode = _cpcode;
			this.nsrdj_no = _nsrdj_no;
			this.cpname = _cpname;
			this.zyjh = _zyjh;
			this.tszb = _tszb;
			this.bgd_mth = _bgd_mth;
			this.yqshts = _yqshts;
			this.js_mode = _js_mode;
			this.bkcode = _bkcode;
			this.bkname = _bkname;
			this.acc_no = _acc_no;
			this.cbjc = _cbjc;
			this.jhjc = _jhjc;
			this.ysb = _ysb;
			this.fbhs = _fbhs;
			this.fbsb = _fbsb;
			this.cwgg = _cwgg;
			this.zc_flag = _zc_flag;
			this.sb_version = _sb_version;
			this.sh_version = _sh_version;
			this.sjcode = _sjcode;
			this.sjname = _sjname;
			this.sb_ym = _sb_ym;
			this.zssl = _zssl;
			this.note = _note;
			this.cm_version = _cm_version;
			this.serial_no = _serial_no;
			this.is_regist = _is_regist;
			this.bgdtz_date = _bgdtz_date;
			// The audit stamps are plain strings here and are stored exactly as passed, with no
			// parsing or formatting.
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.bsy = _bsy;
			this.sbbz = _sbbz;
			this.fqms_flag = _fqms_flag;
			this.fqms_date = _fqms_date;
			this.cksh_flag = _cksh_flag;
			this.cksh_st = _cksh_st;
			this.cksh_end = _cksh_end;
			this.fqlsl_flag = _fqlsl_flag;
			this.fqlsl_st = _fqlsl_st;
			this.fqlsl_end = _fqlsl_end;
			this.wzhqy = _wzhqy;
			this.shxy_no = _shxy_no;
			this.PrivilegeVersion = _privilegeVersion;
			this.ewm = _ewm;
			// The parameter order is the same as TableColumns and the ValueEquals comparison,
			// which makes it easy to check that all three lists cover the same columns.
			this.flglcd = _flglcd;
		}
		
		///<summary>
		/// Creates a new t_sysinf_info object.
        ///
        /// Available Parameters:
        /// NULL - sys_ID 
        /// 0 - sys_ID -- PK
        ///  - cpcode 
        ///  - nsrdj_no 
        ///  - cpname 
        ///  - zyjh 
        ///  - tszb 
        ///  - bgd_mth 
        ///  - yqshts 
        ///  - js_mode 
        ///  - bkcode 
        ///  - bkname 
        ///  - acc_no 
        ///  - cbjc 
        ///  - jhjc 
        ///  - ysb 
        ///  - fbhs 
        ///  - fbsb 
        ///  - cwgg 
        ///  - zc_flag 
        ///  - sb_version 
        ///  - sh_version 
        ///  - sjcode 
        ///  - sjname 
        ///  - sb_ym 
        ///  - zssl 
        ///  - note 
        ///  - cm_version 
        ///  - serial_no 
        ///  - is_regist 
        ///  - bgdtz_date 
        ///  - AddUserID 
        ///  - AddTime 
        ///  - UpdateUserID 
        ///  - UpdateTime 
        ///  - bsy 
        ///  - sbbz 
        ///  - fqms_flag 
        ///  - fqms_date 
        ///  - cksh_flag 
        ///  - cksh_st 
        ///  - cksh_end 
        ///  - fqlsl_flag 
        ///  - fqlsl_st 
        ///  - fqlsl_end 
        ///  - wzhqy 
        ///  - shxy_no 
        ///  - PrivilegeVersion 
        ///  - ewm 
        ///  - flglcd 
		///</summary>
		public static t_sysinf_info Createt_sysinf_info(string _sys_ID, string _cpcode, string _nsrdj_no, string _cpname, decimal? _zyjh, decimal? _tszb, int? _bgd_mth, int? _yqshts, string _js_mode, string _bkcode, string _bkname, string _acc_no, bool? _cbjc, string _jhjc, bool? _ysb, bool? _fbhs, bool? _fbsb, bool? _cwgg, string _zc_flag, string _sb_version, string _sh_version, string _sjcode, string _sjname, string _sb_ym, decimal? _zssl, string _note, string _cm_version, string _serial_no, bool? _is_regist, DateTime? _bgdtz_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _sbbz, bool? _fqms_flag, string _fqms_date, bool? _cksh_flag, DateTime? _cksh_st, DateTime? _cksh_end, bool? _fqlsl_flag, DateTime? _fqlsl_st, DateTime? _fqlsl_end, string _wzhqy, string _shxy_no, int? _privilegeVersion, string _ewm, string _flglcd)
		{
			// Builds the concrete t_sysinf_info type, because this base is abstract, through its
			// parameterless constructor. It then assigns through the setters just like the
			// parameterised constructor, so the result is already dirty unless every argument
			// equals its default.
			t_sysinf_info entity = new t_sysinf_info();
			entity.sys_ID = _sys_ID;
			entity.cpcode = _cpcode;
			entity.nsrdj_no = _nsrdj_no;
			entity.cpname = _cpname;
			entity.zyjh = _zyjh;
			entity.tszb = _tszb;
			entity.bgd_mth = _bgd_mth;
			entity.yqshts = _yqshts;
			entity.js_mode = _js_mode;
			entity.bkcode = _bkcode;
			entity.bkname = _bkname;
			entity.acc_no = _acc_no;
			entity.cbjc = _cbjc;
			entity.jhjc = _jhjc;
			entity.ysb = _ysb;
			entity.fbhs = _fbhs;
			entity.fbsb = _fbsb;
			entity.cwgg = _cwgg;
			entity.zc_flag = _zc_flag;
			entity.sb_version = _sb_version;
			entity.sh_version = _sh_version;
			entity.sjcode = _sjcode;
			entity.sjname = _sjname;
			entity.sb_ym = _sb_ym;
			entity.zssl = _zssl;
			entity.note = _note;
			entity.cm_version = _cm_version;
			entity.serial_no = _serial_no;
			entity.is_regist = _is_regist;
			entity.bgdtz_date = _bgdtz_date;
			entity.AddUserID = _addUserID;
			entity.AddTime = _addTime;
			entity.UpdateUserID = _updateUserID;
			entity.UpdateTime = _updateTime;
			entity.bsy = _bsy;
			entity.sbbz = _sbbz;
			entity.fqms_flag = _fqms_flag;
			entity.fqms_date = _fqms_date;
			entity.cksh_flag = _cksh_flag;
			entity.cksh_st = _cksh_st;
			entity.cksh_end = _cksh_end;
			entity.fqlsl_flag = _fqlsl_flag;
			entity.fqlsl_st = _fqlsl_st;
			entity.fqlsl_end = _fqlsl_end;
			entity.wzhqy = _wzhqy;
			entity.shxy_no = _shxy_no;
			entity.PrivilegeVersion = _privilegeVersion;
			entity.ewm = _ewm;
			entity.flglcd = _flglcd;
			// No AcceptChanges call is made, so the returned entity has no backupData, and
			// CancelChanges on it does nothing until AcceptChanges is called.
			return entity;
		}
		
		#endregion Constructors

	    #region Properties

			
	    /// <summary>
	    /// Gets or sets the sys_ID property. 
		/// <para>Primary Key</para>
	    /// </summary>
		/// <value>This property is not Na??ble</value>
		/// <remarks>
		/// Primary Key
		/// <para>PK,Not Null</para>
		/// </remarks>
		[Required(ErrorMessage = "sys_ID is required")]
		[DataObjectField(true, false, false, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual string sys_ID
		{
			// Primary key column, and the setter pattern shared by every property. An equal value
			// returns at once with no events. Otherwise OnPropertyChanging gets the old and new
			// values before the write, OnPropertyChanged follows it, and OnEntityChanged marks the
			// entity dirty. Example: setting "A" over "A" raises nothing and leaves IsDirty as it
			// was.
			get	{ return entityData.sys_ID; }
			set
			{
				// String == compares contents, so an equal string held in a different instance is
				// also skipped.
				if(entityData.sys_ID == value) return;
				// Runs before the write, so a handler still sees the old value in the entity; if
				// it throws, entityData is left unchanged.
				OnPropertyChanging("sys_ID", entityData.sys_ID, value);
				entityData.sys_ID = value;
				OnPropertyChanged("sys_ID");
				// Called last, so IsDirty and EditState are set only once the new value is stored
				// and announced.
				OnEntityChanged();
			}
		}
		
		/// <summary>
		/// Gets or sets the Originalsys_ID property. 
		/// When modifying a the value in the sys_ID properlty, use this property to set the 
		/// original value in the WHERE clause of the UPDATE statement
		/// </summary>
		/// <value>This type is varchar</value>
		/// <remarks>Used exclusively by the Update() methods to provide an override to change a Primary Key</remarks>
		[Browsable(false)]
		public virtual string Originalsys_ID
		{
			// With no _originalData snapshot, the original key is reported as the current sys_ID.
			// Example: sys_ID changed from "K1" to "K2" while _originalData is null reads back
			// "K2" here.
			get { return (_originalData == null) ? sys_ID : _originalData.Originalsys_ID; }
			// Writes are dropped silently while _originalData is null, which is the state right
			// after AcceptChanges.
			set { if (_originalData != null) _originalData.Originalsys_ID = value; }
		}

		/// <summary>
	    /// Gets or sets the cpcode property. 
		/// <para>was nvarchar (10). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (10)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string cpcode
		{
			// The string is stored as given. The length of 10 in DataObjectField is metadata and
			// is not checked here, and null is not turned into an empty string.
			get	{ return entityData.cpcode; }
			set
			{
				if(entityData.cpcode == value) return;
				OnPropertyChanging("cpcode", entityData.cpcode, value);
				entityData.cpcode = value;
				OnPropertyChanged("cpcode");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the nsrdj_no property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string nsrdj_no
		{
			// Like the other non-key columns, null is stored as is and compares equal only to null
			// in ValueEquals, so null and an empty string count as different values.
			get	{ return entityData.nsrdj_no; }
			set
			{
				if(entityData.nsrdj_no == value) return;
				OnPropertyChanging("nsrdj_no", entityData.nsrdj_no, value);
				entityData.nsrdj_no = value;
				OnPropertyChanged("nsrdj_no");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cpname property. 
		/// <para>was nvarchar (30). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (30)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string cpname
		{
			get	{ return entityData.cpname; }
			set
			{
				if(entityData.cpname == value) return;
				// A value longer than the declared 30 characters is kept in full; this setter
				// neither trims nor rejects it.
				OnPropertyChanging("cpname", entityData.cpname, value);
				entityData.cpname = value;
				OnPropertyChanged("cpname");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the zyjh property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual decimal? zyjh
		{
			// decimal? equality is numeric, so 1.0m and 1.00m compare equal and setting one over
			// the other is skipped even though their scale differs. Null versus any number counts
			// as a change.
			get	{ return entityData.zyjh; }
			set
			{
				if(entityData.zyjh == value) return;
				OnPropertyChanging("zyjh", entityData.zyjh, value);
				entityData.zyjh = value;
				OnPropertyChanged("zyjh");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the tszb property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// +试算标记（0-不试算，1-直接试算，2-模拟试算）
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual decimal? tszb
		{
			// Any decimal is accepted; the codes listed in the remarks are not checked here, so a
			// value such as 5 is stored as is.
			get	{ return entityData.tszb; }
			set
			{
				if(entityData.tszb == value) return;
				OnPropertyChanging("tszb", entityData.tszb, value);
				entityData.tszb = value;
				OnPropertyChanged("tszb");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the bgd_mth property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 提交方式（0-每月；1-每季度；2-每半年；3-每年) -1时，表示是每个月，1时，表示是每个季度；2时，表示是每个半年（6个月）；3时，表示是1年（12个月））
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual int? bgd_mth
		{
			// Any int is stored, including negative values or numbers outside the codes in the
			// remarks; this class does no range check.
			get	{ return entityData.bgd_mth; }
			set
			{
				if(entityData.bgd_mth == value) return;
				OnPropertyChanging("bgd_mth", entityData.bgd_mth, value);
				entityData.bgd_mth = value;
				OnPropertyChanged("bgd_mth");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the yqshts property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 延期审核天数
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual int? yqshts
		{
			// Stored without a range check, so zero or negative counts pass through unchanged.
			get	{ return entityData.yqshts; }
			set
			{
				if(entityData.yqshts == value) return;
				OnPropertyChanging("yqshts", entityData.yqshts, value);
				entityData.yqshts = value;
				OnPropertyChanged("yqshts");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the js_mode property. 
		/// <para>was nvarchar (1). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (1)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string js_mode
		{
			// Declared with length 1, but a string of any length is accepted here.
			get	{ return entityData.js_mode; }
			set
			{
				if(entityData.js_mode == value) return;
				OnPropertyChanging("js_mode", entityData.js_mode, value);
				entityData.js_mode = value;
				OnPropertyChanged("js_mode");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the bkcode property. 
		/// <para>was nvarchar (10). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (10)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string bkcode
		{
			get	{ return entityData.bkcode; }
			set
			{
				if(entityData.bkcode == value) return;
				OnPropertyChanging("bkcode", entityData.bkcode, value);
				entityData.bkcode = value;
				OnPropertyChanged("bkcode");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the bkname property. 
		/// <para>was nvarchar (30). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (30)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string bkname
		{
			// The bank name and the bank code are set independently; nothing here keeps bkname
			// consistent with bkcode.
			get	{ return entityData.bkname; }
			set
			{
				if(entityData.bkname == value) return;
				OnPropertyChanging("bkname", entityData.bkname, value);
				entityData.bkname = value;
				OnPropertyChanged("bkname");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the acc_no property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string acc_no
		{
			// The account number is text, so leading zeros survive and the comparison goes
			// character by character: "0012" and "12" are different values.
			get	{ return entityData.acc_no; }
			set
			{
				if(entityData.acc_no == value) return;
				OnPropertyChanging("acc_no", entityData.acc_no, value);
				entityData.acc_no = value;
				OnPropertyChanged("acc_no");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cbjc property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? cbjc
		{
			// bool? has three states. Null, false and true are all distinct, so changing null to
			// false counts as a change and marks the entity dirty.
			get	{ return entityData.cbjc; }
			set
			{
				if(entityData.cbjc == value) return;
				OnPropertyChanging("cbjc", entityData.cbjc, value);
				entityData.cbjc = value;
				OnPropertyChanged("cbjc");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the jhjc property. 
		/// <para>was nvarchar (1). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 单日0，双日1（默认）
		/// <para>Is Nullable,was nvarchar (1)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string jhjc
		{
			// entityData starts this at null, and this class applies no default value from the
			// remarks, so a new record holds null until it is set.
			get	{ return entityData.jhjc; }
			set
			{
				if(entityData.jhjc == value) return;
				OnPropertyChanging("jhjc", entityData.jhjc, value);
				entityData.jhjc = value;
				OnPropertyChanged("jhjc");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the ysb property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? ysb
		{
			get	{ return entityData.ysb; }
			set
			{
				if(entityData.ysb == value) return;
				OnPropertyChanging("ysb", entityData.ysb, value);
				entityData.ysb = value;
				OnPropertyChanged("ysb");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fbhs property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? fbhs
		{
			get	{ return entityData.fbhs; }
			set
			{
				if(entityData.fbhs == value) return;
				OnPropertyChanging("fbhs", entityData.fbhs, value);
				entityData.fbhs = value;
				OnPropertyChanged("fbhs");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fbsb property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? fbsb
		{
			// Reading fbsb.Value, like any flag column's Value, throws InvalidOperationException
			// while it is null. Use HasValue or GetValueOrDefault when null is possible.
			get	{ return entityData.fbsb; }
			set
			{
				if(entityData.fbsb == value) return;
				OnPropertyChanging("fbsb", entityData.fbsb, value);
				entityData.fbsb = value;
				OnPropertyChanged("fbsb");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cwgg property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? cwgg
		{
			get	{ return entityData.cwgg; }
			set
			{
				if(entityData.cwgg == value) return;
				OnPropertyChanging("cwgg", entityData.cwgg, value);
				entityData.cwgg = value;
				OnPropertyChanged("cwgg");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the zc_flag property. 
		/// <para>was nvarchar (1). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (1)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string zc_flag
		{
			get	{ return entityData.zc_flag; }
			set
			{
				if(entityData.zc_flag == value) return;
				OnPropertyChanging("zc_flag", entityData.zc_flag, value);
				entityData.zc_flag = value;
				OnPropertyChanged("zc_flag");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the sb_version property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string sb_version
		{
			// Version text is compared as an ordinary string by ValueEquals, not as a version
			// number, so differently padded text counts as different.
			get	{ return entityData.sb_version; }
			set
			{
				if(entityData.sb_version == value) return;
				OnPropertyChanging("sb_version", entityData.sb_version, value);
				entityData.sb_version = value;
				OnPropertyChanged("sb_version");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the sh_version property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string sh_version
		{
			get	{ return entityData.sh_version; }
			set
			{
				if(entityData.sh_version == value) return;
				OnPropertyChanging("sh_version", entityData.sh_version, value);
				entityData.sh_version = value;
				OnPropertyChanged("sh_version");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the sjcode property. 
		/// <para>was nvarchar (11). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (11)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 11)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string sjcode
		{
			get	{ return entityData.sjcode; }
			set
			{
				if(entityData.sjcode == value) return;
				OnPropertyChanging("sjcode", entityData.sjcode, value);
				entityData.sjcode = value;
				OnPropertyChanged("sjcode");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the sjname property. 
		/// <para>was nvarchar (30). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (30)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string sjname
		{
			// sjname and sjcode are separate columns, and nothing here links them, the same as
			// with bkname and bkcode.
			get	{ return entityData.sjname; }
			set
			{
				if(entityData.sjname == value) return;
				OnPropertyChanging("sjname", entityData.sjname, value);
				entityData.sjname = value;
				OnPropertyChanged("sjname");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the sb_ym property. 
		/// <para>was nvarchar (6). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (6)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 6)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string sb_ym
		{
			// Held as a string of declared length 6; no format check or parsing is done when it is
			// set.
			get	{ return entityData.sb_ym; }
			set
			{
				if(entityData.sb_ym == value) return;
				OnPropertyChanging("sb_ym", entityData.sb_ym, value);
				entityData.sb_ym = value;
				OnPropertyChanged("sb_ym");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the zssl property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// +最小试算税率
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual decimal? zssl
		{
			// Any decimal, including a negative one, is stored unchanged; there is no range check
			// in this setter.
			get	{ return entityData.zssl; }
			set
			{
				if(entityData.zssl == value) return;
				OnPropertyChanging("zssl", entityData.zssl, value);
				entityData.zssl = value;
				OnPropertyChanged("zssl");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the note property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// +注册审核通过备案ID
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string note
		{
			get	{ return entityData.note; }
			set
			{
				if(entityData.note == value) return;
				OnPropertyChanging("note", entityData.note, value);
				entityData.note = value;
				OnPropertyChanged("note");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cm_version property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string cm_version
		{
			get	{ return entityData.cm_version; }
			set
			{
				if(entityData.cm_version == value) return;
				OnPropertyChanging("cm_version", entityData.cm_version, value);
				entityData.cm_version = value;
				OnPropertyChanged("cm_version");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the serial_no property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string serial_no
		{
			// Held as text, so assigning "" over null is a real change that marks the entity
			// dirty.
			get	{ return entityData.serial_no; }
			set
			{
				if(entityData.serial_no == value) return;
				OnPropertyChanging("serial_no", entityData.serial_no, value);
				entityData.serial_no = value;
				OnPropertyChanged("serial_no");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the is_regist property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? is_regist
		{
			get	{ return entityData.is_regist; }
			set
			{
				if(entityData.is_regist == value) return;
				OnPropertyChanging("is_regist", entityData.is_regist, value);
				entityData.is_regist = value;
				OnPropertyChanged("is_regist");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the bgdtz_date property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual DateTime? bgdtz_date
		{
			// DateTime? equality compares only the tick count. Two values with the same ticks but
			// a different DateTimeKind are therefore equal, and setting one over the other raises
			// nothing.
			get	{ return entityData.bgdtz_date; }
			set
			{
				if(entityData.bgdtz_date == value) return;
				OnPropertyChanging("bgdtz_date", entityData.bgdtz_date, value);
				entityData.bgdtz_date = value;
				OnPropertyChanged("bgdtz_date");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the AddUserID property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string AddUserID
		{
			// The audit stamp columns are ordinary settable properties. Nothing in this class
			// fills them when another column changes, and assigning them marks the entity dirty
			// like any other edit.
			get	{ return entityData.AddUserID; }
			set
			{
				if(entityData.AddUserID == value) return;
				OnPropertyChanging("AddUserID", entityData.AddUserID, value);
				entityData.AddUserID = value;
				OnPropertyChanged("AddUserID");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the AddTime property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string AddTime
		{
			// Kept as text rather than DateTime, so ValueEquals compares the exact characters and
			// no time zone or culture conversion takes place.
			get	{ return entityData.AddTime; }
			set
			{
				if(entityData.AddTime == value) return;
				OnPropertyChanging("AddTime", entityData.AddTime, value);
				entityData.AddTime = value;
				OnPropertyChanged("AddTime");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the UpdateUserID property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string UpdateUserID
		{
			// Because a stamp goes through the same setter, writing the same user ID again raises
			// nothing, while a different one marks the entity dirty.
			get	{ return entityData.UpdateUserID; }
			set
			{
				if(entityData.UpdateUserID == value) return;
				OnPropertyChanging("UpdateUserID", entityData.UpdateUserID, value);
				entityData.UpdateUserID = value;
				OnPropertyChanged("UpdateUserID");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the UpdateTime property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string UpdateTime
		{
			get	{ return entityData.UpdateTime; }
			set
			{
				if(entityData.UpdateTime == value) return;
				OnPropertyChanging("UpdateTime", entityData.UpdateTime, value);
				entityData.UpdateTime = value;
				OnPropertyChanged("UpdateTime");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the bsy property. 
		/// <para>was nvarchar (10). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (10)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string bsy
		{
			get	{ return entityData.bsy; }
			set
			{
				if(entityData.bsy == value) return;
				OnPropertyChanging("bsy", entityData.bsy, value);
				entityData.bsy = value;
				OnPropertyChanged("bsy");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the sbbz property. 
		/// <para>was nvarchar (1). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (1)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string sbbz
		{
			get	{ return entityData.sbbz; }
			set
			{
				if(entityData.sbbz == value) return;
				OnPropertyChanging("sbbz", entityData.sbbz, value);
				entityData.sbbz = value;
				OnPropertyChanged("sbbz");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fqms_flag property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? fqms_flag
		{
			// fqms_flag and fqms_date are independent; setting the flag does not fill or clear the
			// date.
			get	{ return entityData.fqms_flag; }
			set
			{
				if(entityData.fqms_flag == value) return;
				OnPropertyChanging("fqms_flag", entityData.fqms_flag, value);
				entityData.fqms_flag = value;
				OnPropertyChanged("fqms_flag");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fqms_date property. 
		/// <para>was nvarchar (10). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (10)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string fqms_date
		{
			// Unlike cksh_st and the other date columns, this one is a string, so it takes
			// whatever text is assigned and compares by characters.
			get	{ return entityData.fqms_date; }
			set
			{
				if(entityData.fqms_date == value) return;
				OnPropertyChanging("fqms_date", entityData.fqms_date, value);
				entityData.fqms_date = value;
				OnPropertyChanged("fqms_date");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cksh_flag property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? cksh_flag
		{
			// Setting cksh_flag to false leaves cksh_st and cksh_end unchanged.
			get	{ return entityData.cksh_flag; }
			set
			{
				if(entityData.cksh_flag == value) return;
				OnPropertyChanging("cksh_flag", entityData.cksh_flag, value);
				entityData.cksh_flag = value;
				OnPropertyChanged("cksh_flag");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cksh_st property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual DateTime? cksh_st
		{
			// The start and end values are set independently. Nothing here checks that cksh_st is
			// not after cksh_end, or that they are set only when cksh_flag is true.
			get	{ return entityData.cksh_st; }
			set
			{
				if(entityData.cksh_st == value) return;
				OnPropertyChanging("cksh_st", entityData.cksh_st, value);
				entityData.cksh_st = value;
				OnPropertyChanged("cksh_st");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the cksh_end property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual DateTime? cksh_end
		{
			get	{ return entityData.cksh_end; }
			set
			{
				if(entityData.cksh_end == value) return;
				OnPropertyChanging("cksh_end", entityData.cksh_end, value);
				entityData.cksh_end = value;
				OnPropertyChanged("cksh_end");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fqlsl_flag property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual bool? fqlsl_flag
		{
			// As with cksh_flag, setting fqlsl_flag to false leaves fqlsl_st and fqlsl_end as they
			// were.
			get	{ return entityData.fqlsl_flag; }
			set
			{
				if(entityData.fqlsl_flag == value) return;
				OnPropertyChanging("fqlsl_flag", entityData.fqlsl_flag, value);
				entityData.fqlsl_flag = value;
				OnPropertyChanged("fqlsl_flag");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fqlsl_st property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual DateTime? fqlsl_st
		{
			// Same independent start and end pair as cksh_st and cksh_end; there is no ordering
			// check between fqlsl_st and fqlsl_end.
			get	{ return entityData.fqlsl_st; }
			set
			{
				if(entityData.fqlsl_st == value) return;
				OnPropertyChanging("fqlsl_st", entityData.fqlsl_st, value);
				entityData.fqlsl_st = value;
				OnPropertyChanged("fqlsl_st");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the fqlsl_end property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual DateTime? fqlsl_end
		{
			get	{ return entityData.fqlsl_end; }
			set
			{
				if(entityData.fqlsl_end == value) return;
				OnPropertyChanging("fqlsl_end", entityData.fqlsl_end, value);
				entityData.fqlsl_end = value;
				OnPropertyChanged("fqlsl_end");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the wzhqy property. 
		/// <para>was nvarchar (1). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (1)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string wzhqy
		{
			get	{ return entityData.wzhqy; }
			set
			{
				if(entityData.wzhqy == value) return;
				OnPropertyChanging("wzhqy", entityData.wzhqy, value);
				entityData.wzhqy = value;
				OnPropertyChanged("wzhqy");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the shxy_no property. 
		/// <para>was nvarchar (20). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (20)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string shxy_no
		{
			// shxy_no and nsrdj_no are separate columns; nothing here derives one from the other
			// or checks that both are present.
			get	{ return entityData.shxy_no; }
			set
			{
				if(entityData.shxy_no == value) return;
				OnPropertyChanging("shxy_no", entityData.shxy_no, value);
				entityData.shxy_no = value;
				OnPropertyChanged("shxy_no");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the PrivilegeVersion property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual int? PrivilegeVersion
		{
			// An int? with no range check; null and 0 are distinct values for ValueEquals and for
			// the equality skip in this setter.
			get	{ return entityData.PrivilegeVersion; }
			set
			{
				if(entityData.PrivilegeVersion == value) return;
				OnPropertyChanging("PrivilegeVersion", entityData.PrivilegeVersion, value);
				entityData.PrivilegeVersion = value;
				OnPropertyChanged("PrivilegeVersion");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the ewm property. 
		/// <para>was nvarchar (32). </para>
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable,was nvarchar (32)</para>
		/// </remarks>
		[DataObjectField(false, false, true, 32)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string ewm
		{
			// Declared length 32; the setter accepts longer strings unchanged.
			get	{ return entityData.ewm; }
			set
			{
				if(entityData.ewm == value) return;
				OnPropertyChanging("ewm", entityData.ewm, value);
				entityData.ewm = value;
				OnPropertyChanged("ewm");
				OnEntityChanged();
			}
		}

		/// <summary>
	    /// Gets or sets the flglcd property. 
	    /// </summary>
		/// <value>This property is Na??ble</value>
		/// <remarks>
		/// 
		/// <para>Is Nullable</para>
		/// </remarks>
		[DataObjectField(false, false, true, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		[XmlElement(IsNullable=true)]
		public virtual string flglcd
		{
			// A nullable string with no length enforced by the setter, handled like every other
			// text column.
			get	{ return entityData.flglcd; }
			set
			{
				if(entityData.flglcd == value) return;
				OnPropertyChanging("flglcd", entityData.flglcd, value);
				entityData.flglcd = value;
				OnPropertyChanged("flglcd");
				OnEntityChanged();
			}
		}

		#endregion Properties
		
		#region Source Foreign Key Property
		#endregion Source Foreign Key Property
		
		#region Validation
		
		/// <summary>
		/// For your own custom validation, create a new Partial Class for 'Cs.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Enumerated Type
				
		#endregion

		#region Table Metadata
		/// <summary>
		/// XmlIgnore and Browsable(false) keep these metadata members out of XML serialization and
		/// property grids.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
	        // A constant table name reported to the base class, with no database or owner prefix.
	        get { return "t_sysinf_info"; }
        }//end

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built on every read, so a caller can change it without affecting
				// later reads. Originalsys_ID is not listed because it is not a column of its own.
				// Adding a column means extending this list, the entity data fields, both
				// constructors, Copy and ValueEquals together.
				return new string[] {
				"sys_ID",
				"cpcode",
				"nsrdj_no",
				"cpname",
				"zyjh",
				"tszb",
				"bgd_mth",
				"yqshts",
				"js_mode",
				"bkcode",
				"bkname",
				"acc_no",
				"cbjc",
				"jhjc",
				"ysb",
				"fbhs",
				"fbsb",
				"cwgg",
				"zc_flag",
				"sb_version",
				"sh_version",
				"sjcode",
				"sjname",
				"sb_ym",
				"zssl",
				"note",
				"cm_version",
				"serial_no",
				"is_regist",
				"bgdtz_date",
				"AddUserID",
				"AddTime",
				"UpdateUserID",
				"UpdateTime",
				"bsy",
				"sbbz",
				"fqms_flag",
				"fqms_date",
				"cksh_flag",
				"cksh_st",
				"cksh_end",
				"fqlsl_flag",
				"fqlsl_st",
				"fqlsl_end",
				"wzhqy",
				"shxy_no",
				"PrivilegeVersion",
				"ewm",
				"flglcd"
				};
			}
		}//end
		#endregion
		
		#region Cancel Events

		/// <summary>
		/// field:NonSerialized puts the attribute on the compiler-generated delegate field, so
		/// subscribers are not written out when the entity is binary-serialized.
		/// </summary>
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
	        
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{

		}
		#endregion

	    #region Begin, CancelEdit, EndEdit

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
		
		#region Parent Key Properties		
		#endregion
		
		#region Parent Properties
		
		/// <summary>
		/// This attribute is ignored when persisting the object to an Xml file
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returns the list as stored, or null for an entity that was never attached to a list
			// or that was deserialized.
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for any object that is not a
			// TList<t_sysinf_info>. Null is accepted and detaches the entity.
			set { this.parentCollection = ( TList<t_sysinf_info> ) value; }
		}
		
		#endregion

		#region Apply Changes Impl.

		private void OnEntityChanged()
		{
			// Both flags are set on every real change, and nothing in this class clears them.
			this.IsDirty = true;
			this.EditState = EditState.Dirty;
		}

		#endregion Apply Changes Impl.

		#region Copy() Methods

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		protected virtual t_sysinf_info Copy(IDictionary existingCopies)
		{
			// Creates the copy through the t_sysinf_info constructor that takes the copies
			// dictionary. It then calls AcceptChanges on the still-default copy, so its backupData
			// holds the default values before anything is assigned.
			t_sysinf_info copy = new t_sysinf_info(existingCopies);
			copy.AcceptChanges();

            // Values are assigned through the setters, so every column that differs from its
            // default marks the copy dirty. CancelChanges on the copy returns it to the defaults
            // snapshot, not to this entity's values. Example: copying a record with cpcode "X"
            // yields IsDirty true, and CancelChanges then resets cpcode to null.
            copy.sys_ID = this.sys_ID;
            copy.Originalsys_ID = this.Originalsys_ID;
            copy.cpcode = this.cpcode;
            copy.nsrdj_no = this.nsrdj_no;
            copy.cpname = this.cpname;
            copy.zyjh = this.zyjh;
            copy.tszb = this.tszb;
            copy.bgd_mth = this.bgd_mth;
            copy.yqshts = this.yqshts;
            copy.js_mode = this.js_mode;
            copy.bkcode = this.bkcode;
            copy.bkname = this.bkname;
            copy.acc_no = this.acc_no;
            copy.cbjc = this.cbjc;
            copy.jhjc = this.jhjc;
            copy.ysb = this.ysb;
            copy.fbhs = this.fbhs;
            copy.fbsb = this.fbsb;
            copy.cwgg = this.cwgg;
            copy.zc_flag = this.zc_flag;
            copy.sb_version = this.sb_version;
            copy.sh_version = this.sh_version;
            copy.sjcode = this.sjcode;
            copy.sjname = this.sjname;
            copy.sb_ym = this.sb_ym;
            copy.zssl = this.zssl;
            copy.note = this.note;
            copy.cm_version = this.cm_version;
            copy.serial_no = this.serial_no;
            copy.is_regist = this.is_regist;
            copy.bgdtz_date = this.bgdtz_date;
            copy.AddUserID = this.AddUserID;
            copy.AddTime = this.AddTime;
            copy.UpdateUserID = this.UpdateUserID;
            copy.UpdateTime = this.UpdateTime;
            copy.bsy = this.bsy;
            copy.sbbz = this.sbbz;
            copy.fqms_flag = this.fqms_flag;
            copy.fqms_date = this.fqms_date;
            copy.cksh_flag = this.cksh_flag;
            copy.cksh_st = this.cksh_st;
            copy.cksh_end = this.cksh_end;
            copy.fqlsl_flag = this.fqlsl_flag;
            copy.fqlsl_st = this.fqlsl_st;
            copy.fqlsl_end = this.fqlsl_end;
            copy.wzhqy = this.wzhqy;
            copy.shxy_no = this.shxy_no;
            copy.PrivilegeVersion = this.PrivilegeVersion;
            copy.ewm = this.ewm;
            copy.flglcd = this.flglcd;

			// Nothing after the constructor call sets ParentCollection, Site, EntityId or the
			// tracking key on the copy; only column values are assigned here.
			return copy;
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual t_sysinf_info Copy()
		{
			// A fresh Hashtable means each call starts a separate copy map, and nothing from an
			// earlier copy is reused.
			IDictionary existingCopies = new Hashtable();
			t_sysinf_info copy = this.Copy(existingCopies);
			return copy;
		}

		/// <summary>
		/// Implements the ICloneable interface.
		/// </summary>
		public object Clone()
		{
           // Gives the same result as Copy(), typed as object, for ICloneable callers.
           return this.Copy();
		}

		/// <summary>
		/// Clone.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through, so several related copies can share one copy
			// map.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Copy a copy of the source instance only (you can then call Resolve explicitly if needed).
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null in gives null out rather than an exception.
			if (x == null)
				return null;
			// The cast throws InvalidCastException if the collection does not implement
			// ICloneable.
			if (x is ICollection)
				return ((ICloneable)x).Clone();    // Intentionally shallow.
			// Any other type, including a subclass of t_sysinf_infoBase that is not a
			// t_sysinf_info, reaches the ArgumentException, which names the runtime type.
			if (x is t_sysinf_info)
				return ((t_sysinf_info)x).Copy();
			else
				throw new ArgumentException("Cannot copy objects of type " + x.GetType().FullName, "x");
		}

		/// <summary>
		/// Copies an instance, and copies of any objects that it directly refers to are stored
		/// in the existingCopies parameter.  Note that this method does not fix up the copies
		/// to refer to each other/themselves -- you probably want to call Fixup on all the copies.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Same dispatch as the single-argument overload. Only the entity branch hands
			// existingCopies on, through Copy(IDictionary); the collection branch does not use it.
			if (x == null)
				return null;
			if (x is ICollection) 
				return ((ICloneable)x).Clone();    // Intentionally shallow.
			if (x is t_sysinf_info)
				return ((t_sysinf_info)x).Copy(existingCopies);
			else
				throw new ArgumentException("Cannot copy objects of type " + x.GetType().FullName, "x");
		}
		
		
		#endregion Copy() Methods
		
		#region DeepCopy() Methods
		/// <summary>
		/// Makes deep copy of current Entity object.
		/// <br />
		/// <i>Deep means the returned TList&lt;t_sysinf_info&gt; is a copy of the sub-tree of 'this' object,
		/// all the items within this list are also re-created.</i>
		/// </summary>
		/// <returns>Copy of current Entity object.</returns>
		public virtual t_sysinf_info DeepCopy()
		{
			// `this as t_sysinf_info` yields null when the runtime type is another subclass of
			// t_sysinf_infoBase; the cloning itself is left to EntityHelper.Clone.
			return EntityHelper.Clone<t_sysinf_info>(this as t_sysinf_info);		
		}
		

		#endregion DeepCopy() Methods
		
		#region Revert() and AcceptChanges() Methods
		
		/// <summary>
		/// Roll back all changes made to this object since the previous call to AcceptChanges()
		/// or since the object was materialized from the underlying data store.
		/// </summary>
		public override void CancelChanges()
		{
			// Without a snapshot there is nothing to restore, so the call returns without touching
			// the data or calling the base class.
			if (this.backupData != null)
			{
				this.entityData = null;
				// A copy of the snapshot becomes the current data directly, bypassing the per-property
				// setters, so no property change notification is raised for the restored values.
				this.entityData = this.backupData.Clone() as t_sysinf_infoEntityData;
				// Base CancelChanges runs only after the swap, so any base-class state handling
				// sees the restored values.
				base.CancelChanges();
			}
		}

		/// <summary>
		/// Sets an internal flag that the current state of the entity is now the baseline
		/// data from which any future changes will be tracked.
		/// </summary>
		/// <remarks>
		/// This method is typically called internally by the framework itself.  Under most
		/// circumstances you will not have any reason to call this method, and doing so
		/// may result in unpredictable behavior.
		/// </remarks>
		public override void AcceptChanges()
		{
			// Base state is accepted first, then per-column tracking is turned off by clearing
			// _originalData.
			base.AcceptChanges();
			this._originalData = null;
			// MemberwiseClone gives an independent snapshot here because every column field of the
			// data class is a string or a value type, so later edits to entityData cannot reach
			// backupData. Example: after AcceptChanges with cpcode "A", setting cpcode to "B" and
			// then calling CancelChanges brings back "A".
			this.backupData = this.entityData.Clone() as t_sysinf_infoEntityData;
		}
		
		#endregion
			
		#region Changed/Deleted/New Property Methods

		/// <summary>
		/// Determines whether the specific property on the current object has been changed.
		/// </summary>
		/// <param name="column">An <see cref="t_sysinf_infoColumn">t_sysinf_infoColumn</see> value to determine if the value was changed.</param>
		/// <returns>True if changed, otherwise false.</returns>
		/// <remarks>
		/// If the specified property has been changed, you can call GetOriginalValue to get
		/// the value that was in that property before it was changed, or GetCurrentValue to
		/// retrieve the new property value.  If the property has not been changed, both of
		/// these values will yeild the same result.
		/// <para>This method is typically called internally by the framework itself.  Under
		/// most circumstances you will not have any reason to call this method.</para>
		/// </remarks>
		public bool IsPropertyChanged(t_sysinf_infoColumn column)
		{
			// By definition, this is always true if not tracking original data.
			return this._originalData == null || IsPropertyChanged(column.ToString());
		}
        
		/// <summary>
		/// Determines whether the specific property on the current object has been changed.
		/// </summary>
		/// <param name="columnName">The name of the property to check for changes.</param>
		/// <returns>True it changed, otherwise false.</returns>
		/// <remarks>
		/// If the specified property has been changed, you can call GetOriginalValue to get
		/// the value that was in that property before it was changed, or GetCurrentValue to
		/// retrieve the new property value.  If the property has not been changed, both of
		/// these values will yeild the same result.
		/// <para>This method is typically called internally by the framework itself.  Under
		/// most circumstances you will not have any reason to call this method.</para>
		/// </remarks>
		public override bool IsPropertyChanged(string columnName)
		{
			// GetCurrentValue and GetOriginalValue are looked up by column name. With no snapshot,
			// the short-circuit returns true before either is called.
			return this._originalData == null || GetCurrentValue(columnName) != GetOriginalValue(columnName);
		}

		/// <summary>
		/// Determines whether any of the data in the current object's UnderlyingState as changed.
		/// </summary>
		/// <returns>True if the object has changed, otherwise false.</returns>
		/// <remarks>
		/// This method is typically called internally by the framework itself.  Under most
		/// circumstances you will not have any reason to call this method.
		/// </remarks>
		public bool HasDataChanged()
		{
			// By definition, this is always true if not tracking original data.
			if (this._originalData == null)
				return true;
			// The original snapshot is wrapped in a throwaway entity so that the same ValueEquals
			// used by Equals can compare all columns. Originalsys_ID and the entity state take no
			// part in that comparison.
			t_sysinf_info original = new t_sysinf_info();
			original.entityData = this._originalData;
			// True as soon as any one of the 49 columns differs.
			return !t_sysinf_infoBase.ValueEquals(this, original);
		}
		
		/// <summary>
		/// Gets a copy of the original t_sysinf_info object, before any changes were made.
		/// </summary>
		/// <returns>An copy of the original t_sysinf_info object.</returns>
		/// <remarks>
		/// The returned object is a copy of the original t_sysinf_info object, not a reference.
		/// This is not a "deep" copy in that any child rows related to the t_sysinf_info
        /// are not considered.  If there were no changes made to the object then null will be returned.
		/// </remarks>
		public t_sysinf_info GetOriginalEntity()
		{
			// Stays null when HasDataChanged reports no change, so callers must handle a null
			// result for an unmodified entity.
			t_sysinf_info obj = null;
			if(this.HasDataChanged() == true)
			{
				// The clone supplies an entity of the right type. Its data is then replaced by the
				// original snapshot, and its own _originalData is cleared.
				obj = EntityHelper.Clone<t_sysinf_info>(this as t_sysinf_info);
				obj.entityData = this._originalData;
				obj._originalData = null;
				// The key and the event-suppression setting are carried across explicitly after
				// the data swap, so the result keeps the same identity and event setting as this
				// entity.
				obj.EntityId = this.EntityId;
				obj.SuppressEntityEvents = this.SuppressEntityEvents;
			}
			return obj;
		}	
		
		#endregion
		
		#region Misc Methods

		/// <summary>
		/// Evaluates the value to the original value.
		/// </summary>
		/// <returns>True if values are the same otherwise false.</returns>
		public override bool Equals(object Object1)
		{
			// An argument that is not a t_sysinf_infoBase becomes null through the as cast and
			// compares unequal. Example: Equals("abc") returns false.
			return ValueEquals(this, Object1 as t_sysinf_infoBase);
		}
		
		/// <summary>
		/// The hash code for this <see cref="t_sysinf_infoBase">t_sysinf_infoBase object.</see> 
		/// </summary>       
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Evaluates the value to the original value.
		/// </summary>
		/// <returns>True if values are the same otherwise false.</returns>
		public virtual bool Equals(t_sysinf_infoBase toObject)
		{
			// A strongly typed overload with the same column-by-column rules as Equals(object).
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether  the specified <see cref="t_sysinf_infoBase" /> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The <see cref="t_sysinf_infoBase" /> to compare. </param>
		/// <param name="Object2">The <see cref="t_sysinf_infoBase"/> to compare.</param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static bool ValueEquals(t_sysinf_infoBase Object1, t_sysinf_infoBase Object2)
		{ 
			// both of them are the same instance, or they both are null
			if ((Object1 as t_sysinf_info) == (Object2 as t_sysinf_info))
				return true;

			// A null on exactly one side returns false here, before any column is read.
			if ((Object1 == null) || (Object2 == null))
                return false;

			// Each column is compared with its own == operator: strings by content, decimals
			// numerically, DateTimes by ticks, and nullable values so that null equals only null.
			// Example: two records that differ only in zyjh, 2.0 versus 2.00, are equal.
			return (
				Object1.sys_ID == Object2.sys_ID &&
				Object1.cpcode == Object2.cpcode &&
				Object1.nsrdj_no == Object2.nsrdj_no &&
				Object1.cpname == Object2.cpname &&
				Object1.zyjh == Object2.zyjh &&
				Object1.tszb == Object2.tszb &&
				Object1.bgd_mth == Object2.bgd_mth &&
				Object1.yqshts == Object2.yqshts &&
				Object1.js_mode == Object2.js_mode &&
				Object1.bkcode == Object2.bkcode &&
				Object1.bkname == Object2.bkname &&
				Object1.acc_no == Object2.acc_no &&
				Object1.cbjc == Object2.cbjc &&
				Object1.jhjc == Object2.jhjc &&
				Object1.ysb == Object2.ysb &&
				Object1.fbhs == Object2.fbhs &&
				Object1.fbsb == Object2.fbsb &&
				Object1.cwgg == Object2.cwgg &&
				Object1.zc_flag == Object2.zc_flag &&
				Object1.sb_version == Object2.sb_version &&
				Object1.sh_version == Object2.sh_version &&
				Object1.sjcode == Object2.sjcode &&
				Object1.sjname == Object2.sjname &&
				Object1.sb_ym == Object2.sb_ym &&
				Object1.zssl == Object2.zssl &&
				Object1.note == Object2.note &&
				Object1.cm_version == Object2.cm_version &&
				Object1.serial_no == Object2.serial_no &&
				Object1.is_regist == Object2.is_regist &&
				Object1.bgdtz_date == Object2.bgdtz_date &&
				Object1.AddUserID == Object2.AddUserID &&
				Object1.AddTime == Object2.AddTime &&
				Object1.UpdateUserID == Object2.UpdateUserID &&
				Object1.UpdateTime == Object2.UpdateTime &&
				Object1.bsy == Object2.bsy &&
				Object1.sbbz == Object2.sbbz &&
				Object1.fqms_flag == Object2.fqms_flag &&
				Object1.fqms_date == Object2.fqms_date &&
				Object1.cksh_flag == Object2.cksh_flag &&
				Object1.cksh_st == Object2.cksh_st &&
				Object1.cksh_end == Object2.cksh_end &&
				Object1.fqlsl_flag == Object2.fqlsl_flag &&
				Object1.fqlsl_st == Object2.fqlsl_st &&
				Object1.fqlsl_end == Object2.fqlsl_end &&
				Object1.wzhqy == Object2.wzhqy &&
				Object1.shxy_no == Object2.shxy_no &&
				Object1.PrivilegeVersion == Object2.PrivilegeVersion &&
				Object1.ewm == Object2.ewm &&
				Object1.flglcd == Object2.flglcd);
		}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Returns or sets the site of the component.
		/// </summary>
		[SoapIgnore, XmlIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Represents the method that handles the Disposed event of a component.
		/// </summary>
		[field:NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		/// Runs Dispose(true) and then tells the garbage collector not to call a finalizer for this
		/// instance.
		/// </summary>
		public virtual void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
            // Release resources
            if (disposing && Disposed != null)
                Disposed(this, EventArgs.Empty);
        }
            
        #endregion

		#region Public Properties
		
		///<summary>
		/// Gets or sets the EntityID.
		///</summary>
		[XmlIgnore]
		public virtual t_sysinf_infoKey EntityId
		{
			get
			{
			
				// The first read creates an empty key object, which this class does not fill from
				// sys_ID. Setting EntityId to null makes the next read create a fresh one.
				if (_entityId == null)
				{
					_entityId = new t_sysinf_infoKey();
				}
				
				return _entityId;
			}
			set
			{
				_entityId = value;
			}
		}
		
		/// <summary>
		/// This attribute is ignored when persisting the object to an Xml file
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				return base.EntityState;
			}
			set
			{
				// Only a different value reaches the base setter, so assigning the current state
				// again does nothing.
				if(base.EntityState != value)
				{
					base.EntityState = value;
				}
			}
		}

		/// <summary>
		/// This attribute is ignored when persisting the object to an Xml file
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
			    // Built once on the first read from EntityId and the current local time, then
			    // cached, so later changes to the key or the clock do not alter it. DateTime.Now
			    // is appended in its default string form, which stops at whole seconds.
			    if (this.entityTrackingKey == null)
			        this.entityTrackingKey = this.EntityId + ":" + DateTime.Now;
                return this.entityTrackingKey;
			}
            set
            {
				// A set value replaces the cached key and is returned by later reads. Setting null
				// makes the next read rebuild the key.
				this.entityTrackingKey = value; 
            }
		}

		#endregion Public Properties

		#region ToString Method

		/// <summary>
		/// Gets the Concatenated PK values.
		/// </summary>
		/// <returns>PrimaryKey Values delimited by comma.</returns>
		public override string ToString()
		{
			// The key has a single column, so the result is just sys_ID; a null sys_ID gives an
			// empty string.
			return string.Concat
			(
			    this.sys_ID
			);
		}

		#endregion
		
		#region OnColumnChangedEvent(Of ColumnValue) Methods
		///<summary>
		/// Raised when the value of a mapped column has changed.
		///</summary>
		/// <param name="column">An unmapped <see cref="t_sysinf_infoColumn"/> member.</param>
		public virtual void OnColumnChanging(t_sysinf_infoColumn column)
		{
      		// Rejects the change when Entity.readOnly is set, unless SuppressEntityEvents is true,
      		// in which case the read-only flag is not enforced.
      		if(Entity.readOnly && this.SuppressEntityEvents == false)
      		{
      			throw new TrackedEntityOnlyActionException("This action cannot be performed on Read-Only objects.");
			}
		}

		/// <summary>
		/// Raised when the value of a mapped column has changed.
		/// </summary>
		/// <param name="column">An unmapped <see cref="t_sysinf_infoColumn"/> member.</param>
		public virtual void OnColumnChanged(t_sysinf_infoColumn column)
		{
		    // Only updates the cache; unlike the two-argument OnColumnChanged, it does no
		    // read-only check.
		    SetEntityCacheIfNeeded();
		}

		/// <summary>
		/// Raised when the value of a mapped column has changed.
		/// </summary>
		/// <param name="column">An unmapped <see cref="t_sysinf_infoColumn"/> member.</param>
		public virtual void OnColumnChanging(t_sysinf_infoColumn column, object value)
		{
     		// Same read-only guard as the single-argument overload; the value argument has no
     		// effect on the check.
     		if(Entity.readOnly && this.SuppressEntityEvents == false )
      		{
      			throw new TrackedEntityOnlyActionException("This action cannot be performed on Read-Only objects.");
			}
		}//end

		/// <summary>
		/// Raised when the value of a mapped column has changed.
		/// </summary>
		/// <param name="column">An unmapped <see cref="t_sysinf_infoColumn"/> member.</param>
		public virtual void OnColumnChanged(t_sysinf_infoColumn column, object value)
		{
            // The guard runs before caching, so a rejected change never reaches
            // SetEntityCacheIfNeeded.
            if(Entity.readOnly && this.SuppressEntityEvents == false )
            {
                throw new TrackedEntityOnlyActionException("This action cannot be performed on Read-Only objects.");
            }
		    // Set Entity Cache if Entity is being tracked
		    SetEntityCacheIfNeeded();
		}//end
        #endregion

        #region Events Code

        #region ColumnChanging Event

        /// <summary>
        /// Occurs when a value is being assigned to a mapped property.
        /// </summary>
        [field:NonSerialized()]            
        public event t_sysinf_infoEventHandler ColumnChanging;

        #endregion ColumnChanging Event

        #region ColumnChanged Event

        /// <summary>
        /// Occurs after a value has been assigned to a mapped property.
        /// </summary>
        [field:NonSerialized()]        
        public event t_sysinf_infoEventHandler ColumnChanged;

        #endregion ColumnChanged Event

        #endregion End Events Code	

		#region t_sysinf_infoEntityData Class

       
		/// <summary>
		/// Supports strong-typing for the language table data type when using the late binding model.
		/// <see cref="t_sysinf_infoBase"/> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable ]
		protected internal class t_sysinf_infoEntityData : ICloneable, ICloneableEx
		{	
			#region Variable Declarations

			/// <summary>
			/// Holds the current entity state for the entity.
			/// </summary>
			private EntityState currentEntityState;
		
			/// <summary>
			/// The backing field used for the sys_ID property.
			/// </summary>
			public string sys_ID = String.Empty;

			/// <summary>
			/// The backing field used for the Originalsys_ID property.
			/// </summary>
			public string Originalsys_ID = null;

			/// <summary>
			/// The backing field used for the cpcode property.
			/// </summary>
			public string cpcode = null;

			/// <summary>
			/// The backing field used for the nsrdj_no property.
			/// </summary>
			public string nsrdj_no = null;

			/// <summary>
			/// The backing field used for the cpname property.
			/// </summary>
			public string cpname = null;

			/// <summary>
			/// The backing field used for the zyjh property.
			/// </summary>
			public decimal? zyjh = null;

			/// <summary>
			/// The backing field used for the tszb property.
			/// </summary>
			public decimal? tszb = null;

			/// <summary>
			/// The backing field used for the bgd_mth property.
			/// </summary>
			public int? bgd_mth = null;

			/// <summary>
			/// The backing field used for the yqshts property.
			/// </summary>
			public int? yqshts = null;

			/// <summary>
			/// The backing field used for the js_mode property.
			/// </summary>
			public string js_mode = null;

			/// <summary>
			/// The backing field used for the bkcode property.
			/// </summary>
			public string bkcode = null;

			/// <summary>
			/// The backing field used for the bkname property.
			/// </summary>
			public string bkname = null;

			/// <summary>
			/// The backing field used for the acc_no property.
			/// </summary>
			public string acc_no = null;

			/// <summary>
			/// The backing field used for the cbjc property.
			/// </summary>
			public bool? cbjc = null;

			/// <summary>
			/// The backing field used for the jhjc property.
			/// </summary>
			public string jhjc = null;

			/// <summary>
			/// The backing field used for the ysb property.
			/// </summary>
			public bool? ysb = null;

			/// <summary>
			/// The backing field used for the fbhs property.
			/// </summary>
			public bool? fbhs = null;

			/// <summary>
			/// The backing field used for the fbsb property.
			/// </summary>
			public bool? fbsb = null;

			/// <summary>
			/// The backing field used for the cwgg property.
			/// </summary>
			public bool? cwgg = null;

			/// <summary>
			/// The backing field used for the zc_flag property.
			/// </summary>
			public string zc_flag = null;

			/// <summary>
			/// The backing field used for the sb_version property.
			/// </summary>
			public string sb_version = null;

			/// <summary>
			/// The backing field used for the sh_version property.
			/// </summary>
			public string sh_version = null;

			/// <summary>
			/// The backing field used for the sjcode property.
			/// </summary>
			public string sjcode = null;

			/// <summary>
			/// The backing field used for the sjname property.
			/// </summary>
			public string sjname = null;

			/// <summary>
			/// The backing field used for the sb_ym property.
			/// </summary>
			public string sb_ym = null;

			/// <summary>
			/// The backing field used for the zssl property.
			/// </summary>
			public decimal? zssl = null;

			/// <summary>
			/// The backing field used for the note property.
			/// </summary>
			public string note = null;

			/// <summary>
			/// The backing field used for the cm_version property.
			/// </summary>
			public string cm_version = null;

			/// <summary>
			/// The backing field used for the serial_no property.
			/// </summary>
			public string serial_no = null;

			/// <summary>
			/// The backing field used for the is_regist property.
			/// </summary>
			public bool? is_regist = null;

			/// <summary>
			/// The backing field used for the bgdtz_date property.
			/// </summary>
			public DateTime? bgdtz_date = null;

			/// <summary>
			/// The backing field used for the AddUserID property.
			/// </summary>
			public string AddUserID = null;

			/// <summary>
			/// The backing field used for the AddTime property.
			/// </summary>
			public string AddTime = null;

			/// <summary>
			/// The backing field used for the UpdateUserID property.
			/// </summary>
			public string UpdateUserID = null;

			/// <summary>
			/// The backing field used for the UpdateTime property.
			/// </summary>
			public string UpdateTime = null;

			/// <summary>
			/// The backing field used for the bsy property.
			/// </summary>
			public string bsy = null;

			/// <summary>
			/// The backing field used for the sbbz property.
			/// </summary>
			public string sbbz = null;

			/// <summary>
			/// The backing field used for the fqms_flag property.
			/// </summary>
			public bool? fqms_flag = null;

			/// <summary>
			/// The backing field used for the fqms_date property.
			/// </summary>
			public string fqms_date = null;

			/// <summary>
			/// The backing field used for the cksh_flag property.
			/// </summary>
			public bool? cksh_flag = null;

			/// <summary>
			/// The backing field used for the cksh_st property.
			/// </summary>
			public DateTime? cksh_st = null;

			/// <summary>
			/// The backing field used for the cksh_end property.
			/// </summary>
			public DateTime? cksh_end = null;

			/// <summary>
			/// The backing field used for the fqlsl_flag property.
			/// </summary>
			public bool? fqlsl_flag = null;

			/// <summary>
			/// The backing field used for the fqlsl_st property.
			/// </summary>
			public DateTime? fqlsl_st = null;

			/// <summary>
			/// The backing field used for the fqlsl_end property.
			/// </summary>
			public DateTime? fqlsl_end = null;

			/// <summary>
			/// The backing field used for the wzhqy property.
			/// </summary>
			public string wzhqy = null;

			/// <summary>
			/// The backing field used for the shxy_no property.
			/// </summary>
			public string shxy_no = null;

			/// <summary>
			/// The backing field used for the PrivilegeVersion property.
			/// </summary>
			public int? PrivilegeVersion = null;

			/// <summary>
			/// The backing field used for the ewm property.
			/// </summary>
			public string ewm = null;

			/// <summary>
			/// The backing field used for the flglcd property.
			/// </summary>
			public string flglcd = null;

			#endregion
			
			#region Object Cloning and Identity Methods

			/// <summary>
			/// Implements the ICloneable interface.
			/// </summary>
			public object Clone()
			{
				// Perform a shallow copy of the object.
				return MemberwiseClone();
			}

			/// <summary>
			/// Clone.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Gives the same member-wise copy as Clone(), whatever dictionary is passed.
				return MemberwiseClone();
			}

			#endregion Object Cloning and Identity Methods
			
			#region Public Properties

			/// <summary>
			/// Gets or sets the current entity state for this entitity.
			/// </summary>	
			[Browsable(false)]
			public EntityState EntityState
			{
				// Kept inside the data object, so the member-wise clones taken by AcceptChanges
				// carry it along, and CancelChanges restores it with the rest of the data.
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}

			#endregion Public Properties
		} 
		#endregion
	}
	#endregion
}
