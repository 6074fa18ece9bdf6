/*
 * Holds one row of the t_tssb_ysb table as an editable object with two parallel value sets: the
 * live values every property reads and writes, and a snapshot taken by AcceptChanges. Each setter
 * skips equal values, runs a changing hook before the write and, unless the base reports
 * deserialization, a changed hook and the column-changed event after it, which in turn tells the
 * owning TList that the entity changed. CancelChanges rebuilds the live set from the snapshot,
 * IsPropertyChanged and HasDataChanged compare original and current values per column, and
 * GetOriginalEntity builds a new entity from the snapshot. Copy and Clone build new t_tssb_ysb
 * objects field by field, with an identity map so one source yields one copy. Data binding drives
 * the edit cycle through IEditableObject, where EndEdit commits through AcceptChanges and
 * CancelEdit rolls back through CancelChanges.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using SelviNix.Entities.Validation;


namespace SelviNix.Entities
{
	#region t_tssb_ysbBase Class
	/// <summary>
	/// Encapsulates the 't_tssb_ysb' table
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract partial class t_tssb_ysbBase : EntityBase, It_tssb_ysb, IEntityId<t_tssb_ysbKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Live values behind every public property. The entity state is stored inside this object
		/// too, so replacing it, as CancelChanges does, also replaces the value the EntityState
		/// property reports.
		/// </summary>
		private t_tssb_ysbEntityData entityData = new t_tssb_ysbEntityData();
		/// <summary>
		/// Snapshot of the live values as of the last AcceptChanges. It starts as an empty
		/// instance, so before the first AcceptChanges every column in it is null. CancelChanges
		/// and GetOriginalEntity read from it, and AcceptChanges replaces it with a fresh clone;
		/// apart from that, the tssb_ID setter's writes to its Originaltssb_ID slot are its only
		/// in-place edits.
		/// </summary>
		private t_tssb_ysbEntityData _originalData = new t_tssb_ysbEntityData();
		private t_tssb_ysbEntityData backupData;
		/// <summary>
		/// Stored and returned as given by EntityTrackingKey; nothing in this class derives, checks
		/// or copies it, so Copy and Clone leave it unset on the new entity.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Excluded from binary serialization, so an entity rebuilt from a stream has no parent
		/// collection, and its column-changed calls skip the TList notification until
		/// ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<t_tssb_ysb> parentCollection;
		private bool inTxn;
		private ISite _site;
		/// <summary>
		/// Created on the first read of EntityId, so after that first read it is never null unless
		/// set to null, and the next read replaces a null with a new empty key.
		/// </summary>
		private t_tssb_ysbKey _entityId;
		#endregion

		#region t_tssb_ysbEntityData Struct
		/// <summary>
		/// Field bag behind the entity. All fields are public so the outer class reads and writes
		/// them directly. The row values are strings and Nullable structs, so MemberwiseClone
		/// yields two independent value sets: assigning a string field on one copy repoints only
		/// that copy's field and leaves the other untouched.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_tssb_ysbEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Clones the specified iclone able ex.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// MemberwiseClone copies every field, currentEntityState included, so a clone
				// carries the entity state along with the values. This lets AcceptChanges
				// snapshot, and CancelChanges restore, values and state together in one step.
				return MemberwiseClone();
			}
			
			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// Produces the same shallow copy as Clone(). The dictionary is neither read nor
				// updated, so separate callers never share a copy of this field bag.
				return MemberwiseClone();
			}
			

			
			
			#region Private Members
			/// <summary>
			/// Kept with the row values rather than on the entity itself, so it travels with every
			/// clone of the bag and is swapped out whenever the live bag is replaced.
			/// </summary>
			private EntityState currentEntityState;
			#endregion
			
			#region Public Members
			/// <summary>
			/// Key column value. The tssb_ID property marks it Required, and it is the only string
			/// column with no max-length rule in AddValidationRules.
			/// </summary>
			public string tssb_ID;
			/// <summary>
			/// Holds an earlier key value. In the snapshot bag it is filled by the tssb_ID setter
			/// while the slot is null; in the live bag it is set through the Originaltssb_ID
			/// property and by Copy and Clone, and it travels with every MemberwiseClone.
			/// </summary>
			public string Originaltssb_ID;
			public string ldlp_no;
			/// <summary>
			/// dpcode_ID and dpcode, declared further down, are separate columns with different
			/// limits, int.MaxValue and 2; setting one never changes the other.
			/// </summary>
			public string dpcode_ID;
			public string sb_ym;
			public string sb_pc;
			public string sb_no;
			public string hgdjc_no;
			public string inv_no;
			public string bgd_no;
			/// <summary>
			/// Null means no date. The CancelChanges and AcceptChanges comparisons treat null
			/// against any date as a difference, and null against null as equal.
			/// </summary>
			public Nullable<System.DateTime> lj_date;
			public Nullable<decimal> usd_amt;
			public string hxd_no;
			public string cmcode;
			public string cmname;
			public string hgcmname;
			public string cmunit;
			public string sbcmcode;
			public string sbcmname;
			/// <summary>
			/// qnt through xfs_ts_amt are decimals, so equality is numeric: 2.50 and 2.5 compare
			/// equal in both the setters' != test and the Equals test used by CancelChanges and
			/// AcceptChanges.
			/// </summary>
			public Nullable<decimal> qnt;
			public Nullable<decimal> ts_qnt;
			public Nullable<decimal> ts_pri;
			public Nullable<decimal> ckjh_amt;
			public Nullable<decimal> tsl;
			public Nullable<decimal> zzs_ts_amt;
			public Nullable<decimal> xfs_ts_amt;
			/// <summary>
			/// ywlxcode and ywlx are stored separately, with limits of 20 and 50 characters;
			/// nothing in this class keeps them in step.
			/// </summary>
			public string ywlxcode;
			public string ywlx;
			public string dlzm_no;
			public string yqshzm_no;
			public string dzbq_flag;
			public string xxbq_flag;
			public string note;
			public string sb_rsv;
			public string flag;
			public string sb_flag;
			public string tz_flag;
			public string sh_flag;
			public string ht_no;
			public string item_no;
			public string bhtba;
			public string bsy;
			public string AddUserID;
			/// <summary>
			/// AddTime and UpdateTime are strings, not dates; the validation rules cap them at 20
			/// characters, and no parsing or formatting happens in this class.
			/// </summary>
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string zh_flag;
			public string by_flag;
			public string dpcode;
			/// <summary>
			/// rmb_amt and usd_hl sit beside usd_amt as independent stored values; nothing in this
			/// class derives any of them from the others, so callers must keep them consistent.
			/// </summary>
			public Nullable<decimal> rmb_amt;
			public Nullable<decimal> usd_hl;

			/// <summary>
			/// Gets or sets the entity state.
			/// </summary>
			/// <value>The state of the entity.</value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				set
				{
					this.currentEntityState = value;
				}
			}
			#endregion
		}
		#endregion
	
		
		#region Contructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_tssb_ysbBase"/> class.
		/// </summary>
		public t_tssb_ysbBase() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_tssb_ysbBase"/> class.
		/// </summary>
		/// <param name="_tssb_ID">The _tssb_ ID.</param>
		/// <param name="_ldlp_no">The _ldlp_no.</param>
		/// <param name="_dpcode_ID">The _dpcode_ ID.</param>
		/// <param name="_sb_ym">The _sb_ym.</param>
		/// <param name="_sb_pc">The _sb_pc.</param>
		/// <param name="_sb_no">The _sb_no.</param>
		/// <param name="_hgdjc_no">The _hgdjc_no.</param>
		/// <param name="_inv_no">The _inv_no.</param>
		/// <param name="_bgd_no">The _bgd_no.</param>
		/// <param name="_lj_date">The _lj_date.</param>
		/// <param name="_usd_amt">The _usd_amt.</param>
		/// <param name="_hxd_no">The _hxd_no.</param>
		/// <param name="_cmcode">The _cmcode.</param>
		/// <param name="_cmname">The _cmname.</param>
		/// <param name="_hgcmname">The _hgcmname.</param>
		/// <param name="_cmunit">The _cmunit.</param>
		/// <param name="_sbcmcode">The _sbcmcode.</param>
		/// <param name="_sbcmname">The _sbcmname.</param>
		/// <param name="_qnt">The _qnt.</param>
		/// <param name="_ts_qnt">The _ts_qnt.</param>
		/// <param name="_ts_pri">The _ts_pri.</param>
		/// <param name="_ckjh_amt">The _ckjh_amt.</param>
		/// <param name="_tsl">The _tsl.</param>
		/// <param name="_zzs_ts_amt">The _zzs_ts_amt.</param>
		/// <param name="_xfs_ts_amt">The _xfs_ts_amt.</param>
		/// <param name="_ywlxcode">The _ywlxcode.</param>
		/// <param name="_ywlx">The _ywlx.</param>
		/// <param name="_dlzm_no">The _dlzm_no.</param>
		/// <param name="_yqshzm_no">The _yqshzm_no.</param>
		/// <param name="_dzbq_flag">The _dzbq_flag.</param>
		/// <param name="_xxbq_flag">The _xxbq_flag.</param>
		/// <param name="_note">The _note.</param>
		/// <param name="_sb_rsv">The _sb_rsv.</param>
		/// <param name="_flag">The _flag.</param>
		/// <param name="_sb_flag">The _sb_flag.</param>
		/// <param name="_tz_flag">The _tz_flag.</param>
		/// <param name="_sh_flag">The _sh_flag.</param>
		/// <param name="_ht_no">The _ht_no.</param>
		/// <param name="_item_no">The _item_no.</param>
		/// <param name="_bhtba">The _bhtba.</param>
		/// <param name="_bsy">The _bsy.</param>
		/// <param name="_addUserID">The _add user ID.</param>
		/// <param name="_addTime">The _add time.</param>
		/// <param name="_updateUserID">The _update user ID.</param>
		/// <param name="_updateTime">The _update time.</param>
		/// <param name="_zh_flag">The _zh_flag.</param>
		/// <param name="_by_flag">The _by_flag.</param>
		/// <param name="_dpcode">The _dpcode.</param>
		/// <param name="_rmb_amt">The _rmb_amt.</param>
		/// <param name="_usd_hl">The _usd_hl.</param>
		public t_tssb_ysbBase(string _tssb_ID, string _ldlp_no, string _dpcode_ID, string _sb_ym, string _sb_pc, string _sb_no, string _hgdjc_no, string _inv_no, string _bgd_no, Nullable<System.DateTime> _lj_date, Nullable<decimal> _usd_amt, string _hxd_no, string _cmcode, string _cmname, string _hgcmname, string _cmunit, string _sbcmcode, string _sbcmname, Nullable<decimal> _qnt, Nullable<decimal> _ts_qnt, Nullable<decimal> _ts_pri, Nullable<decimal> _ckjh_amt, Nullable<decimal> _tsl, Nullable<decimal> _zzs_ts_amt, Nullable<decimal> _xfs_ts_amt, string _ywlxcode, string _ywlx, string _dlzm_no, string _yqshzm_no, string _dzbq_flag, string _xxbq_flag, string _note, string _sb_rsv, string _flag, string _sb_flag, string _tz_flag, string _sh_flag, string _ht_no, string _item_no, string _bhtba, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _zh_flag, string _by_flag, string _dpcode, Nullable<decimal> _rmb_amt, Nullable<decimal> _usd_hl)
		{
			// Assigns through the public properties, not the data fields, so every argument goes
			// through its setter: a null argument over the initial null is skipped, and any other
			// value fires that column's hooks and events. The tssb_ID setter records the prior
			// key, null at this point, in the snapshot slot. The snapshot stays empty until
			// AcceptChanges, so every non-null argument differs from it.
			this.tssb_ID = _tssb_ID;
			this.ldlp_no = _ldlp_no;
			this.dpcode_ID = _dpcode_ID;
			this.sb_ym = _sb_ym;
			this.sb_pc = _sb_pc;
			this.sb_no = _sb_no;
			this.hgdjc_no = _hgdjc_no;
			this.inv_no = _inv_no;
			this.bgd_no = _bgd_no;
			// A null date argument leaves the field null and raises nothing, because the lifted !=
			// sees null over null as no change.
			this.lj_date = _lj_date;
			this.usd_amt = _usd_amt;
			this.hxd_no = _hxd_no;
			this.cmcode = _cmcode;
			this.cmname = _cmname;
			this.hgcmname = _hgcmname;
			this.cmunit = _cmunit;
			this.sbcmcode = _sbcmcode;
			this.sbcmname = _sbcmname;
			// Numeric arguments are stored exactly as passed, with no rounding or scaling, so the
			// decimal keeps whatever scale the caller used.
			this.qnt = _qnt;
			this.ts_qnt = _ts_qnt;
			this.ts_pri = _ts_pri;
			this.ckjh_amt = _ckjh_amt;
			this.tsl = _tsl;
			this.zzs_ts_amt = _zzs_ts_amt;
			this.xfs_ts_amt = _xfs_ts_amt;
			this.ywlxcode = _ywlxcode;
			this.ywlx = _ywlx;
			this.dlzm_no = _dlzm_no;
			this.yqshzm_no = _yqshzm_no;
			this.dzbq_flag = _dzbq_flag;
			this.xxbq_flag = _xxbq_flag;
			this.note = _note;
			this.sb_rsv = _sb_rsv;
			this.flag = _flag;
			this.sb_flag = _sb_flag;
			this.tz_flag = _tz_flag;
			this.sh_flag = _sh_flag;
			this.ht_no = _ht_no;
			this.item_no = _item_no;
			this.bhtba = _bhtba;
			this.bsy = _bsy;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.zh_flag = _zh_flag;
			this.by_flag = _by_flag;
			this.dpcode = _dpcode;
			this.rmb_amt = _rmb_amt;
			this.usd_hl = _usd_hl;
		}
		#endregion
		
		#region Factory Construction
		
		/// <summary>
		/// Creates a new <see cref="t_tssb_ysb"/> instance.
		/// </summary>
		/// <param name="_tssb_ID">The _tssb_ ID.</param>
		/// <param name="_ldlp_no">The _ldlp_no.</param>
		/// <param name="_dpcode_ID">The _dpcode_ ID.</param>
		/// <param name="_sb_ym">The _sb_ym.</param>
		/// <param name="_sb_pc">The _sb_pc.</param>
		/// <param name="_sb_no">The _sb_no.</param>
		/// <param name="_hgdjc_no">The _hgdjc_no.</param>
		/// <param name="_inv_no">The _inv_no.</param>
		/// <param name="_bgd_no">The _bgd_no.</param>
		/// <param name="_lj_date">The _lj_date.</param>
		/// <param name="_usd_amt">The _usd_amt.</param>
		/// <param name="_hxd_no">The _hxd_no.</param>
		/// <param name="_cmcode">The _cmcode.</param>
		/// <param name="_cmname">The _cmname.</param>
		/// <param name="_hgcmname">The _hgcmname.</param>
		/// <param name="_cmunit">The _cmunit.</param>
		/// <param name="_sbcmcode">The _sbcmcode.</param>
		/// <param name="_sbcmname">The _sbcmname.</param>
		/// <param name="_qnt">The _qnt.</param>
		/// <param name="_ts_qnt">The _ts_qnt.</param>
		/// <param name="_ts_pri">The _ts_pri.</param>
		/// <param name="_ckjh_amt">The _ckjh_amt.</param>
		/// <param name="_tsl">The _tsl.</param>
		/// <param name="_zzs_ts_amt">The _zzs_ts_amt.</param>
		/// <param name="_xfs_ts_amt">The _xfs_ts_amt.</param>
		/// <param name="_ywlxcode">The _ywlxcode.</param>
		/// <param name="_ywlx">The _ywlx.</param>
		/// <param name="_dlzm_no">The _dlzm_no.</param>
		/// <param name="_yqshzm_no">The _yqshzm_no.</param>
		/// <param name="_dzbq_flag">The _dzbq_flag.</param>
		/// <param name="_xxbq_flag">The _xxbq_flag.</param>
		/// <param name="_note">The _note.</param>
		/// <param name="_sb_rsv">The _sb_rsv.</param>
		/// <param name="_flag">The _flag.</param>
		/// <param name="_sb_flag">The _sb_flag.</param>
		/// <param name="_tz_flag">The _tz_flag.</param>
		/// <param name="_sh_flag">The _sh_flag.</param>
		/// <param name="_ht_no">The _ht_no.</param>
		/// <param name="_item_no">The _item_no.</param>
		/// <param name="_bhtba">The _bhtba.</param>
		/// <param name="_bsy">The _bsy.</param>
		/// <param name="_addUserID">The _add user ID.</param>
		/// <param name="_addTime">The _add time.</param>
		/// <param name="_updateUserID">The _update user ID.</param>
		/// <param name="_updateTime">The _update time.</param>
		/// <param name="_zh_flag">The _zh_flag.</param>
		/// <param name="_by_flag">The _by_flag.</param>
		/// <param name="_dpcode">The _dpcode.</param>
		/// <param name="_rmb_amt">The _rmb_amt.</param>
		/// <param name="_usd_hl">The _usd_hl.</param>
		/// <returns>t_tssb_ysb.</returns>
		public static t_tssb_ysb Createt_tssb_ysb(string _tssb_ID, string _ldlp_no, string _dpcode_ID, string _sb_ym, string _sb_pc, string _sb_no, string _hgdjc_no, string _inv_no, string _bgd_no, Nullable<System.DateTime> _lj_date, Nullable<decimal> _usd_amt, string _hxd_no, string _cmcode, string _cmname, string _hgcmname, string _cmunit, string _sbcmcode, string _sbcmname, Nullable<decimal> _qnt, Nullable<decimal> _ts_qnt, Nullable<decimal> _ts_pri, Nullable<decimal> _ckjh_amt, Nullable<decimal> _tsl, Nullable<decimal> _zzs_ts_amt, Nullable<decimal> _xfs_ts_amt, string _ywlxcode, string _ywlx, string _dlzm_no, string _yqshzm_no, string _dzbq_flag, string _xxbq_flag, string _note, string _sb_rsv, string _flag, string _sb_flag, string _tz_flag, string _sh_flag, string _ht_no, string _item_no, string _bhtba, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _zh_flag, string _by_flag, string _dpcode, Nullable<decimal> _rmb_amt, Nullable<decimal> _usd_hl)
		{
			// Builds the concrete t_tssb_ysb with its parameterless constructor, then sets each
			// property in declaration order, the same sequence of setter calls the long
			// constructor of this class makes. Nothing calls AcceptChanges, so the returned
			// entity's snapshot stays empty and every non-null value set here differs from it.
			t_tssb_ysb newt_tssb_ysb = new t_tssb_ysb();
			// On a fresh instance the key is null, so this first assignment stores null in the
			// snapshot's key slot; the value set here is recorded there only when the key is
			// changed again.
			newt_tssb_ysb.tssb_ID = _tssb_ID;
			newt_tssb_ysb.ldlp_no = _ldlp_no;
			newt_tssb_ysb.dpcode_ID = _dpcode_ID;
			newt_tssb_ysb.sb_ym = _sb_ym;
			newt_tssb_ysb.sb_pc = _sb_pc;
			newt_tssb_ysb.sb_no = _sb_no;
			newt_tssb_ysb.hgdjc_no = _hgdjc_no;
			newt_tssb_ysb.inv_no = _inv_no;
			newt_tssb_ysb.bgd_no = _bgd_no;
			newt_tssb_ysb.lj_date = _lj_date;
			newt_tssb_ysb.usd_amt = _usd_amt;
			newt_tssb_ysb.hxd_no = _hxd_no;
			newt_tssb_ysb.cmcode = _cmcode;
			newt_tssb_ysb.cmname = _cmname;
			newt_tssb_ysb.hgcmname = _hgcmname;
			newt_tssb_ysb.cmunit = _cmunit;
			newt_tssb_ysb.sbcmcode = _sbcmcode;
			newt_tssb_ysb.sbcmname = _sbcmname;
			newt_tssb_ysb.qnt = _qnt;
			newt_tssb_ysb.ts_qnt = _ts_qnt;
			newt_tssb_ysb.ts_pri = _ts_pri;
			newt_tssb_ysb.ckjh_amt = _ckjh_amt;
			newt_tssb_ysb.tsl = _tsl;
			newt_tssb_ysb.zzs_ts_amt = _zzs_ts_amt;
			newt_tssb_ysb.xfs_ts_amt = _xfs_ts_amt;
			newt_tssb_ysb.ywlxcode = _ywlxcode;
			newt_tssb_ysb.ywlx = _ywlx;
			newt_tssb_ysb.dlzm_no = _dlzm_no;
			newt_tssb_ysb.yqshzm_no = _yqshzm_no;
			newt_tssb_ysb.dzbq_flag = _dzbq_flag;
			newt_tssb_ysb.xxbq_flag = _xxbq_flag;
			newt_tssb_ysb.note = _note;
			newt_tssb_ysb.sb_rsv = _sb_rsv;
			newt_tssb_ysb.flag = _flag;
			newt_tssb_ysb.sb_flag = _sb_flag;
			newt_tssb_ysb.tz_flag = _tz_flag;
			newt_tssb_ysb.sh_flag = _sh_flag;
			newt_tssb_ysb.ht_no = _ht_no;
			newt_tssb_ysb.item_no = _item_no;
			newt_tssb_ysb.bhtba = _bhtba;
			newt_tssb_ysb.bsy = _bsy;
			newt_tssb_ysb.AddUserID = _addUserID;
			newt_tssb_ysb.AddTime = _addTime;
			newt_tssb_ysb.UpdateUserID = _updateUserID;
			newt_tssb_ysb.UpdateTime = _updateTime;
			newt_tssb_ysb.zh_flag = _zh_flag;
			newt_tssb_ysb.by_flag = _by_flag;
			newt_tssb_ysb.dpcode = _dpcode;
			newt_tssb_ysb.rmb_amt = _rmb_amt;
			newt_tssb_ysb.usd_hl = _usd_hl;
			return newt_tssb_ysb;
		}
		
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the tssb_ID.
		/// </summary>
		/// <value>The tssb_ID.</value>
		[DataObjectField(true, false, false, 2147483647), Bindable(true)]
		[Required(ErrorMessage = "tssb_ID is required")]
		[Description("")]
		public virtual string tssb_ID
		{
			get
			{
				return this.entityData.tssb_ID;
			}
			
			set
			{
				// String != compares by content, so assigning an equal string does nothing: no
				// hooks, no events, no parent notification. A change from null to any string, or
				// the reverse, counts as a change.
				if ( this.entityData.tssb_ID != value )
				{
					// Both changing calls run before the field is written, so a hook or handler
					// that reads tssb_ID at this point still sees the old key.
					OntssbIDChanging(value);
					OnPropertyChanging("tssb_ID");
					
					// Records the key as it stood before a change, and only while the slot is
					// null, so after several edits the slot still holds the value from before the
					// earliest one it caught. Example: after the constructor sets A (storing
					// null), setting B stores A, and setting C then leaves A in place.
					if ( this._originalData.Originaltssb_ID == null )
						this._originalData.Originaltssb_ID = this.entityData.tssb_ID;
					
					this.entityData.tssb_ID = value;
					// While the base reports deserialization, the field is still written, but the
					// changed hook and the column-changed event are both skipped, so rebuilding an
					// entity from a stream neither looks like a user edit nor notifies a parent
					// collection.
					if ( !this.IsDeserializing )
					{
						// The changed hook runs before OnColumnChanged raises ColumnChanged, so
						// code in the hook acts on the new value before any event subscriber or
						// the parent collection hears of it.
						OntssbIDChanged(value);
						// Uses the two-argument overload, which wraps the new value in event args,
						// raises ColumnChanged and then calls EntityChanged on the owning TList,
						// if one is set.
						OnColumnChanged(t_tssb_ysbColumn.tssb_ID, this.entityData.tssb_ID);
					}
				}
			}
		}
		/// <summary>
		/// This is a shadow property for tssb_ID.
		/// This property should be used for databinding where the 
		/// property is bound to a collection that contains
		/// more items that the original item.
		/// For example, when the Primary key property is bound
		/// to a ComboBox but only a subset of the 
		/// items are in the ComboBox. To get around the problem,
		/// the original value is stored in a separate property, this property.
		/// This is needed because databinding uses reflection and 
		/// does not have knowledge of the internal architecture.
		/// This property is reserved for databinding purposes and should not be used in code.
		/// </summary>
		/// <value>The Original tssb_ID.</value>
		[Browsable(false)]
		public virtual string Originaltssb_ID
		{
			// Reads and writes the live bag, while the tssb_ID setter writes the snapshot bag's
			// slot; the two meet only when AcceptChanges or CancelChanges clone one bag over the
			// other.
			get { return this.entityData.Originaltssb_ID; }
			set { this.entityData.Originaltssb_ID = value; }
		}
		/// <summary>
		/// Gets or sets the ldlp_no.
		/// </summary>
		/// <value>The ldlp_no.</value>
		[DataObjectField(false, false, true, 10), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string ldlp_no
		{
			get
			{
				return this.entityData.ldlp_no;
			}
			
			set
			{
				// Only tssb_ID records a previous value. The 10-character length in this column's
				// DataObjectField attribute is not checked here; a longer string is stored and
				// announced, and only the validation rule flags it.
				if ( this.entityData.ldlp_no != value )
				{
					OnldlpnoChanging(value);
					OnPropertyChanging("ldlp_no");
					
					
					this.entityData.ldlp_no = value;
					if ( !this.IsDeserializing )
					{
						OnldlpnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ldlp_no, this.entityData.ldlp_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the dpcode_ID.
		/// </summary>
		/// <value>The dpcode_ID.</value>
		[DataObjectField(false, false, true, 2147483647), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string dpcode_ID
		{
			get
			{
				return this.entityData.dpcode_ID;
			}
			
			set
			{
				// This column's length is int.MaxValue, a limit no string can exceed, so its
				// validation rule never rejects a value.
				if ( this.entityData.dpcode_ID != value )
				{
					OndpcodeIDChanging(value);
					OnPropertyChanging("dpcode_ID");
					
					
					this.entityData.dpcode_ID = value;
					if ( !this.IsDeserializing )
					{
						OndpcodeIDChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.dpcode_ID, this.entityData.dpcode_ID);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sb_ym.
		/// </summary>
		/// <value>The sb_ym.</value>
		[DataObjectField(false, false, true, 6), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_ym
		{
			get
			{
				return this.entityData.sb_ym;
			}
			
			set
			{
				// Example: a 7-character string passes this test, is stored and raises both
				// events; the 6-character limit is applied only by the rule registered in
				// AddValidationRules.
				if ( this.entityData.sb_ym != value )
				{
					OnsbymChanging(value);
					OnPropertyChanging("sb_ym");
					
					
					this.entityData.sb_ym = value;
					if ( !this.IsDeserializing )
					{
						OnsbymChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sb_ym, this.entityData.sb_ym);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sb_pc.
		/// </summary>
		/// <value>The sb_pc.</value>
		[DataObjectField(false, false, true, 2), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_pc
		{
			get
			{
				return this.entityData.sb_pc;
			}
			
			set
			{
				if ( this.entityData.sb_pc != value )
				{
					OnsbpcChanging(value);
					OnPropertyChanging("sb_pc");
					
					
					this.entityData.sb_pc = value;
					if ( !this.IsDeserializing )
					{
						OnsbpcChanged(value);
						// The enum member passed must match the property; when adding or copying a
						// column, the hook names and the t_tssb_ysbColumn member both need
						// changing, or ColumnChanged will report the wrong column.
						OnColumnChanged(t_tssb_ysbColumn.sb_pc, this.entityData.sb_pc);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sb_no.
		/// </summary>
		/// <value>The sb_no.</value>
		[DataObjectField(false, false, true, 6), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_no
		{
			get
			{
				return this.entityData.sb_no;
			}
			
			set
			{
				if ( this.entityData.sb_no != value )
				{
					OnsbnoChanging(value);
					OnPropertyChanging("sb_no");
					
					
					this.entityData.sb_no = value;
					if ( !this.IsDeserializing )
					{
						OnsbnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sb_no, this.entityData.sb_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the hgdjc_no.
		/// </summary>
		/// <value>The hgdjc_no.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string hgdjc_no
		{
			get
			{
				return this.entityData.hgdjc_no;
			}
			
			set
			{
				if ( this.entityData.hgdjc_no != value )
				{
					OnhgdjcnoChanging(value);
					OnPropertyChanging("hgdjc_no");
					
					
					this.entityData.hgdjc_no = value;
					if ( !this.IsDeserializing )
					{
						OnhgdjcnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.hgdjc_no, this.entityData.hgdjc_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the inv_no.
		/// </summary>
		/// <value>The inv_no.</value>
		[DataObjectField(false, false, true, 30), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string inv_no
		{
			get
			{
				return this.entityData.inv_no;
			}
			
			set
			{
				if ( this.entityData.inv_no != value )
				{
					OninvnoChanging(value);
					OnPropertyChanging("inv_no");
					
					
					this.entityData.inv_no = value;
					if ( !this.IsDeserializing )
					{
						OninvnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.inv_no, this.entityData.inv_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the bgd_no.
		/// </summary>
		/// <value>The bgd_no.</value>
		[DataObjectField(false, false, true, 21), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bgd_no
		{
			get
			{
				return this.entityData.bgd_no;
			}
			
			set
			{
				if ( this.entityData.bgd_no != value )
				{
					OnbgdnoChanging(value);
					OnPropertyChanging("bgd_no");
					
					
					this.entityData.bgd_no = value;
					if ( !this.IsDeserializing )
					{
						OnbgdnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.bgd_no, this.entityData.bgd_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the lj_date.
		/// </summary>
		/// <value>The lj_date.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<System.DateTime> lj_date
		{
			get
			{
				return this.entityData.lj_date;
			}
			
			set
			{
				// Nullable<DateTime> != is lifted: null against null is equal and skipped, null
				// against a date is unequal, and two dates compare by ticks alone, so values that
				// differ only in DateTimeKind count as equal.
				if ( this.entityData.lj_date != value )
				{
					OnljdateChanging(value);
					OnPropertyChanging("lj_date");
					
					
					this.entityData.lj_date = value;
					if ( !this.IsDeserializing )
					{
						OnljdateChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.lj_date, this.entityData.lj_date);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the usd_amt.
		/// </summary>
		/// <value>The usd_amt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> usd_amt
		{
			get
			{
				return this.entityData.usd_amt;
			}
			
			set
			{
				// Decimal comparison is numeric, so replacing 10.0 with 10.00 counts as equal and
				// raises nothing, and the stored value keeps its old scale.
				if ( this.entityData.usd_amt != value )
				{
					OnusdamtChanging(value);
					OnPropertyChanging("usd_amt");
					
					
					this.entityData.usd_amt = value;
					if ( !this.IsDeserializing )
					{
						OnusdamtChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.usd_amt, this.entityData.usd_amt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the hxd_no.
		/// </summary>
		/// <value>The hxd_no.</value>
		[DataObjectField(false, false, true, 10), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string hxd_no
		{
			get
			{
				return this.entityData.hxd_no;
			}
			
			set
			{
				if ( this.entityData.hxd_no != value )
				{
					OnhxdnoChanging(value);
					OnPropertyChanging("hxd_no");
					
					
					this.entityData.hxd_no = value;
					if ( !this.IsDeserializing )
					{
						OnhxdnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.hxd_no, this.entityData.hxd_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the cmcode.
		/// </summary>
		/// <value>The cmcode.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string cmcode
		{
			get
			{
				return this.entityData.cmcode;
			}
			
			set
			{
				// cmcode, cmname, hgcmname, sbcmcode and sbcmname are independent columns; setting
				// one raises events for that column only and never fills the others.
				if ( this.entityData.cmcode != value )
				{
					OncmcodeChanging(value);
					OnPropertyChanging("cmcode");
					
					
					this.entityData.cmcode = value;
					if ( !this.IsDeserializing )
					{
						OncmcodeChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.cmcode, this.entityData.cmcode);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the cmname.
		/// </summary>
		/// <value>The cmname.</value>
		[DataObjectField(false, false, true, 50), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string cmname
		{
			get
			{
				return this.entityData.cmname;
			}
			
			set
			{
				if ( this.entityData.cmname != value )
				{
					OncmnameChanging(value);
					OnPropertyChanging("cmname");
					
					
					this.entityData.cmname = value;
					if ( !this.IsDeserializing )
					{
						OncmnameChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.cmname, this.entityData.cmname);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the hgcmname.
		/// </summary>
		/// <value>The hgcmname.</value>
		[DataObjectField(false, false, true, 50), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string hgcmname
		{
			get
			{
				return this.entityData.hgcmname;
			}
			
			set
			{
				if ( this.entityData.hgcmname != value )
				{
					OnhgcmnameChanging(value);
					OnPropertyChanging("hgcmname");
					
					
					this.entityData.hgcmname = value;
					if ( !this.IsDeserializing )
					{
						OnhgcmnameChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.hgcmname, this.entityData.hgcmname);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the cmunit.
		/// </summary>
		/// <value>The cmunit.</value>
		[DataObjectField(false, false, true, 8), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string cmunit
		{
			get
			{
				return this.entityData.cmunit;
			}
			
			set
			{
				// The unit column has an 8-character validation limit, one of the shorter ones;
				// like every setter here, this one stores a longer value without complaint.
				if ( this.entityData.cmunit != value )
				{
					OncmunitChanging(value);
					OnPropertyChanging("cmunit");
					
					
					this.entityData.cmunit = value;
					if ( !this.IsDeserializing )
					{
						OncmunitChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.cmunit, this.entityData.cmunit);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sbcmcode.
		/// </summary>
		/// <value>The sbcmcode.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sbcmcode
		{
			get
			{
				return this.entityData.sbcmcode;
			}
			
			set
			{
				if ( this.entityData.sbcmcode != value )
				{
					OnsbcmcodeChanging(value);
					OnPropertyChanging("sbcmcode");
					
					
					this.entityData.sbcmcode = value;
					if ( !this.IsDeserializing )
					{
						OnsbcmcodeChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sbcmcode, this.entityData.sbcmcode);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sbcmname.
		/// </summary>
		/// <value>The sbcmname.</value>
		[DataObjectField(false, false, true, 50), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sbcmname
		{
			get
			{
				return this.entityData.sbcmname;
			}
			
			set
			{
				if ( this.entityData.sbcmname != value )
				{
					OnsbcmnameChanging(value);
					OnPropertyChanging("sbcmname");
					
					
					this.entityData.sbcmname = value;
					if ( !this.IsDeserializing )
					{
						OnsbcmnameChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sbcmname, this.entityData.sbcmname);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the qnt.
		/// </summary>
		/// <value>The qnt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> qnt
		{
			get
			{
				return this.entityData.qnt;
			}
			
			set
			{
				// Numeric columns get no validation rule at all, so any decimal, zero or negative
				// included, is accepted and stored.
				if ( this.entityData.qnt != value )
				{
					OnqntChanging(value);
					OnPropertyChanging("qnt");
					
					
					this.entityData.qnt = value;
					if ( !this.IsDeserializing )
					{
						OnqntChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.qnt, this.entityData.qnt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the ts_qnt.
		/// </summary>
		/// <value>The ts_qnt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> ts_qnt
		{
			get
			{
				return this.entityData.ts_qnt;
			}
			
			set
			{
				if ( this.entityData.ts_qnt != value )
				{
					OnstsqntChanging(value);
					OnPropertyChanging("ts_qnt");
					
					
					this.entityData.ts_qnt = value;
					if ( !this.IsDeserializing )
					{
						OnstsqntChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ts_qnt, this.entityData.ts_qnt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the ts_pri.
		/// </summary>
		/// <value>The ts_pri.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> ts_pri
		{
			get
			{
				return this.entityData.ts_pri;
			}
			
			set
			{
				// Quantities, price, rate and amounts are stored as given; nothing in this class
				// recomputes an amount when a quantity, price or rate changes.
				if ( this.entityData.ts_pri != value )
				{
					OntspriChanging(value);
					OnPropertyChanging("ts_pri");
					
					
					this.entityData.ts_pri = value;
					if ( !this.IsDeserializing )
					{
						OntspriChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ts_pri, this.entityData.ts_pri);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the ckjh_amt.
		/// </summary>
		/// <value>The ckjh_amt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> ckjh_amt
		{
			get
			{
				return this.entityData.ckjh_amt;
			}
			
			set
			{
				if ( this.entityData.ckjh_amt != value )
				{
					OnckjhamtChanging(value);
					OnPropertyChanging("ckjh_amt");
					
					
					this.entityData.ckjh_amt = value;
					if ( !this.IsDeserializing )
					{
						OnckjhamtChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ckjh_amt, this.entityData.ckjh_amt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the tsl.
		/// </summary>
		/// <value>The tsl.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> tsl
		{
			get
			{
				return this.entityData.tsl;
			}
			
			set
			{
				// The rate is an unconstrained decimal: no range or scale check applies to it here
				// or in the validation rules.
				if ( this.entityData.tsl != value )
				{
					OntslChanging(value);
					OnPropertyChanging("tsl");
					
					
					this.entityData.tsl = value;
					if ( !this.IsDeserializing )
					{
						OntslChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.tsl, this.entityData.tsl);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the zzs_ts_amt.
		/// </summary>
		/// <value>The zzs_ts_amt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> zzs_ts_amt
		{
			get
			{
				return this.entityData.zzs_ts_amt;
			}
			
			set
			{
				if ( this.entityData.zzs_ts_amt != value )
				{
					OnzzstsamtChanging(value);
					OnPropertyChanging("zzs_ts_amt");
					
					
					this.entityData.zzs_ts_amt = value;
					if ( !this.IsDeserializing )
					{
						OnzzstsamtChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.zzs_ts_amt, this.entityData.zzs_ts_amt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the xfs_ts_amt.
		/// </summary>
		/// <value>The xfs_ts_amt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> xfs_ts_amt
		{
			get
			{
				return this.entityData.xfs_ts_amt;
			}
			
			set
			{
				if ( this.entityData.xfs_ts_amt != value )
				{
					OnxfstsamtChanging(value);
					OnPropertyChanging("xfs_ts_amt");
					
					
					this.entityData.xfs_ts_amt = value;
					if ( !this.IsDeserializing )
					{
						OnxfstsamtChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.xfs_ts_amt, this.entityData.xfs_ts_amt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the ywlxcode.
		/// </summary>
		/// <value>The ywlxcode.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string ywlxcode
		{
			get
			{
				return this.entityData.ywlxcode;
			}
			
			set
			{
				if ( this.entityData.ywlxcode != value )
				{
					OnywlxcodeChanging(value);
					OnPropertyChanging("ywlxcode");
					
					
					this.entityData.ywlxcode = value;
					if ( !this.IsDeserializing )
					{
						OnywlxcodeChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ywlxcode, this.entityData.ywlxcode);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the ywlx.
		/// </summary>
		/// <value>The ywlx.</value>
		[DataObjectField(false, false, true, 50), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string ywlx
		{
			get
			{
				return this.entityData.ywlx;
			}
			
			set
			{
				if ( this.entityData.ywlx != value )
				{
					OnywlxChanging(value);
					OnPropertyChanging("ywlx");
					
					
					this.entityData.ywlx = value;
					if ( !this.IsDeserializing )
					{
						OnywlxChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ywlx, this.entityData.ywlx);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the dlzm_no.
		/// </summary>
		/// <value>The dlzm_no.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string dlzm_no
		{
			get
			{
				return this.entityData.dlzm_no;
			}
			
			set
			{
				if ( this.entityData.dlzm_no != value )
				{
					OndlzmnoChanging(value);
					OnPropertyChanging("dlzm_no");
					
					
					this.entityData.dlzm_no = value;
					if ( !this.IsDeserializing )
					{
						OndlzmnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.dlzm_no, this.entityData.dlzm_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the yqshzm_no.
		/// </summary>
		/// <value>The yqshzm_no.</value>
		[DataObjectField(false, false, true, 12), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string yqshzm_no
		{
			get
			{
				return this.entityData.yqshzm_no;
			}
			
			set
			{
				if ( this.entityData.yqshzm_no != value )
				{
					OnyqshzmnoChanging(value);
					OnPropertyChanging("yqshzm_no");
					
					
					this.entityData.yqshzm_no = value;
					if ( !this.IsDeserializing )
					{
						OnyqshzmnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.yqshzm_no, this.entityData.yqshzm_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the dzbq_flag.
		/// </summary>
		/// <value>The dzbq_flag.</value>
		[DataObjectField(false, false, true, 4), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string dzbq_flag
		{
			get
			{
				return this.entityData.dzbq_flag;
			}
			
			set
			{
				if ( this.entityData.dzbq_flag != value )
				{
					OndzbqflagChanging(value);
					OnPropertyChanging("dzbq_flag");
					
					
					this.entityData.dzbq_flag = value;
					if ( !this.IsDeserializing )
					{
						OndzbqflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.dzbq_flag, this.entityData.dzbq_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the xxbq_flag.
		/// </summary>
		/// <value>The xxbq_flag.</value>
		[DataObjectField(false, false, true, 4), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string xxbq_flag
		{
			get
			{
				return this.entityData.xxbq_flag;
			}
			
			set
			{
				if ( this.entityData.xxbq_flag != value )
				{
					OnxxbqflagChanging(value);
					OnPropertyChanging("xxbq_flag");
					
					
					this.entityData.xxbq_flag = value;
					if ( !this.IsDeserializing )
					{
						OnxxbqflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.xxbq_flag, this.entityData.xxbq_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the note.
		/// </summary>
		/// <value>The note.</value>
		[DataObjectField(false, false, true, 10), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string note
		{
			get
			{
				return this.entityData.note;
			}
			
			set
			{
				// note is capped at 10 characters by its validation rule, shorter than most text
				// columns; a longer note is still accepted by this setter and flagged only when
				// the rules run.
				if ( this.entityData.note != value )
				{
					OnnoteChanging(value);
					OnPropertyChanging("note");
					
					
					this.entityData.note = value;
					if ( !this.IsDeserializing )
					{
						OnnoteChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.note, this.entityData.note);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sb_rsv.
		/// </summary>
		/// <value>The sb_rsv.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_rsv
		{
			get
			{
				return this.entityData.sb_rsv;
			}
			
			set
			{
				// The one-character flag columns (sb_rsv, flag, sb_flag, sh_flag, bhtba, zh_flag,
				// by_flag) are plain strings: the setter accepts any text of any length, and only
				// the 1-character validation rule narrows them.
				if ( this.entityData.sb_rsv != value )
				{
					OnsbrsvChanging(value);
					OnPropertyChanging("sb_rsv");
					
					
					this.entityData.sb_rsv = value;
					if ( !this.IsDeserializing )
					{
						OnsbrsvChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sb_rsv, this.entityData.sb_rsv);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the flag.
		/// </summary>
		/// <value>The flag.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string flag
		{
			get
			{
				return this.entityData.flag;
			}
			
			set
			{
				if ( this.entityData.flag != value )
				{
					OnflagChanging(value);
					OnPropertyChanging("flag");
					
					
					this.entityData.flag = value;
					if ( !this.IsDeserializing )
					{
						OnflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.flag, this.entityData.flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sb_flag.
		/// </summary>
		/// <value>The sb_flag.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sb_flag
		{
			get
			{
				return this.entityData.sb_flag;
			}
			
			set
			{
				if ( this.entityData.sb_flag != value )
				{
					OnsbflagChanging(value);
					OnPropertyChanging("sb_flag");
					
					
					this.entityData.sb_flag = value;
					if ( !this.IsDeserializing )
					{
						OnsbflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sb_flag, this.entityData.sb_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the tz_flag.
		/// </summary>
		/// <value>The tz_flag.</value>
		[DataObjectField(false, false, true, 2), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string tz_flag
		{
			get
			{
				return this.entityData.tz_flag;
			}
			
			set
			{
				if ( this.entityData.tz_flag != value )
				{
					OntzflagChanging(value);
					OnPropertyChanging("tz_flag");
					
					
					this.entityData.tz_flag = value;
					if ( !this.IsDeserializing )
					{
						OntzflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.tz_flag, this.entityData.tz_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the sh_flag.
		/// </summary>
		/// <value>The sh_flag.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string sh_flag
		{
			get
			{
				return this.entityData.sh_flag;
			}
			
			set
			{
				if ( this.entityData.sh_flag != value )
				{
					OnshflagChanging(value);
					OnPropertyChanging("sh_flag");
					
					
					this.entityData.sh_flag = value;
					if ( !this.IsDeserializing )
					{
						OnshflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.sh_flag, this.entityData.sh_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the ht_no.
		/// </summary>
		/// <value>The ht_no.</value>
		[DataObjectField(false, false, true, 30), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string ht_no
		{
			get
			{
				return this.entityData.ht_no;
			}
			
			set
			{
				if ( this.entityData.ht_no != value )
				{
					OnhtnoChanging(value);
					OnPropertyChanging("ht_no");
					
					
					this.entityData.ht_no = value;
					if ( !this.IsDeserializing )
					{
						OnhtnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.ht_no, this.entityData.ht_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the item_no.
		/// </summary>
		/// <value>The item_no.</value>
		[DataObjectField(false, false, true, 2), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string item_no
		{
			get
			{
				return this.entityData.item_no;
			}
			
			set
			{
				// item_no is text with a 2-character limit and is compared as a string, so 1 and
				// 01 count as different values and switching between them raises events.
				if ( this.entityData.item_no != value )
				{
					OnitemnoChanging(value);
					OnPropertyChanging("item_no");
					
					
					this.entityData.item_no = value;
					if ( !this.IsDeserializing )
					{
						OnitemnoChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.item_no, this.entityData.item_no);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the bhtba.
		/// </summary>
		/// <value>The bhtba.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bhtba
		{
			get
			{
				return this.entityData.bhtba;
			}
			
			set
			{
				if ( this.entityData.bhtba != value )
				{
					OnbhtbaChanging(value);
					OnPropertyChanging("bhtba");
					
					
					this.entityData.bhtba = value;
					if ( !this.IsDeserializing )
					{
						OnbhtbaChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.bhtba, this.entityData.bhtba);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the bsy.
		/// </summary>
		/// <value>The bsy.</value>
		[DataObjectField(false, false, true, 75), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string bsy
		{
			get
			{
				return this.entityData.bsy;
			}
			
			set
			{
				if ( this.entityData.bsy != value )
				{
					OnbsyChanging(value);
					OnPropertyChanging("bsy");
					
					
					this.entityData.bsy = value;
					if ( !this.IsDeserializing )
					{
						OnbsyChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.bsy, this.entityData.bsy);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the add user ID.
		/// </summary>
		/// <value>The add user ID.</value>
		[DataObjectField(false, false, true, 2147483647), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddUserID
		{
			get
			{
				return this.entityData.AddUserID;
			}
			
			set
			{
				// Audit columns are stored as given; nothing in this class stamps AddUserID,
				// AddTime, UpdateUserID or UpdateTime when a row is created or changed.
				if ( this.entityData.AddUserID != value )
				{
					OnAddUserIDChanging(value);
					OnPropertyChanging("AddUserID");
					
					
					this.entityData.AddUserID = value;
					if ( !this.IsDeserializing )
					{
						OnAddUserIDChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.AddUserID, this.entityData.AddUserID);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the add time.
		/// </summary>
		/// <value>The add time.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string AddTime
		{
			get
			{
				return this.entityData.AddTime;
			}
			
			set
			{
				// The time is text capped at 20 characters by validation, so its format is
				// whatever the caller supplies, and comparisons treat two spellings of the same
				// moment as different.
				if ( this.entityData.AddTime != value )
				{
					OnAddTimeChanging(value);
					OnPropertyChanging("AddTime");
					
					
					this.entityData.AddTime = value;
					if ( !this.IsDeserializing )
					{
						OnAddTimeChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.AddTime, this.entityData.AddTime);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the update user ID.
		/// </summary>
		/// <value>The update user ID.</value>
		[DataObjectField(false, false, true, 2147483647), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateUserID
		{
			get
			{
				return this.entityData.UpdateUserID;
			}
			
			set
			{
				if ( this.entityData.UpdateUserID != value )
				{
					OnUpdateUserIDChanging(value);
					OnPropertyChanging("UpdateUserID");
					
					
					this.entityData.UpdateUserID = value;
					if ( !this.IsDeserializing )
					{
						OnUpdateUserIDChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.UpdateUserID, this.entityData.UpdateUserID);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the update time.
		/// </summary>
		/// <value>The update time.</value>
		[DataObjectField(false, false, true, 20), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string UpdateTime
		{
			get
			{
				return this.entityData.UpdateTime;
			}
			
			set
			{
				if ( this.entityData.UpdateTime != value )
				{
					OnUpdateTimeChanging(value);
					OnPropertyChanging("UpdateTime");
					
					
					this.entityData.UpdateTime = value;
					if ( !this.IsDeserializing )
					{
						OnUpdateTimeChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.UpdateTime, this.entityData.UpdateTime);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the zh_flag.
		/// </summary>
		/// <value>The zh_flag.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string zh_flag
		{
			get
			{
				return this.entityData.zh_flag;
			}
			
			set
			{
				if ( this.entityData.zh_flag != value )
				{
					OnzhflagChanging(value);
					OnPropertyChanging("zh_flag");
					
					
					this.entityData.zh_flag = value;
					if ( !this.IsDeserializing )
					{
						OnzhflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.zh_flag, this.entityData.zh_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the by_flag.
		/// </summary>
		/// <value>The by_flag.</value>
		[DataObjectField(false, false, true, 1), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string by_flag
		{
			get
			{
				return this.entityData.by_flag;
			}
			
			set
			{
				if ( this.entityData.by_flag != value )
				{
					OnbyflagChanging(value);
					OnPropertyChanging("by_flag");
					
					
					this.entityData.by_flag = value;
					if ( !this.IsDeserializing )
					{
						OnbyflagChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.by_flag, this.entityData.by_flag);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the dpcode.
		/// </summary>
		/// <value>The dpcode.</value>
		[DataObjectField(false, false, true, 2), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string dpcode
		{
			get
			{
				return this.entityData.dpcode;
			}
			
			set
			{
				if ( this.entityData.dpcode != value )
				{
					OndpcodeChanging(value);
					OnPropertyChanging("dpcode");
					
					
					this.entityData.dpcode = value;
					if ( !this.IsDeserializing )
					{
						OndpcodeChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.dpcode, this.entityData.dpcode);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the rmb_amt.
		/// </summary>
		/// <value>The rmb_amt.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> rmb_amt
		{
			get
			{
				return this.entityData.rmb_amt;
			}
			
			set
			{
				// Like usd_amt, a null here counts as different from any amount, and equal amounts
				// of different scale count as unchanged.
				if ( this.entityData.rmb_amt != value )
				{
					Onrmb_amtChanging(value);
					OnPropertyChanging("rmb_amt");
					
					
					this.entityData.rmb_amt = value;
					if ( !this.IsDeserializing )
					{
						Onrmb_amtChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.rmb_amt, this.entityData.rmb_amt);
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the usd_hl.
		/// </summary>
		/// <value>The usd_hl.</value>
		[DataObjectField(false, false, true), Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual Nullable<decimal> usd_hl
		{
			get
			{
				return this.entityData.usd_hl;
			}
			
			set
			{
				if ( this.entityData.usd_hl != value )
				{
					Onusd_hlChanging(value);
					OnPropertyChanging("usd_hl");
					
					
					this.entityData.usd_hl = value;
					if ( !this.IsDeserializing )
					{
						Onusd_hlChanged(value);
						OnColumnChanged(t_tssb_ysbColumn.usd_hl, this.entityData.usd_hl);
					}
				}
			}
		}
		#endregion

		#region Validation Rules

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registers one max-length rule per string column, with limits that match each
			// property's DataObjectField length. tssb_ID gets only a not-null rule, and the date
			// and decimal columns get no rules at all. This method only registers rules; none of
			// the property setters consult them.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("tssb_ID"));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("ldlp_no", 10));
			
			// The int.MaxValue limit here, as for AddUserID and UpdateUserID below, is one no
			// string length can exceed, so these rules never fail.
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("dpcode_ID", 2147483647));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sb_ym", 6));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sb_pc", 2));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sb_no", 6));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("hgdjc_no", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("inv_no", 30));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("bgd_no", 21));
			
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("hxd_no", 10));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("cmcode", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("cmname", 50));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("hgcmname", 50));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("cmunit", 8));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sbcmcode", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sbcmname", 50));
			
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("ywlxcode", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("ywlx", 50));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("dlzm_no", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("yqshzm_no", 12));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("dzbq_flag", 4));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("xxbq_flag", 4));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("note", 10));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sb_rsv", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("flag", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sb_flag", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("tz_flag", 2));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("sh_flag", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("ht_no", 30));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("item_no", 2));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("bhtba", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("bsy", 75));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("AddUserID", 2147483647));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("AddTime", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("UpdateUserID", 2147483647));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("UpdateTime", 20));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("zh_flag", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("by_flag", 1));
			ValidationRules.AddRule(CommonRules.MaxLength, new CommonRules.MaxLengthRuleArgs("dpcode", 2));
		}		
		#endregion //End Validation Rules

		#region Source Table Property

		/// <summary>
		/// Gets the name of the table the data is pulled from.
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get
			{
				// Constant name reported to the data layer through the base TableName property; it
				// has to change together with any renaming of the table.
				return "t_tssb_ysb";
			}
		}

		/// <summary>
		/// Gets the table columns.
		/// </summary>
		/// <value>The table columns.</value>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Builds a new array on every call, so a caller may change it without affecting
				// others. The order matches the property declarations, the constructor parameters
				// and the switch cases in the column events.
				return new string[] {"tssb_ID",
				"ldlp_no",
				"dpcode_ID",
				"sb_ym",
				"sb_pc",
				"sb_no",
				"hgdjc_no",
				"inv_no",
				"bgd_no",
				"lj_date",
				"usd_amt",
				"hxd_no",
				"cmcode",
				"cmname",
				"hgcmname",
				"cmunit",
				"sbcmcode",
				"sbcmname",
				"qnt",
				"ts_qnt",
				"ts_pri",
				"ckjh_amt",
				"tsl",
				"zzs_ts_amt",
				"xfs_ts_amt",
				"ywlxcode",
				"ywlx",
				"dlzm_no",
				"yqshzm_no",
				"dzbq_flag",
				"xxbq_flag",
				"note",
				"sb_rsv",
				"flag",
				"sb_flag",
				"tz_flag",
				"sh_flag",
				"ht_no",
				"item_no",
				"bhtba",
				"bsy",
				"AddUserID",
				"AddTime",
				"UpdateUserID",
				"UpdateTime",
				"zh_flag",
				"by_flag",
				"dpcode",
				"rmb_amt",
				"usd_hl"
				};
			}

		}

		#endregion //End Source Table Property

		#region Additional Event Support

		#region CancelAddNew event

		/// <summary>
		/// Canceling add new event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler();

		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when called explicitly; nothing else in this class calls OnCancelAddNew,
			// and the event carries no arguments.
			if (CancelAddNew != null)
			CancelAddNew();
		}

		#endregion //End CancelAddNew event
		
		/// <summary>
		/// Stores nothing, so CancelEdit returns to the last AcceptChanges snapshot, not to the
		/// state at BeginEdit: edits made before BeginEdit but after the last accept are rolled
		/// back as well.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
		}

		void IEditableObject.CancelEdit()
		{
			// Rolls back only when the base BeginEditMode equals 1; in any other mode CancelEdit
			// leaves the current values and entity state as they are.
			if (BeginEditMode == 1)
			{
				this.CancelChanges();
			}
		}
			
		void IEditableObject.EndEdit()
		{
			// Ending an edit commits: the current values become the new snapshot, so a later
			// CancelChanges cannot go back to anything earlier than this point.
			this.AcceptChanges();
		}
	
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any value that is not a TList<t_tssb_ysb> is stored as null, so assigning
				// another kind of collection silently detaches the entity from parent
				// notifications.
				parentCollection = value as TList<t_tssb_ysb>;
			}
		}
		
		private void OnEntityChanged()
		{
			// Sends the same parent notification as the end of each OnColumnChanged overload,
			// without raising ColumnChanged.
			if (parentCollection != null)
				parentCollection.EntityChanged();
		}

		#endregion //End Additional Event Support

		#region Object Member Properties

		/// <summary>
		/// Copies the specified existing copies.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		protected virtual t_tssb_ysb Copy(IDictionary existingCopies)
		{
			// Registers the copy under this entity before filling it. Hashtable.Add throws
			// ArgumentException when the key is already present, so a dictionary passed in must
			// not already hold this entity; Clone(IDictionary) checks first and reuses the earlier
			// copy instead.
			t_tssb_ysb copy = new t_tssb_ysb();
			existingCopies.Add(this, copy);
			// Values go through the copy's setters, firing its hooks; the copy keeps an empty
			// snapshot and whatever EntityState a new instance starts with, and gets no parent
			// collection, tracking key or event subscribers.
			copy.tssb_ID = this.tssb_ID;
			// Writes the copy's live slot; the tssb_ID assignment just above already put the
			// copy's prior key, null, into its snapshot slot.
			copy.Originaltssb_ID = this.Originaltssb_ID;
			copy.ldlp_no = this.ldlp_no;
			copy.dpcode_ID = this.dpcode_ID;
			copy.sb_ym = this.sb_ym;
			copy.sb_pc = this.sb_pc;
			copy.sb_no = this.sb_no;
			copy.hgdjc_no = this.hgdjc_no;
			copy.inv_no = this.inv_no;
			copy.bgd_no = this.bgd_no;
			copy.lj_date = this.lj_date;
			copy.usd_amt = this.usd_amt;
			copy.hxd_no = this.hxd_no;
			copy.cmcode = this.cmcode;
			copy.cmname = this.cmname;
			copy.hgcmname = this.hgcmname;
			copy.cmunit = this.cmunit;
			copy.sbcmcode = this.sbcmcode;
			copy.sbcmname = this.sbcmname;
			copy.qnt = this.qnt;
			copy.ts_qnt = this.ts_qnt;
			copy.ts_pri = this.ts_pri;
			copy.ckjh_amt = this.ckjh_amt;
			copy.tsl = this.tsl;
			copy.zzs_ts_amt = this.zzs_ts_amt;
			copy.xfs_ts_amt = this.xfs_ts_amt;
			copy.ywlxcode = this.ywlxcode;
			copy.ywlx = this.ywlx;
			copy.dlzm_no = this.dlzm_no;
			copy.yqshzm_no = this.yqshzm_no;
			copy.dzbq_flag = this.dzbq_flag;
			copy.xxbq_flag = this.xxbq_flag;
			copy.note = this.note;
			copy.sb_rsv = this.sb_rsv;
			copy.flag = this.flag;
			copy.sb_flag = this.sb_flag;
			copy.tz_flag = this.tz_flag;
			copy.sh_flag = this.sh_flag;
			copy.ht_no = this.ht_no;
			copy.item_no = this.item_no;
			copy.bhtba = this.bhtba;
			copy.bsy = this.bsy;
			copy.AddUserID = this.AddUserID;
			copy.AddTime = this.AddTime;
			copy.UpdateUserID = this.UpdateUserID;
			copy.UpdateTime = this.UpdateTime;
			copy.zh_flag = this.zh_flag;
			copy.by_flag = this.by_flag;
			copy.dpcode = this.dpcode;
			copy.rmb_amt = this.rmb_amt;
			copy.usd_hl = this.usd_hl;
			return copy;
		}
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		/// <returns></returns>
		public virtual t_tssb_ysb Copy()
		{		
			// A new Hashtable per call, so repeated Copy calls never share or reuse results.
			IDictionary existingCopies = new Hashtable();
			return this.Copy(existingCopies);	
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Starts a new identity map; to copy several entities so that repeats resolve to one
			// copy, pass a shared dictionary to Clone(IDictionary) instead.
			IDictionary existingCopies = new Hashtable();
			return this.Clone(existingCopies);
		}

		/// <summary>
		/// Clones the specified existing copies.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			// When this entity is already a key, returns the copy made earlier with the same map,
			// so one source maps to one copy even if it is reached twice. Hashtable finds keys
			// through this class's GetHashCode and Equals overrides, so a match follows those
			// rules rather than reference identity alone.
			if (!existingCopies.Contains(this)) 
			{
				t_tssb_ysb copy = new t_tssb_ysb();
				existingCopies.Add(this, copy);
				copy.tssb_ID = this.tssb_ID;
				copy.Originaltssb_ID = this.Originaltssb_ID;
				copy.ldlp_no = this.ldlp_no;
				copy.dpcode_ID = this.dpcode_ID;
				copy.sb_ym = this.sb_ym;
				copy.sb_pc = this.sb_pc;
				copy.sb_no = this.sb_no;
				copy.hgdjc_no = this.hgdjc_no;
				copy.inv_no = this.inv_no;
				copy.bgd_no = this.bgd_no;
				copy.lj_date = this.lj_date;
				copy.usd_amt = this.usd_amt;
				copy.hxd_no = this.hxd_no;
				copy.cmcode = this.cmcode;
				copy.cmname = this.cmname;
				copy.hgcmname = this.hgcmname;
				copy.cmunit = this.cmunit;
				copy.sbcmcode = this.sbcmcode;
				copy.sbcmname = this.sbcmname;
				copy.qnt = this.qnt;
				copy.ts_qnt = this.ts_qnt;
				copy.ts_pri = this.ts_pri;
				copy.ckjh_amt = this.ckjh_amt;
				copy.tsl = this.tsl;
				copy.zzs_ts_amt = this.zzs_ts_amt;
				copy.xfs_ts_amt = this.xfs_ts_amt;
				copy.ywlxcode = this.ywlxcode;
				copy.ywlx = this.ywlx;
				copy.dlzm_no = this.dlzm_no;
				copy.yqshzm_no = this.yqshzm_no;
				copy.dzbq_flag = this.dzbq_flag;
				copy.xxbq_flag = this.xxbq_flag;
				copy.note = this.note;
				copy.sb_rsv = this.sb_rsv;
				copy.flag = this.flag;
				copy.sb_flag = this.sb_flag;
				copy.tz_flag = this.tz_flag;
				copy.sh_flag = this.sh_flag;
				copy.ht_no = this.ht_no;
				copy.item_no = this.item_no;
				copy.bhtba = this.bhtba;
				copy.bsy = this.bsy;
				copy.AddUserID = this.AddUserID;
				copy.AddTime = this.AddTime;
				copy.UpdateUserID = this.UpdateUserID;
				copy.UpdateTime = this.UpdateTime;
				copy.zh_flag = this.zh_flag;
				copy.by_flag = this.by_flag;
				copy.dpcode = this.dpcode;
				copy.rmb_amt = this.rmb_amt;
				copy.usd_hl = this.usd_hl;
				return copy;
			}
			else 
			{
				return existingCopies[this];
			}
		}
		
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; any other argument must be a t_tssb_ysb, or the cast
			// throws InvalidCastException.
			if (x == null)
				return null;
			return ((t_tssb_ysb)x).Clone();
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// Same as the single-argument form, but joins an existing identity map, returning the
			// earlier copy if x was already cloned with it.
			return ((t_tssb_ysb)x).Clone(existingCopies);	
		}	
		
		/// <summary>
		/// Performs a deep copy of the object by copying the current instance.
		/// </summary>
		/// <returns></returns>
		public virtual t_tssb_ysb DeepCopy()
		{
			// Delegates to Clone(); the row values are strings and Nullable structs, so copying
			// them field by field already leaves nothing shared between the two entities.
			return (t_tssb_ysb)this.Clone();
		}
			
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			// Restores by cloning the snapshot rather than sharing it, so later edits cannot alter
			// the snapshot; the entity state stored in the bag is restored together with the
			// values.
			this.entityData = (t_tssb_ysb.t_tssb_ysbEntityData) this._originalData.Clone();
			// When the base flag RaiseOnChangedForCancelChangesOrAcceptChanges is false, the
			// method ends here: the values are restored, but no hooks, events or parent
			// notifications follow.
			if (!RaiseOnChangedForCancelChangesOrAcceptChanges)
				return;
			// String columns compare by content with !=; each block calls that column's changed
			// hook and then the two-argument OnColumnChanged with the value now held in
			// entityData.
			if (this.tssb_ID != _originalData.tssb_ID) 
			{
				// Passes the value held in entityData after the restore, so listeners learn the
				// value the column now has.
				OntssbIDChanged(this.entityData.tssb_ID);
				OnColumnChanged(t_tssb_ysbColumn.tssb_ID, this.entityData.tssb_ID);
			}
			if (this.ldlp_no != _originalData.ldlp_no) 
			{
				OnldlpnoChanged(this.entityData.ldlp_no);
				OnColumnChanged(t_tssb_ysbColumn.ldlp_no, this.entityData.ldlp_no);
			}
			if (this.dpcode_ID != _originalData.dpcode_ID) 
			{
				OndpcodeIDChanged(this.entityData.dpcode_ID);
				OnColumnChanged(t_tssb_ysbColumn.dpcode_ID, this.entityData.dpcode_ID);
			}
			if (this.sb_ym != _originalData.sb_ym) 
			{
				OnsbymChanged(this.entityData.sb_ym);
				OnColumnChanged(t_tssb_ysbColumn.sb_ym, this.entityData.sb_ym);
			}
			if (this.sb_pc != _originalData.sb_pc) 
			{
				OnsbpcChanged(this.entityData.sb_pc);
				OnColumnChanged(t_tssb_ysbColumn.sb_pc, this.entityData.sb_pc);
			}
			if (this.sb_no != _originalData.sb_no) 
			{
				OnsbnoChanged(this.entityData.sb_no);
				OnColumnChanged(t_tssb_ysbColumn.sb_no, this.entityData.sb_no);
			}
			if (this.hgdjc_no != _originalData.hgdjc_no) 
			{
				OnhgdjcnoChanged(this.entityData.hgdjc_no);
				OnColumnChanged(t_tssb_ysbColumn.hgdjc_no, this.entityData.hgdjc_no);
			}
			if (this.inv_no != _originalData.inv_no) 
			{
				OninvnoChanged(this.entityData.inv_no);
				OnColumnChanged(t_tssb_ysbColumn.inv_no, this.entityData.inv_no);
			}
			if (this.bgd_no != _originalData.bgd_no) 
			{
				OnbgdnoChanged(this.entityData.bgd_no);
				OnColumnChanged(t_tssb_ysbColumn.bgd_no, this.entityData.bgd_no);
			}
			// Nullable columns use a two-part test: the first part is true when exactly one side
			// is null, the second when both hold values that Equals calls different. Example: a
			// value of 5 against a null original makes the first part true; null against null
			// makes both parts false.
			if ((this.lj_date == null) != (_originalData.lj_date == null) || (this.lj_date != null && _originalData.lj_date != null && !this.lj_date.Equals(_originalData.lj_date))) 
			{
				OnljdateChanged(this.entityData.lj_date);
				OnColumnChanged(t_tssb_ysbColumn.lj_date, this.entityData.lj_date);
			}
			if ((this.usd_amt == null) != (_originalData.usd_amt == null) || (this.usd_amt != null && _originalData.usd_amt != null && !this.usd_amt.Equals(_originalData.usd_amt))) 
			{
				OnusdamtChanged(this.entityData.usd_amt);
				OnColumnChanged(t_tssb_ysbColumn.usd_amt, this.entityData.usd_amt);
			}
			if (this.hxd_no != _originalData.hxd_no) 
			{
				OnhxdnoChanged(this.entityData.hxd_no);
				OnColumnChanged(t_tssb_ysbColumn.hxd_no, this.entityData.hxd_no);
			}
			if (this.cmcode != _originalData.cmcode) 
			{
				OncmcodeChanged(this.entityData.cmcode);
				OnColumnChanged(t_tssb_ysbColumn.cmcode, this.entityData.cmcode);
			}
			if (this.cmname != _originalData.cmname) 
			{
				OncmnameChanged(this.entityData.cmname);
				OnColumnChanged(t_tssb_ysbColumn.cmname, this.entityData.cmname);
			}
			if (this.hgcmname != _originalData.hgcmname) 
			{
				OnhgcmnameChanged(this.entityData.hgcmname);
				OnColumnChanged(t_tssb_ysbColumn.hgcmname, this.entityData.hgcmname);
			}
			if (this.cmunit != _originalData.cmunit) 
			{
				OncmunitChanged(this.entityData.cmunit);
				OnColumnChanged(t_tssb_ysbColumn.cmunit, this.entityData.cmunit);
			}
			if (this.sbcmcode != _originalData.sbcmcode) 
			{
				OnsbcmcodeChanged(this.entityData.sbcmcode);
				OnColumnChanged(t_tssb_ysbColumn.sbcmcode, this.entityData.sbcmcode);
			}
			if (this.sbcmname != _originalData.sbcmname) 
			{
				OnsbcmnameChanged(this.entityData.sbcmname);
				OnColumnChanged(t_tssb_ysbColumn.sbcmname, this.entityData.sbcmname);
			}
			// Decimal Equals compares numerically, so 1.50 against 1.5 is equal and takes no
			// branch.
			if ((this.qnt == null) != (_originalData.qnt == null) || (this.qnt != null && _originalData.qnt != null && !this.qnt.Equals(_originalData.qnt))) 
			{
				OnqntChanged(this.entityData.qnt);
				OnColumnChanged(t_tssb_ysbColumn.qnt, this.entityData.qnt);
			}
			if ((this.ts_qnt == null) != (_originalData.ts_qnt == null) || (this.ts_qnt != null && _originalData.ts_qnt != null && !this.ts_qnt.Equals(_originalData.ts_qnt))) 
			{
				OnstsqntChanged(this.entityData.ts_qnt);
				OnColumnChanged(t_tssb_ysbColumn.ts_qnt, this.entityData.ts_qnt);
			}
			if ((this.ts_pri == null) != (_originalData.ts_pri == null) || (this.ts_pri != null && _originalData.ts_pri != null && !this.ts_pri.Equals(_originalData.ts_pri))) 
			{
				OntspriChanged(this.entityData.ts_pri);
				OnColumnChanged(t_tssb_ysbColumn.ts_pri, this.entityData.ts_pri);
			}
			if ((this.ckjh_amt == null) != (_originalData.ckjh_amt == null) || (this.ckjh_amt != null && _originalData.ckjh_amt != null && !this.ckjh_amt.Equals(_originalData.ckjh_amt))) 
			{
				OnckjhamtChanged(this.entityData.ckjh_amt);
				OnColumnChanged(t_tssb_ysbColumn.ckjh_amt, this.entityData.ckjh_amt);
			}
			if ((this.tsl == null) != (_originalData.tsl == null) || (this.tsl != null && _originalData.tsl != null && !this.tsl.Equals(_originalData.tsl))) 
			{
				OntslChanged(this.entityData.tsl);
				OnColumnChanged(t_tssb_ysbColumn.tsl, this.entityData.tsl);
			}
			if ((this.zzs_ts_amt == null) != (_originalData.zzs_ts_amt == null) || (this.zzs_ts_amt != null && _originalData.zzs_ts_amt != null && !this.zzs_ts_amt.Equals(_originalData.zzs_ts_amt))) 
			{
				OnzzstsamtChanged(this.entityData.zzs_ts_amt);
				OnColumnChanged(t_tssb_ysbColumn.zzs_ts_amt, this.entityData.zzs_ts_amt);
			}
			if ((this.xfs_ts_amt == null) != (_originalData.xfs_ts_amt == null) || (this.xfs_ts_amt != null && _originalData.xfs_ts_amt != null && !this.xfs_ts_amt.Equals(_originalData.xfs_ts_amt))) 
			{
				OnxfstsamtChanged(this.entityData.xfs_ts_amt);
				OnColumnChanged(t_tssb_ysbColumn.xfs_ts_amt, this.entityData.xfs_ts_amt);
			}
			if (this.ywlxcode != _originalData.ywlxcode) 
			{
				OnywlxcodeChanged(this.entityData.ywlxcode);
				OnColumnChanged(t_tssb_ysbColumn.ywlxcode, this.entityData.ywlxcode);
			}
			if (this.ywlx != _originalData.ywlx) 
			{
				OnywlxChanged(this.entityData.ywlx);
				OnColumnChanged(t_tssb_ysbColumn.ywlx, this.entityData.ywlx);
			}
			if (this.dlzm_no != _originalData.dlzm_no) 
			{
				OndlzmnoChanged(this.entityData.dlzm_no);
				OnColumnChanged(t_tssb_ysbColumn.dlzm_no, this.entityData.dlzm_no);
			}
			if (this.yqshzm_no != _originalData.yqshzm_no) 
			{
				OnyqshzmnoChanged(this.entityData.yqshzm_no);
				OnColumnChanged(t_tssb_ysbColumn.yqshzm_no, this.entityData.yqshzm_no);
			}
			if (this.dzbq_flag != _originalData.dzbq_flag) 
			{
				OndzbqflagChanged(this.entityData.dzbq_flag);
				OnColumnChanged(t_tssb_ysbColumn.dzbq_flag, this.entityData.dzbq_flag);
			}
			if (this.xxbq_flag != _originalData.xxbq_flag) 
			{
				OnxxbqflagChanged(this.entityData.xxbq_flag);
				OnColumnChanged(t_tssb_ysbColumn.xxbq_flag, this.entityData.xxbq_flag);
			}
			if (this.note != _originalData.note) 
			{
				OnnoteChanged(this.entityData.note);
				OnColumnChanged(t_tssb_ysbColumn.note, this.entityData.note);
			}
			if (this.sb_rsv != _originalData.sb_rsv) 
			{
				OnsbrsvChanged(this.entityData.sb_rsv);
				OnColumnChanged(t_tssb_ysbColumn.sb_rsv, this.entityData.sb_rsv);
			}
			if (this.flag != _originalData.flag) 
			{
				OnflagChanged(this.entityData.flag);
				OnColumnChanged(t_tssb_ysbColumn.flag, this.entityData.flag);
			}
			if (this.sb_flag != _originalData.sb_flag) 
			{
				OnsbflagChanged(this.entityData.sb_flag);
				OnColumnChanged(t_tssb_ysbColumn.sb_flag, this.entityData.sb_flag);
			}
			if (this.tz_flag != _originalData.tz_flag) 
			{
				OntzflagChanged(this.entityData.tz_flag);
				OnColumnChanged(t_tssb_ysbColumn.tz_flag, this.entityData.tz_flag);
			}
			if (this.sh_flag != _originalData.sh_flag) 
			{
				OnshflagChanged(this.entityData.sh_flag);
				OnColumnChanged(t_tssb_ysbColumn.sh_flag, this.entityData.sh_flag);
			}
			if (this.ht_no != _originalData.ht_no) 
			{
				OnhtnoChanged(this.entityData.ht_no);
				OnColumnChanged(t_tssb_ysbColumn.ht_no, this.entityData.ht_no);
			}
			if (this.item_no != _originalData.item_no) 
			{
				OnitemnoChanged(this.entityData.item_no);
				OnColumnChanged(t_tssb_ysbColumn.item_no, this.entityData.item_no);
			}
			if (this.bhtba != _originalData.bhtba) 
			{
				OnbhtbaChanged(this.entityData.bhtba);
				OnColumnChanged(t_tssb_ysbColumn.bhtba, this.entityData.bhtba);
			}
			if (this.bsy != _originalData.bsy) 
			{
				OnbsyChanged(this.entityData.bsy);
				OnColumnChanged(t_tssb_ysbColumn.bsy, this.entityData.bsy);
			}
			if (this.AddUserID != _originalData.AddUserID) 
			{
				OnAddUserIDChanged(this.entityData.AddUserID);
				OnColumnChanged(t_tssb_ysbColumn.AddUserID, this.entityData.AddUserID);
			}
			if (this.AddTime != _originalData.AddTime) 
			{
				OnAddTimeChanged(this.entityData.AddTime);
				OnColumnChanged(t_tssb_ysbColumn.AddTime, this.entityData.AddTime);
			}
			if (this.UpdateUserID != _originalData.UpdateUserID) 
			{
				OnUpdateUserIDChanged(this.entityData.UpdateUserID);
				OnColumnChanged(t_tssb_ysbColumn.UpdateUserID, this.entityData.UpdateUserID);
			}
			if (this.UpdateTime != _originalData.UpdateTime) 
			{
				OnUpdateTimeChanged(this.entityData.UpdateTime);
				OnColumnChanged(t_tssb_ysbColumn.UpdateTime, this.entityData.UpdateTime);
			}
			if (this.zh_flag != _originalData.zh_flag) 
			{
				OnzhflagChanged(this.entityData.zh_flag);
				OnColumnChanged(t_tssb_ysbColumn.zh_flag, this.entityData.zh_flag);
			}
			if (this.by_flag != _originalData.by_flag) 
			{
				OnbyflagChanged(this.entityData.by_flag);
				OnColumnChanged(t_tssb_ysbColumn.by_flag, this.entityData.by_flag);
			}
			if (this.dpcode != _originalData.dpcode) 
			{
				OndpcodeChanged(this.entityData.dpcode);
				OnColumnChanged(t_tssb_ysbColumn.dpcode, this.entityData.dpcode);
			}
			// All comparisons run after the whole bag has been replaced, so each one sees the
			// final value of every column rather than a column-by-column mix.
			if ((this.rmb_amt == null) != (_originalData.rmb_amt == null) || (this.rmb_amt != null && _originalData.rmb_amt != null && !this.rmb_amt.Equals(_originalData.rmb_amt))) 
			{
				Onrmb_amtChanged(this.entityData.rmb_amt);
				OnColumnChanged(t_tssb_ysbColumn.rmb_amt, this.entityData.rmb_amt);
			}
			if ((this.usd_hl == null) != (_originalData.usd_hl == null) || (this.usd_hl != null && _originalData.usd_hl != null && !this.usd_hl.Equals(_originalData.usd_hl))) 
			{
				Onusd_hlChanged(this.entityData.usd_hl);
				OnColumnChanged(t_tssb_ysbColumn.usd_hl, this.entityData.usd_hl);
			}
			
		}		
        
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later edits to entityData leave it untouched; from here
			// GetOriginalEntity and CancelChanges work from these values, and CancelChanges will
			// restore the entity state captured now.
			base.AcceptChanges();
			this._originalData = (t_tssb_ysb.t_tssb_ysbEntityData) this.entityData.Clone();
			this.backupData = null;
			// Same early exit as in CancelChanges: with the base flag off, the snapshot is taken
			// but nothing is raised.
			if (!RaiseOnChangedForCancelChangesOrAcceptChanges)
				return;
			// Compares the current values with the snapshot just cloned from them, column by
			// column in declaration order, using the same string and nullable tests as
			// CancelChanges.
			if (this.tssb_ID != _originalData.tssb_ID) 
			{
				OntssbIDChanged(this.entityData.tssb_ID);
				OnColumnChanged(t_tssb_ysbColumn.tssb_ID, this.entityData.tssb_ID);
			}
			if (this.ldlp_no != _originalData.ldlp_no) 
			{
				OnldlpnoChanged(this.entityData.ldlp_no);
				OnColumnChanged(t_tssb_ysbColumn.ldlp_no, this.entityData.ldlp_no);
			}
			if (this.dpcode_ID != _originalData.dpcode_ID) 
			{
				OndpcodeIDChanged(this.entityData.dpcode_ID);
				OnColumnChanged(t_tssb_ysbColumn.dpcode_ID, this.entityData.dpcode_ID);
			}
			if (this.sb_ym != _originalData.sb_ym) 
			{
				OnsbymChanged(this.entityData.sb_ym);
				OnColumnChanged(t_tssb_ysbColumn.sb_ym, this.entityData.sb_ym);
			}
			if (this.sb_pc != _originalData.sb_pc) 
			{
				OnsbpcChanged(this.entityData.sb_pc);
				OnColumnChanged(t_tssb_ysbColumn.sb_pc, this.entityData.sb_pc);
			}
			if (this.sb_no != _originalData.sb_no) 
			{
				OnsbnoChanged(this.entityData.sb_no);
				OnColumnChanged(t_tssb_ysbColumn.sb_no, this.entityData.sb_no);
			}
			if (this.hgdjc_no != _originalData.hgdjc_no) 
			{
				OnhgdjcnoChanged(this.entityData.hgdjc_no);
				OnColumnChanged(t_tssb_ysbColumn.hgdjc_no, this.entityData.hgdjc_no);
			}
			if (this.inv_no != _originalData.inv_no) 
			{
				OninvnoChanged(this.entityData.inv_no);
				OnColumnChanged(t_tssb_ysbColumn.inv_no, this.entityData.inv_no);
			}
			if (this.bgd_no != _originalData.bgd_no) 
			{
				OnbgdnoChanged(this.entityData.bgd_no);
				OnColumnChanged(t_tssb_ysbColumn.bgd_no, this.entityData.bgd_no);
			}
			if ((this.lj_date == null) != (_originalData.lj_date == null) || (this.lj_date != null && _originalData.lj_date != null && !this.lj_date.Equals(_originalData.lj_date))) 
			{
				OnljdateChanged(this.entityData.lj_date);
				OnColumnChanged(t_tssb_ysbColumn.lj_date, this.entityData.lj_date);
			}
			if ((this.usd_amt == null) != (_originalData.usd_amt == null) || (this.usd_amt != null && _originalData.usd_amt != null && !this.usd_amt.Equals(_originalData.usd_amt))) 
			{
				OnusdamtChanged(this.entityData.usd_amt);
				OnColumnChanged(t_tssb_ysbColumn.usd_amt, this.entityData.usd_amt);
			}
			if (this.hxd_no != _originalData.hxd_no) 
			{
				OnhxdnoChanged(this.entityData.hxd_no);
				OnColumnChanged(t_tssb_ysbColumn.hxd_no, this.entityData.hxd_no);
			}
			if (this.cmcode != _originalData.cmcode) 
			{
				OncmcodeChanged(this.entityData.cmcode);
				OnColumnChanged(t_tssb_ysbColumn.cmcode, this.entityData.cmcode);
			}
			if (this.cmname != _originalData.cmname) 
			{
				OncmnameChanged(this.entityData.cmname);
				OnColumnChanged(t_tssb_ysbColumn.cmname, this.entityData.cmname);
			}
			if (this.hgcmname != _originalData.hgcmname) 
			{
				OnhgcmnameChanged(this.entityData.hgcmname);
				OnColumnChanged(t_tssb_ysbColumn.hgcmname, this.entityData.hgcmname);
			}
			if (this.cmunit != _originalData.cmunit) 
			{
				OncmunitChanged(this.entityData.cmunit);
				OnColumnChanged(t_tssb_ysbColumn.cmunit, this.entityData.cmunit);
			}
			if (this.sbcmcode != _originalData.sbcmcode) 
			{
				OnsbcmcodeChanged(this.entityData.sbcmcode);
				OnColumnChanged(t_tssb_ysbColumn.sbcmcode, this.entityData.sbcmcode);
			}
			if (this.sbcmname != _originalData.sbcmname) 
			{
				OnsbcmnameChanged(this.entityData.sbcmname);
				OnColumnChanged(t_tssb_ysbColumn.sbcmname, this.entityData.sbcmname);
			}
			if ((this.qnt == null) != (_originalData.qnt == null) || (this.qnt != null && _originalData.qnt != null && !this.qnt.Equals(_originalData.qnt))) 
			{
				OnqntChanged(this.entityData.qnt);
				OnColumnChanged(t_tssb_ysbColumn.qnt, this.entityData.qnt);
			}
			if ((this.ts_qnt == null) != (_originalData.ts_qnt == null) || (this.ts_qnt != null && _originalData.ts_qnt != null && !this.ts_qnt.Equals(_originalData.ts_qnt))) 
			{
				OnstsqntChanged(this.entityData.ts_qnt);
				OnColumnChanged(t_tssb_ysbColumn.ts_qnt, this.entityData.ts_qnt);
			}
			if ((this.ts_pri == null) != (_originalData.ts_pri == null) || (this.ts_pri != null && _originalData.ts_pri != null && !this.ts_pri.Equals(_originalData.ts_pri))) 
			{
				OntspriChanged(this.entityData.ts_pri);
				OnColumnChanged(t_tssb_ysbColumn.ts_pri, this.entityData.ts_pri);
			}
			if ((this.ckjh_amt == null) != (_originalData.ckjh_amt == null) || (this.ckjh_amt != null && _originalData.ckjh_amt != null && !this.ckjh_amt.Equals(_originalData.ckjh_amt))) 
			{
				OnckjhamtChanged(this.entityData.ckjh_amt);
				OnColumnChanged(t_tssb_ysbColumn.ckjh_amt, this.entityData.ckjh_amt);
			}
			if ((this.tsl == null) != (_originalData.tsl == null) || (this.tsl != null && _originalData.tsl != null && !this.tsl.Equals(_originalData.tsl))) 
			{
				OntslChanged(this.entityData.tsl);
				OnColumnChanged(t_tssb_ysbColumn.tsl, this.entityData.tsl);
			}
			if ((this.zzs_ts_amt == null) != (_originalData.zzs_ts_amt == null) || (this.zzs_ts_amt != null && _originalData.zzs_ts_amt != null && !this.zzs_ts_amt.Equals(_originalData.zzs_ts_amt))) 
			{
				OnzzstsamtChanged(this.entityData.zzs_ts_amt);
				OnColumnChanged(t_tssb_ysbColumn.zzs_ts_amt, this.entityData.zzs_ts_amt);
			}
			if ((this.xfs_ts_amt == null) != (_originalData.xfs_ts_amt == null) || (this.xfs_ts_amt != null && _originalData.xfs_ts_amt != null && !this.xfs_ts_amt.Equals(_originalData.xfs_ts_amt))) 
			{
				OnxfstsamtChanged(this.entityData.xfs_ts_amt);
				OnColumnChanged(t_tssb_ysbColumn.xfs_ts_amt, this.entityData.xfs_ts_amt);
			}
			if (this.ywlxcode != _originalData.ywlxcode) 
			{
				OnywlxcodeChanged(this.entityData.ywlxcode);
				OnColumnChanged(t_tssb_ysbColumn.ywlxcode, this.entityData.ywlxcode);
			}
			if (this.ywlx != _originalData.ywlx) 
			{
				OnywlxChanged(this.entityData.ywlx);
				OnColumnChanged(t_tssb_ysbColumn.ywlx, this.entityData.ywlx);
			}
			if (this.dlzm_no != _originalData.dlzm_no) 
			{
				OndlzmnoChanged(this.entityData.dlzm_no);
				OnColumnChanged(t_tssb_ysbColumn.dlzm_no, this.entityData.dlzm_no);
			}
			if (this.yqshzm_no != _originalData.yqshzm_no) 
			{
				OnyqshzmnoChanged(this.entityData.yqshzm_no);
				OnColumnChanged(t_tssb_ysbColumn.yqshzm_no, this.entityData.yqshzm_no);
			}
			if (this.dzbq_flag != _originalData.dzbq_flag) 
			{
				OndzbqflagChanged(this.entityData.dzbq_flag);
				OnColumnChanged(t_tssb_ysbColumn.dzbq_flag, this.entityData.dzbq_flag);
			}
			if (this.xxbq_flag != _originalData.xxbq_flag) 
			{
				OnxxbqflagChanged(this.entityData.xxbq_flag);
				OnColumnChanged(t_tssb_ysbColumn.xxbq_flag, this.entityData.xxbq_flag);
			}
			if (this.note != _originalData.note) 
			{
				OnnoteChanged(this.entityData.note);
				OnColumnChanged(t_tssb_ysbColumn.note, this.entityData.note);
			}
			if (this.sb_rsv != _originalData.sb_rsv) 
			{
				OnsbrsvChanged(this.entityData.sb_rsv);
				OnColumnChanged(t_tssb_ysbColumn.sb_rsv, this.entityData.sb_rsv);
			}
			if (this.flag != _originalData.flag) 
			{
				OnflagChanged(this.entityData.flag);
				OnColumnChanged(t_tssb_ysbColumn.flag, this.entityData.flag);
			}
			if (this.sb_flag != _originalData.sb_flag) 
			{
				OnsbflagChanged(this.entityData.sb_flag);
				OnColumnChanged(t_tssb_ysbColumn.sb_flag, this.entityData.sb_flag);
			}
			if (this.tz_flag != _originalData.tz_flag) 
			{
				OntzflagChanged(this.entityData.tz_flag);
				OnColumnChanged(t_tssb_ysbColumn.tz_flag, this.entityData.tz_flag);
			}
			if (this.sh_flag != _originalData.sh_flag) 
			{
				OnshflagChanged(this.entityData.sh_flag);
				OnColumnChanged(t_tssb_ysbColumn.sh_flag, this.entityData.sh_flag);
			}
			if (this.ht_no != _originalData.ht_no) 
			{
				OnhtnoChanged(this.entityData.ht_no);
				OnColumnChanged(t_tssb_ysbColumn.ht_no, this.entityData.ht_no);
			}
			if (this.item_no != _originalData.item_no) 
			{
				OnitemnoChanged(this.entityData.item_no);
				OnColumnChanged(t_tssb_ysbColumn.item_no, this.entityData.item_no);
			}
			if (this.bhtba != _originalData.bhtba) 
			{
				OnbhtbaChanged(this.entityData.bhtba);
				OnColumnChanged(t_tssb_ysbColumn.bhtba, this.entityData.bhtba);
			}
			if (this.bsy != _originalData.bsy) 
			{
				OnbsyChanged(this.entityData.bsy);
				OnColumnChanged(t_tssb_ysbColumn.bsy, this.entityData.bsy);
			}
			if (this.AddUserID != _originalData.AddUserID) 
			{
				OnAddUserIDChanged(this.entityData.AddUserID);
				OnColumnChanged(t_tssb_ysbColumn.AddUserID, this.entityData.AddUserID);
			}
			if (this.AddTime != _originalData.AddTime) 
			{
				OnAddTimeChanged(this.entityData.AddTime);
				OnColumnChanged(t_tssb_ysbColumn.AddTime, this.entityData.AddTime);
			}
			if (this.UpdateUserID != _originalData.UpdateUserID) 
			{
				OnUpdateUserIDChanged(this.entityData.UpdateUserID);
				OnColumnChanged(t_tssb_ysbColumn.UpdateUserID, this.entityData.UpdateUserID);
			}
			if (this.UpdateTime != _originalData.UpdateTime) 
			{
				OnUpdateTimeChanged(this.entityData.UpdateTime);
				OnColumnChanged(t_tssb_ysbColumn.UpdateTime, this.entityData.UpdateTime);
			}
			if (this.zh_flag != _originalData.zh_flag) 
			{
				OnzhflagChanged(this.entityData.zh_flag);
				OnColumnChanged(t_tssb_ysbColumn.zh_flag, this.entityData.zh_flag);
			}
			if (this.by_flag != _originalData.by_flag) 
			{
				OnbyflagChanged(this.entityData.by_flag);
				OnColumnChanged(t_tssb_ysbColumn.by_flag, this.entityData.by_flag);
			}
			if (this.dpcode != _originalData.dpcode) 
			{
				OndpcodeChanged(this.entityData.dpcode);
				OnColumnChanged(t_tssb_ysbColumn.dpcode, this.entityData.dpcode);
			}
			if ((this.rmb_amt == null) != (_originalData.rmb_amt == null) || (this.rmb_amt != null && _originalData.rmb_amt != null && !this.rmb_amt.Equals(_originalData.rmb_amt))) 
			{
				Onrmb_amtChanged(this.entityData.rmb_amt);
				OnColumnChanged(t_tssb_ysbColumn.rmb_amt, this.entityData.rmb_amt);
			}
			if ((this.usd_hl == null) != (_originalData.usd_hl == null) || (this.usd_hl != null && _originalData.usd_hl != null && !this.usd_hl.Equals(_originalData.usd_hl))) 
			{
				Onusd_hlChanged(this.entityData.usd_hl);
				OnColumnChanged(t_tssb_ysbColumn.usd_hl, this.entityData.usd_hl);
			}
			
		}
		
		/// <summary>
		/// Determines whether [is property changed] [the specified column].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns><c>true</c> if [is property changed] [the specified column]; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(t_tssb_ysbColumn column)
		{
			// Object.Equals handles nulls: both null is equal, and null against a value is a
			// change. Values arrive boxed, so decimals compare numerically and strings by content;
			// the column counts as changed only when these differ.
			return !Object.Equals(GetOriginalValue(column), GetCurrentValue(column));
		}

		/// <summary>
		/// Determines whether the specified column name is changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns><c>true</c> if [is property changed] [the specified column name]; otherwise, <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Parses case-insensitively, so QNT maps to qnt; a name that is not a column member
			// throws ArgumentException, and a numeric string is parsed as that enum value.
			t_tssb_ysbColumn column = (t_tssb_ysbColumn)Enum.Parse(typeof(t_tssb_ysbColumn), columnName, true);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether the data has changed.
		/// </summary>
		/// <returns><c>true</c> if [has data changed]; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			// Checks columns in declaration order and returns true at the first changed one, so a
			// change in tssb_ID returns before any other column is compared.
			if(IsPropertyChanged(t_tssb_ysbColumn.tssb_ID)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ldlp_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.dpcode_ID)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sb_ym)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sb_pc)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sb_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.hgdjc_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.inv_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.bgd_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.lj_date)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.usd_amt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.hxd_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.cmcode)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.cmname)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.hgcmname)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.cmunit)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sbcmcode)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sbcmname)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.qnt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ts_qnt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ts_pri)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ckjh_amt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.tsl)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.zzs_ts_amt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.xfs_ts_amt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ywlxcode)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ywlx)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.dlzm_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.yqshzm_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.dzbq_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.xxbq_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.note)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sb_rsv)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sb_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.tz_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.sh_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.ht_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.item_no)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.bhtba)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.bsy)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.AddUserID)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.AddTime)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.UpdateUserID)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.UpdateTime)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.zh_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.by_flag)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.dpcode)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.rmb_amt)){
				return true;
			}
			if(IsPropertyChanged(t_tssb_ysbColumn.usd_hl)){
				return true;
			}
			// Reached only when all fifty columns report no change.
			return false;
			
		}

		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns>t_tssb_ysb.</returns>
		public t_tssb_ysb GetOriginalEntity()
		{
			// Builds a separate entity from the snapshot values through its setters. The result
			// has its own empty snapshot and no link back to this entity, so editing it changes
			// nothing here, and before the first AcceptChanges every value it gets is null.
			t_tssb_ysb orig = new t_tssb_ysb();
			orig.tssb_ID = this._originalData.tssb_ID;
			orig.ldlp_no = this._originalData.ldlp_no;
			orig.dpcode_ID = this._originalData.dpcode_ID;
			orig.sb_ym = this._originalData.sb_ym;
			orig.sb_pc = this._originalData.sb_pc;
			orig.sb_no = this._originalData.sb_no;
			orig.hgdjc_no = this._originalData.hgdjc_no;
			orig.inv_no = this._originalData.inv_no;
			orig.bgd_no = this._originalData.bgd_no;
			orig.lj_date = this._originalData.lj_date;
			orig.usd_amt = this._originalData.usd_amt;
			orig.hxd_no = this._originalData.hxd_no;
			orig.cmcode = this._originalData.cmcode;
			orig.cmname = this._originalData.cmname;
			orig.hgcmname = this._originalData.hgcmname;
			orig.cmunit = this._originalData.cmunit;
			orig.sbcmcode = this._originalData.sbcmcode;
			orig.sbcmname = this._originalData.sbcmname;
			orig.qnt = this._originalData.qnt;
			orig.ts_qnt = this._originalData.ts_qnt;
			orig.ts_pri = this._originalData.ts_pri;
			orig.ckjh_amt = this._originalData.ckjh_amt;
			orig.tsl = this._originalData.tsl;
			orig.zzs_ts_amt = this._originalData.zzs_ts_amt;
			orig.xfs_ts_amt = this._originalData.xfs_ts_amt;
			orig.ywlxcode = this._originalData.ywlxcode;
			orig.ywlx = this._originalData.ywlx;
			orig.dlzm_no = this._originalData.dlzm_no;
			orig.yqshzm_no = this._originalData.yqshzm_no;
			orig.dzbq_flag = this._originalData.dzbq_flag;
			orig.xxbq_flag = this._originalData.xxbq_flag;
			orig.note = this._originalData.note;
			orig.sb_rsv = this._originalData.sb_rsv;
			orig.flag = this._originalData.flag;
			orig.sb_flag = this._originalData.sb_flag;
			orig.tz_flag = this._originalData.tz_flag;
			orig.sh_flag = this._originalData.sh_flag;
			orig.ht_no = this._originalData.ht_no;
			orig.item_no = this._originalData.item_no;
			orig.bhtba = this._originalData.bhtba;
			orig.bsy = this._originalData.bsy;
			orig.AddUserID = this._originalData.AddUserID;
			orig.AddTime = this._originalData.AddTime;
			orig.UpdateUserID = this._originalData.UpdateUserID;
			orig.UpdateTime = this._originalData.UpdateTime;
			orig.zh_flag = this._originalData.zh_flag;
			orig.by_flag = this._originalData.by_flag;
			orig.dpcode = this._originalData.dpcode;
			orig.rmb_amt = this._originalData.rmb_amt;
			orig.usd_hl = this._originalData.usd_hl;
			return orig;
		}

		/// <summary>
		/// Equalses the specified Object1.
		/// </summary>
		/// <param name="Object1">The Object1.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			// The reference check comes before the transient check, so a transient entity still
			// equals itself.
			if (this == Object1)
			{
				return true; 
			}
			
			// Any object that is not a t_tssb_ysbBase, null included, is unequal.
			t_tssb_ysbBase other = Object1 as t_tssb_ysbBase;
			if (other == null) 
			{
				return false; 
			}
			
			// A transient entity equals nothing but itself, which agrees with GetHashCode giving
			// every transient entity the same hash of 0.
			if (this.IsTransient || other.IsTransient) 
			{
				return false; 
			}
			
			// Persisted entities are compared by EntityId, not by column values; the
			// column-by-column comparison lives in the typed Equals overload below.
			return (this.EntityId == other.EntityId);
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>A hash code for the current <see cref="t_tssb_ysb" />.</returns>
		public override int GetHashCode()
		{
			// Every transient entity hashes to 0, and Equals tells them apart by reference. A
			// persisted entity hashes by its key, so its hash changes if EntityId is replaced
			// while the entity is stored as a key in a hash table.
			if (this.IsTransient || this.EntityId == null) 
			{
				return 0; 
			}
			
			return this.EntityId.GetHashCode();
		}
	
		/// <summary>
		/// Equalses the specified to object.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns><c>true</c> if the specified <see cref="t_tssb_ysbBase"/> is equal to this instance; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(t_tssb_ysbBase toObject) 
		{
			// Unlike Equals(object), this overload compares every column value and ignores
			// EntityId and the transient state. A call whose argument has a static type of
			// t_tssb_ysbBase or a derived type binds here, while Hashtable and any call through
			// object use the key-based override.
			if (toObject == null) 
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Values the equals.
		/// </summary>
		/// <param name="Object1">The Object1.</param>
		/// <param name="Object2">The Object2.</param>
		/// <returns><c>true</c> if the specified <see cref="t_tssb_ysb" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(t_tssb_ysbBase Object1, t_tssb_ysbBase Object2) 
		{
			// Two nulls are equal, and one null is not.
			if (Object.ReferenceEquals(Object1, null) || Object.ReferenceEquals(Object2, null))
				return Object.ReferenceEquals(Object1, Object2);
			// Columns are compared in declaration order through the type-specific ValueEquals
			// helpers, returning false at the first difference; entity state, snapshot and
			// tracking key take no part.
			if ( !StringExtension.ValueEquals(Object1.tssb_ID, Object2.tssb_ID) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.ldlp_no, Object2.ldlp_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.dpcode_ID, Object2.dpcode_ID) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sb_ym, Object2.sb_ym) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sb_pc, Object2.sb_pc) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sb_no, Object2.sb_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.hgdjc_no, Object2.hgdjc_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.inv_no, Object2.inv_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.bgd_no, Object2.bgd_no) ) 
			{
				return false;
			}
			if ( !NullableDateTimeExtension.ValueEquals(Object1.lj_date, Object2.lj_date) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.usd_amt, Object2.usd_amt) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.hxd_no, Object2.hxd_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.cmcode, Object2.cmcode) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.cmname, Object2.cmname) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.hgcmname, Object2.hgcmname) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.cmunit, Object2.cmunit) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sbcmcode, Object2.sbcmcode) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sbcmname, Object2.sbcmname) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.qnt, Object2.qnt) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.ts_qnt, Object2.ts_qnt) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.ts_pri, Object2.ts_pri) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.ckjh_amt, Object2.ckjh_amt) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.tsl, Object2.tsl) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.zzs_ts_amt, Object2.zzs_ts_amt) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.xfs_ts_amt, Object2.xfs_ts_amt) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.ywlxcode, Object2.ywlxcode) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.ywlx, Object2.ywlx) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.dlzm_no, Object2.dlzm_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.yqshzm_no, Object2.yqshzm_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.dzbq_flag, Object2.dzbq_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.xxbq_flag, Object2.xxbq_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.note, Object2.note) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sb_rsv, Object2.sb_rsv) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.flag, Object2.flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sb_flag, Object2.sb_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.tz_flag, Object2.tz_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.sh_flag, Object2.sh_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.ht_no, Object2.ht_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.item_no, Object2.item_no) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.bhtba, Object2.bhtba) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.bsy, Object2.bsy) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.AddUserID, Object2.AddUserID) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.AddTime, Object2.AddTime) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.UpdateUserID, Object2.UpdateUserID) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.UpdateTime, Object2.UpdateTime) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.zh_flag, Object2.zh_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.by_flag, Object2.by_flag) ) 
			{
				return false;
			}
			if ( !StringExtension.ValueEquals(Object1.dpcode, Object2.dpcode) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.rmb_amt, Object2.rmb_amt) ) 
			{
				return false;
			}
			if ( !NullableDecimalExtension.ValueEquals(Object1.usd_hl, Object2.usd_hl) ) 
			{
				return false;
			}
			
			// Reached only when all fifty columns compare equal.
			return true;
		}
		
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns>A hash code for the current <see cref="T:System.Object" />.</returns>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		
		#endregion

		#region IComponent Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose" /> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}
		
			set
			{
				_site = value;
			}
		}
				
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Raises Disposed only when called with disposing true; the lock on this serializes
			// raising the event with any other code that locks the same instance.
			if (disposing)
			{
				lock(this)
				{
					if (Disposed != null)	Disposed(this, new EventArgs());
				}
			}
		}

		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent" />.
		/// </summary>
		public virtual void Dispose()
		{
			// Dispose of unmanaged resources.
			Dispose(true);
			// Tells the runtime that no finalization is needed for this instance once Dispose has
			// run.
			GC.SuppressFinalize(this);
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets or sets the entity id.
		/// </summary>
		/// <value>The entity id.</value>
		[XmlIgnore]
		public virtual t_tssb_ysbKey EntityId
		{
			get
			{
				// Creates an empty key on first read, so the getter never returns null; setting
				// null only makes the next read create a new empty key.
				if (_entityId == null)
				{
					_entityId = new t_tssb_ysbKey();
				}
        		
				return _entityId;
			}
			set
			{
				_entityId = value;
			}
		}

		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in entityData, so CancelChanges, which replaces that object,
				// also restores the state saved by the last AcceptChanges.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				return this.entityTrackingKey;
			}
			set
			{
				this.entityTrackingKey = value;
			}
		}
	
		#endregion
		
		
		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>A <see cref="System.String" /> that represents this instance.</returns>
		public override string ToString()
		{
			// With this class's GetHashCode, a transient entity hashes to 0, so the text is
			// Transient{0}; a persisted entity prints its key's ToString.
			if (this.IsTransient)
			{
				return "Transient{" + this.GetHashCode().ToString() + "}";
			} else {
				return this.EntityId.ToString();
			}
			
		}
		
		#region ColumnChanged events

		#region ColumnChanging events
		
		/// <summary>
		/// Occurs when [column changing].
		/// </summary>
		[field:NonSerialized]
		public event t_tssb_ysbEventHandler ColumnChanging;

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(t_tssb_ysbColumn column)
		{
			// Copies the delegate first, so the null check and the call use the same invocation
			// list even if a handler is removed in between.
			t_tssb_ysbEventHandler handler = ColumnChanging;
			t_tssb_ysbEventArgs args = null;
			if (handler != null)
			{
				// Locks on the delegate instance; adding or removing a handler creates a new
				// delegate, so the lock serializes only callers that hold the same list.
				lock(ColumnChanging)
				{				
					// Builds event args from the value stored in entityData at the time of the
					// call. A column without a case leaves args null, and handlers then receive
					// null.
					switch (column)
					{
					#region Switch
					
						case t_tssb_ysbColumn.tssb_ID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.tssb_ID, this.entityData.tssb_ID, false);
							break;
						case t_tssb_ysbColumn.ldlp_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ldlp_no, this.entityData.ldlp_no, false);
							break;
						case t_tssb_ysbColumn.dpcode_ID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dpcode_ID, this.entityData.dpcode_ID, false);
							break;
						case t_tssb_ysbColumn.sb_ym:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_ym, this.entityData.sb_ym, false);
							break;
						case t_tssb_ysbColumn.sb_pc:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_pc, this.entityData.sb_pc, false);
							break;
						case t_tssb_ysbColumn.sb_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_no, this.entityData.sb_no, false);
							break;
						case t_tssb_ysbColumn.hgdjc_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.hgdjc_no, this.entityData.hgdjc_no, false);
							break;
						case t_tssb_ysbColumn.inv_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.inv_no, this.entityData.inv_no, false);
							break;
						case t_tssb_ysbColumn.bgd_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.bgd_no, this.entityData.bgd_no, false);
							break;
						case t_tssb_ysbColumn.lj_date:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.lj_date, this.entityData.lj_date, false);
							break;
						case t_tssb_ysbColumn.usd_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.usd_amt, this.entityData.usd_amt, false);
							break;
						case t_tssb_ysbColumn.hxd_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.hxd_no, this.entityData.hxd_no, false);
							break;
						case t_tssb_ysbColumn.cmcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.cmcode, this.entityData.cmcode, false);
							break;
						case t_tssb_ysbColumn.cmname:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.cmname, this.entityData.cmname, false);
							break;
						case t_tssb_ysbColumn.hgcmname:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.hgcmname, this.entityData.hgcmname, false);
							break;
						case t_tssb_ysbColumn.cmunit:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.cmunit, this.entityData.cmunit, false);
							break;
						case t_tssb_ysbColumn.sbcmcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sbcmcode, this.entityData.sbcmcode, false);
							break;
						case t_tssb_ysbColumn.sbcmname:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sbcmname, this.entityData.sbcmname, false);
							break;
						case t_tssb_ysbColumn.qnt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.qnt, this.entityData.qnt, false);
							break;
						case t_tssb_ysbColumn.ts_qnt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ts_qnt, this.entityData.ts_qnt, false);
							break;
						case t_tssb_ysbColumn.ts_pri:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ts_pri, this.entityData.ts_pri, false);
							break;
						case t_tssb_ysbColumn.ckjh_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ckjh_amt, this.entityData.ckjh_amt, false);
							break;
						case t_tssb_ysbColumn.tsl:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.tsl, this.entityData.tsl, false);
							break;
						case t_tssb_ysbColumn.zzs_ts_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.zzs_ts_amt, this.entityData.zzs_ts_amt, false);
							break;
						case t_tssb_ysbColumn.xfs_ts_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.xfs_ts_amt, this.entityData.xfs_ts_amt, false);
							break;
						case t_tssb_ysbColumn.ywlxcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ywlxcode, this.entityData.ywlxcode, false);
							break;
						case t_tssb_ysbColumn.ywlx:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ywlx, this.entityData.ywlx, false);
							break;
						case t_tssb_ysbColumn.dlzm_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dlzm_no, this.entityData.dlzm_no, false);
							break;
						case t_tssb_ysbColumn.yqshzm_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.yqshzm_no, this.entityData.yqshzm_no, false);
							break;
						case t_tssb_ysbColumn.dzbq_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dzbq_flag, this.entityData.dzbq_flag, false);
							break;
						case t_tssb_ysbColumn.xxbq_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.xxbq_flag, this.entityData.xxbq_flag, false);
							break;
						case t_tssb_ysbColumn.note:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.note, this.entityData.note, false);
							break;
						case t_tssb_ysbColumn.sb_rsv:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_rsv, this.entityData.sb_rsv, false);
							break;
						case t_tssb_ysbColumn.flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.flag, this.entityData.flag, false);
							break;
						case t_tssb_ysbColumn.sb_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_flag, this.entityData.sb_flag, false);
							break;
						case t_tssb_ysbColumn.tz_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.tz_flag, this.entityData.tz_flag, false);
							break;
						case t_tssb_ysbColumn.sh_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sh_flag, this.entityData.sh_flag, false);
							break;
						case t_tssb_ysbColumn.ht_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ht_no, this.entityData.ht_no, false);
							break;
						case t_tssb_ysbColumn.item_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.item_no, this.entityData.item_no, false);
							break;
						case t_tssb_ysbColumn.bhtba:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.bhtba, this.entityData.bhtba, false);
							break;
						case t_tssb_ysbColumn.bsy:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.bsy, this.entityData.bsy, false);
							break;
						case t_tssb_ysbColumn.AddUserID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.AddUserID, this.entityData.AddUserID, false);
							break;
						case t_tssb_ysbColumn.AddTime:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.AddTime, this.entityData.AddTime, false);
							break;
						case t_tssb_ysbColumn.UpdateUserID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.UpdateUserID, this.entityData.UpdateUserID, false);
							break;
						case t_tssb_ysbColumn.UpdateTime:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.UpdateTime, this.entityData.UpdateTime, false);
							break;
						case t_tssb_ysbColumn.zh_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.zh_flag, this.entityData.zh_flag, false);
							break;
						case t_tssb_ysbColumn.by_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.by_flag, this.entityData.by_flag, false);
							break;
						case t_tssb_ysbColumn.dpcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dpcode, this.entityData.dpcode, false);
							break;
						case t_tssb_ysbColumn.rmb_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.rmb_amt, this.entityData.rmb_amt, false);
							break;
						case t_tssb_ysbColumn.usd_hl:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.usd_hl, this.entityData.usd_hl, false);
							break;
					#endregion
					}
					// Handlers run inside the lock: calls from other threads holding the same
					// delegate wait, while a nested call on the same thread enters again.
					handler(this, args);
				}
			}
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(t_tssb_ysbColumn column, object value)
		{
			// Wraps the value the caller passes instead of reading entityData, so it can report a
			// proposed value; unlike the OnColumnChanged overloads, it never notifies the parent
			// collection.
			t_tssb_ysbEventHandler handler = ColumnChanging;
			if (handler != null)
				lock(ColumnChanging)
					handler(this, new t_tssb_ysbEventArgs(this, column, value));
		}
		#endregion
		
		
		#region Column Changed events
		
		/// <summary>
		/// Occurs when [column changed].
		/// </summary>
		[field:NonSerialized]
		public event t_tssb_ysbEventHandler ColumnChanged;
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(t_tssb_ysbColumn column)
		{
			// Same construction as OnColumnChanging, but for ColumnChanged; the args carry the
			// value stored in entityData when this is called.
			t_tssb_ysbEventHandler handler = ColumnChanged;
			t_tssb_ysbEventArgs args = null;
			if (handler != null)
			{
				lock(ColumnChanged)
				{				
					switch (column)
					{
					#region Switch
					
						case t_tssb_ysbColumn.tssb_ID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.tssb_ID, this.entityData.tssb_ID, false);
							break;
						case t_tssb_ysbColumn.ldlp_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ldlp_no, this.entityData.ldlp_no, false);
							break;
						case t_tssb_ysbColumn.dpcode_ID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dpcode_ID, this.entityData.dpcode_ID, false);
							break;
						case t_tssb_ysbColumn.sb_ym:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_ym, this.entityData.sb_ym, false);
							break;
						case t_tssb_ysbColumn.sb_pc:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_pc, this.entityData.sb_pc, false);
							break;
						case t_tssb_ysbColumn.sb_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_no, this.entityData.sb_no, false);
							break;
						case t_tssb_ysbColumn.hgdjc_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.hgdjc_no, this.entityData.hgdjc_no, false);
							break;
						case t_tssb_ysbColumn.inv_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.inv_no, this.entityData.inv_no, false);
							break;
						case t_tssb_ysbColumn.bgd_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.bgd_no, this.entityData.bgd_no, false);
							break;
						case t_tssb_ysbColumn.lj_date:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.lj_date, this.entityData.lj_date, false);
							break;
						case t_tssb_ysbColumn.usd_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.usd_amt, this.entityData.usd_amt, false);
							break;
						case t_tssb_ysbColumn.hxd_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.hxd_no, this.entityData.hxd_no, false);
							break;
						case t_tssb_ysbColumn.cmcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.cmcode, this.entityData.cmcode, false);
							break;
						case t_tssb_ysbColumn.cmname:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.cmname, this.entityData.cmname, false);
							break;
						case t_tssb_ysbColumn.hgcmname:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.hgcmname, this.entityData.hgcmname, false);
							break;
						case t_tssb_ysbColumn.cmunit:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.cmunit, this.entityData.cmunit, false);
							break;
						case t_tssb_ysbColumn.sbcmcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sbcmcode, this.entityData.sbcmcode, false);
							break;
						case t_tssb_ysbColumn.sbcmname:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sbcmname, this.entityData.sbcmname, false);
							break;
						case t_tssb_ysbColumn.qnt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.qnt, this.entityData.qnt, false);
							break;
						case t_tssb_ysbColumn.ts_qnt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ts_qnt, this.entityData.ts_qnt, false);
							break;
						case t_tssb_ysbColumn.ts_pri:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ts_pri, this.entityData.ts_pri, false);
							break;
						case t_tssb_ysbColumn.ckjh_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ckjh_amt, this.entityData.ckjh_amt, false);
							break;
						case t_tssb_ysbColumn.tsl:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.tsl, this.entityData.tsl, false);
							break;
						case t_tssb_ysbColumn.zzs_ts_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.zzs_ts_amt, this.entityData.zzs_ts_amt, false);
							break;
						case t_tssb_ysbColumn.xfs_ts_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.xfs_ts_amt, this.entityData.xfs_ts_amt, false);
							break;
						case t_tssb_ysbColumn.ywlxcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ywlxcode, this.entityData.ywlxcode, false);
							break;
						case t_tssb_ysbColumn.ywlx:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ywlx, this.entityData.ywlx, false);
							break;
						case t_tssb_ysbColumn.dlzm_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dlzm_no, this.entityData.dlzm_no, false);
							break;
						case t_tssb_ysbColumn.yqshzm_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.yqshzm_no, this.entityData.yqshzm_no, false);
							break;
						case t_tssb_ysbColumn.dzbq_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dzbq_flag, this.entityData.dzbq_flag, false);
							break;
						case t_tssb_ysbColumn.xxbq_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.xxbq_flag, this.entityData.xxbq_flag, false);
							break;
						case t_tssb_ysbColumn.note:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.note, this.entityData.note, false);
							break;
						case t_tssb_ysbColumn.sb_rsv:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_rsv, this.entityData.sb_rsv, false);
							break;
						case t_tssb_ysbColumn.flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.flag, this.entityData.flag, false);
							break;
						case t_tssb_ysbColumn.sb_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sb_flag, this.entityData.sb_flag, false);
							break;
						case t_tssb_ysbColumn.tz_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.tz_flag, this.entityData.tz_flag, false);
							break;
						case t_tssb_ysbColumn.sh_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.sh_flag, this.entityData.sh_flag, false);
							break;
						case t_tssb_ysbColumn.ht_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.ht_no, this.entityData.ht_no, false);
							break;
						case t_tssb_ysbColumn.item_no:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.item_no, this.entityData.item_no, false);
							break;
						case t_tssb_ysbColumn.bhtba:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.bhtba, this.entityData.bhtba, false);
							break;
						case t_tssb_ysbColumn.bsy:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.bsy, this.entityData.bsy, false);
							break;
						case t_tssb_ysbColumn.AddUserID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.AddUserID, this.entityData.AddUserID, false);
							break;
						case t_tssb_ysbColumn.AddTime:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.AddTime, this.entityData.AddTime, false);
							break;
						case t_tssb_ysbColumn.UpdateUserID:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.UpdateUserID, this.entityData.UpdateUserID, false);
							break;
						case t_tssb_ysbColumn.UpdateTime:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.UpdateTime, this.entityData.UpdateTime, false);
							break;
						case t_tssb_ysbColumn.zh_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.zh_flag, this.entityData.zh_flag, false);
							break;
						case t_tssb_ysbColumn.by_flag:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.by_flag, this.entityData.by_flag, false);
							break;
						case t_tssb_ysbColumn.dpcode:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.dpcode, this.entityData.dpcode, false);
							break;
						case t_tssb_ysbColumn.rmb_amt:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.rmb_amt, this.entityData.rmb_amt, false);
							break;
						case t_tssb_ysbColumn.usd_hl:
							args = new t_tssb_ysbEventArgs(this, t_tssb_ysbColumn.usd_hl, this.entityData.usd_hl, false);
							break;
					#endregion
					}
					handler(this, args);
				}
			}
			// Runs whether or not ColumnChanged has subscribers, so the owning TList hears of
			// every change routed here, even with no handlers attached.
			if (parentCollection != null)
				parentCollection.EntityChanged();
		}
		
		
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(t_tssb_ysbColumn column, object value)
		{
			// The overload every property setter and CancelChanges and AcceptChanges use; it wraps
			// the value handed in rather than reading entityData.
			t_tssb_ysbEventHandler handler = ColumnChanged;
			if (handler != null)
				lock(ColumnChanged)
					handler(this, new t_tssb_ysbEventArgs(this, column, value));
			// The parent notification comes after the handlers, so by the time the TList gets
			// EntityChanged every ColumnChanged subscriber has already run.
			if (parentCollection != null)
				parentCollection.EntityChanged();
		}
		#endregion
		#endregion
	}
	#endregion
}
