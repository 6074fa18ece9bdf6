/*
 * Holds one row of the t_dljkzm_info table as an editable entity. The values live in a nested data
 * object, and every column property reads from and writes to it. A setter raises PropertyChanging
 * and ColumnChanging before the write and PropertyChanged and ColumnChanged after it, and skips
 * both when the value is unchanged. Three data objects sit side by side: the current values, an
 * optional ID snapshot taken by the Originaldljkzm_ID setter, and a backup that IsPropertyChanged,
 * GetOriginalEntity and CancelChanges compare against or restore. Copying shares a dictionary so a
 * repeated reference is copied once, and equality compares every column. Ordering, ToString and
 * HasDataChanged look only at the ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Text;
using System.Collections;

namespace SelviNix.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a t_dljkzm_info.
	/// </summary>
	[System.Serializable()]
	[DataObjectAttribute()]
	[System.CLSCompliant(true)]
	public abstract partial class t_dljkzm_infoBase : EntityBase, It_dljkzm_info, IEntityId<t_dljkzm_infoKey>, IEntity
		, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
			, System.IDisposable, System.ComponentModel.INotifyPropertyChanged {
		#region Variable Declarations
		/// <summary>
		/// Current column values together with EntityState. Every property getter and setter works
		/// on this object, and CancelChanges can replace it wholesale with backupData.
		/// </summary>
		private t_dljkzm_infoEntityData entityData;
		/// <summary>
		/// Snapshot created lazily by the first Originaldljkzm_ID assignment. Only its dljkzm_ID
		/// and EntityState are filled, and while it is null the original ID reads as the current
		/// ID.
		/// </summary>
		private t_dljkzm_infoEntityData _originalData;
		/// <summary>
		/// Earlier values that IsPropertyChanged and GetOriginalEntity compare against and that
		/// CancelChanges restores. While it is null no column counts as changed.
		/// </summary>
		private t_dljkzm_infoEntityData backupData;
		/// <summary>
		/// Backing value for EntityTrackingKey. It starts null and changes through the property, so
		/// the change notification fires.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with no parent list and
		/// ParentCollection reads null until it is set again.
		/// </summary>
		[NonSerialized] private TList<t_dljkzm_info> parentCollection;
		private bool inTxn;
		#endregion

		#region Events for columns
		/// <summary>
		/// Occurs before a change is made to any entity property/column.
		/// </summary>
		[field: NonSerialized]
		public event t_dljkzm_infoEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a change is made to any entity property/column.
		/// </summary>
		[field: NonSerialized]
		public event t_dljkzm_infoEventHandler ColumnChanged;
		#endregion
		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_dljkzm_infoBase"/> class.
		/// </summary>
		public t_dljkzm_infoBase()
		{
			// Allocating the data holder here lets every getter dereference entityData without a
			// null check. All columns start null and EntityState starts at its default value.
			this.entityData = new t_dljkzm_infoEntityData();
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_dljkzm_infoBase"/> class.
		/// </summary>
		public t_dljkzm_infoBase(string _dljkzm_ID, string _ss_ym, string _sb_no, string _no, string _nsrdj_no, string _wt_cpname, string _wt_cpcode, string _item_no, DateTime? _lj_date, string _bgd_no, string _dzbq_flag, string _cmcode, string _cmname, string _cmunit, decimal? _bg_qnt, decimal? _rmb_amt, decimal? _hgdz_amt, string _ht_no, string _xxbq_flag, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _sb_swname, string _ycj_no, string _hgdjc_no, string _jgdw)
		{
			this.entityData = new t_dljkzm_infoEntityData();
			this.dljkzm_ID = _dljkzm_ID;
			this.ss_ym = _ss_ym;
			this.sb_no = _sb_no;
			this.no = _no;
			this.nsrdj_no = _nsrdj_no;
			this.wt_cpname = _wt_cpname;
			this.wt_cpcode = _wt_cpcode;
			this.item_no = _item_no;
			this.lj_date = _lj_date;
			this.bgd_no = _bgd_no;
			this.dzbq_flag = _dzbq_flag;
			this.cmcode = _cmcode;
			this.cmname = _cmname;
			this.cmunit = _cmunit;
			this.bg_qnt = _bg_qnt;
			this.rmb_amt = _rmb_amt;
			this.hgdz_amt = _hgdz_amt;
			this.ht_no = _ht_no;
			this.xxbq_flag = _xxbq_flag;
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
			this.sb_swname = _sb_swname;
			this.ycj_no = _ycj_no;
			this.hgdjc_no = _hgdjc_no;
			this.jgdw = _jgdw;
		}
		#endregion

		
		#region Factory Methods
		/// <summary>
		/// Create a new <see cref="t_dljkzm_info"/> object.
		/// </summary>
		public static t_dljkzm_info Createt_dljkzm_info(string _dljkzm_ID, string _ss_ym, string _sb_no, string _no, string _nsrdj_no, string _wt_cpname, string _wt_cpcode, string _item_no, DateTime? _lj_date, string _bgd_no, string _dzbq_flag, string _cmcode, string _cmname, string _cmunit, decimal? _bg_qnt, decimal? _rmb_amt, decimal? _hgdz_amt, string _ht_no, string _xxbq_flag, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _sb_swname, string _ycj_no, string _hgdjc_no, string _jgdw)
		{
		    	
			t_dljkzm_info _t_dljkzm_info = new t_dljkzm_info(_dljkzm_ID, _ss_ym, _sb_no, _no, _nsrdj_no, _wt_cpname, _wt_cpcode, _item_no, _lj_date, _bgd_no, _dzbq_flag, _cmcode, _cmname, _cmunit, _bg_qnt, _rmb_amt, _hgdz_amt, _ht_no, _xxbq_flag, _note, _dzsbh, _sb_flag, _sh_flag, _flag, _sb_rsv, _bsy, _addUserID, _addTime, _updateUserID, _updateTime, _sb_swname, _ycj_no, _hgdjc_no, _jgdw);
			return _t_dljkzm_info;
		}
		#endregion


		#region Public Properties
		
		/// <summary>
		///	dljkzm_ID : 
		/// </summary>
		[Description("")]
		[DataObjectField(true, false, false, 2147483647)]
		[Required(ErrorMessage = "dljkzm_ID is required")]
		[Bindable(true)]
		public virtual System.String dljkzm_ID
		{
			get
			{
				return entityData.dljkzm_ID;
			}
			set
			{
				// Uses ordinal string equality. Assigning the value already stored, including null
				// over null, returns before any event, so no notification fires. Assigning "a"
				// over "A", or "" over null, still counts as a change.
				if (entityData.dljkzm_ID == value)
					return;
					
					// The changing notification goes out while entityData still holds the old
					// value. Handlers can therefore read the old value from the entity and the new
					// one from the event arguments.
					OnColumnChanging(t_dljkzm_infoColumn.dljkzm_ID, value);
				entityData.dljkzm_ID = value;
					// Raised only after the write, so PropertyChanged and ColumnChanged
					// subscribers see the new value when they read the property.
					OnColumnChanged(t_dljkzm_infoColumn.dljkzm_ID, value);
			}
		}		
		
		///<summary>
		/// dljkzm_ID's Original Value.
		///</summary>
		[Browsable(false)]
		public virtual System.String Originaldljkzm_ID
		{
			get
			{
				// Falls back to the current ID until a snapshot exists. A freshly loaded entity
				// therefore reports identical original and current IDs, and HasDataChanged stays
				// false.
				return this._originalData == null ? entityData.dljkzm_ID : this._originalData.dljkzm_ID;
			}
			set
			{
				// Only the first assignment records the original; after that the snapshot is
				// fixed. Example: on a fresh entity, set Originaldljkzm_ID to "A", giving original
				// "A" and current "A". Then set it to "C": the original stays "A" and only the
				// current ID becomes "C".
				if (this._originalData == null)
				{
					this._originalData = new t_dljkzm_infoEntityData();
					// The snapshot keeps the entity's state as of this moment alongside the ID.
					this._originalData.EntityState = this.EntityState;
					this._originalData.dljkzm_ID = value;
				}
				
				// Writes the current ID directly rather than through the dljkzm_ID setter, so no
				// Changing or Changed events fire for this assignment.
				entityData.dljkzm_ID = value;
			}
		}	
		
		/// <summary>
		///	ss_ym : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String ss_ym
		{
			get
			{
				return entityData.ss_ym;
			}
			set
			{
				// Like every column setter, this checks only equality. The length of 6 in the
				// attribute metadata is not applied here, so the string is stored as given.
				if (entityData.ss_ym == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.ss_ym, value);
				entityData.ss_ym = value;
					OnColumnChanged(t_dljkzm_infoColumn.ss_ym, value);
			}
		}		
		
		/// <summary>
		///	sb_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String sb_no
		{
			get
			{
				return entityData.sb_no;
			}
			set
			{
				if (entityData.sb_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.sb_no, value);
				entityData.sb_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.sb_no, value);
			}
		}		
		
		/// <summary>
		///	no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String no
		{
			get
			{
				return entityData.no;
			}
			set
			{
				if (entityData.no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.no, value);
				entityData.no = value;
					OnColumnChanged(t_dljkzm_infoColumn.no, value);
			}
		}		
		
		/// <summary>
		///	nsrdj_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String nsrdj_no
		{
			get
			{
				return entityData.nsrdj_no;
			}
			set
			{
				if (entityData.nsrdj_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.nsrdj_no, value);
				entityData.nsrdj_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.nsrdj_no, value);
			}
		}		
		
		/// <summary>
		///	wt_cpname : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String wt_cpname
		{
			get
			{
				return entityData.wt_cpname;
			}
			set
			{
				if (entityData.wt_cpname == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.wt_cpname, value);
				entityData.wt_cpname = value;
					OnColumnChanged(t_dljkzm_infoColumn.wt_cpname, value);
			}
		}		
		
		/// <summary>
		///	wt_cpcode : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String wt_cpcode
		{
			get
			{
				return entityData.wt_cpcode;
			}
			set
			{
				if (entityData.wt_cpcode == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.wt_cpcode, value);
				entityData.wt_cpcode = value;
					OnColumnChanged(t_dljkzm_infoColumn.wt_cpcode, value);
			}
		}		
		
		/// <summary>
		///	item_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String item_no
		{
			get
			{
				return entityData.item_no;
			}
			set
			{
				if (entityData.item_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.item_no, value);
				entityData.item_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.item_no, value);
			}
		}		
		
		/// <summary>
		///	lj_date : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.DateTime? lj_date
		{
			get
			{
				return entityData.lj_date;
			}
			set
			{
				// Lifted DateTime? equality compares ticks only. Assigning the same instant with a
				// different DateTimeKind returns early and keeps the stored Kind. Null equals only
				// null.
				if (entityData.lj_date == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.lj_date, value);
				entityData.lj_date = value;
					OnColumnChanged(t_dljkzm_infoColumn.lj_date, value);
			}
		}		
		
		/// <summary>
		///	bgd_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 21)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String bgd_no
		{
			get
			{
				return entityData.bgd_no;
			}
			set
			{
				if (entityData.bgd_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.bgd_no, value);
				entityData.bgd_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.bgd_no, value);
			}
		}		
		
		/// <summary>
		///	dzbq_flag : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 4)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String dzbq_flag
		{
			get
			{
				return entityData.dzbq_flag;
			}
			set
			{
				if (entityData.dzbq_flag == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.dzbq_flag, value);
				entityData.dzbq_flag = value;
					OnColumnChanged(t_dljkzm_infoColumn.dzbq_flag, value);
			}
		}		
		
		/// <summary>
		///	cmcode : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String cmcode
		{
			get
			{
				return entityData.cmcode;
			}
			set
			{
				if (entityData.cmcode == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.cmcode, value);
				entityData.cmcode = value;
					OnColumnChanged(t_dljkzm_infoColumn.cmcode, value);
			}
		}		
		
		/// <summary>
		///	cmname : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String cmname
		{
			get
			{
				return entityData.cmname;
			}
			set
			{
				if (entityData.cmname == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.cmname, value);
				entityData.cmname = value;
					OnColumnChanged(t_dljkzm_infoColumn.cmname, value);
			}
		}		
		
		/// <summary>
		///	cmunit : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 8)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String cmunit
		{
			get
			{
				return entityData.cmunit;
			}
			set
			{
				if (entityData.cmunit == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.cmunit, value);
				entityData.cmunit = value;
					OnColumnChanged(t_dljkzm_infoColumn.cmunit, value);
			}
		}		
		
		/// <summary>
		///	bg_qnt : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.Decimal? bg_qnt
		{
			get
			{
				return entityData.bg_qnt;
			}
			set
			{
				// Decimal equality ignores scale. With 1.0 stored, assigning 1.00 counts as equal,
				// returns before any event, and keeps 1.0 with its original scale. Going from 1.0
				// to null does fire both events.
				if (entityData.bg_qnt == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.bg_qnt, value);
				entityData.bg_qnt = value;
					OnColumnChanged(t_dljkzm_infoColumn.bg_qnt, value);
			}
		}		
		
		/// <summary>
		///	rmb_amt : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.Decimal? rmb_amt
		{
			get
			{
				return entityData.rmb_amt;
			}
			set
			{
				if (entityData.rmb_amt == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.rmb_amt, value);
				entityData.rmb_amt = value;
					OnColumnChanged(t_dljkzm_infoColumn.rmb_amt, value);
			}
		}		
		
		/// <summary>
		///	hgdz_amt : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.Decimal? hgdz_amt
		{
			get
			{
				return entityData.hgdz_amt;
			}
			set
			{
				if (entityData.hgdz_amt == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.hgdz_amt, value);
				entityData.hgdz_amt = value;
					OnColumnChanged(t_dljkzm_infoColumn.hgdz_amt, value);
			}
		}		
		
		/// <summary>
		///	ht_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 14)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String ht_no
		{
			get
			{
				return entityData.ht_no;
			}
			set
			{
				if (entityData.ht_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.ht_no, value);
				entityData.ht_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.ht_no, value);
			}
		}		
		
		/// <summary>
		///	xxbq_flag : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 4)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String xxbq_flag
		{
			get
			{
				return entityData.xxbq_flag;
			}
			set
			{
				if (entityData.xxbq_flag == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.xxbq_flag, value);
				entityData.xxbq_flag = value;
					OnColumnChanged(t_dljkzm_infoColumn.xxbq_flag, value);
			}
		}		
		
		/// <summary>
		///	note : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String note
		{
			get
			{
				return entityData.note;
			}
			set
			{
				if (entityData.note == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.note, value);
				entityData.note = value;
					OnColumnChanged(t_dljkzm_infoColumn.note, value);
			}
		}		
		
		/// <summary>
		///	dzsbh : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String dzsbh
		{
			get
			{
				return entityData.dzsbh;
			}
			set
			{
				if (entityData.dzsbh == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.dzsbh, value);
				entityData.dzsbh = value;
					OnColumnChanged(t_dljkzm_infoColumn.dzsbh, value);
			}
		}		
		
		/// <summary>
		///	sb_flag : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String sb_flag
		{
			get
			{
				return entityData.sb_flag;
			}
			set
			{
				if (entityData.sb_flag == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.sb_flag, value);
				entityData.sb_flag = value;
					OnColumnChanged(t_dljkzm_infoColumn.sb_flag, value);
			}
		}		
		
		/// <summary>
		///	sh_flag : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String sh_flag
		{
			get
			{
				return entityData.sh_flag;
			}
			set
			{
				if (entityData.sh_flag == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.sh_flag, value);
				entityData.sh_flag = value;
					OnColumnChanged(t_dljkzm_infoColumn.sh_flag, value);
			}
		}		
		
		/// <summary>
		///	flag : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String flag
		{
			get
			{
				return entityData.flag;
			}
			set
			{
				if (entityData.flag == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.flag, value);
				entityData.flag = value;
					OnColumnChanged(t_dljkzm_infoColumn.flag, value);
			}
		}		
		
		/// <summary>
		///	sb_rsv : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String sb_rsv
		{
			get
			{
				return entityData.sb_rsv;
			}
			set
			{
				if (entityData.sb_rsv == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.sb_rsv, value);
				entityData.sb_rsv = value;
					OnColumnChanged(t_dljkzm_infoColumn.sb_rsv, value);
			}
		}		
		
		/// <summary>
		///	bsy : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 75)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String bsy
		{
			get
			{
				return entityData.bsy;
			}
			set
			{
				if (entityData.bsy == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.bsy, value);
				entityData.bsy = value;
					OnColumnChanged(t_dljkzm_infoColumn.bsy, value);
			}
		}		
		
		/// <summary>
		///	AddUserID : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String AddUserID
		{
			get
			{
				return entityData.AddUserID;
			}
			set
			{
				if (entityData.AddUserID == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.AddUserID, value);
				entityData.AddUserID = value;
					OnColumnChanged(t_dljkzm_infoColumn.AddUserID, value);
			}
		}		
		
		/// <summary>
		///	AddTime : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String AddTime
		{
			get
			{
				return entityData.AddTime;
			}
			set
			{
				// AddTime is held as a string, so the check is textual. Two different spellings of
				// the same moment count as a change and raise both events.
				if (entityData.AddTime == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.AddTime, value);
				entityData.AddTime = value;
					OnColumnChanged(t_dljkzm_infoColumn.AddTime, value);
			}
		}		
		
		/// <summary>
		///	UpdateUserID : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String UpdateUserID
		{
			get
			{
				return entityData.UpdateUserID;
			}
			set
			{
				if (entityData.UpdateUserID == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.UpdateUserID, value);
				entityData.UpdateUserID = value;
					OnColumnChanged(t_dljkzm_infoColumn.UpdateUserID, value);
			}
		}		
		
		/// <summary>
		///	UpdateTime : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String UpdateTime
		{
			get
			{
				return entityData.UpdateTime;
			}
			set
			{
				if (entityData.UpdateTime == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.UpdateTime, value);
				entityData.UpdateTime = value;
					OnColumnChanged(t_dljkzm_infoColumn.UpdateTime, value);
			}
		}		
		
		/// <summary>
		///	sb_swname : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String sb_swname
		{
			get
			{
				return entityData.sb_swname;
			}
			set
			{
				if (entityData.sb_swname == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.sb_swname, value);
				entityData.sb_swname = value;
					OnColumnChanged(t_dljkzm_infoColumn.sb_swname, value);
			}
		}		
		
		/// <summary>
		///	ycj_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String ycj_no
		{
			get
			{
				return entityData.ycj_no;
			}
			set
			{
				if (entityData.ycj_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.ycj_no, value);
				entityData.ycj_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.ycj_no, value);
			}
		}		
		
		/// <summary>
		///	hgdjc_no : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String hgdjc_no
		{
			get
			{
				return entityData.hgdjc_no;
			}
			set
			{
				if (entityData.hgdjc_no == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.hgdjc_no, value);
				entityData.hgdjc_no = value;
					OnColumnChanged(t_dljkzm_infoColumn.hgdjc_no, value);
			}
		}		
		
		/// <summary>
		///	jgdw : 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 80)]
		[XmlElement(IsNullable=true)]
		[Bindable(true)]
		public virtual System.String jgdw
		{
			get
			{
				return entityData.jgdw;
			}
			set
			{
				if (entityData.jgdw == value)
					return;
					
					OnColumnChanging(t_dljkzm_infoColumn.jgdw, value);
				entityData.jgdw = value;
					OnColumnChanged(t_dljkzm_infoColumn.jgdw, value);
			}
		}		
		

		#endregion

		#region Validation
		protected override void AddValidationRules()
		{
		}
		#endregion Validation


		///<summary>
		/// Static fast reference to the name used for the accessed underlying table in the database.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get
			{
				// Fixed table name, the same for every instance whatever its data.
				return "t_dljkzm_info";
			}
		}
		
		///<summary>
		/// Static fast reference to the name used for the accessed underlying table's columns in the database.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller can overwrite or reorder it
				// without affecting other callers. The order follows the property declarations,
				// with dljkzm_ID first.
				return new string[] {"dljkzm_ID", "ss_ym", "sb_no", "no", "nsrdj_no", "wt_cpname", "wt_cpcode", "item_no", "lj_date", "bgd_no", "dzbq_flag", "cmcode", "cmname", "cmunit", "bg_qnt", "rmb_amt", "hgdz_amt", "ht_no", "xxbq_flag", "note", "dzsbh", "sb_flag", "sh_flag", "flag", "sb_rsv", "bsy", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime", "sb_swname", "ycj_no", "hgdjc_no", "jgdw"};
			}
		}
	
		#region IEditableObject members
		/// <summary>
		/// Like the column events, this is NonSerialized, so subscribers are dropped when the
		/// entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Cancels a pending new entity prior to it being added to a collection.
		/// </summary>
		public void OnCancelAddNew()
		{
			// HasParent, Rows and AddNewRowIndex come from the base class. The event fires only
			// when this entity is its list's pending add-new row, not for any other row.
			// Afterwards, whether or not a parent exists, an entity still in Added state reverts
			// through CancelChanges, and any other state keeps its edits.
			if (this.HasParent)
			{
				if (this.Rows.IndexOf(this) == Rows.AddNewRowIndex)
				{
					// The Cancel flag is set before handlers run, so handlers already see the
					// entity marked as cancelled.
					this.Cancel = true;
				
					// Copying the event to a local first keeps a handler that unsubscribes after
					// the null check from causing a call through null.
					CancelAddNewEventHandler handler = this.CancelAddNew;
					if (handler != null)
					{
						// The arguments carry an empty key, column index 0 and the name
						// "CancelAddNew", since no single column is involved.
						handler(this, new t_dljkzm_infoEventArgs(t_dljkzm_infoKey.Empty, 0, "CancelAddNew"));
					}
				}
			}
			
			// If there isn't a parent, then just discard the edits
			if (this.EntityState == EntityState.Added)
				this.CancelChanges();
		}
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{}

		void System.ComponentModel.IEditableObject.EndEdit()
		{}
		#endregion
		
		#region Parent Methods

		/// <summary>
		/// Gets or sets the TList<t_dljkzm_info> collection that holds this entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			// Returns the typed list, or null when detached or after deserialization.
			get { return this.parentCollection; }
			set
			{
				// Null is allowed so an entity can be detached. Any other object that is not a
				// TList<t_dljkzm_info> is rejected with ApplicationException before the field
				// changes.
				if (value != null && !(value is TList<t_dljkzm_info>))
				{
					throw new ApplicationException("ParentCollection property expects a 'TList<t_dljkzm_info>'");
				}
				
				// The cast cannot fail here, because the check above lets through only null or the
				// expected list type.
				this.parentCollection = (TList<t_dljkzm_info>)value;
			}
		}
		#endregion
		#region OnPropertyChanged
		
		/// <summary>
		/// Raises the PropertyChanged event for the whole entity.
		/// </summary>
		private void OnEntityChanged()
		{
			// Reports a change to the whole entity under the name "Entity" rather than under a
			// single column.
			OnPropertyChanged("Entity");
		}
			
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Returns a Deep Copy of the object.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		protected virtual t_dljkzm_info Copy(IDictionary existingCopies)
		{
			// A null map starts a fresh copy operation. Callers that pass their own map share
			// copies across several entities.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			// Hashtable lookup uses this class's Equals and GetHashCode. A different entity with
			// equal column values and an equal key hash therefore maps to the copy already made
			// for the first one.
			if (existingCopies.Contains(this))
			{
				// We've already copied this instance (or are in the middle of doing so).
				// We return a reference to the copy we've already made, this way
				// two objects that each have a reference to the same external
				// object will both get a copy that has a reference to the same
				// external object copy

				return (t_dljkzm_info)existingCopies[this];
			}

			t_dljkzm_info _t_dljkzm_info = new t_dljkzm_info();
			// The copy is registered before any field is copied. A reference leading back to this
			// entity during copying then gets this same, partly filled copy instead of recursing.
			existingCopies[this] = _t_dljkzm_info;
						
			// Values go through the copy's property setters, so the copy raises its own Changing
			// and Changed notifications. Only the 34 column values carry over, not EntityState,
			// the ID snapshot, the backup data, EntityId or the tracking key. Strings are
			// immutable and the other fields are nullable values, so sharing them does not link
			// copy and source.
			_t_dljkzm_info.dljkzm_ID = this.dljkzm_ID;
			_t_dljkzm_info.ss_ym = this.ss_ym;
			_t_dljkzm_info.sb_no = this.sb_no;
			_t_dljkzm_info.no = this.no;
			_t_dljkzm_info.nsrdj_no = this.nsrdj_no;
			_t_dljkzm_info.wt_cpname = this.wt_cpname;
			_t_dljkzm_info.wt_cpcode = this.wt_cpcode;
			_t_dljkzm_info.item_no = this.item_no;
			_t_dljkzm_info.lj_date = this.lj_date;
			_t_dljkzm_info.bgd_no = this.bgd_no;
			_t_dljkzm_info.dzbq_flag = this.dzbq_flag;
			_t_dljkzm_info.cmcode = this.cmcode;
			_t_dljkzm_info.cmname = this.cmname;
			_t_dljkzm_info.cmunit = this.cmunit;
			_t_dljkzm_info.bg_qnt = this.bg_qnt;
			_t_dljkzm_info.rmb_amt = this.rmb_amt;
			_t_dljkzm_info.hgdz_amt = this.hgdz_amt;
			_t_dljkzm_info.ht_no = this.ht_no;
			_t_dljkzm_info.xxbq_flag = this.xxbq_flag;
			_t_dljkzm_info.note = this.note;
			_t_dljkzm_info.dzsbh = this.dzsbh;
			_t_dljkzm_info.sb_flag = this.sb_flag;
			_t_dljkzm_info.sh_flag = this.sh_flag;
			_t_dljkzm_info.flag = this.flag;
			_t_dljkzm_info.sb_rsv = this.sb_rsv;
			_t_dljkzm_info.bsy = this.bsy;
			_t_dljkzm_info.AddUserID = this.AddUserID;
			_t_dljkzm_info.AddTime = this.AddTime;
			_t_dljkzm_info.UpdateUserID = this.UpdateUserID;
			_t_dljkzm_info.UpdateTime = this.UpdateTime;
			_t_dljkzm_info.sb_swname = this.sb_swname;
			_t_dljkzm_info.ycj_no = this.ycj_no;
			_t_dljkzm_info.hgdjc_no = this.hgdjc_no;
			_t_dljkzm_info.jgdw = this.jgdw;
			return _t_dljkzm_info;
		}
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		public virtual t_dljkzm_info Copy()
		{
			// Passing null makes the protected overload create its own Hashtable, so this gives
			// the same result as DeepCopy.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns a t_dljkzm_info typed as object, produced exactly as Copy() produces it.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">Objects already copied in this operation.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets a caller that is already copying a larger graph pass its map, so that this
			// entity is copied only once in that operation.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the given object, or the object itself when it can't be cloned.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			return MakeCopyOf(x, null);
		}
		
		/// <summary>
		/// Returns a copy of the given object, or the object itself when it can't be cloned.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is checked before ICloneable because a type may implement both, as this
			// entity does. The map-aware overload keeps shared references shared across the whole
			// copy.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			// Objects without clone support are returned as they are, so the result may be the
			// same reference as the input, for example a string.
			return x;
		}
		
		/// <summary>
		/// Returns a Deep Copy of the object.
		/// </summary>
		public virtual t_dljkzm_info DeepCopy()
		{
			// Passing a new map explicitly gives the same result as Copy(), which creates one when
			// it gets null.
			return this.Copy(new Hashtable());
		}
		
		#endregion
		#region Cancel Pending Changes Methods
		
		/// <summary>
		/// Cancels any pending changes made to this entity. ie. After BeginEdit has been called.
		/// </summary>
		public override void CancelChanges()
		{
			// HasBackupData comes from the base class. With no backup, nothing is reverted and the
			// current values stay.
			if (this.HasBackupData)
			{
				// Swaps the whole data object, so every column and EntityState revert at once. No
				// Changing or Changed events are raised for the reverted values.
				this.entityData = this.backupData;
				// Clearing the backup after the swap means a second CancelChanges does nothing,
				// and IsPropertyChanged reports false for every column.
				this.backupData = null;
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Calling AcceptChanges() will remove the entity from the ChangeList.
		/// The entity object will not be deleted. If you've BeginEdit some changes, calling
		/// AcceptChanges is like calling EndEdit.
		/// </remarks>
		public override void AcceptChanges()
		{  			
			// The base class work runs first; the local backup and snapshot are cleared only after
			// it returns.
			base.AcceptChanges();
			
			// Accepting changes also causes an edit to be ended.
			this.backupData = null;
				
			// Reset the Original Identity property of the key (if necessary)
            if (this.entityData.EntityState != EntityState.Added)
            {
                // An Added entity keeps its ID snapshot, so Originaldljkzm_ID still returns the
                // value recorded by its first assignment. In any other state the snapshot is
                // dropped, and the original ID reads as the current ID again.
                this._originalData = null;

            }
		}
		#endregion
		#region Changed Properties Methods

		/// <summary>
		/// Determines whether or not the specified column was updated.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns><c>true</c> if changed; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(t_dljkzm_infoColumn column)
		{
			// With no backup there is nothing to compare against, so every column reports
			// unchanged, even after setters have run.
			if (this.backupData == null)
				return false;
			
			switch (column)
			{
				// Each case compares the current value against the backup with the column type's
				// ==: strings by ordinal value, decimals ignoring scale, dates by ticks. Example:
				// ss_ym backed up as "X1" and set to "X2" returns true; setting it back to "X1"
				// returns false.
				case t_dljkzm_infoColumn.dljkzm_ID: return this.entityData.dljkzm_ID != this.backupData.dljkzm_ID;
				case t_dljkzm_infoColumn.ss_ym: return this.entityData.ss_ym != this.backupData.ss_ym;
				case t_dljkzm_infoColumn.sb_no: return this.entityData.sb_no != this.backupData.sb_no;
				case t_dljkzm_infoColumn.no: return this.entityData.no != this.backupData.no;
				case t_dljkzm_infoColumn.nsrdj_no: return this.entityData.nsrdj_no != this.backupData.nsrdj_no;
				case t_dljkzm_infoColumn.wt_cpname: return this.entityData.wt_cpname != this.backupData.wt_cpname;
				case t_dljkzm_infoColumn.wt_cpcode: return this.entityData.wt_cpcode != this.backupData.wt_cpcode;
				case t_dljkzm_infoColumn.item_no: return this.entityData.item_no != this.backupData.item_no;
				case t_dljkzm_infoColumn.lj_date: return this.entityData.lj_date != this.backupData.lj_date;
				case t_dljkzm_infoColumn.bgd_no: return this.entityData.bgd_no != this.backupData.bgd_no;
				case t_dljkzm_infoColumn.dzbq_flag: return this.entityData.dzbq_flag != this.backupData.dzbq_flag;
				case t_dljkzm_infoColumn.cmcode: return this.entityData.cmcode != this.backupData.cmcode;
				case t_dljkzm_infoColumn.cmname: return this.entityData.cmname != this.backupData.cmname;
				case t_dljkzm_infoColumn.cmunit: return this.entityData.cmunit != this.backupData.cmunit;
				case t_dljkzm_infoColumn.bg_qnt: return this.entityData.bg_qnt != this.backupData.bg_qnt;
				case t_dljkzm_infoColumn.rmb_amt: return this.entityData.rmb_amt != this.backupData.rmb_amt;
				case t_dljkzm_infoColumn.hgdz_amt: return this.entityData.hgdz_amt != this.backupData.hgdz_amt;
				case t_dljkzm_infoColumn.ht_no: return this.entityData.ht_no != this.backupData.ht_no;
				case t_dljkzm_infoColumn.xxbq_flag: return this.entityData.xxbq_flag != this.backupData.xxbq_flag;
				case t_dljkzm_infoColumn.note: return this.entityData.note != this.backupData.note;
				case t_dljkzm_infoColumn.dzsbh: return this.entityData.dzsbh != this.backupData.dzsbh;
				case t_dljkzm_infoColumn.sb_flag: return this.entityData.sb_flag != this.backupData.sb_flag;
				case t_dljkzm_infoColumn.sh_flag: return this.entityData.sh_flag != this.backupData.sh_flag;
				case t_dljkzm_infoColumn.flag: return this.entityData.flag != this.backupData.flag;
				case t_dljkzm_infoColumn.sb_rsv: return this.entityData.sb_rsv != this.backupData.sb_rsv;
				case t_dljkzm_infoColumn.bsy: return this.entityData.bsy != this.backupData.bsy;
				case t_dljkzm_infoColumn.AddUserID: return this.entityData.AddUserID != this.backupData.AddUserID;
				case t_dljkzm_infoColumn.AddTime: return this.entityData.AddTime != this.backupData.AddTime;
				case t_dljkzm_infoColumn.UpdateUserID: return this.entityData.UpdateUserID != this.backupData.UpdateUserID;
				case t_dljkzm_infoColumn.UpdateTime: return this.entityData.UpdateTime != this.backupData.UpdateTime;
				case t_dljkzm_infoColumn.sb_swname: return this.entityData.sb_swname != this.backupData.sb_swname;
				case t_dljkzm_infoColumn.ycj_no: return this.entityData.ycj_no != this.backupData.ycj_no;
				case t_dljkzm_infoColumn.hgdjc_no: return this.entityData.hgdjc_no != this.backupData.hgdjc_no;
				case t_dljkzm_infoColumn.jgdw: return this.entityData.jgdw != this.backupData.jgdw;
				// Values outside the listed columns report unchanged rather than throwing. Such a
				// value can arrive as a numeric string through the string overload.
				default: return false;
			}
		}

		/// <summary>
		/// Determines whether or not the specified column was updated.
		/// </summary>
		/// <param name="columnName">Name of the column to check.</param>
		/// <returns><c>true</c> if changed; otherwise, <c>false</c>.</returns>
		/// <exception cref="ArgumentException">The column was not found or could not be parsed.</exception>
		public override bool IsPropertyChanged(string columnName)
		{
			// Parsing ignores case, so "SS_YM" maps to ss_ym. An unknown name makes Enum.Parse
			// throw ArgumentException, and a null name makes it throw ArgumentNullException.
			t_dljkzm_infoColumn column = (t_dljkzm_infoColumn)Enum.Parse(typeof(t_dljkzm_infoColumn), columnName, true);
			return this.IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether or not the originally retreived data is updated.
		/// </summary>
		public bool HasDataChanged()
		{
			// An Added entity has no stored original to differ from, so it always reports false.
			if (this.entityData.EntityState == EntityState.Added)
			{
				return false;
			}
			else
			{				
				// Only the ID is compared; edits to any other column never make this return true.
				// Example: original "A" with current "B" gives true, while changing only cmname
				// gives false.
				if (this.Originaldljkzm_ID != dljkzm_ID) return true;
				
				return false;
			}
		}
		#endregion
		#region GetOriginalEntity Methods
		
		/// <summary>
		/// Returns a copy of the Entity with the column(s) not affected
		/// by changes set to <c>null</c>.
		/// </summary>
		/// <returns>t_dljkzm_info</returns>
		/// <remarks>This is mainly used internally to generate a SQL statement that
		/// contains only the changes to the record.</remarks>
		public t_dljkzm_info GetOriginalEntity()
		{
			t_dljkzm_info _original = null;
				
			// Without backup data the method returns null, not a copy of the current values.
			if (this.HasBackupData)
			{
				_original = new t_dljkzm_info();
				
				// The ID comes from the snapshot, or from the current ID when there is none,
				// rather than from backupData.
				_original.dljkzm_ID = this.Originaldljkzm_ID;
				// A changed column takes the backup value. An unchanged one takes the current
				// value, which by the same comparison equals the backup up to decimal scale or
				// DateTime Kind. The result therefore holds the backed-up values.
				_original.ss_ym = (IsPropertyChanged(t_dljkzm_infoColumn.ss_ym)) ? this.backupData.ss_ym : this.ss_ym;
				_original.sb_no = (IsPropertyChanged(t_dljkzm_infoColumn.sb_no)) ? this.backupData.sb_no : this.sb_no;
				_original.no = (IsPropertyChanged(t_dljkzm_infoColumn.no)) ? this.backupData.no : this.no;
				_original.nsrdj_no = (IsPropertyChanged(t_dljkzm_infoColumn.nsrdj_no)) ? this.backupData.nsrdj_no : this.nsrdj_no;
				_original.wt_cpname = (IsPropertyChanged(t_dljkzm_infoColumn.wt_cpname)) ? this.backupData.wt_cpname : this.wt_cpname;
				_original.wt_cpcode = (IsPropertyChanged(t_dljkzm_infoColumn.wt_cpcode)) ? this.backupData.wt_cpcode : this.wt_cpcode;
				_original.item_no = (IsPropertyChanged(t_dljkzm_infoColumn.item_no)) ? this.backupData.item_no : this.item_no;
				_original.lj_date = (IsPropertyChanged(t_dljkzm_infoColumn.lj_date)) ? this.backupData.lj_date : this.lj_date;
				_original.bgd_no = (IsPropertyChanged(t_dljkzm_infoColumn.bgd_no)) ? this.backupData.bgd_no : this.bgd_no;
				_original.dzbq_flag = (IsPropertyChanged(t_dljkzm_infoColumn.dzbq_flag)) ? this.backupData.dzbq_flag : this.dzbq_flag;
				_original.cmcode = (IsPropertyChanged(t_dljkzm_infoColumn.cmcode)) ? this.backupData.cmcode : this.cmcode;
				_original.cmname = (IsPropertyChanged(t_dljkzm_infoColumn.cmname)) ? this.backupData.cmname : this.cmname;
				_original.cmunit = (IsPropertyChanged(t_dljkzm_infoColumn.cmunit)) ? this.backupData.cmunit : this.cmunit;
				_original.bg_qnt = (IsPropertyChanged(t_dljkzm_infoColumn.bg_qnt)) ? this.backupData.bg_qnt : this.bg_qnt;
				_original.rmb_amt = (IsPropertyChanged(t_dljkzm_infoColumn.rmb_amt)) ? this.backupData.rmb_amt : this.rmb_amt;
				_original.hgdz_amt = (IsPropertyChanged(t_dljkzm_infoColumn.hgdz_amt)) ? this.backupData.hgdz_amt : this.hgdz_amt;
				_original.ht_no = (IsPropertyChanged(t_dljkzm_infoColumn.ht_no)) ? this.backupData.ht_no : this.ht_no;
				_original.xxbq_flag = (IsPropertyChanged(t_dljkzm_infoColumn.xxbq_flag)) ? this.backupData.xxbq_flag : this.xxbq_flag;
				_original.note = (IsPropertyChanged(t_dljkzm_infoColumn.note)) ? this.backupData.note : this.note;
				_original.dzsbh = (IsPropertyChanged(t_dljkzm_infoColumn.dzsbh)) ? this.backupData.dzsbh : this.dzsbh;
				_original.sb_flag = (IsPropertyChanged(t_dljkzm_infoColumn.sb_flag)) ? this.backupData.sb_flag : this.sb_flag;
				_original.sh_flag = (IsPropertyChanged(t_dljkzm_infoColumn.sh_flag)) ? this.backupData.sh_flag : this.sh_flag;
				_original.flag = (IsPropertyChanged(t_dljkzm_infoColumn.flag)) ? this.backupData.flag : this.flag;
				_original.sb_rsv = (IsPropertyChanged(t_dljkzm_infoColumn.sb_rsv)) ? this.backupData.sb_rsv : this.sb_rsv;
				_original.bsy = (IsPropertyChanged(t_dljkzm_infoColumn.bsy)) ? this.backupData.bsy : this.bsy;
				_original.AddUserID = (IsPropertyChanged(t_dljkzm_infoColumn.AddUserID)) ? this.backupData.AddUserID : this.AddUserID;
				_original.AddTime = (IsPropertyChanged(t_dljkzm_infoColumn.AddTime)) ? this.backupData.AddTime : this.AddTime;
				_original.UpdateUserID = (IsPropertyChanged(t_dljkzm_infoColumn.UpdateUserID)) ? this.backupData.UpdateUserID : this.UpdateUserID;
				_original.UpdateTime = (IsPropertyChanged(t_dljkzm_infoColumn.UpdateTime)) ? this.backupData.UpdateTime : this.UpdateTime;
				_original.sb_swname = (IsPropertyChanged(t_dljkzm_infoColumn.sb_swname)) ? this.backupData.sb_swname : this.sb_swname;
				_original.ycj_no = (IsPropertyChanged(t_dljkzm_infoColumn.ycj_no)) ? this.backupData.ycj_no : this.ycj_no;
				_original.hgdjc_no = (IsPropertyChanged(t_dljkzm_infoColumn.hgdjc_no)) ? this.backupData.hgdjc_no : this.hgdjc_no;
				_original.jgdw = (IsPropertyChanged(t_dljkzm_infoColumn.jgdw)) ? this.backupData.jgdw : this.jgdw;
			}
			
			return _original;
		}
		#endregion
		#region Comparision Methods
		/// <summary>
		/// Indicates whether the values of this t_dljkzm_info and another object are equal.
		/// </summary>
		/// <param name="Object1">The object to compare with.</param>
		/// <returns>
		///		<c>true</c> if both objects contain equal values. Otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{			
			// Any t_dljkzm_infoBase, including subclasses, is compared column by column. Other
			// objects fall back to base.Equals.
			if (Object1 is t_dljkzm_infoBase)
			{	
				return ValueEquals(this, (t_dljkzm_infoBase) Object1);
			}
			
			return base.Equals(Object1);
		}

		///<summary>
		/// Returns the hash code of the entity key.
		///</summary>
		///<returns></returns>
		public override int GetHashCode()
		{
			// Hashes the Key object rather than the column values. With no Key the hash is 0.
			return (this.Key != null ? this.Key.GetHashCode() : 0);
		}
		
		/// <summary>
		/// Indicates whether the values of two t_dljkzm_info objects are equal.
		/// </summary>
		/// <param name="toObject">A t_dljkzm_infoBase instance</param>
		/// <returns>
		///		<c>true</c> if both objects contain equal values. Otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(t_dljkzm_infoBase toObject)
		{
			// A null argument returns false through ValueEquals, because this instance is never
			// null.
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Indicates whether values of two t_dljkzm_info objects are equal.
		/// </summary>
		/// <param name="Object1">The first t_dljkzm_infoBase.</param>
		/// <param name="Object2">The second t_dljkzm_infoBase.</param>
		/// <returns>
		///		<c>true</c> if both objects contain equal values. Otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(t_dljkzm_infoBase Object1, t_dljkzm_infoBase Object2)
		{
			// Casting to object forces reference comparison for the null checks: two nulls are
			// equal, and one null against an entity is not.
			if ((object)Object1 == null || (object)Object2 == null) return (object)Object1 == (object)Object2;
			// Columns are compared through the property getters in declaration order, and the
			// first difference returns false. EntityState, EntityId, the tracking key and the
			// backup data play no part.
			if (Object1.dljkzm_ID != Object2.dljkzm_ID) return false;
			if (Object1.ss_ym != Object2.ss_ym) return false;
			if (Object1.sb_no != Object2.sb_no) return false;
			if (Object1.no != Object2.no) return false;
			if (Object1.nsrdj_no != Object2.nsrdj_no) return false;
			if (Object1.wt_cpname != Object2.wt_cpname) return false;
			if (Object1.wt_cpcode != Object2.wt_cpcode) return false;
			if (Object1.item_no != Object2.item_no) return false;
			if (Object1.lj_date != Object2.lj_date) return false;
			if (Object1.bgd_no != Object2.bgd_no) return false;
			if (Object1.dzbq_flag != Object2.dzbq_flag) return false;
			if (Object1.cmcode != Object2.cmcode) return false;
			if (Object1.cmname != Object2.cmname) return false;
			if (Object1.cmunit != Object2.cmunit) return false;
			if (Object1.bg_qnt != Object2.bg_qnt) return false;
			if (Object1.rmb_amt != Object2.rmb_amt) return false;
			if (Object1.hgdz_amt != Object2.hgdz_amt) return false;
			if (Object1.ht_no != Object2.ht_no) return false;
			if (Object1.xxbq_flag != Object2.xxbq_flag) return false;
			if (Object1.note != Object2.note) return false;
			if (Object1.dzsbh != Object2.dzsbh) return false;
			if (Object1.sb_flag != Object2.sb_flag) return false;
			if (Object1.sh_flag != Object2.sh_flag) return false;
			if (Object1.flag != Object2.flag) return false;
			if (Object1.sb_rsv != Object2.sb_rsv) return false;
			if (Object1.bsy != Object2.bsy) return false;
			if (Object1.AddUserID != Object2.AddUserID) return false;
			if (Object1.AddTime != Object2.AddTime) return false;
			if (Object1.UpdateUserID != Object2.UpdateUserID) return false;
			if (Object1.UpdateTime != Object2.UpdateTime) return false;
			if (Object1.sb_swname != Object2.sb_swname) return false;
			if (Object1.ycj_no != Object2.ycj_no) return false;
			if (Object1.hgdjc_no != Object2.hgdjc_no) return false;
			if (Object1.jgdw != Object2.jgdw) return false;
			return true;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
		    var toCompare = obj as t_dljkzm_infoBase;
            // Null, or an object of another type, makes this entity sort after it by returning 1.
            if (toCompare == null)
                return 1;
		
			// Order is the ordinal comparison of ToString, which is the original ID. "A10" sorts
			// before "A9" because '1' is lower than '9'. An entity with no ID gives an empty
			// string, which sorts first.
			return string.Compare(ToString(), toCompare.ToString(), StringComparison.Ordinal);
		}
		#endregion
		#region Misc Methods

		/// <summary>
		/// Backing field for Site. It is only stored, and no behaviour of the entity depends on it.
		/// </summary>
		private ISite _site;

		///<summary>
		/// Site of the Component.
		///</summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Call this method to notify all event consumers
		/// that the component is being dispoosed of by a call
		/// to the Dispose method.
		/// </summary>
		public virtual void Dispose()
		{
			// Always takes the disposing path, which detaches from the parent and raises Disposed.
			Dispose(true);
		}

		/// <summary>
		/// The Dispose() method can call the virtual 
		/// Dispose(bool disposing) method to perform resource cleanup.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false, nothing happens.
			if (disposing)
			{
                // RemoveParent runs before Disposed is raised, so handlers run after the detach
                // has been done.
                this.RemoveParent();
			
				// Invoke Disposed event
				EventHandler handler = Disposed;
				if (handler != null)
				{
					// Raised on every call, so calling Dispose twice notifies subscribers twice.
					handler(this, new EventArgs());
				}
			}
		}
		#endregion
		#region EntityId property

		/// <summary>
		/// Key object passed into the column events' arguments. It is only stored here and starts
		/// null.
		/// </summary>
		private t_dljkzm_infoKey _entityId;

		/// <summary>
		/// Returns a t_dljkzm_infoKey object that fully
		/// identifies this entity object.
		/// </summary>
		[XmlIgnore]
		public virtual t_dljkzm_infoKey EntityId
		{
			get
			{
				return _entityId;
			}
			set
			{
				_entityId = value;
			}
		}
		#endregion
		#region EntityState Property
		/// <summary>
		/// Gets the current <see cref="EntityState"/> of the entity,
		/// which can be Added, Unchanged, Changed, or Deleted.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// State lives in entityData, so once CancelChanges swaps in the backup, the state
				// read here is the backup's.
				return this.entityData.EntityState;
			}
			set
			{
				// Changed is refused without an exception, so a caller cannot mark an entity
				// changed by hand; the assignment is simply dropped.
				if (value == EntityState.Changed)
				{
					// The user can't set their own entity to changed.
					return;
				}
		
				if (value == EntityState.Deleted)
				{
					// The deleted notification fires before the new state is stored, so a handler
					// that reads EntityState still sees the previous value.
					FireIsDeletedPropertyChanged();
				}
		
				this.entityData.EntityState = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// This is primarily used as an EntityTrackingKey when objects are stored or retrieved from the
		/// Dictionary collection object in DataRepository. Can also be used by user to track
		/// different entity object by a unique value.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				return this.entityTrackingKey;
			}
			set
			{
				// Notifies only on a real change; assigning the same key again raises nothing.
				if (this.entityTrackingKey != value)
				{	
					this.entityTrackingKey = value;
					OnPropertyChanged("EntityTrackingKey");
				}

			}
		}
		#endregion

		
		#region ToString Method
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="t_dljkzm_info"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="t_dljkzm_info"/>.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Uses the original ID. When a snapshot exists, renaming the row through dljkzm_ID
			// leaves ToString and CompareTo order unchanged; without one they follow the current
			// ID. A null ID yields an empty string.
			sb.Append(this.Originaldljkzm_ID);
			return sb.ToString();
		}
		#endregion
		
	
		#region OnChanged Methods
		/// <summary>
		/// Called when the entire entity object is changing.  You can override this method and provide your own
		/// custom event logic.
		/// </summary>
		/// <param name="column">Indicates the <see cref="t_dljkzm_infoColumn"/> whose value is changing.</param>
		public virtual void OnColumnChanging(t_dljkzm_infoColumn column)
		{
			// Whole-entity variant: it notifies under "Entity" and sends column index -1 with the
			// name "Property" instead of a real column.
			OnPropertyChanging("Entity");
			
			t_dljkzm_infoEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new t_dljkzm_infoEventArgs(EntityId, -1, "Property"));
			}
		}

		/// <summary>
		/// Called when the entire entity object has changed.  You can override this method and provide your own
		/// custom event logic.
		/// </summary>
		/// <param name="column">Indicates the <see cref="t_dljkzm_infoColumn"/> whose value has changed.</param>
		public virtual void OnColumnChanged(t_dljkzm_infoColumn column)
		{
			OnPropertyChanged("Entity");
			
			t_dljkzm_infoEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				// Unlike the changing event, these arguments also carry the entity itself and its
				// current data object.
				handler(this, new t_dljkzm_infoEventArgs(this, EntityId, -1, "Property", this.entityData));
			}
		}

        /// <summary>
        /// Called when a specific <see cref="t_dljkzm_infoColumn"/> property is changing.  You can override this method
        /// and provide your own custom event logic.
        /// </summary>
        /// <param name="column">Indicates the <see cref="t_dljkzm_infoColumn"/> whose value is changing.</param>
        /// <param name="value">New value to be assigned to property.</param>
        public virtual void OnColumnChanging(t_dljkzm_infoColumn column, object value)
        {
            // The property notification names the column's EntityColumn entry. ColumnChanging then
            // receives the column as its enum number and name, together with the current data and
            // the incoming value.
            OnPropertyChanging(EntityColumn.GetColumn(column));

            t_dljkzm_infoEventHandler handler = ColumnChanging;
            if (handler != null)
            {
                handler(this, new t_dljkzm_infoEventArgs(EntityId, (int)column, column.ToString(), this.entityData, value));
            }
        }

        /// <summary>
        /// Called when a specific <see cref="t_dljkzm_infoColumn"/> property has changed.  You can override this method
        /// and provide your own custom event logic.
        /// </summary>
        /// <param name="column">Indicates the <see cref="t_dljkzm_infoColumn"/> whose value has changed.</param>
        /// <param name="value">New value that been assigned to property.</param>
        public virtual void OnColumnChanged(t_dljkzm_infoColumn column, object value)
        {
            // Same order as the changing path: the property notification first, then the typed
            // ColumnChanged event.
            OnPropertyChanged(EntityColumn.GetColumn(column));

            t_dljkzm_infoEventHandler handler = ColumnChanged;
            if (handler != null)
            {
                handler(this, new t_dljkzm_infoEventArgs(this, EntityId, (int)column, column.ToString(), this.entityData, value));
            }
        }
		#endregion		
	
		#region t_dljkzm_infoEntityData class
		/// <summary>
		/// Holds the column values of a t_dljkzm_info.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_dljkzm_infoEntityData: ICloneable, ICloneableEx
		{		
			#region Private Member Variables

			/// <summary>
			/// State is kept with the values, so replacing the whole data object replaces the state
			/// along with them.
			/// </summary>
			private EntityState currentEntityState;
				
			public System.String dljkzm_ID;
			public System.String Originaldljkzm_ID;
			public System.String ss_ym;
			public System.String sb_no;
			public System.String no;
			public System.String nsrdj_no;
			public System.String wt_cpname;
			public System.String wt_cpcode;
			public System.String item_no;
			public System.DateTime? lj_date;
			public System.String bgd_no;
			public System.String dzbq_flag;
			public System.String cmcode;
			public System.String cmname;
			public System.String cmunit;
			public System.Decimal? bg_qnt;
			public System.Decimal? rmb_amt;
			public System.Decimal? hgdz_amt;
			public System.String ht_no;
			public System.String xxbq_flag;
			public System.String note;
			public System.String dzsbh;
			public System.String sb_flag;
			public System.String sh_flag;
			public System.String flag;
			public System.String sb_rsv;
			public System.String bsy;
			public System.String AddUserID;
			public System.String AddTime;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			public System.String sb_swname;
			public System.String ycj_no;
			public System.String hgdjc_no;
			public System.String jgdw;
			#endregion
		
			#region ICloneable members

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Every copied field is a string or a nullable value, so copying them one by one
				// gives a copy whose columns can change independently of the source.
				t_dljkzm_infoEntityData _tmp = new t_dljkzm_infoEntityData();
				
				_tmp.dljkzm_ID = this.dljkzm_ID;
				_tmp.Originaldljkzm_ID = this.Originaldljkzm_ID;
				_tmp.ss_ym = this.ss_ym;
				_tmp.sb_no = this.sb_no;
				_tmp.no = this.no;
				_tmp.nsrdj_no = this.nsrdj_no;
				_tmp.wt_cpname = this.wt_cpname;
				_tmp.wt_cpcode = this.wt_cpcode;
				_tmp.item_no = this.item_no;
				_tmp.lj_date = this.lj_date;
				_tmp.bgd_no = this.bgd_no;
				_tmp.dzbq_flag = this.dzbq_flag;
				_tmp.cmcode = this.cmcode;
				_tmp.cmname = this.cmname;
				_tmp.cmunit = this.cmunit;
				_tmp.bg_qnt = this.bg_qnt;
				_tmp.rmb_amt = this.rmb_amt;
				_tmp.hgdz_amt = this.hgdz_amt;
				_tmp.ht_no = this.ht_no;
				_tmp.xxbq_flag = this.xxbq_flag;
				_tmp.note = this.note;
				_tmp.dzsbh = this.dzsbh;
				_tmp.sb_flag = this.sb_flag;
				_tmp.sh_flag = this.sh_flag;
				_tmp.flag = this.flag;
				_tmp.sb_rsv = this.sb_rsv;
				_tmp.bsy = this.bsy;
				_tmp.AddUserID = this.AddUserID;
				_tmp.AddTime = this.AddTime;
				_tmp.UpdateUserID = this.UpdateUserID;
				_tmp.UpdateTime = this.UpdateTime;
				_tmp.sb_swname = this.sb_swname;
				_tmp.ycj_no = this.ycj_no;
				_tmp.hgdjc_no = this.hgdjc_no;
				_tmp.jgdw = this.jgdw;
				
				
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies"></param>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// The map is not needed because no field refers to another object that could be
				// shared, so this delegates to Clone().
				return this.Clone();
			}
			#endregion
			#region EntityState
			/// <summary>
			/// Gets the state of the entity.
			/// </summary>
			/// <value><see cref="EntityState"/></value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			#endregion

		}
		#endregion
	} // End Class
	
	
	#region t_dljkzm_infoEventHandler delegate
	
	/// <summary>
	/// Represents the method that will handle the <see cref="t_dljkzm_infoBase.ColumnChanging"/> or
	/// the <see cref="t_dljkzm_infoBase.ColumnChanged"/> event.
	/// </summary>
	public delegate void t_dljkzm_infoEventHandler(object sender, t_dljkzm_infoEventArgs e);
	#endregion
	
}
