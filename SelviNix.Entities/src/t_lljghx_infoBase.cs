/*
 * Keeps the column values of one t_lljghx_info record in an inner data object and tracks them
 * against two snapshots: the original values taken by AcceptChanges, and the backup taken by
 * BeginEdit for IEditableObject rollback. Every property setter passes the new value to
 * OnPropertyChanging, stores it in the current data object only when that call returns true, and
 * then raises OnPropertyChanged. CancelChanges and CancelEdit swap in a snapshot, while
 * IsPropertyChanged, HasDataChanged, Equals, GetHashCode and EntityId read the original snapshot,
 * so AcceptChanges must run before them; EntityId uses the live ID until then. Copy and the Clone
 * overloads duplicate both current and original data, and a dictionary of existing copies maps
 * each source to exactly one copy.
 */
#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Security.Permissions;


#endregion

namespace SelviNix.Entities
{
	#region t_lljghx_infoBase Class

	/// <summary>
	/// This class is the base class for any <see cref="t_lljghx_infoBase"/> implementation.
	/// It also implements the I<see cref="t_lljghx_info"/> interface.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract partial class t_lljghx_infoBase : EntityBase, SelviNix.Entities.It_lljghx_info, IEntityId<t_lljghx_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Live column values that every property reads and writes. It is replaced wholesale, not
		/// edited field by field, by CancelEdit, CancelChanges and Copy, so never keep a reference
		/// to it across those calls.
		/// </summary>
		private t_lljghx_infoEntityData entityData = new t_lljghx_infoEntityData();
		/// <summary>
		/// Snapshot of the values at the last AcceptChanges. It stays null from construction until
		/// AcceptChanges runs, and the change checks, EntityId and GetHashCode compare against it.
		/// </summary>
		private t_lljghx_infoEntityData _originalData;
		/// <summary>
		/// Rollback copy for IEditableObject. It is non-null only between BeginEdit and EndEdit or
		/// CancelEdit, and AcceptChanges also clears it.
		/// </summary>
		private t_lljghx_infoEntityData backupData;
		/// <summary>
		/// Cached tracking key. For an exact t_lljghx_info the getter overwrites it on every read;
		/// for any other runtime type it returns whatever was last assigned.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<t_lljghx_info> parentCollection;
		/// <summary>
		/// True while an IEditableObject edit is open. It keeps BeginEdit from overwriting the
		/// backup and makes CancelEdit and EndEdit no-ops outside an edit.
		/// </summary>
		private bool inTxn;
		private ISite _site;
		/// <summary>
		/// Holds the key most recently built or assigned through EntityId. The getter rebuilds it
		/// on every read, so it never caches across calls.
		/// </summary>
		private t_lljghx_infoKey _entityId;

		#endregion

		#region Constructors

		#region Default
		///<summary>
		/// Creates a new <see cref="t_lljghx_infoBase"/> instance.
		///</summary>
		public t_lljghx_infoBase()
		{
		}
		#endregion

		#region Named Constructor

		///<summary>
		/// Creates a new <see cref="t_lljghx_infoBase"/> instance.
		///</summary>
		public t_lljghx_infoBase(string _lljghx_ID, string _ss_ym, string _sb_no, string _no, string _item_no, string _nsrdj_no, string _jgqymc, string _lljg_no, string _jgffph, decimal? _jgfje, string _jldw, decimal? _sl, string _hgdjc_no, string _bgd_no, string _inv_no, string _cmcode, string _cmname, string _cmunit, decimal? _qnt, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _jldwykjzmmc, string _ycj_no)
		{

			// Assigns through the public properties rather than entityData, so each value goes
			// through OnPropertyChanging and raises OnPropertyChanged. No snapshot is taken here:
			// _originalData stays null until AcceptChanges is called.
			this.lljghx_ID = _lljghx_ID;
			this.ss_ym = _ss_ym;
			this.sb_no = _sb_no;
			this.no = _no;
			this.item_no = _item_no;
			this.nsrdj_no = _nsrdj_no;
			this.jgqymc = _jgqymc;
			this.lljg_no = _lljg_no;
			this.jgffph = _jgffph;
			this.jgfje = _jgfje;
			this.jldw = _jldw;
			this.sl = _sl;
			this.hgdjc_no = _hgdjc_no;
			this.bgd_no = _bgd_no;
			this.inv_no = _inv_no;
			this.cmcode = _cmcode;
			this.cmname = _cmname;
			this.cmunit = _cmunit;
			this.qnt = _qnt;
			this.note = _note;
			this.dzsbh = _dzsbh;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.flag = _flag;
			this.sb_rsv = _sb_rsv;
			this.bsy = _bsy;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.jldwykjzmmc = _jldwykjzmmc;
			this.ycj_no = _ycj_no;
		}

		#endregion

		#region Factory Constructor

		///<summary>
		/// Creates a new <see cref="t_lljghx_infoBase"/> instance.
		///</summary>
		public static t_lljghx_info Createt_lljghx_info(string _lljghx_ID, string _ss_ym, string _sb_no, string _no, string _item_no, string _nsrdj_no, string _jgqymc, string _lljg_no, string _jgffph, decimal? _jgfje, string _jldw, decimal? _sl, string _hgdjc_no, string _bgd_no, string _inv_no, string _cmcode, string _cmname, string _cmunit, decimal? _qnt, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _jldwykjzmmc, string _ycj_no)
		{
			// Builds the concrete t_lljghx_info, not this abstract base, and fills it through the
			// same property setters as the named constructor. The result therefore also has no
			// original snapshot until AcceptChanges is called on it.
			t_lljghx_info Entityt_lljghx_info = new t_lljghx_info();
			Entityt_lljghx_info.lljghx_ID = _lljghx_ID;
			Entityt_lljghx_info.ss_ym = _ss_ym;
			Entityt_lljghx_info.sb_no = _sb_no;
			Entityt_lljghx_info.no = _no;
			Entityt_lljghx_info.item_no = _item_no;
			Entityt_lljghx_info.nsrdj_no = _nsrdj_no;
			Entityt_lljghx_info.jgqymc = _jgqymc;
			Entityt_lljghx_info.lljg_no = _lljg_no;
			Entityt_lljghx_info.jgffph = _jgffph;
			Entityt_lljghx_info.jgfje = _jgfje;
			Entityt_lljghx_info.jldw = _jldw;
			Entityt_lljghx_info.sl = _sl;
			Entityt_lljghx_info.hgdjc_no = _hgdjc_no;
			Entityt_lljghx_info.bgd_no = _bgd_no;
			Entityt_lljghx_info.inv_no = _inv_no;
			Entityt_lljghx_info.cmcode = _cmcode;
			Entityt_lljghx_info.cmname = _cmname;
			Entityt_lljghx_info.cmunit = _cmunit;
			Entityt_lljghx_info.qnt = _qnt;
			Entityt_lljghx_info.note = _note;
			Entityt_lljghx_info.dzsbh = _dzsbh;
			Entityt_lljghx_info.sb_flag = _sb_flag;
			Entityt_lljghx_info.sh_flag = _sh_flag;
			Entityt_lljghx_info.flag = _flag;
			Entityt_lljghx_info.sb_rsv = _sb_rsv;
			Entityt_lljghx_info.bsy = _bsy;
			Entityt_lljghx_info.AddUserID = _addUserID;
			Entityt_lljghx_info.AddTime = _addTime;
			Entityt_lljghx_info.UpdateUserID = _updateUserID;
			Entityt_lljghx_info.UpdateTime = _updateTime;
			Entityt_lljghx_info.jldwykjzmmc = _jldwykjzmmc;
			Entityt_lljghx_info.ycj_no = _ycj_no;

			// Returned typed as t_lljghx_info so callers get the concrete entity without a cast.
			return Entityt_lljghx_info;
		}

		#endregion
		
		#endregion

		#region Delegates and Events


		#region ColumnChanging Event

		///<summary>
		/// The t_lljghx_infoColumnChanging event is raised 
		/// when a value is being set for a specificed column.
		///</summary>
		[field: NonSerialized]
		public event t_lljghx_infoEventHandler ColumnChanging;

		#endregion
		
		#region ColumnChanged Event

		///<summary>
		/// The t_lljghx_infoColumnChanged event is raised 
		/// after a value is changed for a specificed column.
		///</summary>
		[field: NonSerialized]
		public event t_lljghx_infoEventHandler ColumnChanged;

		#endregion
		
		#region AddNew Event	

		///<summary>
		/// The CancelAddNewEvent event is raised 
		/// for each EditableChildren object if AddNew is cancelled for a collection.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		#endregion

		#endregion

		#region Cancel New Methods

		///<summary>
		/// Called during CancelNew process for each child collection.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{			
		}

		#endregion Cancel New Methods“

		#region Default ctor

		/// <summary>
		/// Explicit IEditableObject implementation, so BeginEdit, CancelEdit and EndEdit are
		/// reachable only through that interface, typically from data-binding code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Repeated calls during an open edit keep
			// the earliest backup, so CancelEdit rolls back to the state before the first call.
			if (!inTxn)
			{
				// Clone is a MemberwiseClone. Every column is a string or a decimal?, so the
				// shallow copy shares no mutable state with entityData, and later setter calls
				// cannot alter the backup.
				this.backupData = this.entityData.Clone() as t_lljghx_infoEntityData;
				inTxn = true;
			}
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
			// Without an open edit this does nothing, so a stray CancelEdit never swaps in a null
			// backup.
			if (inTxn)
			{
				// The backup object itself becomes the live data without a further clone. The next
				// line drops the backup reference, so only entityData holds that object
				// afterwards.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
			}
		}
	
		/// <summary>
		/// Ends the edit and keeps the edited values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Only the backup is dropped. _originalData is untouched, so IsPropertyChanged
				// keeps reporting these edits until AcceptChanges runs.
				this.backupData = null;
				inTxn = false;
			}
		}

		#endregion Default ctor

		#region Properties

        #region lljghx_ID

		///<summary>
		/// This type supports the framework infrastructure and is not intended to be used directly from your code.
		/// Represents the 'lljghx_ID'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 2147483647)]
		[Description(@"")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="lljghx_ID is required")]
		public virtual System.String lljghx_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.lljghx_ID; }
			// Every column setter follows this pattern: OnPropertyChanging gets the column and the
			// new value and acts as a gate. When it returns false, entityData keeps the old value
			// and neither OnPropertyChanged nor OnEntityChanged runs.
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.lljghx_ID, value))
				{
					// The value is stored before the notifications, so a PropertyChanged listener
					// that reads lljghx_ID back already sees the new value.
					entityData.lljghx_ID = value;
					OnPropertyChanged(t_lljghx_infoColumn.lljghx_ID);
					OnEntityChanged();
				}
			}
		}
		
		// This should not be used except by internal framework processes.
		[Browsable(false)]
		public virtual System.String Originallljghx_ID
		{
			// Reads and writes a separate field of entityData directly, with no OnPropertyChanging
			// gate and no notifications. It is not the field that EntityId and GetHashCode use;
			// they read lljghx_ID from _originalData instead.
			get { return entityData.Originallljghx_ID; }
			set { entityData.Originallljghx_ID = value; }
		}

		#endregion
        #region ss_ym

		///<summary>
		/// Represents the 'ss_ym'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 6)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String ss_ym
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.ss_ym; }
			set
			{
				// Same gated pattern as lljghx_ID. The length 6 in DataObjectField is metadata
				// only; this setter passes the string on unchanged.
				if (OnPropertyChanging(t_lljghx_infoColumn.ss_ym, value))
				{
					entityData.ss_ym = value;
					OnPropertyChanged(t_lljghx_infoColumn.ss_ym);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region sb_no

		///<summary>
		/// Represents the 'sb_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 6)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.sb_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.sb_no, value))
				{
					entityData.sb_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.sb_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region no

		///<summary>
		/// Represents the 'no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.no, value))
				{
					entityData.no = value;
					OnPropertyChanged(t_lljghx_infoColumn.no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region item_no

		///<summary>
		/// Represents the 'item_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String item_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.item_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.item_no, value))
				{
					entityData.item_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.item_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region nsrdj_no

		///<summary>
		/// Represents the 'nsrdj_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String nsrdj_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.nsrdj_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.nsrdj_no, value))
				{
					entityData.nsrdj_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.nsrdj_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region jgqymc

		///<summary>
		/// Represents the 'jgqymc'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String jgqymc
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.jgqymc; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.jgqymc, value))
				{
					entityData.jgqymc = value;
					OnPropertyChanged(t_lljghx_infoColumn.jgqymc);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region lljg_no

		///<summary>
		/// Represents the 'lljg_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String lljg_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.lljg_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.lljg_no, value))
				{
					entityData.lljg_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.lljg_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region jgffph

		///<summary>
		/// Represents the 'jgffph'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String jgffph
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.jgffph; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.jgffph, value))
				{
					entityData.jgffph = value;
					OnPropertyChanged(t_lljghx_infoColumn.jgffph);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region jgfje

		///<summary>
		/// Represents the 'jgfje'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<System.Decimal> jgfje
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.jgfje; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.jgfje, value))
				{
					// Nullable decimal, so null and 0 are different values: setting 0 over a null
					// original makes IsPropertyChanged(jgfje) true.
					entityData.jgfje = value;
					OnPropertyChanged(t_lljghx_infoColumn.jgfje);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region jldw

		///<summary>
		/// Represents the 'jldw'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 8)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String jldw
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.jldw; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.jldw, value))
				{
					entityData.jldw = value;
					OnPropertyChanged(t_lljghx_infoColumn.jldw);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region sl

		///<summary>
		/// Represents the 'sl'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<System.Decimal> sl
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.sl; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.sl, value))
				{
					// Same nullable-decimal rules as jgfje. For example, 5.0 replacing an original
					// 5.00 counts as unchanged, because decimal equality ignores scale.
					entityData.sl = value;
					OnPropertyChanged(t_lljghx_infoColumn.sl);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region hgdjc_no

		///<summary>
		/// Represents the 'hgdjc_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String hgdjc_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.hgdjc_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.hgdjc_no, value))
				{
					entityData.hgdjc_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.hgdjc_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region bgd_no

		///<summary>
		/// Represents the 'bgd_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 21)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String bgd_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.bgd_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.bgd_no, value))
				{
					entityData.bgd_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.bgd_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region inv_no

		///<summary>
		/// Represents the 'inv_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String inv_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.inv_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.inv_no, value))
				{
					entityData.inv_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.inv_no);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region cmcode

		///<summary>
		/// Represents the 'cmcode'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String cmcode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.cmcode; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.cmcode, value))
				{
					entityData.cmcode = value;
					OnPropertyChanged(t_lljghx_infoColumn.cmcode);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region cmname

		///<summary>
		/// Represents the 'cmname'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String cmname
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.cmname; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.cmname, value))
				{
					entityData.cmname = value;
					OnPropertyChanged(t_lljghx_infoColumn.cmname);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region cmunit

		///<summary>
		/// Represents the 'cmunit'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 8)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String cmunit
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.cmunit; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.cmunit, value))
				{
					entityData.cmunit = value;
					OnPropertyChanged(t_lljghx_infoColumn.cmunit);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region qnt

		///<summary>
		/// Represents the 'qnt'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<System.Decimal> qnt
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.qnt; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.qnt, value))
				{
					// Same nullable-decimal rules as jgfje and sl.
					entityData.qnt = value;
					OnPropertyChanged(t_lljghx_infoColumn.qnt);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region note

		///<summary>
		/// Represents the 'note'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String note
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.note; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.note, value))
				{
					entityData.note = value;
					OnPropertyChanged(t_lljghx_infoColumn.note);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region dzsbh

		///<summary>
		/// Represents the 'dzsbh'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String dzsbh
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.dzsbh; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.dzsbh, value))
				{
					entityData.dzsbh = value;
					OnPropertyChanged(t_lljghx_infoColumn.dzsbh);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region sb_flag

		///<summary>
		/// Represents the 'sb_flag'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_flag
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.sb_flag; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.sb_flag, value))
				{
					entityData.sb_flag = value;
					OnPropertyChanged(t_lljghx_infoColumn.sb_flag);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region sh_flag

		///<summary>
		/// Represents the 'sh_flag'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String sh_flag
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.sh_flag; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.sh_flag, value))
				{
					entityData.sh_flag = value;
					OnPropertyChanged(t_lljghx_infoColumn.sh_flag);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region flag

		///<summary>
		/// Represents the 'flag'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String flag
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.flag; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.flag, value))
				{
					entityData.flag = value;
					OnPropertyChanged(t_lljghx_infoColumn.flag);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region sb_rsv

		///<summary>
		/// Represents the 'sb_rsv'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_rsv
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.sb_rsv; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.sb_rsv, value))
				{
					entityData.sb_rsv = value;
					OnPropertyChanged(t_lljghx_infoColumn.sb_rsv);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region bsy

		///<summary>
		/// Represents the 'bsy'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 75)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String bsy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.bsy; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.bsy, value))
				{
					entityData.bsy = value;
					OnPropertyChanged(t_lljghx_infoColumn.bsy);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region AddUserID

		///<summary>
		/// Represents the 'AddUserID'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String AddUserID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.AddUserID; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.AddUserID, value))
				{
					entityData.AddUserID = value;
					OnPropertyChanged(t_lljghx_infoColumn.AddUserID);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region AddTime

		///<summary>
		/// Represents the 'AddTime'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String AddTime
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.AddTime; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.AddTime, value))
				{
					entityData.AddTime = value;
					OnPropertyChanged(t_lljghx_infoColumn.AddTime);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region UpdateUserID

		///<summary>
		/// Represents the 'UpdateUserID'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String UpdateUserID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.UpdateUserID; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.UpdateUserID, value))
				{
					entityData.UpdateUserID = value;
					OnPropertyChanged(t_lljghx_infoColumn.UpdateUserID);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region UpdateTime

		///<summary>
		/// Represents the 'UpdateTime'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String UpdateTime
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.UpdateTime; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.UpdateTime, value))
				{
					entityData.UpdateTime = value;
					OnPropertyChanged(t_lljghx_infoColumn.UpdateTime);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region jldwykjzmmc

		///<summary>
		/// Represents the 'jldwykjzmmc'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 75)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String jldwykjzmmc
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.jldwykjzmmc; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.jldwykjzmmc, value))
				{
					entityData.jldwykjzmmc = value;
					OnPropertyChanged(t_lljghx_infoColumn.jldwykjzmmc);
					OnEntityChanged();
				}
			}
		}

		#endregion
        #region ycj_no

		///<summary>
		/// Represents the 'ycj_no'.<br/>
		/// Table Description: 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[XmlElement(IsNullable=true)]
		public virtual System.String ycj_no
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return entityData.ycj_no; }
			set
			{
				if (OnPropertyChanging(t_lljghx_infoColumn.ycj_no, value))
				{
					entityData.ycj_no = value;
					OnPropertyChanged(t_lljghx_infoColumn.ycj_no);
					OnEntityChanged();
				}
			}
		}

		#endregion

		#endregion

		#region Validation

		/// <summary>
		/// Registers no validation rules. The Required attribute on lljghx_ID is not checked
		/// anywhere in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region TableMetadata

		/// <summary>
		/// Fixed table name for this entity. It does not depend on any instance value.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName { get { return "t_lljghx_info"; } }

		/// <summary>
		/// The column list comes from the t_lljghx_infoColumn enum helper, which is the same enum
		/// that IsPropertyChanged switches on.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns { get { return EntityColumn.ColumnNames(typeof(t_lljghx_infoColumn)); } }

		#endregion

		#region Methods

		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			// The setter uses an `as` cast, so assigning any object that is not a
			// TList<t_lljghx_info> leaves the field null rather than throwing. The field is
			// NonSerialized, so a deserialized entity has no parent collection.
			set { this.parentCollection = value as TList<t_lljghx_info>; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnEntityChanged()
		{
		}
	
		///<summary>
		/// Returns a copy of this <see cref="t_lljghx_info"/> object,
		/// reusing the copies already made in <paramref name="existingCopies"/>.
		///</summary>
		///<param name="existingCopies">The copies made so far, keyed by their source object.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual t_lljghx_info Copy(IDictionary existingCopies)
		{
			// A null dictionary is replaced with a fresh Hashtable, so callers may pass null to
			// start a new copy graph.
			if (existingCopies == null) existingCopies = new Hashtable();
			// Returns the copy already made for this exact instance, so an entity reached twice in
			// one copy operation maps to a single copy.
			if (existingCopies.Contains(this)) return existingCopies[this] as t_lljghx_info;
			
			t_lljghx_info _t_lljghx_info = new t_lljghx_info();
			// The copy is registered before its data is filled in. Any re-entrant lookup for this
			// source during the copy then finds the same copy instead of starting another one.
			existingCopies.Add(this, _t_lljghx_info);
			// Typed as the base class so the private entityData and _originalData fields of the
			// new instance can be assigned from here.
			t_lljghx_infoBase copyBase = _t_lljghx_info;
			// Only the current values and the original snapshot are carried over. backupData,
			// inTxn, parentCollection, site and tracking key start fresh, so the copy is never in
			// an open edit.
			copyBase.entityData = this.entityData.Clone() as t_lljghx_infoEntityData;
			// When this entity has no snapshot yet, the copy has none either. It then behaves like
			// a freshly constructed entity for EntityId and the change checks.
			if (this._originalData != null)
			{
				copyBase._originalData = this._originalData.Clone() as t_lljghx_infoEntityData;
			}
			return _t_lljghx_info;
		}
		
		
		///<summary>
		/// Returns a copy of the current entity.
		///</summary>
		///<returns>New instance of object <see cref="t_lljghx_info"/></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual t_lljghx_info Copy()
		{
			// A new Hashtable starts a fresh copy graph. Calling Copy twice gives two independent
			// copies.
			return this.Copy(new Hashtable());
		}

		///<summary>
		/// Returns a copy of the current entity.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
			// Satisfies ICloneable by returning the same result as Copy().
			return this.Copy();
		}

		///<summary>
		/// Returns a copy of the current entity, reusing the copies already made.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			// Satisfies ICloneableEx. The caller's dictionary is passed through, so copies are
			// shared across one larger copy operation.
			return this.Copy(existingCopies);
		}

		///<summary>
		/// Returns a copy of the given object if it can be cloned, otherwise the object itself.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// A null input gives null rather than an exception.
			if (x == null)
				return null;

			// Anything cloneable is copied through its own Clone. Everything else comes back as
			// the same reference: immutable strings, boxed value types and non-cloneable objects
			// alike.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Non-cloneable objects are returned as is, so the caller and the result share them.
			return x;
		}

		///<summary>
		/// Returns a copy of the given object, reusing the copies already made.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null stays null before any dictionary lookup is made.
			if (x == null)
				return null;

			// A null dictionary skips reuse entirely. A known source returns its recorded copy,
			// which keeps shared references shared in the result.
			if (existingCopies != null && existingCopies.Contains(x))
				return existingCopies[x];

			// ICloneableEx types get the dictionary, so their own sub-objects reuse existing
			// copies too. Plain ICloneable types fall through to the overload above and do not
			// take part in reuse.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			return MakeCopyOf(x);
		}

		///<summary>
		/// Returns a full copy of the current entity.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual t_lljghx_info DeepCopy()
		{
			// Runs the same code as Copy(): entityData and _originalData are cloned, and nothing
			// else is copied.
			return this.Copy(new Hashtable());
		}
		
		///<summary>
		/// Reverts all changes made to this object and all children since the last save.
		/// Does not cancel edit mode.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			// Without a snapshot there is nothing to revert to, and the current values stay as
			// they are.
			if (this._originalData != null)
			{
				// A clone is used rather than the snapshot itself, so later edits cannot alter
				// _originalData. EntityState lives in entityData, so it reverts too. No
				// property-change notifications are raised for the restored values.
				this.entityData = this._originalData.Clone() as t_lljghx_infoEntityData;
			}
		}
		
		///<summary>
		/// Accepts all changes made to this object since the last save.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			// Resets EntityState, drops any IEditableObject backup and closes any open edit.
			base.AcceptChanges();
			this.backupData = null;
			inTxn = false;
			// The new snapshot is a clone, so the current values and the snapshot can diverge
			// again from here. Afterwards every IsPropertyChanged call returns false until a
			// setter stores a different value.
			this._originalData = this.entityData.Clone() as t_lljghx_infoEntityData;
		}
		
		///<summary>
		/// Returns whether a specified property's value differs from its original value.
		///</summary>
		///<param field="strColumnName">Name of the property to check.</param>
		///<returns>Whether any change has occurred.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(t_lljghx_infoColumn column)
		{		
			// Compares the live value with the snapshot taken by AcceptChanges, so AcceptChanges
			// must have run before this is called. Strings compare ordinally and case-sensitively:
			// "a" replacing "A" counts as a change. A null compared with an empty string also
			// counts as a change.
			switch (column)
			{
				case t_lljghx_infoColumn.lljghx_ID:
					return entityData.lljghx_ID != _originalData.lljghx_ID;
				case t_lljghx_infoColumn.ss_ym:
					return entityData.ss_ym != _originalData.ss_ym;
				case t_lljghx_infoColumn.sb_no:
					return entityData.sb_no != _originalData.sb_no;
				case t_lljghx_infoColumn.no:
					return entityData.no != _originalData.no;
				case t_lljghx_infoColumn.item_no:
					return entityData.item_no != _originalData.item_no;
				case t_lljghx_infoColumn.nsrdj_no:
					return entityData.nsrdj_no != _originalData.nsrdj_no;
				case t_lljghx_infoColumn.jgqymc:
					return entityData.jgqymc != _originalData.jgqymc;
				case t_lljghx_infoColumn.lljg_no:
					return entityData.lljg_no != _originalData.lljg_no;
				case t_lljghx_infoColumn.jgffph:
					return entityData.jgffph != _originalData.jgffph;
				case t_lljghx_infoColumn.jgfje:
					// Lifted decimal? comparison: null against null is unchanged, null against any
					// number is changed, and 1.50 against 1.5 is unchanged.
					return entityData.jgfje != _originalData.jgfje;
				case t_lljghx_infoColumn.jldw:
					return entityData.jldw != _originalData.jldw;
				case t_lljghx_infoColumn.sl:
					return entityData.sl != _originalData.sl;
				case t_lljghx_infoColumn.hgdjc_no:
					return entityData.hgdjc_no != _originalData.hgdjc_no;
				case t_lljghx_infoColumn.bgd_no:
					return entityData.bgd_no != _originalData.bgd_no;
				case t_lljghx_infoColumn.inv_no:
					return entityData.inv_no != _originalData.inv_no;
				case t_lljghx_infoColumn.cmcode:
					return entityData.cmcode != _originalData.cmcode;
				case t_lljghx_infoColumn.cmname:
					return entityData.cmname != _originalData.cmname;
				case t_lljghx_infoColumn.cmunit:
					return entityData.cmunit != _originalData.cmunit;
				case t_lljghx_infoColumn.qnt:
					return entityData.qnt != _originalData.qnt;
				case t_lljghx_infoColumn.note:
					return entityData.note != _originalData.note;
				case t_lljghx_infoColumn.dzsbh:
					return entityData.dzsbh != _originalData.dzsbh;
				case t_lljghx_infoColumn.sb_flag:
					return entityData.sb_flag != _originalData.sb_flag;
				case t_lljghx_infoColumn.sh_flag:
					return entityData.sh_flag != _originalData.sh_flag;
				case t_lljghx_infoColumn.flag:
					return entityData.flag != _originalData.flag;
				case t_lljghx_infoColumn.sb_rsv:
					return entityData.sb_rsv != _originalData.sb_rsv;
				case t_lljghx_infoColumn.bsy:
					return entityData.bsy != _originalData.bsy;
				case t_lljghx_infoColumn.AddUserID:
					return entityData.AddUserID != _originalData.AddUserID;
				case t_lljghx_infoColumn.AddTime:
					return entityData.AddTime != _originalData.AddTime;
				case t_lljghx_infoColumn.UpdateUserID:
					return entityData.UpdateUserID != _originalData.UpdateUserID;
				case t_lljghx_infoColumn.UpdateTime:
					return entityData.UpdateTime != _originalData.UpdateTime;
				case t_lljghx_infoColumn.jldwykjzmmc:
					return entityData.jldwykjzmmc != _originalData.jldwykjzmmc;
				case t_lljghx_infoColumn.ycj_no:
					return entityData.ycj_no != _originalData.ycj_no;
				default:
					// Reached only for a value outside the named t_lljghx_infoColumn members, for
					// example an integer cast to the enum.
					throw new ArgumentOutOfRangeException("column");
			}

		}

		///<summary>
		/// Returns whether any properties values differ from their original values.
		///</summary>
		///<param field="columnName">Name of the column to check.</param>
		///<returns>Whether any change has occurred.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(String columnName)
		{
			// The name is matched case-insensitively, so "SS_YM" resolves to ss_ym. An unknown
			// name makes Enum.Parse throw ArgumentException before any comparison is made. A
			// numeric string parses to its enum value and may then reach the
			// ArgumentOutOfRangeException above.
			return this.IsPropertyChanged( (t_lljghx_infoColumn) Enum.Parse(typeof(t_lljghx_infoColumn), columnName, true) );
		}
		
		///<summary>
		/// Gets a value indicating whether any properties of this object have changed. Child entities are not considered.
		///</summary>
		///<returns>Whether any change has occurred.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			 // The || chain stops at the first changed column, so the result is true as soon as
			 // any column differs from the snapshot. Like IsPropertyChanged, it relies on
			 // AcceptChanges having set the snapshot.
			 return				this.IsPropertyChanged(t_lljghx_infoColumn.lljghx_ID)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.ss_ym)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.sb_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.item_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.nsrdj_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.jgqymc)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.lljg_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.jgffph)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.jgfje)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.jldw)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.sl)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.hgdjc_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.bgd_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.inv_no)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.cmcode)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.cmname)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.cmunit)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.qnt)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.note)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.dzsbh)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.sb_flag)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.sh_flag)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.flag)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.sb_rsv)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.bsy)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.AddUserID)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.AddTime)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.UpdateUserID)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.UpdateTime)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.jldwykjzmmc)
				|| 				this.IsPropertyChanged(t_lljghx_infoColumn.ycj_no)
				;
		}
		
		///<summary>
		/// Gets an entity holding the original values of this object.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public t_lljghx_info GetOriginalEntity() 
		{
			// Null means no AcceptChanges has run yet, so there are no original values to report.
			if (_originalData == null) return null;

			t_lljghx_info original = new t_lljghx_info();
			t_lljghx_infoBase originalBase = original;
			// The current and original data of the returned entity are separate clones of the
			// snapshot. It therefore reports no changes, and editing it leaves this entity
			// untouched.
			originalBase.entityData = _originalData.Clone() as t_lljghx_infoEntityData;
			originalBase._originalData = _originalData.Clone() as t_lljghx_infoEntityData;
			return original;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
			{
			// The same reference is always equal, before any change checks run.
			if (Object.ReferenceEquals(this, Object1)) return true;
			t_lljghx_infoBase toObject = Object1 as t_lljghx_infoBase;
			// Objects that are not a t_lljghx_infoBase, including null, are never equal.
			if (toObject == null) return false;

	
			// Each column check compares the live value of this instance with the live value of
			// the other object, followed by their EntityState, and the result is false as soon as
			// any check fails.
			if (this.entityData.lljghx_ID != toObject.entityData.lljghx_ID
				|| this.entityData.ss_ym != toObject.entityData.ss_ym
				|| this.entityData.sb_no != toObject.entityData.sb_no
				|| this.entityData.no != toObject.entityData.no
				|| this.entityData.item_no != toObject.entityData.item_no
				|| this.entityData.nsrdj_no != toObject.entityData.nsrdj_no
				|| this.entityData.jgqymc != toObject.entityData.jgqymc
				|| this.entityData.lljg_no != toObject.entityData.lljg_no
				|| this.entityData.jgffph != toObject.entityData.jgffph
				|| this.entityData.jgfje != toObject.entityData.jgfje
				|| this.entityData.jldw != toObject.entityData.jldw
				|| this.entityData.sl != toObject.entityData.sl
				|| this.entityData.hgdjc_no != toObject.entityData.hgdjc_no
				|| this.entityData.bgd_no != toObject.entityData.bgd_no
				|| this.entityData.inv_no != toObject.entityData.inv_no
				|| this.entityData.cmcode != toObject.entityData.cmcode
				|| this.entityData.cmname != toObject.entityData.cmname
				|| this.entityData.cmunit != toObject.entityData.cmunit
				|| this.entityData.qnt != toObject.entityData.qnt
				|| this.entityData.note != toObject.entityData.note
				|| this.entityData.dzsbh != toObject.entityData.dzsbh
				|| this.entityData.sb_flag != toObject.entityData.sb_flag
				|| this.entityData.sh_flag != toObject.entityData.sh_flag
				|| this.entityData.flag != toObject.entityData.flag
				|| this.entityData.sb_rsv != toObject.entityData.sb_rsv
				|| this.entityData.bsy != toObject.entityData.bsy
				|| this.entityData.AddUserID != toObject.entityData.AddUserID
				|| this.entityData.AddTime != toObject.entityData.AddTime
				|| this.entityData.UpdateUserID != toObject.entityData.UpdateUserID
				|| this.entityData.UpdateTime != toObject.entityData.UpdateTime
				|| this.entityData.jldwykjzmmc != toObject.entityData.jldwykjzmmc
				|| this.entityData.ycj_no != toObject.entityData.ycj_no
				|| !Object.Equals(((EntityBase)Object1).EntityState, this.EntityState)
			)
				
				return false;
			
			return true;
			}
			
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// The hash is taken from the original lljghx_ID, not the live one, so editing
			// lljghx_ID after AcceptChanges does not move the entity in a hash-based collection.
			t_lljghx_info original = this.GetOriginalEntity();
			// For example, with no snapshot yet, or with an original lljghx_ID of null, the hash
			// is 0. Once AcceptChanges has stored "A1" as the ID, the hash is "A1".GetHashCode()
			// until the next AcceptChanges.
			return (original == null || original.lljghx_ID == null) ? 0 : original.lljghx_ID.GetHashCode();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(t_lljghx_infoBase toObject)
		{
			// A null argument returns false. Otherwise the call goes through the object overload,
			// so both overloads always agree.
			return !(toObject == null) && this.Equals(toObject as object);

		}
		
		
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(t_lljghx_infoBase Object1, t_lljghx_infoBase Object2)
		{
			// Two nulls are equal here, because ReferenceEquals(null, null) is true.
			if (Object.ReferenceEquals(Object1, Object2)) return true;
		
			// Exactly one null makes the pair unequal without calling Equals on either side.
			if (Object.ReferenceEquals(Object1, null) || Object.ReferenceEquals(Object2, null)) return false;
			
			// Delegates to the instance Equals of the first argument, so the result follows the
			// rules of that method.
			return Object1.Equals(Object2);
		
		}

		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		///<param name="obj">An object to compare with this instance.</param>
		///<returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// Orders by the key; null and objects of other types come first.
			t_lljghx_infoBase toObject = obj as t_lljghx_infoBase;
			return toObject == null ? 1 : String.CompareOrdinal(this.lljghx_ID, toObject.lljghx_ID);
		}
		#endregion

		#region Properties

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			// Plain storage for IComponent. Nothing else in this class reads the site.
			get { return this._site; }
			set { this._site = value; }
		}

		[field: NonSerialized]
		public event EventHandler Disposed;
		
		///<summary>
		/// Disposes the specified disposing.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{						
			// Forwards to the virtual overload with true, so subclasses put their cleanup in
			// Dispose(bool).
			Dispose(true);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{					
			if (disposing && Disposed != null)
				Disposed(this, EventArgs.Empty);
		}		
		
		[XmlIgnore]
		public virtual t_lljghx_infoKey EntityId
		{
			get
			{
				// A new key is built on every read from the original snapshot, so edits to
				// lljghx_ID that are not yet accepted are not reflected in the key. Before the
				// first AcceptChanges the live lljghx_ID is used.
				_entityId = new SelviNix.Entities.t_lljghx_infoKey();
				_entityId.Set(t_lljghx_infoColumn.lljghx_ID, (_originalData ?? entityData).lljghx_ID);
				
				return _entityId;
			}
			set
			{
				_entityId = value;
				// The setter goes through the lljghx_ID property, so the usual OnPropertyChanging
				// gate and notifications apply. If the gate refuses, the live ID keeps its old
				// value while _entityId holds the new key.
				this.lljghx_ID = _entityId.lljghx_ID;
				
			}
		}

		[Browsable(false)]
		public override EntityState EntityState
		{
			// EntityState is kept inside entityData, so CancelEdit, CancelChanges and Copy carry
			// it along with the column values.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Only an exact t_lljghx_info rebuilds the key, from EntityId, on every read.
				// Subclasses get the stored value, which stays null until something assigns it.
				if ( this.GetType() == typeof(t_lljghx_info) )
				{
					this.entityTrackingKey = StringUtil.ToUpperFirstLetter(this.EntityId.ToString());
				}
				return this.entityTrackingKey;
			}
			set
			{
				// An assigned key is overwritten by the next read on an exact t_lljghx_info.
				this.entityTrackingKey = value;
			}
		}

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			string results = string.Empty;

			return results;
		}

		
		#region Column Changing Virtual Methods
	 
 
		///<summary>
        /// Used to notify each properties when a column change event occurred. 
  		///</summary>
		///<param name="column"></param>
		public virtual void OnColumnChanging(t_lljghx_infoColumn column)
		{
			// Do Nothing
		}

		///<summary>
        /// Used to notify each properties when a column has been changed. 
  		///</summary>
		///<param name="column"></param>
		public virtual void OnColumnChanged(t_lljghx_infoColumn column)
		{
			// Do Nothing
		}

 		///<summary>
        /// Used to notify each properties when a column has been changed. 
  		///</summary>
		///<param name="column"></param>
		///<param name="value"></param>
		public virtual void OnColumnChanging(t_lljghx_infoColumn column, object value)
		{
			// Do Nothing
		}
 		///<summary>
        /// Used to notify each properties when a column has been changed. 
  		///</summary>
		///<param name="column"></param>
		///<param name="value"></param>
		public virtual void OnColumnChanged(t_lljghx_infoColumn column, object value)
		{
			// Do Nothing
		}


		#endregion

		#region t_lljghx_infoEntityData

		///<summary>
		/// Holds the column values of a <see cref="t_lljghx_info"/> entity.
		///</summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_lljghx_infoEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Kept in the data object rather than in the entity, so a clone of this object also
			/// copies the state.
			/// </summary>
			private EntityState currentEntityState;
			/// <summary>
			/// Public fields let the outer entity read and write values directly. Validation and
			/// notification happen only in the outer property setters.
			/// </summary>
			public string lljghx_ID;
			/// <summary>
			/// Separate from lljghx_ID and set only through the outer Originallljghx_ID property.
			/// AcceptChanges and Clone copy it along with every other field.
			/// </summary>
			public string Originallljghx_ID;
			public string ss_ym;
			public string sb_no;
			public string no;
			public string item_no;
			public string nsrdj_no;
			public string jgqymc;
			public string lljg_no;
			public string jgffph;
			public decimal? jgfje;
			public string jldw;
			public decimal? sl;
			public string hgdjc_no;
			public string bgd_no;
			public string inv_no;
			public string cmcode;
			public string cmname;
			public string cmunit;
			public decimal? qnt;
			public string note;
			public string dzsbh;
			public string sb_flag;
			public string sh_flag;
			public string flag;
			public string sb_rsv;
			public string bsy;
			public string AddUserID;
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string jldwykjzmmc;
			public string ycj_no;

			public t_lljghx_infoEntityData()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// A shallow copy is enough here: every field is a string, a nullable decimal or an
				// enum value, so the clone shares nothing mutable with the source.
				return this.MemberwiseClone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// Without a dictionary the clone is plain and nothing is recorded.
				if (existingCopies == null) return this.Clone();
				// Returns the clone already recorded for this exact data object instead of making
				// a second one.
				if (existingCopies.Contains(this)) return existingCopies[this];

				object copy = this.Clone();
				// The copy is recorded under its source, so a later request for the same source in
				// the same operation returns it.
				existingCopies.Add(this, copy);
				return copy;
			}

			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#endregion
	}
	
	#endregion
}
