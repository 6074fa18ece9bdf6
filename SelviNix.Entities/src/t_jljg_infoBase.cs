/*
 * Holds one t_jljg_info row for an abstract entity base: every column value lives in a nested
 * t_jljg_infoEntityData object, and each property setter writes there, raises change events and
 * moves the entity from Unchanged to Changed. AcceptChanges snapshots the current data into
 * _originalData; the change checks, the original-entity rebuild and CancelChanges compare against
 * that snapshot or restore from it. The IEditableObject members keep a separate backup for
 * data-binding edits, so the two undo mechanisms are independent. Copying, cloning, comparing and
 * change listing all walk the same column list field by field, so a new column must be added to
 * every one of those lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="t_jljg_info"/> can override and add extra logic. 
	///</summary>
	[Serializable]
	[CLSCompliant(true)]	
	[DataObject]	
	public abstract partial class t_jljg_infoBase : EntityBase, SelviNix.Entities.It_jljg_info, IEntityId<t_jljg_infoKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Current column values plus the entity state. Every property getter and setter reads or
		/// writes this object, so it must exist before any property is touched. CancelEdit may
		/// replace it with the edit backup.
		/// </summary>
		private t_jljg_infoBase.t_jljg_infoEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and compared against by the change-tracking methods. It
		/// stays null until AcceptChanges has run once, and while it is null every column counts as
		/// changed.
		/// </summary>
		private t_jljg_infoBase.t_jljg_infoEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by IEditableObject.BeginEdit and swapped back in by CancelEdit.
		/// It is only meaningful while inTxn is true and is set to null when an edit ends either
		/// way.
		/// </summary>
		private t_jljg_infoBase.t_jljg_infoEntityData backupData;
		/// <summary>
		/// Cached result of EntityTrackingKey. It is built on first read from jljg_ID and then
		/// kept, so a later change to jljg_ID does not alter it unless the setter is used.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Excluded from binary serialization, so after deserializing, ParentCollection is null
		/// until it is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<t_jljg_info> parentCollection;
		/// <summary>
		/// Site cached by the Site getter once a parent collection supplies one; an explicit
		/// assignment through Site overrides it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Backing delegate for the Disposed event, excluded from serialization so subscribers are
		/// not carried along with the entity.
		/// </summary>
		[NonSerialized]
		private EventHandler onDisposed;
		/// <summary>
		/// A <see cref="t_jljg_infoEventHandler"/> delegate that is invoked when a particular property value is changing.
		/// </summary>
		[field: NonSerialized]
		public event t_jljg_infoEventHandler ColumnChanging;
		
		/// <summary>
		/// A <see cref="t_jljg_infoEventHandler"/> delegate that is invoked when a particular property is changed.		
		/// </summary>
		[field: NonSerialized]
		public event t_jljg_infoEventHandler ColumnChanged;

		/// <summary>
		/// True between IEditableObject.BeginEdit and the matching EndEdit or CancelEdit; it makes
		/// repeated BeginEdit calls keep the first backup instead of overwriting it.
		/// </summary>
		private bool inTxn;
		/// <summary>
		/// Lazily created key object returned by EntityId; the jljg_ID setter writes through it so
		/// the key follows the primary key value.
		/// </summary>
		private t_jljg_infoKey _entityId;

		#region Construct Table Schema
		/// <summary>
		/// Constructs a new Entity based on Table Schema
		/// </summary>
		public t_jljg_infoBase()
		{
			// The data holder is created first because every property setter below reads
			// entityData before assigning. The new entity has no _originalData, so all columns
			// report as changed until AcceptChanges is called.
			this.entityData = new t_jljg_infoBase.t_jljg_infoEntityData();
		}
		
		/// <summary>
		/// Constructs a new Entity based on Table Schema
		/// </summary>
		public t_jljg_infoBase(string _jljg_ID, string _ss_ym, string _sb_no, string _no, string _dpcode_ID, string _swcode, string _swname, string _hgdjc_no, string _bgd_no, string _item_no, string _cmcode, string _cmname, string _cmunit, string _zyfp_no, decimal? _qnt, decimal? _amt, decimal? _se, string _fccmcode, string _fccmname, decimal? _tsl, decimal? _dz_amt, decimal? _dk_amt, decimal? _ydk_amt, string _nsrdj_no, string _note, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _addUserID, string _addTime, string _updateUserID, string _updateTime, decimal? _dj, decimal? _cktsydksehj, string _bsy, DateTime? _sqkjrq, string _lrr_dm, string _dpcode)
		{
			// Values are assigned through the public setters, so each one raises the changing and
			// changed events and the setter state logic runs; only a state of Unchanged moves to
			// Changed, so whatever default state the fresh data holder has is kept. _originalData
			// stays null, so IsPropertyChanged returns true for every column afterwards.
			this.entityData = new t_jljg_infoBase.t_jljg_infoEntityData();
			// Setting jljg_ID also touches EntityId, which creates the key object on first use
			// with this entity as its argument.
			this.jljg_ID = _jljg_ID;
			this.ss_ym = _ss_ym;
			this.sb_no = _sb_no;
			this.no = _no;
			this.dpcode_ID = _dpcode_ID;
			this.swcode = _swcode;
			this.swname = _swname;
			this.hgdjc_no = _hgdjc_no;
			this.bgd_no = _bgd_no;
			this.item_no = _item_no;
			this.cmcode = _cmcode;
			this.cmname = _cmname;
			this.cmunit = _cmunit;
			this.zyfp_no = _zyfp_no;
			this.qnt = _qnt;
			this.amt = _amt;
			this.se = _se;
			this.fccmcode = _fccmcode;
			this.fccmname = _fccmname;
			this.tsl = _tsl;
			this.dz_amt = _dz_amt;
			this.dk_amt = _dk_amt;
			this.ydk_amt = _ydk_amt;
			this.nsrdj_no = _nsrdj_no;
			this.note = _note;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.flag = _flag;
			this.sb_rsv = _sb_rsv;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.dj = _dj;
			this.cktsydksehj = _cktsydksehj;
			this.bsy = _bsy;
			this.sqkjrq = _sqkjrq;
			this.lrr_dm = _lrr_dm;
			this.dpcode = _dpcode;
		}
		
		/// <summary>
		/// Creates a new <see cref="t_jljg_info"/> object.
		/// </summary>
		public static t_jljg_info Createt_jljg_info(string _jljg_ID, string _ss_ym, string _sb_no, string _no, string _dpcode_ID, string _swcode, string _swname, string _hgdjc_no, string _bgd_no, string _item_no, string _cmcode, string _cmname, string _cmunit, string _zyfp_no, decimal? _qnt, decimal? _amt, decimal? _se, string _fccmcode, string _fccmname, decimal? _tsl, decimal? _dz_amt, decimal? _dk_amt, decimal? _ydk_amt, string _nsrdj_no, string _note, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _addUserID, string _addTime, string _updateUserID, string _updateTime, decimal? _dj, decimal? _cktsydksehj, string _bsy, DateTime? _sqkjrq, string _lrr_dm, string _dpcode)
		{
			// Builds the derived t_jljg_info through its parameterless constructor and then the
			// same setters as the parameterized constructor, so the result likewise has no
			// original snapshot and reports every column as changed.
			t_jljg_info newt_jljg_info = new t_jljg_info();
			newt_jljg_info.jljg_ID = _jljg_ID;
			newt_jljg_info.ss_ym = _ss_ym;
			newt_jljg_info.sb_no = _sb_no;
			newt_jljg_info.no = _no;
			newt_jljg_info.dpcode_ID = _dpcode_ID;
			newt_jljg_info.swcode = _swcode;
			newt_jljg_info.swname = _swname;
			newt_jljg_info.hgdjc_no = _hgdjc_no;
			newt_jljg_info.bgd_no = _bgd_no;
			newt_jljg_info.item_no = _item_no;
			newt_jljg_info.cmcode = _cmcode;
			newt_jljg_info.cmname = _cmname;
			newt_jljg_info.cmunit = _cmunit;
			newt_jljg_info.zyfp_no = _zyfp_no;
			newt_jljg_info.qnt = _qnt;
			newt_jljg_info.amt = _amt;
			newt_jljg_info.se = _se;
			newt_jljg_info.fccmcode = _fccmcode;
			newt_jljg_info.fccmname = _fccmname;
			newt_jljg_info.tsl = _tsl;
			newt_jljg_info.dz_amt = _dz_amt;
			newt_jljg_info.dk_amt = _dk_amt;
			newt_jljg_info.ydk_amt = _ydk_amt;
			newt_jljg_info.nsrdj_no = _nsrdj_no;
			newt_jljg_info.note = _note;
			newt_jljg_info.sb_flag = _sb_flag;
			newt_jljg_info.sh_flag = _sh_flag;
			newt_jljg_info.flag = _flag;
			newt_jljg_info.sb_rsv = _sb_rsv;
			newt_jljg_info.AddUserID = _addUserID;
			newt_jljg_info.AddTime = _addTime;
			newt_jljg_info.UpdateUserID = _updateUserID;
			newt_jljg_info.UpdateTime = _updateTime;
			newt_jljg_info.dj = _dj;
			newt_jljg_info.cktsydksehj = _cktsydksehj;
			newt_jljg_info.bsy = _bsy;
			newt_jljg_info.sqkjrq = _sqkjrq;
			newt_jljg_info.lrr_dm = _lrr_dm;
			newt_jljg_info.dpcode = _dpcode;
			// No AcceptChanges is called here; a caller that wants the new values treated as the
			// baseline must call it on the returned object.
			return newt_jljg_info;			
		}
		#endregion
		
		#region Public Properties
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(true, false, false, 2147483647)]
		[Description("")]
		[Required(ErrorMessage = "jljg_ID is required")]
		public virtual string jljg_ID
		{
			// The primary key column; the DataObjectField attribute marks it as key, not identity,
			// not nullable, with a declared length of int.MaxValue, and Required makes an empty
			// value fail validation.
			get { return entityData.jljg_ID; }
			set
			{
				// String == compares by value and ordinally, so assigning an equal string is a
				// no-op with no events and no state change. A null field and an empty string are
				// different, so setting "" over null counts as a change.
				if (this.entityData.jljg_ID == value)
					return;
				// Runs before anything is modified, so PropertyChanging listeners still see the
				// old value when they read the property.
				OnPropertyChanging("jljg_ID");
				// ColumnChanging receives the old value (still in entityData at this point), while
				// ColumnChanged below receives the new one.
				OnColumnChanging(t_jljg_infoColumn.jljg_ID, this.entityData.jljg_ID);
				// The write goes straight to the data holder; if an IEditableObject edit is open,
				// the backup taken by BeginEdit keeps the earlier value for CancelEdit.
				entityData.jljg_ID = value;
				// Only the jljg_ID setter updates the key object, keeping EntityId in step with
				// the primary key; the first access creates the key.
				this.EntityId.jljg_ID = value;
				// Only Unchanged is promoted to Changed; any other state is left as it is, so
				// repeated edits do not move the state further.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				// Raised after the state update, so ColumnChanged handlers already see EntityState
				// as Changed.
				OnColumnChanged(t_jljg_infoColumn.jljg_ID, this.entityData.jljg_ID);
				// Last step of the setter; binding clients are told after the value and state are
				// both final.
				OnPropertyChanged("jljg_ID");
			}
		}
		
		/// <summary>A strong-type property representing original jljg_ID.</summary>
		[Browsable(false)]
		public virtual string Originaljljg_ID
		{ 
			// Reads and writes a separate holder inside entityData that no setter updates; it is
			// independent of _originalData.jljg_ID and is carried only by the data holder's Clone.
			get{ return this.entityData.Originaljljg_ID; } 
			set
			{
				// Plain assignment with no events and no effect on EntityState or change tracking.
				this.entityData.Originaljljg_ID = value;
			}
		}
				
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 6)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string ss_ym
		{
			// The DataObjectField attribute declares this column nullable with length 6; the
			// setter stores whatever string it receives, so the length is metadata for data-bound
			// tools only.
			get { return entityData.ss_ym; }
			set
			{
				// Same guard as jljg_ID: an equal value returns early, so the remaining steps run
				// only on a real change.
				if (this.entityData.ss_ym == value)
					return;
				OnPropertyChanging("ss_ym");
				OnColumnChanging(t_jljg_infoColumn.ss_ym, this.entityData.ss_ym);
				entityData.ss_ym = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.ss_ym, this.entityData.ss_ym);
				OnPropertyChanged("ss_ym");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 4)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_no
		{
			// Declared nullable with length 4; no length check is made when assigning.
			get { return entityData.sb_no; }
			set
			{
				if (this.entityData.sb_no == value)
					return;
				OnPropertyChanging("sb_no");
				OnColumnChanging(t_jljg_infoColumn.sb_no, this.entityData.sb_no);
				entityData.sb_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.sb_no, this.entityData.sb_no);
				OnPropertyChanged("sb_no");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string no
		{
			get { return entityData.no; }
			set
			{
				if (this.entityData.no == value)
					return;
				OnPropertyChanging("no");
				OnColumnChanging(t_jljg_infoColumn.no, this.entityData.no);
				entityData.no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.no, this.entityData.no);
				OnPropertyChanged("no");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string dpcode_ID
		{
			// Declared with length int.MaxValue like the primary key, but nullable and not part of
			// the key; its setter does not touch EntityId.
			get { return entityData.dpcode_ID; }
			set
			{
				if (this.entityData.dpcode_ID == value)
					return;
				OnPropertyChanging("dpcode_ID");
				OnColumnChanging(t_jljg_infoColumn.dpcode_ID, this.entityData.dpcode_ID);
				entityData.dpcode_ID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.dpcode_ID, this.entityData.dpcode_ID);
				OnPropertyChanged("dpcode_ID");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 11)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string swcode
		{
			// Declared as varchar with length 11 while many neighbours are nvarchar; the property
			// type is string either way.
			get { return entityData.swcode; }
			set
			{
				if (this.entityData.swcode == value)
					return;
				OnPropertyChanging("swcode");
				OnColumnChanging(t_jljg_infoColumn.swcode, this.entityData.swcode);
				entityData.swcode = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.swcode, this.entityData.swcode);
				OnPropertyChanged("swcode");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string swname
		{
			get { return entityData.swname; }
			set
			{
				if (this.entityData.swname == value)
					return;
				OnPropertyChanging("swname");
				OnColumnChanging(t_jljg_infoColumn.swname, this.entityData.swname);
				entityData.swname = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.swname, this.entityData.swname);
				OnPropertyChanged("swname");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string hgdjc_no
		{
			// Setter follows the shared pattern: guard, PropertyChanging, ColumnChanging with the
			// old value, write, Unchanged to Changed, ColumnChanged with the new value,
			// PropertyChanged.
			get { return entityData.hgdjc_no; }
			set
			{
				if (this.entityData.hgdjc_no == value)
					return;
				OnPropertyChanging("hgdjc_no");
				OnColumnChanging(t_jljg_infoColumn.hgdjc_no, this.entityData.hgdjc_no);
				entityData.hgdjc_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.hgdjc_no, this.entityData.hgdjc_no);
				OnPropertyChanged("hgdjc_no");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 21)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bgd_no
		{
			get { return entityData.bgd_no; }
			set
			{
				if (this.entityData.bgd_no == value)
					return;
				OnPropertyChanging("bgd_no");
				OnColumnChanging(t_jljg_infoColumn.bgd_no, this.entityData.bgd_no);
				entityData.bgd_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.bgd_no, this.entityData.bgd_no);
				OnPropertyChanged("bgd_no");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string item_no
		{
			get { return entityData.item_no; }
			set
			{
				if (this.entityData.item_no == value)
					return;
				OnPropertyChanging("item_no");
				OnColumnChanging(t_jljg_infoColumn.item_no, this.entityData.item_no);
				entityData.item_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.item_no, this.entityData.item_no);
				OnPropertyChanged("item_no");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string cmcode
		{
			get { return entityData.cmcode; }
			set
			{
				if (this.entityData.cmcode == value)
					return;
				OnPropertyChanging("cmcode");
				OnColumnChanging(t_jljg_infoColumn.cmcode, this.entityData.cmcode);
				entityData.cmcode = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.cmcode, this.entityData.cmcode);
				OnPropertyChanged("cmcode");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string cmname
		{
			get { return entityData.cmname; }
			set
			{
				if (this.entityData.cmname == value)
					return;
				OnPropertyChanging("cmname");
				OnColumnChanging(t_jljg_infoColumn.cmname, this.entityData.cmname);
				entityData.cmname = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.cmname, this.entityData.cmname);
				OnPropertyChanged("cmname");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 8)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string cmunit
		{
			get { return entityData.cmunit; }
			set
			{
				if (this.entityData.cmunit == value)
					return;
				OnPropertyChanging("cmunit");
				OnColumnChanging(t_jljg_infoColumn.cmunit, this.entityData.cmunit);
				entityData.cmunit = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.cmunit, this.entityData.cmunit);
				OnPropertyChanged("cmunit");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 18)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string zyfp_no
		{
			get { return entityData.zyfp_no; }
			set
			{
				if (this.entityData.zyfp_no == value)
					return;
				OnPropertyChanging("zyfp_no");
				OnColumnChanging(t_jljg_infoColumn.zyfp_no, this.entityData.zyfp_no);
				entityData.zyfp_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.zyfp_no, this.entityData.zyfp_no);
				OnPropertyChanged("zyfp_no");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? qnt
		{
			// First of the decimal? columns. No length is declared in the DataObjectField
			// attribute for decimals.
			get { return entityData.qnt; }
			set
			{
				// Lifted decimal? equality compares numeric value, not scale: holding 1.0 and
				// assigning 1.00 returns here with no events. Null equals only null, so null to 0
				// counts as a change and 0 to null does too.
				if (this.entityData.qnt == value)
					return;
				OnPropertyChanging("qnt");
				OnColumnChanging(t_jljg_infoColumn.qnt, this.entityData.qnt);
				entityData.qnt = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.qnt, this.entityData.qnt);
				OnPropertyChanged("qnt");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? amt
		{
			get { return entityData.amt; }
			set
			{
				if (this.entityData.amt == value)
					return;
				OnPropertyChanging("amt");
				OnColumnChanging(t_jljg_infoColumn.amt, this.entityData.amt);
				entityData.amt = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.amt, this.entityData.amt);
				OnPropertyChanged("amt");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? se
		{
			get { return entityData.se; }
			set
			{
				if (this.entityData.se == value)
					return;
				OnPropertyChanging("se");
				OnColumnChanging(t_jljg_infoColumn.se, this.entityData.se);
				entityData.se = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.se, this.entityData.se);
				OnPropertyChanged("se");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string fccmcode
		{
			get { return entityData.fccmcode; }
			set
			{
				if (this.entityData.fccmcode == value)
					return;
				OnPropertyChanging("fccmcode");
				OnColumnChanging(t_jljg_infoColumn.fccmcode, this.entityData.fccmcode);
				entityData.fccmcode = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.fccmcode, this.entityData.fccmcode);
				OnPropertyChanged("fccmcode");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string fccmname
		{
			get { return entityData.fccmname; }
			set
			{
				if (this.entityData.fccmname == value)
					return;
				OnPropertyChanging("fccmname");
				OnColumnChanging(t_jljg_infoColumn.fccmname, this.entityData.fccmname);
				entityData.fccmname = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.fccmname, this.entityData.fccmname);
				OnPropertyChanged("fccmname");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? tsl
		{
			// Decimal? column using the same value-based comparison; the setter imposes no range
			// on the value.
			get { return entityData.tsl; }
			set
			{
				if (this.entityData.tsl == value)
					return;
				OnPropertyChanging("tsl");
				OnColumnChanging(t_jljg_infoColumn.tsl, this.entityData.tsl);
				entityData.tsl = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.tsl, this.entityData.tsl);
				OnPropertyChanged("tsl");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? dz_amt
		{
			get { return entityData.dz_amt; }
			set
			{
				if (this.entityData.dz_amt == value)
					return;
				OnPropertyChanging("dz_amt");
				OnColumnChanging(t_jljg_infoColumn.dz_amt, this.entityData.dz_amt);
				entityData.dz_amt = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.dz_amt, this.entityData.dz_amt);
				OnPropertyChanged("dz_amt");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? dk_amt
		{
			get { return entityData.dk_amt; }
			set
			{
				if (this.entityData.dk_amt == value)
					return;
				OnPropertyChanging("dk_amt");
				OnColumnChanging(t_jljg_infoColumn.dk_amt, this.entityData.dk_amt);
				entityData.dk_amt = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.dk_amt, this.entityData.dk_amt);
				OnPropertyChanged("dk_amt");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? ydk_amt
		{
			get { return entityData.ydk_amt; }
			set
			{
				if (this.entityData.ydk_amt == value)
					return;
				OnPropertyChanging("ydk_amt");
				OnColumnChanging(t_jljg_infoColumn.ydk_amt, this.entityData.ydk_amt);
				entityData.ydk_amt = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.ydk_amt, this.entityData.ydk_amt);
				OnPropertyChanged("ydk_amt");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string nsrdj_no
		{
			get { return entityData.nsrdj_no; }
			set
			{
				if (this.entityData.nsrdj_no == value)
					return;
				OnPropertyChanging("nsrdj_no");
				OnColumnChanging(t_jljg_infoColumn.nsrdj_no, this.entityData.nsrdj_no);
				entityData.nsrdj_no = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.nsrdj_no, this.entityData.nsrdj_no);
				OnPropertyChanged("nsrdj_no");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string note
		{
			get { return entityData.note; }
			set
			{
				if (this.entityData.note == value)
					return;
				OnPropertyChanging("note");
				OnColumnChanging(t_jljg_infoColumn.note, this.entityData.note);
				entityData.note = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.note, this.entityData.note);
				OnPropertyChanged("note");
			}
		}
		
		/// <value>This type is nchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_flag
		{
			// Declared nchar of length 1; any string length is accepted by the setter.
			get { return entityData.sb_flag; }
			set
			{
				if (this.entityData.sb_flag == value)
					return;
				OnPropertyChanging("sb_flag");
				OnColumnChanging(t_jljg_infoColumn.sb_flag, this.entityData.sb_flag);
				entityData.sb_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.sb_flag, this.entityData.sb_flag);
				OnPropertyChanged("sb_flag");
			}
		}
		
		/// <value>This type is nchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sh_flag
		{
			get { return entityData.sh_flag; }
			set
			{
				if (this.entityData.sh_flag == value)
					return;
				OnPropertyChanging("sh_flag");
				OnColumnChanging(t_jljg_infoColumn.sh_flag, this.entityData.sh_flag);
				entityData.sh_flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.sh_flag, this.entityData.sh_flag);
				OnPropertyChanged("sh_flag");
			}
		}
		
		/// <value>This type is nchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string flag
		{
			get { return entityData.flag; }
			set
			{
				if (this.entityData.flag == value)
					return;
				OnPropertyChanging("flag");
				OnColumnChanging(t_jljg_infoColumn.flag, this.entityData.flag);
				entityData.flag = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.flag, this.entityData.flag);
				OnPropertyChanged("flag");
			}
		}
		
		/// <value>This type is nchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_rsv
		{
			get { return entityData.sb_rsv; }
			set
			{
				if (this.entityData.sb_rsv == value)
					return;
				OnPropertyChanging("sb_rsv");
				OnColumnChanging(t_jljg_infoColumn.sb_rsv, this.entityData.sb_rsv);
				entityData.sb_rsv = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.sb_rsv, this.entityData.sb_rsv);
				OnPropertyChanged("sb_rsv");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddUserID
		{
			get { return entityData.AddUserID; }
			set
			{
				if (this.entityData.AddUserID == value)
					return;
				OnPropertyChanging("AddUserID");
				OnColumnChanging(t_jljg_infoColumn.AddUserID, this.entityData.AddUserID);
				entityData.AddUserID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.AddUserID, this.entityData.AddUserID);
				OnPropertyChanged("AddUserID");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddTime
		{
			// Stored as a string, not a DateTime, so changes are detected by ordinal string
			// comparison: two spellings of the same moment count as different.
			get { return entityData.AddTime; }
			set
			{
				if (this.entityData.AddTime == value)
					return;
				OnPropertyChanging("AddTime");
				OnColumnChanging(t_jljg_infoColumn.AddTime, this.entityData.AddTime);
				entityData.AddTime = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.AddTime, this.entityData.AddTime);
				OnPropertyChanged("AddTime");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2147483647)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateUserID
		{
			get { return entityData.UpdateUserID; }
			set
			{
				if (this.entityData.UpdateUserID == value)
					return;
				OnPropertyChanging("UpdateUserID");
				OnColumnChanging(t_jljg_infoColumn.UpdateUserID, this.entityData.UpdateUserID);
				entityData.UpdateUserID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.UpdateUserID, this.entityData.UpdateUserID);
				OnPropertyChanged("UpdateUserID");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateTime
		{
			get { return entityData.UpdateTime; }
			set
			{
				if (this.entityData.UpdateTime == value)
					return;
				OnPropertyChanging("UpdateTime");
				OnColumnChanging(t_jljg_infoColumn.UpdateTime, this.entityData.UpdateTime);
				entityData.UpdateTime = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.UpdateTime, this.entityData.UpdateTime);
				OnPropertyChanged("UpdateTime");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? dj
		{
			get { return entityData.dj; }
			set
			{
				if (this.entityData.dj == value)
					return;
				OnPropertyChanging("dj");
				OnColumnChanging(t_jljg_infoColumn.dj, this.entityData.dj);
				entityData.dj = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.dj, this.entityData.dj);
				OnPropertyChanged("dj");
			}
		}
		
		/// <value>This type is decimal</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual decimal? cktsydksehj
		{
			get { return entityData.cktsydksehj; }
			set
			{
				if (this.entityData.cktsydksehj == value)
					return;
				OnPropertyChanging("cktsydksehj");
				OnColumnChanging(t_jljg_infoColumn.cktsydksehj, this.entityData.cktsydksehj);
				entityData.cktsydksehj = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.cktsydksehj, this.entityData.cktsydksehj);
				OnPropertyChanged("cktsydksehj");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bsy
		{
			get { return entityData.bsy; }
			set
			{
				if (this.entityData.bsy == value)
					return;
				OnPropertyChanging("bsy");
				OnColumnChanging(t_jljg_infoColumn.bsy, this.entityData.bsy);
				entityData.bsy = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.bsy, this.entityData.bsy);
				OnPropertyChanged("bsy");
			}
		}
		
		/// <value>This type is datetime</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual DateTime? sqkjrq
		{
			get { return entityData.sqkjrq; }
			set
			{
				// DateTime? equality compares ticks only and ignores DateTimeKind, so assigning
				// the same instant with a different Kind is treated as no change.
				if (this.entityData.sqkjrq == value)
					return;
				OnPropertyChanging("sqkjrq");
				OnColumnChanging(t_jljg_infoColumn.sqkjrq, this.entityData.sqkjrq);
				entityData.sqkjrq = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.sqkjrq, this.entityData.sqkjrq);
				OnPropertyChanged("sqkjrq");
			}
		}
		
		/// <value>This type is varchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 11)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string lrr_dm
		{
			get { return entityData.lrr_dm; }
			set
			{
				if (this.entityData.lrr_dm == value)
					return;
				OnPropertyChanging("lrr_dm");
				OnColumnChanging(t_jljg_infoColumn.lrr_dm, this.entityData.lrr_dm);
				entityData.lrr_dm = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.lrr_dm, this.entityData.lrr_dm);
				OnPropertyChanged("lrr_dm");
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string dpcode
		{
			// Last column in every field list; any column added after it must also be added to the
			// constructors, Copy, CancelChanges, IsPropertyChanged, HasDataChanged,
			// GetOriginalEntity, ValueEquals, ToString and the data holder's Clone.
			get { return entityData.dpcode; }
			set
			{
				if (this.entityData.dpcode == value)
					return;
				OnPropertyChanging("dpcode");
				OnColumnChanging(t_jljg_infoColumn.dpcode, this.entityData.dpcode);
				entityData.dpcode = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(t_jljg_infoColumn.dpcode, this.entityData.dpcode);
				OnPropertyChanged("dpcode");
			}
		}
		#endregion 

		#region ValidationRules
		/// <summary>
		/// This method provides a hook to add any additional rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion //ValidationRules

		#region XML
		/// <summary>
		/// Gets the name of the Database table that this entity represents.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name returned regardless of instance state.
			get { return "t_jljg_info"; }
		}
		
        /// <summary>
		/// Gets the column names of the table that this entity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
		    get
		    { 
                // Defers to the static Columns member of the derived t_jljg_info class.
                return t_jljg_info.Columns;
		    }
		}
		#endregion

		#region Cancel Event 
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when subscribers exist; nothing in this class calls it, so it fires only
			// when outside code invokes it.
			if( CancelAddNew != null )
				CancelAddNew( this, EventArgs.Empty );
		}
		#endregion
		
		#region IEditableObject
		/// <summary>
		///		Starts an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open does nothing, so the backup always reflects
			// the state at the first BeginEdit.
			if (!this.inTxn)
			{
				// The backup is a field-by-field clone taken with a fresh Hashtable, including
				// EntityState, so later setter writes to entityData do not reach it.
				this.backupData = (t_jljg_infoEntityData)this.entityData.Clone();
				// Set only after the backup exists, so CancelEdit never swaps in a null backup.
				this.inTxn = true;
			}
		}

		/// <summary>
		///		Discards recent changes to an object.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Without an open edit, CancelEdit is a no-op.
			if (this.inTxn)
			{
				// Replaces the whole data holder, restoring both the column values and EntityState
				// as they were at BeginEdit. No property or column events are raised here, so
				// bound listeners are not told about the rollback by this method.
				this.entityData = this.backupData;
				// Dropping the backup reference ends the edit; a later BeginEdit takes a fresh
				// one.
				this.backupData = null;
				this.inTxn = false;
			}
		}

		/// <summary>
		///		Applies recent changes to an object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Accepting an edit keeps entityData as it is and only discards the backup;
			// _originalData is not touched, so IsPropertyChanged still compares against the last
			// AcceptChanges.
			if (this.inTxn)
			{
				this.backupData = null;
				this.inTxn = false;
			}
		}
		#endregion

		#region Helper Properties
		/// <summary>
		/// Gets or sets the parent collection.
		/// Used internally.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			// Returns the collection typed as object for the base class contract.
			get { return parentCollection; }
			// The cast requires a TList<t_jljg_info> or null; any other type throws
			// InvalidCastException.
			set { parentCollection = (TList<t_jljg_info>) value; }
		}
		#endregion
		
		#region Methods
		private void OnEntityChanged()
		{
			// Called only from the EntityState setter when the state really changes, so binding
			// clients can react to state changes like any other property.
			OnPropertyChanged("EntityState");
		}

		/// <summary>
		/// Creates a copy of this object, registering it in the dictionary of existing copies.
		/// </summary>
		/// <param name="existingCopies">The copies made so far.</param>
		/// <returns>The copy.</returns>
		protected virtual t_jljg_info Copy(IDictionary existingCopies)
		{
			// A null dictionary is allowed here and replaced by an empty one, unlike the data
			// holder's Clone, which rejects null.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			// The copy is built as the derived t_jljg_info type through its parameterless
			// constructor.
			t_jljg_info copy = new t_jljg_info();
			// The copy is registered before its fields are filled, so any lookup for this source
			// through the same dictionary during copying finds this copy instead of making
			// another.
			existingCopies[this] = copy;
			// Fields go through the copy's public setters, so the copy raises its own events and
			// its EntityState is not taken from the source; Originaljljg_ID, the site, the parent
			// collection and event subscribers are not carried over.
			copy.jljg_ID = this.jljg_ID;
			copy.ss_ym = this.ss_ym;
			copy.sb_no = this.sb_no;
			copy.no = this.no;
			copy.dpcode_ID = this.dpcode_ID;
			copy.swcode = this.swcode;
			copy.swname = this.swname;
			copy.hgdjc_no = this.hgdjc_no;
			copy.bgd_no = this.bgd_no;
			copy.item_no = this.item_no;
			copy.cmcode = this.cmcode;
			copy.cmname = this.cmname;
			copy.cmunit = this.cmunit;
			copy.zyfp_no = this.zyfp_no;
			copy.qnt = this.qnt;
			copy.amt = this.amt;
			copy.se = this.se;
			copy.fccmcode = this.fccmcode;
			copy.fccmname = this.fccmname;
			copy.tsl = this.tsl;
			copy.dz_amt = this.dz_amt;
			copy.dk_amt = this.dk_amt;
			copy.ydk_amt = this.ydk_amt;
			copy.nsrdj_no = this.nsrdj_no;
			copy.note = this.note;
			copy.sb_flag = this.sb_flag;
			copy.sh_flag = this.sh_flag;
			copy.flag = this.flag;
			copy.sb_rsv = this.sb_rsv;
			copy.AddUserID = this.AddUserID;
			copy.AddTime = this.AddTime;
			copy.UpdateUserID = this.UpdateUserID;
			copy.UpdateTime = this.UpdateTime;
			copy.dj = this.dj;
			copy.cktsydksehj = this.cktsydksehj;
			copy.bsy = this.bsy;
			copy.sqkjrq = this.sqkjrq;
			copy.lrr_dm = this.lrr_dm;
			copy.dpcode = this.dpcode;
			// Makes the copied values the copy's baseline, so right after copying
			// IsPropertyChanged is false for every column and CancelChanges on the copy restores
			// these values.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>The copy.</returns>
		public virtual t_jljg_info Copy()
		{
			// Starts with no shared dictionary; Copy(IDictionary) then creates its own Hashtable.
			return this.Copy(null);
		}
		#endregion
		
		#region ICloneable Members

        /// <summary>
        /// Returns a copy of the object.
        /// </summary>
        /// <returns></returns>
		public object Clone()
		{
            // Same result as Copy(), returned as object for ICloneable.
            return this.Copy();
		}

        /// <summary>
        /// Returns a copy of the object, using a dictionary of existing copies.
        /// </summary>
        /// <param name="existingCopies"></param>
        /// <returns></returns>
        public object Clone(IDictionary existingCopies)
        {
            // Passes the caller's dictionary through so copies made in one pass can be shared with
            // other objects copied in that pass.
            return this.Copy(existingCopies);
        }


	    /// <summary>
	    /// Returns a copy of the given object.
	    /// </summary>
	    /// <param name="x">the object to copy</param>
	    /// <returns></returns>
	    public static object MakeCopyOf(object x)
        {
            // Starts a new copy pass with an empty Hashtable, so nothing is reused from earlier
            // passes.
            return MakeCopyOf(x, new Hashtable());
        }

        /// <summary>
        /// Returns a copy of the given object, reusing a copy already made.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="existingCopies"></param>
        /// <returns></returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // Anything that is not a t_jljg_infoBase, including null, yields null instead of an
            // exception.
            t_jljg_infoBase obj  = x as t_jljg_infoBase;
			if (obj == null)
				return null;

			object copy;	
			// existingCopies must be non-null here because Contains is called on it directly; the
			// one-argument overload always supplies one.
			if (existingCopies.Contains(obj)) 
				copy =  existingCopies[obj];
			else
			{
			    // Copy registers the new object in the dictionary itself, so a second MakeCopyOf
			    // for the same source in the same pass returns this same copy.
			    copy = obj.Copy(existingCopies);
			}
		    return copy;
        }

        /// <summary>
        /// Performs a deep copy of the <see cref="t_jljg_info"/> object.
        /// </summary>
        /// <returns>A deep copy of this object</returns>
        public virtual t_jljg_info DeepCopy()
        {
            // Because only scalar column values are copied, this produces the same field-for-field
            // result as Copy(), through MakeCopyOf with a fresh dictionary.
            return (t_jljg_info)MakeCopyOf(this);
        }

		#endregion

		#region Changes
		/// <summary>
		/// Rejects all changes made since the <see cref="AcceptChanges"/> method was last called.
		/// </summary>
		public override void CancelChanges()
		{
			// Without a prior AcceptChanges there is no baseline, so the call returns without
			// touching anything, including base.CancelChanges.
			if (_originalData == null) return;
		
			// Each column is restored through its setter, so only columns that differ from the
			// snapshot raise changing and changed events, and the first differing one moves the
			// state from Unchanged to Changed. Restoring jljg_ID first also updates EntityId.
			this.jljg_ID = this._originalData.jljg_ID;
			this.ss_ym = this._originalData.ss_ym;
			this.sb_no = this._originalData.sb_no;
			this.no = this._originalData.no;
			this.dpcode_ID = this._originalData.dpcode_ID;
			this.swcode = this._originalData.swcode;
			this.swname = this._originalData.swname;
			this.hgdjc_no = this._originalData.hgdjc_no;
			this.bgd_no = this._originalData.bgd_no;
			this.item_no = this._originalData.item_no;
			this.cmcode = this._originalData.cmcode;
			this.cmname = this._originalData.cmname;
			this.cmunit = this._originalData.cmunit;
			this.zyfp_no = this._originalData.zyfp_no;
			this.qnt = this._originalData.qnt;
			this.amt = this._originalData.amt;
			this.se = this._originalData.se;
			this.fccmcode = this._originalData.fccmcode;
			this.fccmname = this._originalData.fccmname;
			this.tsl = this._originalData.tsl;
			this.dz_amt = this._originalData.dz_amt;
			this.dk_amt = this._originalData.dk_amt;
			this.ydk_amt = this._originalData.ydk_amt;
			this.nsrdj_no = this._originalData.nsrdj_no;
			this.note = this._originalData.note;
			this.sb_flag = this._originalData.sb_flag;
			this.sh_flag = this._originalData.sh_flag;
			this.flag = this._originalData.flag;
			this.sb_rsv = this._originalData.sb_rsv;
			this.AddUserID = this._originalData.AddUserID;
			this.AddTime = this._originalData.AddTime;
			this.UpdateUserID = this._originalData.UpdateUserID;
			this.UpdateTime = this._originalData.UpdateTime;
			this.dj = this._originalData.dj;
			this.cktsydksehj = this._originalData.cktsydksehj;
			this.bsy = this._originalData.bsy;
			this.sqkjrq = this._originalData.sqkjrq;
			this.lrr_dm = this._originalData.lrr_dm;
			this.dpcode = this._originalData.dpcode;
			// Runs after all column values have been restored, so the base class sees the
			// rolled-back values.
			base.CancelChanges();
		}
		
		/// <summary>
		/// Stores the current values as the original values.
		/// </summary>
		public override void AcceptChanges()
		{
			// Takes an independent clone of the current data, including EntityState and
			// Originaljljg_ID, so later setter writes do not alter the baseline.
			this._originalData = (t_jljg_infoEntityData)this.entityData.Clone();
			// The snapshot is taken before the base class runs, so anything it triggers already
			// sees the new baseline.
			base.AcceptChanges();
		}

		/// <summary>
		/// Returns True if the property value has been changed since the last time the Original values were loaded.
		/// </summary>
		/// <param name="column"><see cref="t_jljg_infoColumn"/> enum value</param>
		public bool IsPropertyChanged(t_jljg_infoColumn column)
		{
			// Each case compares the current value with the snapshot using the same operators as
			// the setters, so value-equal decimals such as 2.0 and 2.00 are not reported as
			// changed.
			switch (column)
			{
				case t_jljg_infoColumn.jljg_ID:
					// When no snapshot exists the column always counts as changed, so a newly
					// constructed entity reports every column.
					return this._originalData == null || this.jljg_ID != this._originalData.jljg_ID;
				case t_jljg_infoColumn.ss_ym:
					return this._originalData == null || this.ss_ym != this._originalData.ss_ym;
				case t_jljg_infoColumn.sb_no:
					return this._originalData == null || this.sb_no != this._originalData.sb_no;
				case t_jljg_infoColumn.no:
					return this._originalData == null || this.no != this._originalData.no;
				case t_jljg_infoColumn.dpcode_ID:
					return this._originalData == null || this.dpcode_ID != this._originalData.dpcode_ID;
				case t_jljg_infoColumn.swcode:
					return this._originalData == null || this.swcode != this._originalData.swcode;
				case t_jljg_infoColumn.swname:
					return this._originalData == null || this.swname != this._originalData.swname;
				case t_jljg_infoColumn.hgdjc_no:
					return this._originalData == null || this.hgdjc_no != this._originalData.hgdjc_no;
				case t_jljg_infoColumn.bgd_no:
					return this._originalData == null || this.bgd_no != this._originalData.bgd_no;
				case t_jljg_infoColumn.item_no:
					return this._originalData == null || this.item_no != this._originalData.item_no;
				case t_jljg_infoColumn.cmcode:
					return this._originalData == null || this.cmcode != this._originalData.cmcode;
				case t_jljg_infoColumn.cmname:
					return this._originalData == null || this.cmname != this._originalData.cmname;
				case t_jljg_infoColumn.cmunit:
					return this._originalData == null || this.cmunit != this._originalData.cmunit;
				case t_jljg_infoColumn.zyfp_no:
					return this._originalData == null || this.zyfp_no != this._originalData.zyfp_no;
				case t_jljg_infoColumn.qnt:
					// A decimal? column compares with lifted != : null against null is unchanged,
					// null against any number is changed.
					return this._originalData == null || this.qnt != this._originalData.qnt;
				case t_jljg_infoColumn.amt:
					return this._originalData == null || this.amt != this._originalData.amt;
				case t_jljg_infoColumn.se:
					return this._originalData == null || this.se != this._originalData.se;
				case t_jljg_infoColumn.fccmcode:
					return this._originalData == null || this.fccmcode != this._originalData.fccmcode;
				case t_jljg_infoColumn.fccmname:
					return this._originalData == null || this.fccmname != this._originalData.fccmname;
				case t_jljg_infoColumn.tsl:
					return this._originalData == null || this.tsl != this._originalData.tsl;
				case t_jljg_infoColumn.dz_amt:
					return this._originalData == null || this.dz_amt != this._originalData.dz_amt;
				case t_jljg_infoColumn.dk_amt:
					return this._originalData == null || this.dk_amt != this._originalData.dk_amt;
				case t_jljg_infoColumn.ydk_amt:
					return this._originalData == null || this.ydk_amt != this._originalData.ydk_amt;
				case t_jljg_infoColumn.nsrdj_no:
					return this._originalData == null || this.nsrdj_no != this._originalData.nsrdj_no;
				case t_jljg_infoColumn.note:
					return this._originalData == null || this.note != this._originalData.note;
				case t_jljg_infoColumn.sb_flag:
					return this._originalData == null || this.sb_flag != this._originalData.sb_flag;
				case t_jljg_infoColumn.sh_flag:
					return this._originalData == null || this.sh_flag != this._originalData.sh_flag;
				case t_jljg_infoColumn.flag:
					return this._originalData == null || this.flag != this._originalData.flag;
				case t_jljg_infoColumn.sb_rsv:
					return this._originalData == null || this.sb_rsv != this._originalData.sb_rsv;
				case t_jljg_infoColumn.AddUserID:
					return this._originalData == null || this.AddUserID != this._originalData.AddUserID;
				case t_jljg_infoColumn.AddTime:
					return this._originalData == null || this.AddTime != this._originalData.AddTime;
				case t_jljg_infoColumn.UpdateUserID:
					return this._originalData == null || this.UpdateUserID != this._originalData.UpdateUserID;
				case t_jljg_infoColumn.UpdateTime:
					return this._originalData == null || this.UpdateTime != this._originalData.UpdateTime;
				case t_jljg_infoColumn.dj:
					return this._originalData == null || this.dj != this._originalData.dj;
				case t_jljg_infoColumn.cktsydksehj:
					return this._originalData == null || this.cktsydksehj != this._originalData.cktsydksehj;
				case t_jljg_infoColumn.bsy:
					return this._originalData == null || this.bsy != this._originalData.bsy;
				case t_jljg_infoColumn.sqkjrq:
					return this._originalData == null || this.sqkjrq != this._originalData.sqkjrq;
				case t_jljg_infoColumn.lrr_dm:
					return this._originalData == null || this.lrr_dm != this._originalData.lrr_dm;
				case t_jljg_infoColumn.dpcode:
					return this._originalData == null || this.dpcode != this._originalData.dpcode;
				// Any value outside the declared enum members, such as an integer cast to
				// t_jljg_infoColumn, throws ArgumentOutOfRangeException.
				default:
					throw new ArgumentOutOfRangeException("column");
			}
		}

		/// <summary>
		/// Returns True if the property value has been changed since the last time the Original values were loaded.
		/// </summary>
		/// <param name="columnName">The name of the column to check for changes.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.Parse is case-sensitive here, so "JLJG_ID" throws ArgumentException and a null
			// name throws ArgumentNullException; only exact column names reach the switch.
			return this.IsPropertyChanged((t_jljg_infoColumn)Enum.Parse(typeof(t_jljg_infoColumn), columnName));
		}
		
		/// <summary>
		/// Returns True if any of the properties in the object have been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			// Starts false and ORs in one comparison per column; once a column is found changed,
			// the || short-circuit skips the rest.
			bool result = false;
			// Same rule as IsPropertyChanged: a missing snapshot makes the result true
			// immediately, so the method returns true until AcceptChanges has been called.
			result = result || (this._originalData == null || this.jljg_ID != this._originalData.jljg_ID);
			result = result || (this._originalData == null || this.ss_ym != this._originalData.ss_ym);
			result = result || (this._originalData == null || this.sb_no != this._originalData.sb_no);
			result = result || (this._originalData == null || this.no != this._originalData.no);
			result = result || (this._originalData == null || this.dpcode_ID != this._originalData.dpcode_ID);
			result = result || (this._originalData == null || this.swcode != this._originalData.swcode);
			result = result || (this._originalData == null || this.swname != this._originalData.swname);
			result = result || (this._originalData == null || this.hgdjc_no != this._originalData.hgdjc_no);
			result = result || (this._originalData == null || this.bgd_no != this._originalData.bgd_no);
			result = result || (this._originalData == null || this.item_no != this._originalData.item_no);
			result = result || (this._originalData == null || this.cmcode != this._originalData.cmcode);
			result = result || (this._originalData == null || this.cmname != this._originalData.cmname);
			result = result || (this._originalData == null || this.cmunit != this._originalData.cmunit);
			result = result || (this._originalData == null || this.zyfp_no != this._originalData.zyfp_no);
			result = result || (this._originalData == null || this.qnt != this._originalData.qnt);
			result = result || (this._originalData == null || this.amt != this._originalData.amt);
			result = result || (this._originalData == null || this.se != this._originalData.se);
			result = result || (this._originalData == null || this.fccmcode != this._originalData.fccmcode);
			result = result || (this._originalData == null || this.fccmname != this._originalData.fccmname);
			result = result || (this._originalData == null || this.tsl != this._originalData.tsl);
			result = result || (this._originalData == null || this.dz_amt != this._originalData.dz_amt);
			result = result || (this._originalData == null || this.dk_amt != this._originalData.dk_amt);
			result = result || (this._originalData == null || this.ydk_amt != this._originalData.ydk_amt);
			result = result || (this._originalData == null || this.nsrdj_no != this._originalData.nsrdj_no);
			result = result || (this._originalData == null || this.note != this._originalData.note);
			result = result || (this._originalData == null || this.sb_flag != this._originalData.sb_flag);
			result = result || (this._originalData == null || this.sh_flag != this._originalData.sh_flag);
			result = result || (this._originalData == null || this.flag != this._originalData.flag);
			result = result || (this._originalData == null || this.sb_rsv != this._originalData.sb_rsv);
			result = result || (this._originalData == null || this.AddUserID != this._originalData.AddUserID);
			result = result || (this._originalData == null || this.AddTime != this._originalData.AddTime);
			result = result || (this._originalData == null || this.UpdateUserID != this._originalData.UpdateUserID);
			result = result || (this._originalData == null || this.UpdateTime != this._originalData.UpdateTime);
			result = result || (this._originalData == null || this.dj != this._originalData.dj);
			result = result || (this._originalData == null || this.cktsydksehj != this._originalData.cktsydksehj);
			result = result || (this._originalData == null || this.bsy != this._originalData.bsy);
			result = result || (this._originalData == null || this.sqkjrq != this._originalData.sqkjrq);
			result = result || (this._originalData == null || this.lrr_dm != this._originalData.lrr_dm);
			result = result || (this._originalData == null || this.dpcode != this._originalData.dpcode);
			return result;
		}
		
		/// <summary>
		/// Gets the original Entity.
		/// </summary>
		/// <returns>Original Entity</returns>
		public t_jljg_info GetOriginalEntity()
		{
			// Without a snapshot there is nothing to rebuild, so null is returned rather than an
			// empty entity.
			if (this._originalData == null)
				return null;

			// A new, separate entity is filled from the snapshot; this instance and its snapshot
			// are left unchanged.
			t_jljg_info original = new t_jljg_info();
			original.jljg_ID = this._originalData.jljg_ID;
			original.ss_ym = this._originalData.ss_ym;
			original.sb_no = this._originalData.sb_no;
			original.no = this._originalData.no;
			original.dpcode_ID = this._originalData.dpcode_ID;
			original.swcode = this._originalData.swcode;
			original.swname = this._originalData.swname;
			original.hgdjc_no = this._originalData.hgdjc_no;
			original.bgd_no = this._originalData.bgd_no;
			original.item_no = this._originalData.item_no;
			original.cmcode = this._originalData.cmcode;
			original.cmname = this._originalData.cmname;
			original.cmunit = this._originalData.cmunit;
			original.zyfp_no = this._originalData.zyfp_no;
			original.qnt = this._originalData.qnt;
			original.amt = this._originalData.amt;
			original.se = this._originalData.se;
			original.fccmcode = this._originalData.fccmcode;
			original.fccmname = this._originalData.fccmname;
			original.tsl = this._originalData.tsl;
			original.dz_amt = this._originalData.dz_amt;
			original.dk_amt = this._originalData.dk_amt;
			original.ydk_amt = this._originalData.ydk_amt;
			original.nsrdj_no = this._originalData.nsrdj_no;
			original.note = this._originalData.note;
			original.sb_flag = this._originalData.sb_flag;
			original.sh_flag = this._originalData.sh_flag;
			original.flag = this._originalData.flag;
			original.sb_rsv = this._originalData.sb_rsv;
			original.AddUserID = this._originalData.AddUserID;
			original.AddTime = this._originalData.AddTime;
			original.UpdateUserID = this._originalData.UpdateUserID;
			original.UpdateTime = this._originalData.UpdateTime;
			original.dj = this._originalData.dj;
			original.cktsydksehj = this._originalData.cktsydksehj;
			original.bsy = this._originalData.bsy;
			original.sqkjrq = this._originalData.sqkjrq;
			original.lrr_dm = this._originalData.lrr_dm;
			original.dpcode = this._originalData.dpcode;
			// The rebuilt entity takes its own snapshot, so it reports no changes and its
			// EntityState is not the one stored in the snapshot.
			original.AcceptChanges();
			return original;
		}
		#endregion

		#region Equals & GetHashCode
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="Object1">The object to compare to this instance.</param>
		/// <returns>True if Object1 is a <see cref="t_jljg_infoBase"/> and it has the same value as this instance; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// Null is never equal, even though ValueEquals would also return false for it.
			if (Object1 == null) return false;
				
			// Any subclass of t_jljg_infoBase is accepted, so two different derived types with the
			// same column values compare equal.
			if (Object1 is t_jljg_infoBase)
			{
				return ValueEquals(this, (t_jljg_infoBase)Object1);
			}
			
			return false;  
		}


		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>Returns a hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			// Hashes only jljg_ID, with null mapped to 0. Objects equal by value always share
			// jljg_ID and so hash alike; changing jljg_ID after the entity is placed in a hash set
			// or dictionary leaves it under the old hash.
			return this.jljg_ID == null ? 0 : this.jljg_ID.GetHashCode();
		}
		
		/// <summary>
		/// Determines if the left t_jljg_infoBase is equal to the right t_jljg_infoBase by comparing their Persistent Properties.
		/// Suitable for unit testing
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns>True if they are equal</returns>
		public virtual bool Equals(t_jljg_infoBase toObject)
		{
			// Typed overload used when the argument is statically t_jljg_infoBase; it skips the
			// type test and compares values directly.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two t_jljg_infoBase objects by their persistent properties.
		/// Suitable for unit testing.
		/// </summary>
		/// <param name="Object1">Object to the left of equality operator</param>
		/// <param name="Object2">Object to the right of equality operator</param>
		/// <returns>True if all properties are equal</returns>
		public static bool ValueEquals(t_jljg_infoBase Object1, t_jljg_infoBase Object2)
		{
			// If either side is null the result is false, so ValueEquals(null, null) is false as
			// well.
			if (Object1 == null || Object2 == null)
				return false;

			bool equal = true;
			// Every column is compared without an early exit, and the flag only ever goes from
			// true to false; entity state, snapshots and Originaljljg_ID take no part in equality.
			if (Object1.jljg_ID != Object2.jljg_ID)
				equal = false;
			if (Object1.ss_ym != Object2.ss_ym)
				equal = false;
			if (Object1.sb_no != Object2.sb_no)
				equal = false;
			if (Object1.no != Object2.no)
				equal = false;
			if (Object1.dpcode_ID != Object2.dpcode_ID)
				equal = false;
			if (Object1.swcode != Object2.swcode)
				equal = false;
			if (Object1.swname != Object2.swname)
				equal = false;
			if (Object1.hgdjc_no != Object2.hgdjc_no)
				equal = false;
			if (Object1.bgd_no != Object2.bgd_no)
				equal = false;
			if (Object1.item_no != Object2.item_no)
				equal = false;
			if (Object1.cmcode != Object2.cmcode)
				equal = false;
			if (Object1.cmname != Object2.cmname)
				equal = false;
			if (Object1.cmunit != Object2.cmunit)
				equal = false;
			if (Object1.zyfp_no != Object2.zyfp_no)
				equal = false;
			if (Object1.qnt != Object2.qnt)
				equal = false;
			if (Object1.amt != Object2.amt)
				equal = false;
			if (Object1.se != Object2.se)
				equal = false;
			if (Object1.fccmcode != Object2.fccmcode)
				equal = false;
			if (Object1.fccmname != Object2.fccmname)
				equal = false;
			if (Object1.tsl != Object2.tsl)
				equal = false;
			if (Object1.dz_amt != Object2.dz_amt)
				equal = false;
			if (Object1.dk_amt != Object2.dk_amt)
				equal = false;
			if (Object1.ydk_amt != Object2.ydk_amt)
				equal = false;
			if (Object1.nsrdj_no != Object2.nsrdj_no)
				equal = false;
			if (Object1.note != Object2.note)
				equal = false;
			if (Object1.sb_flag != Object2.sb_flag)
				equal = false;
			if (Object1.sh_flag != Object2.sh_flag)
				equal = false;
			if (Object1.flag != Object2.flag)
				equal = false;
			if (Object1.sb_rsv != Object2.sb_rsv)
				equal = false;
			if (Object1.AddUserID != Object2.AddUserID)
				equal = false;
			if (Object1.AddTime != Object2.AddTime)
				equal = false;
			if (Object1.UpdateUserID != Object2.UpdateUserID)
				equal = false;
			if (Object1.UpdateTime != Object2.UpdateTime)
				equal = false;
			if (Object1.dj != Object2.dj)
				equal = false;
			if (Object1.cktsydksehj != Object2.cktsydksehj)
				equal = false;
			if (Object1.bsy != Object2.bsy)
				equal = false;
			if (Object1.sqkjrq != Object2.sqkjrq)
				equal = false;
			if (Object1.lrr_dm != Object2.lrr_dm)
				equal = false;
			if (Object1.dpcode != Object2.dpcode)
				equal = false;
			return equal;
		}
		#endregion
		
		#region IComparable

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>a 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			// Non-entity arguments and null both sort this instance after them, returning 1.
			t_jljg_infoBase other = obj as t_jljg_infoBase;
			if (other == null)
				return 1;
			// Ordinal comparison of jljg_ID only; a null jljg_ID sorts before any string, and "B"
			// sorts before "a" because uppercase letters have lower code points.
			return string.CompareOrdinal(this.jljg_ID, other.jljg_ID);
		}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>Gets or sets the site of the component.</value>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			set { _site = value; }
			get
			{
				// The site is looked up only when none is set and a parent collection exists; once
				// found it is cached in _site.
				if (_site == null && this.ParentCollection != null)
				{
					// The collection's property named ParentTableAdapter is found through
					// TypeDescriptor, so it works whether the property is a real member or one
					// added through type descriptors.
					PropertyDescriptor pd = TypeDescriptor.GetProperties(this.ParentCollection)["ParentTableAdapter"];
					if (pd != null)
					{
						// If the value is not an ISite, _site stays null and the lookup is
						// repeated on the next read.
						this._site = pd.GetValue(this.ParentCollection) as ISite;
					}
				}
				return _site;
			}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		public event System.EventHandler Disposed
		{
			// Subscriptions are stored in the non-serialized onDisposed delegate, so they do not
			// survive serialization.
			add { this.onDisposed += value; }
			remove { this.onDisposed -= value; }
		}

		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Dispose(true) only raises Disposed; no entity data is cleared, so the object remains
			// usable afterwards.
			this.Dispose(true);
			// Tells the runtime not to run a finalizer for this instance, as in the usual dispose
			// pattern.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose method
		/// </summary>
		/// <param name="disposing">True if the object is disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Raised on every call, so calling Dispose twice notifies subscribers twice.
			if (this.onDisposed != null)
				this.onDisposed(this, EventArgs.Empty);
		}

		#endregion
		#region EntityId
		/// <summary>
		/// Entity primary key object.
		/// </summary>
		[XmlIgnore]
		public virtual t_jljg_infoKey EntityId
		{
			get
			{
				// Created on first read with this entity as argument; a value assigned through the
				// setter replaces it.
				if(this._entityId == null ) 
					this._entityId = new t_jljg_infoKey(this);
				return this._entityId; 
			}
			set{
				// Null is rejected so the getter never has to recreate a key the caller cleared
				// deliberately.
				if(value== null) throw new ArgumentNullException("value");
				this._entityId = value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Gets or sets the state of the entity, whether it is new, changed, deleted, or unchanged.
		/// </summary>
		/// <value>Entity State value.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// State is stored inside entityData rather than on the entity, so CancelEdit and the
			// data holder's Clone carry it along with the column values.
			get { return this.entityData.EntityState; }
			
			set
			{
				// Assigning the current state again is ignored, so PropertyChanged("EntityState")
				// fires only on a real transition.
				if (this.entityData.EntityState != value)
				{
					this.entityData.EntityState = value;
					// The notification is raised after the new state is stored.
					OnEntityChanged();
				}
			}
		}
		#endregion
		
		#region Extended Methods
		/// <summary>
		/// Gets a trackingkey that us unique to this Entity
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built on first read and then cached, so it reflects jljg_ID as it was at that
				// moment.
				if ( entityTrackingKey == null )
				{
					// The fixed prefix and jljg_ID are joined with a vertical bar: jljg_ID "A1"
					// gives "SelviNix.Entities.t_jljg_info|A1", and a null jljg_ID gives the
					// prefix followed by "|" alone.
					entityTrackingKey = new StringBuilder("SelviNix.Entities.t_jljg_info")
							.Append("|").Append( jljg_ID ).ToString();
				}
				return entityTrackingKey ;
			}
			set
			{
				// An explicit value replaces the cache; assigning null makes the next read rebuild
				// it from the current jljg_ID.
				this.entityTrackingKey = value;
			}
		}
		
		/// <summary>
		/// Returns a list of ColumnNames that have been modified in the current object.
		/// </summary>
		/// <returns>A generic listof strings that show the column  names that have been modified.</returns>
		public override string ToString()
		{
			// Returns the names of changed columns rather than the values: if only ss_ym and qnt
			// differ from the snapshot the result is "ss_ym,qnt," with a trailing comma, and an
			// unchanged entity yields an empty string.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Each column goes through IsPropertyChanged, so before the first AcceptChanges every
			// column name is listed.
			if (this.IsPropertyChanged(t_jljg_infoColumn.jljg_ID))
			{
			    sb.Append("jljg_ID").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.ss_ym))
			{
			    sb.Append("ss_ym").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.sb_no))
			{
			    sb.Append("sb_no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.no))
			{
			    sb.Append("no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.dpcode_ID))
			{
			    sb.Append("dpcode_ID").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.swcode))
			{
			    sb.Append("swcode").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.swname))
			{
			    sb.Append("swname").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.hgdjc_no))
			{
			    sb.Append("hgdjc_no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.bgd_no))
			{
			    sb.Append("bgd_no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.item_no))
			{
			    sb.Append("item_no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.cmcode))
			{
			    sb.Append("cmcode").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.cmname))
			{
			    sb.Append("cmname").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.cmunit))
			{
			    sb.Append("cmunit").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.zyfp_no))
			{
			    sb.Append("zyfp_no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.qnt))
			{
			    sb.Append("qnt").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.amt))
			{
			    sb.Append("amt").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.se))
			{
			    sb.Append("se").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.fccmcode))
			{
			    sb.Append("fccmcode").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.fccmname))
			{
			    sb.Append("fccmname").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.tsl))
			{
			    sb.Append("tsl").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.dz_amt))
			{
			    sb.Append("dz_amt").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.dk_amt))
			{
			    sb.Append("dk_amt").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.ydk_amt))
			{
			    sb.Append("ydk_amt").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.nsrdj_no))
			{
			    sb.Append("nsrdj_no").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.note))
			{
			    sb.Append("note").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.sb_flag))
			{
			    sb.Append("sb_flag").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.sh_flag))
			{
			    sb.Append("sh_flag").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.flag))
			{
			    sb.Append("flag").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.sb_rsv))
			{
			    sb.Append("sb_rsv").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.AddUserID))
			{
			    sb.Append("AddUserID").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.AddTime))
			{
			    sb.Append("AddTime").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.UpdateUserID))
			{
			    sb.Append("UpdateUserID").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.UpdateTime))
			{
			    sb.Append("UpdateTime").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.dj))
			{
			    sb.Append("dj").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.cktsydksehj))
			{
			    sb.Append("cktsydksehj").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.bsy))
			{
			    sb.Append("bsy").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.sqkjrq))
			{
			    sb.Append("sqkjrq").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.lrr_dm))
			{
			    sb.Append("lrr_dm").Append(",");
			}
			if (this.IsPropertyChanged(t_jljg_infoColumn.dpcode))
			{
			    sb.Append("dpcode").Append(",");
			}
			// Columns appear in declaration order, the same order used by the constructors and the
			// field lists.
			return sb.ToString();
		}
		#endregion

		#region OnColumnsChanging/OnColumnsChanged
		/// <summary>
		/// Raised when <see cref="t_jljg_infoColumn"/> value is changing.
		/// </summary>
		/// <param name="column">The <see cref="t_jljg_infoColumn"/> column.</param>
		/// <remarks>You can handle the <see cref="ColumnChanging"/> event to suit your needs.</remarks>
		public virtual void OnColumnChanging(t_jljg_infoColumn column)
		{
			// This overload passes only the column, without a value; the property setters use the
			// two-argument overload instead.
			if(this.ColumnChanging != null)
				this.ColumnChanging(this, new t_jljg_infoEventArgs(column));
		}
			
		/// <summary>
		/// Raised when <see cref="t_jljg_infoColumn"/> value is changed.
		/// </summary>
		/// <param name="column">The <see cref="t_jljg_infoColumn"/> column.</param>
		/// <remarks>You can handle the <see cref="ColumnChanged"/> event to suit your needs.</remarks>
		public virtual void OnColumnChanged(t_jljg_infoColumn column)
		{
			// Column-only counterpart of the changed notification; fires only when subscribers
			// exist.
			if(this.ColumnChanged != null)
				this.ColumnChanged(this, new t_jljg_infoEventArgs(column));
		}
		
		/// <summary>
		/// Raised when <see cref="t_jljg_infoColumn"/> value is changing.
		/// </summary>
		/// <param name="column">The <see cref="t_jljg_infoColumn"/> column.</param>
		/// <param name="value">value</param>
		/// <remarks>You can handle the <see cref="ColumnChanging"/> event to suit your needs.</remarks>
		public virtual void OnColumnChanging(t_jljg_infoColumn column, object value)
		{
			// The value passed in by the setters is the old value, read before the field is
			// overwritten.
			if(this.ColumnChanging != null)
				this.ColumnChanging(this, new t_jljg_infoEventArgs(column, value));
		}
			
		/// <summary>
		/// Raised when <see cref="t_jljg_infoColumn"/> value is changed.
		/// </summary>
		/// <param name="column">The <see cref="t_jljg_infoColumn"/> column.</param>
		/// <param name="value">value</param>
		/// <remarks>You can handle the <see cref="ColumnChanged"/> event to suit your needs.</remarks>
		public virtual void OnColumnChanged(t_jljg_infoColumn column, object value)
		{
			// The value passed in by the setters is the new value, read after the field was
			// written.
			if(this.ColumnChanged != null)
				this.ColumnChanged(this, new t_jljg_infoEventArgs(column, value));
		}
		
		#endregion
		
		#region EntityData class

        /// <summary>
		/// This is a private data class that maps directly to respective TEntity table.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class t_jljg_infoEntityData : System.ICloneable, ICloneableEx
        {
			/// <summary>
			/// Holds the entity state for this data holder; the default is the zero value of
			/// EntityState until a setter or Clone assigns one.
			/// </summary>
			private EntityState currentEntityState;
			
			
			/// <summary>
			/// : Gets or sets the value for jljg_ID
			/// </summary>
			public string jljg_ID;
			
			/// <summary>
			/// This is the original value holder for: Gets or sets jljg_ID.
			/// </summary>
			public string Originaljljg_ID;			
			
			/// <summary>
			/// : Gets or sets the value for ss_ym
			/// </summary>
			public string ss_ym;
			
			/// <summary>
			/// : Gets or sets the value for sb_no
			/// </summary>
			public string sb_no;
			
			/// <summary>
			/// : Gets or sets the value for no
			/// </summary>
			public string no;
			
			/// <summary>
			/// : Gets or sets the value for dpcode_ID
			/// </summary>
			public string dpcode_ID;
			
			/// <summary>
			/// : Gets or sets the value for swcode
			/// </summary>
			public string swcode;
			
			/// <summary>
			/// : Gets or sets the value for swname
			/// </summary>
			public string swname;
			
			/// <summary>
			/// : Gets or sets the value for hgdjc_no
			/// </summary>
			public string hgdjc_no;
			
			/// <summary>
			/// : Gets or sets the value for bgd_no
			/// </summary>
			public string bgd_no;
			
			/// <summary>
			/// : Gets or sets the value for item_no
			/// </summary>
			public string item_no;
			
			/// <summary>
			/// : Gets or sets the value for cmcode
			/// </summary>
			public string cmcode;
			
			/// <summary>
			/// : Gets or sets the value for cmname
			/// </summary>
			public string cmname;
			
			/// <summary>
			/// : Gets or sets the value for cmunit
			/// </summary>
			public string cmunit;
			
			/// <summary>
			/// : Gets or sets the value for zyfp_no
			/// </summary>
			public string zyfp_no;
			
			/// <summary>
			/// : Gets or sets the value for qnt
			/// </summary>
			public decimal? qnt;
			
			/// <summary>
			/// : Gets or sets the value for amt
			/// </summary>
			public decimal? amt;
			
			/// <summary>
			/// : Gets or sets the value for se
			/// </summary>
			public decimal? se;
			
			/// <summary>
			/// : Gets or sets the value for fccmcode
			/// </summary>
			public string fccmcode;
			
			/// <summary>
			/// : Gets or sets the value for fccmname
			/// </summary>
			public string fccmname;
			
			/// <summary>
			/// : Gets or sets the value for tsl
			/// </summary>
			public decimal? tsl;
			
			/// <summary>
			/// : Gets or sets the value for dz_amt
			/// </summary>
			public decimal? dz_amt;
			
			/// <summary>
			/// : Gets or sets the value for dk_amt
			/// </summary>
			public decimal? dk_amt;
			
			/// <summary>
			/// : Gets or sets the value for ydk_amt
			/// </summary>
			public decimal? ydk_amt;
			
			/// <summary>
			/// : Gets or sets the value for nsrdj_no
			/// </summary>
			public string nsrdj_no;
			
			/// <summary>
			/// : Gets or sets the value for note
			/// </summary>
			public string note;
			
			/// <summary>
			/// : Gets or sets the value for sb_flag
			/// </summary>
			public string sb_flag;
			
			/// <summary>
			/// : Gets or sets the value for sh_flag
			/// </summary>
			public string sh_flag;
			
			/// <summary>
			/// : Gets or sets the value for flag
			/// </summary>
			public string flag;
			
			/// <summary>
			/// : Gets or sets the value for sb_rsv
			/// </summary>
			public string sb_rsv;
			
			/// <summary>
			/// : Gets or sets the value for AddUserID
			/// </summary>
			public string AddUserID;
			
			/// <summary>
			/// : Gets or sets the value for AddTime
			/// </summary>
			public string AddTime;
			
			/// <summary>
			/// : Gets or sets the value for UpdateUserID
			/// </summary>
			public string UpdateUserID;
			
			/// <summary>
			/// : Gets or sets the value for UpdateTime
			/// </summary>
			public string UpdateTime;
			
			/// <summary>
			/// : Gets or sets the value for dj
			/// </summary>
			public decimal? dj;
			
			/// <summary>
			/// : Gets or sets the value for cktsydksehj
			/// </summary>
			public decimal? cktsydksehj;
			
			/// <summary>
			/// : Gets or sets the value for bsy
			/// </summary>
			public string bsy;
			
			/// <summary>
			/// : Gets or sets the value for sqkjrq
			/// </summary>
			public DateTime? sqkjrq;
			
			/// <summary>
			/// : Gets or sets the value for lrr_dm
			/// </summary>
			public string lrr_dm;
			
			/// <summary>
			/// : Gets or sets the value for dpcode
			/// </summary>
			public string dpcode;

			/// <summary>
			/// Returns a copy of the object.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
			    // Each standalone clone uses a fresh Hashtable, so nothing is shared between
			    // separate calls.
			    return this.Clone(new Hashtable());
            }

            /// <summary>
		    /// Returns a copy of the object.
		    /// </summary>
		    /// <param name="existingCopies"></param>
		    /// <returns></returns>
            public object Clone(IDictionary existingCopies)
            {
	            // Unlike the entity's Copy, a null dictionary is rejected with
	            // ArgumentNullException.
	            if (existingCopies == null) throw new ArgumentNullException("existingCopies");
         
				// A holder already cloned in this pass returns its earlier copy, keeping one copy
				// per source object.
				var copy = existingCopies.Contains(this) ? (t_jljg_infoEntityData) existingCopies[this] : null;
                if (copy != null)
                    return copy;

                copy = new t_jljg_infoEntityData();
                // Registered before the fields are filled; Add is safe because the Contains check
                // above has ruled out a duplicate key.
                existingCopies.Add(this, copy);
                copy.jljg_ID = this.jljg_ID;
				// The holder copies Originaljljg_ID, which the entity-level Copy does not, so edit
				// backups and AcceptChanges snapshots keep it.
				copy.Originaljljg_ID = this.Originaljljg_ID;
				copy.ss_ym = this.ss_ym;
				copy.sb_no = this.sb_no;
				copy.no = this.no;
				copy.dpcode_ID = this.dpcode_ID;
				copy.swcode = this.swcode;
				copy.swname = this.swname;
				copy.hgdjc_no = this.hgdjc_no;
				copy.bgd_no = this.bgd_no;
				copy.item_no = this.item_no;
				copy.cmcode = this.cmcode;
				copy.cmname = this.cmname;
				copy.cmunit = this.cmunit;
				copy.zyfp_no = this.zyfp_no;
				copy.qnt = this.qnt;
				copy.amt = this.amt;
				copy.se = this.se;
				copy.fccmcode = this.fccmcode;
				copy.fccmname = this.fccmname;
				copy.tsl = this.tsl;
				copy.dz_amt = this.dz_amt;
				copy.dk_amt = this.dk_amt;
				copy.ydk_amt = this.ydk_amt;
				copy.nsrdj_no = this.nsrdj_no;
				copy.note = this.note;
				copy.sb_flag = this.sb_flag;
				copy.sh_flag = this.sh_flag;
				copy.flag = this.flag;
				copy.sb_rsv = this.sb_rsv;
				copy.AddUserID = this.AddUserID;
				copy.AddTime = this.AddTime;
				copy.UpdateUserID = this.UpdateUserID;
				copy.UpdateTime = this.UpdateTime;
				copy.dj = this.dj;
				copy.cktsydksehj = this.cktsydksehj;
				copy.bsy = this.bsy;
				copy.sqkjrq = this.sqkjrq;
				copy.lrr_dm = this.lrr_dm;
				copy.dpcode = this.dpcode;
				// The state is copied too, so a backup restored by CancelEdit brings back the
				// state as it was at BeginEdit.
				copy.EntityState = this.EntityState;
				return copy;
            }
            
			/// <summary>
			/// EntityState.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Plain accessor with no notification; the entity's EntityState property adds the
				// change check and the PropertyChanged call.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			#region Constructors
			
			/// <summary>
			/// Initializes a new instance of the <see cref="t_jljg_infoEntityData"/> class
			/// </summary>
			public t_jljg_infoEntityData()
			{
			}
			
			#endregion
				
		}
		
		#endregion
	}
}
