/*
 * Holds one row of the t_zbzm_info table behind bindable properties, keeping every column value in
 * an inner data object so the whole row can be snapshotted, restored or cloned as one unit. Every
 * setter follows the same path: raise ColumnChanging, report a real change to the base class,
 * store the value, raise ColumnChanged and finish with ApplyPropertyChange; an assignment equal to
 * the stored value stops after the first step. AcceptChanges clones the live data into a snapshot
 * that CancelChanges later copies back in, and that the original entity is copied from.
 * Originalzbzm_ID travels with the data so that, before any snapshot, an original entity can be
 * rebuilt from the key. Equality comes in three forms: reference comparison through
 * Equals(object), column-by-column comparison through ValueEquals, and a hash and tracking key
 * built from zbzm_ID alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
	///<summary>
	/// An object representation of the 't_zbzm_info' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class t_zbzm_infoBase : EntityBase, It_zbzm_info, IEntityId<t_zbzm_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Variable Declarations

		/// <summary>
		/// Live column values. Every property reads and writes this object, and the EntityState is
		/// stored in it too, so replacing the reference changes all columns and the state in one
		/// step, which CancelChanges relies on.
		/// </summary>
		private t_zbzm_infoEntityData entityData;
		/// <summary>
		/// Snapshot of entityData. It is assigned only by AcceptChanges, which stores a clone, and
		/// CancelChanges installs it as the live data.
		/// </summary>
		private t_zbzm_infoEntityData _originalData;
		private t_zbzm_infoEntityData backupData;

		/// <summary>
		/// Cache for EntityTrackingKey, filled on the first read of that property and reused
		/// afterwards.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list until ParentCollection is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<t_zbzm_info> parentCollection;
		
		private bool inTxn;

		/// <summary>
		/// Filled lazily by the EntityId getter the first time it is read.
		/// </summary>
		private t_zbzm_infoKey _entityId;
	
		#endregion
		
		#region Public Events
		
		/// <summary>
		/// Occurs before a property value is changed.
		/// </summary>
		[field: NonSerialized]
		public event t_zbzm_infoEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs after a property value is changed.
		///</summary>
		[field: NonSerialized]
		public event t_zbzm_infoEventHandler ColumnChanged;
		
		#region IEditableObject Events
        [NonSerialized]
        private t_zbzm_infoBase.CancelAddNewEventHandler CancelAddNewEvent;
		#endregion
		
		#endregion
		
		#region Misc Properties
		private System.ComponentModel.ISite _site;
		#endregion Misc Properties
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="t_zbzm_infoBase"/> instance.
		///</summary>
		public t_zbzm_infoBase()
		{
			// The data object must exist before any property is touched, because every getter and
			// setter goes straight to its fields; all of them start null and its state starts at
			// the enum's default value.
			this.entityData = new t_zbzm_infoEntityData();
			this.backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="t_zbzm_infoBase"/> instance.
		///</summary>
		/// <param name="_zbzm_ID"></param>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="_no"></param>
		/// <param name="_xm_name"></param>
		/// <param name="_qnt"></param>
		/// <param name="_rmb_amt"></param>
		/// <param name="_jkgjj"></param>
		/// <param name="_usd_amt"></param>
		/// <param name="_item_no"></param>
		/// <param name="_wjbh"></param>
		/// <param name="_zbsbmc"></param>
		/// <param name="_zbsbgg"></param>
		/// <param name="_qd_qnt"></param>
		/// <param name="_qd_pri"></param>
		/// <param name="_qd_rmb_amt"></param>
		/// <param name="_qd_usd_amt"></param>
		/// <param name="_cmcode"></param>
		/// <param name="_cmname"></param>
		/// <param name="_note"></param>
		/// <param name="_sb_flag"></param>
		/// <param name="_sh_flag"></param>
		/// <param name="_flag"></param>
		/// <param name="_bsy"></param>
		/// <param name="_sb_rsv"></param>
		/// <param name="_addUserID"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateUserID"></param>
		/// <param name="_updateTime"></param>
		/// <param name="_zb_cpcode"></param>
		/// <param name="_zb_swcode"></param>
		/// <param name="_zb_nsrno"></param>
		/// <param name="_zb_cpname"></param>
		/// <param name="_byts_flag"></param>
		public t_zbzm_infoBase(
			System.String _zbzm_ID, 
			System.String _ss_ym, 
			System.String _sb_no, 
			System.String _no, 
			System.String _xm_name, 
			System.Decimal? _qnt, 
			System.Decimal? _rmb_amt, 
			System.String _jkgjj, 
			System.Decimal? _usd_amt, 
			System.String _item_no, 
			System.String _wjbh, 
			System.String _zbsbmc, 
			System.String _zbsbgg, 
			System.Decimal? _qd_qnt, 
			System.Decimal? _qd_pri, 
			System.Decimal? _qd_rmb_amt, 
			System.Decimal? _qd_usd_amt, 
			System.String _cmcode, 
			System.String _cmname, 
			System.String _note, 
			System.String _sb_flag, 
			System.String _sh_flag, 
			System.String _flag, 
			System.String _bsy, 
			System.String _sb_rsv, 
			System.String _addUserID, 
			System.String _addTime, 
			System.String _updateUserID, 
			System.String _updateTime, 
			System.String _zb_cpcode, 
			System.String _zb_swcode, 
			System.String _zb_nsrno, 
			System.String _zb_cpname, 
			System.String _byts_flag)
		{
			// Created first because each assignment below writes into it through the property
			// setters.
			this.entityData = new t_zbzm_infoEntityData();
			// Each assignment runs the full setter. No handler can be attached yet, so the column
			// events reach no subscribers, and a null argument equals the null field, returns
			// early and never reaches ApplyPropertyChange.
			this.zbzm_ID = _zbzm_ID;
			this.ss_ym = _ss_ym;
			this.sb_no = _sb_no;
			this.no = _no;
			this.xm_name = _xm_name;
			this.qnt = _qnt;
			this.rmb_amt = _rmb_amt;
			this.jkgjj = _jkgjj;
			this.usd_amt = _usd_amt;
			this.item_no = _item_no;
			this.wjbh = _wjbh;
			this.zbsbmc = _zbsbmc;
			this.zbsbgg = _zbsbgg;
			this.qd_qnt = _qd_qnt;
			this.qd_pri = _qd_pri;
			this.qd_rmb_amt = _qd_rmb_amt;
			this.qd_usd_amt = _qd_usd_amt;
			this.cmcode = _cmcode;
			this.cmname = _cmname;
			this.note = _note;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.flag = _flag;
			this.bsy = _bsy;
			this.sb_rsv = _sb_rsv;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.zb_cpcode = _zb_cpcode;
			this.zb_swcode = _zb_swcode;
			this.zb_nsrno = _zb_nsrno;
			this.zb_cpname = _zb_cpname;
			this.byts_flag = _byts_flag;
		}

		#endregion

		#region Factory
		
		///<summary>
		/// Factory method <see cref="t_zbzm_infoBase"/> instance.
		///</summary>
		/// <param name="_zbzm_ID"></param>
		/// <param name="_ss_ym"></param>
		/// <param name="_sb_no"></param>
		/// <param name="_no"></param>
		/// <param name="_xm_name"></param>
		/// <param name="_qnt"></param>
		/// <param name="_rmb_amt"></param>
		/// <param name="_jkgjj"></param>
		/// <param name="_usd_amt"></param>
		/// <param name="_item_no"></param>
		/// <param name="_wjbh"></param>
		/// <param name="_zbsbmc"></param>
		/// <param name="_zbsbgg"></param>
		/// <param name="_qd_qnt"></param>
		/// <param name="_qd_pri"></param>
		/// <param name="_qd_rmb_amt"></param>
		/// <param name="_qd_usd_amt"></param>
		/// <param name="_cmcode"></param>
		/// <param name="_cmname"></param>
		/// <param name="_note"></param>
		/// <param name="_sb_flag"></param>
		/// <param name="_sh_flag"></param>
		/// <param name="_flag"></param>
		/// <param name="_bsy"></param>
		/// <param name="_sb_rsv"></param>
		/// <param name="_addUserID"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateUserID"></param>
		/// <param name="_updateTime"></param>
		/// <param name="_zb_cpcode"></param>
		/// <param name="_zb_swcode"></param>
		/// <param name="_zb_nsrno"></param>
		/// <param name="_zb_cpname"></param>
		/// <param name="_byts_flag"></param>
		public static t_zbzm_info Createt_zbzm_info(
			string _zbzm_ID, 
			string _ss_ym, 
			string _sb_no, 
			string _no, 
			string _xm_name, 
			decimal? _qnt, 
			decimal? _rmb_amt, 
			string _jkgjj, 
			decimal? _usd_amt, 
			string _item_no, 
			string _wjbh, 
			string _zbsbmc, 
			string _zbsbgg, 
			decimal? _qd_qnt, 
			decimal? _qd_pri, 
			decimal? _qd_rmb_amt, 
			decimal? _qd_usd_amt, 
			string _cmcode, 
			string _cmname, 
			string _note, 
			string _sb_flag, 
			string _sh_flag, 
			string _flag, 
			string _bsy, 
			string _sb_rsv, 
			string _addUserID, 
			string _addTime, 
			string _updateUserID, 
			string _updateTime, 
			string _zb_cpcode, 
			string _zb_swcode, 
			string _zb_nsrno, 
			string _zb_cpname, 
			string _byts_flag)
		{
			// Builds the concrete t_zbzm_info, not this abstract type, and fills it through the
			// public setters. A null argument therefore leaves its column null and skips the
			// change calls, just as the parameterised constructor does.
			t_zbzm_info newt_zbzm_info = new t_zbzm_info();
			newt_zbzm_info.zbzm_ID = _zbzm_ID;
			newt_zbzm_info.ss_ym = _ss_ym;
			newt_zbzm_info.sb_no = _sb_no;
			newt_zbzm_info.no = _no;
			newt_zbzm_info.xm_name = _xm_name;
			newt_zbzm_info.qnt = _qnt;
			newt_zbzm_info.rmb_amt = _rmb_amt;
			newt_zbzm_info.jkgjj = _jkgjj;
			newt_zbzm_info.usd_amt = _usd_amt;
			newt_zbzm_info.item_no = _item_no;
			newt_zbzm_info.wjbh = _wjbh;
			newt_zbzm_info.zbsbmc = _zbsbmc;
			newt_zbzm_info.zbsbgg = _zbsbgg;
			newt_zbzm_info.qd_qnt = _qd_qnt;
			newt_zbzm_info.qd_pri = _qd_pri;
			newt_zbzm_info.qd_rmb_amt = _qd_rmb_amt;
			newt_zbzm_info.qd_usd_amt = _qd_usd_amt;
			newt_zbzm_info.cmcode = _cmcode;
			newt_zbzm_info.cmname = _cmname;
			newt_zbzm_info.note = _note;
			newt_zbzm_info.sb_flag = _sb_flag;
			newt_zbzm_info.sh_flag = _sh_flag;
			newt_zbzm_info.flag = _flag;
			newt_zbzm_info.bsy = _bsy;
			newt_zbzm_info.sb_rsv = _sb_rsv;
			newt_zbzm_info.AddUserID = _addUserID;
			newt_zbzm_info.AddTime = _addTime;
			newt_zbzm_info.UpdateUserID = _updateUserID;
			newt_zbzm_info.UpdateTime = _updateTime;
			newt_zbzm_info.zb_cpcode = _zb_cpcode;
			newt_zbzm_info.zb_swcode = _zb_swcode;
			newt_zbzm_info.zb_nsrno = _zb_nsrno;
			newt_zbzm_info.zb_cpname = _zb_cpname;
			newt_zbzm_info.byts_flag = _byts_flag;
			// Originalzbzm_ID is never assigned here, so it stays null on the returned object
			// until a caller sets it.
			return newt_zbzm_info;
		}
		#endregion Factory

		#region Properties
		
		
		///<summary>
		/// 
		///<para>
		/// 2018-J-&#18038;&#22336;&#19995;&#30041;&#20928;&#21033;&#28070;HKJ
		/// Unique Index core column for this multi-tabled entity. 
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zbzm_ID</b> 
		/// </para>
		/// [not nullable] [nvarchar](32) 
		///</summary>
		[DataObjectField(true, false, false, 2147483647)]
		[Required(ErrorMessage="zbzm_ID is required")]
		[Description("2018-J-&#18038;&#22336;&#19995;&#30041;&#20928;&#21033;&#28070;HKJ")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String zbzm_ID
		{
			// Reads the live data object directly. After CancelChanges swaps entityData, the
			// getter returns the snapshot's value without raising any event.
			get
			{
				return entityData.zbzm_ID;
			}
			// The order below matters. Handlers of the changing notifications still see the old
			// value through the getter, and handlers of ColumnChanged see the new one.
			set
			{
				// Raised before any comparison, so ColumnChanging fires even when the assigned
				// value equals the stored one. The handler receives the proposed value, boxed, in
				// the event args.
				this.OnColumnChanging(t_zbzm_infoColumn.zbzm_ID, value);
				
				// String != compares by ordinal value, so 'abc' to 'ABC' counts as a change, and
				// so does null to the empty string.
				if( entityData.zbzm_ID != value)
				{
					// Passes the base class the old and the new value while the field still holds
					// the old one. This step runs only when the value really differs.
					this.OnPropertyChanging("zbzm_ID", entityData.zbzm_ID, value);
				}
	
				// A no-op assignment ends here, so ColumnChanged and ApplyPropertyChange never run
				// for it.
				if( entityData.zbzm_ID == value)
				{
                    return;
				}
				// Written only after both changing notifications, so the field change is the first
				// thing a ColumnChanged handler can observe.
				entityData.zbzm_ID = value;
				// Raised after the store. A handler that reads zbzm_ID here gets the new value.
				this.OnColumnChanged(t_zbzm_infoColumn.zbzm_ID, value);

				// property changed
				 ApplyPropertyChange("zbzm_ID");
			}
		}
		#region Originalzbzm_ID
		[Browsable(false)]
		public virtual System.String Originalzbzm_ID
		{
			// A plain field read with no events. GetOriginalEntity copies this value back into
			// zbzm_ID when it rebuilds the original row.
			get { return entityData.Originalzbzm_ID; }
			// Writing here raises no event and marks nothing as changed. Setting zbzm_ID never
			// updates this value, so it must be assigned on its own.
			set { entityData.Originalzbzm_ID = value; }
		}
		#endregion
		
		
		///<summary>
		/// 
		///<para>
		/// 税款所属时期  可录入多个
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>ss_ym</b> 
		/// </para>
		/// [nullable] [nvarchar](6) 
		///</summary>
		[DataObjectField(false, false, true, 6)]
		[Description("税款所属时期  可录入多个")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ss_ym
		{
			// Returns the stored text exactly as it was assigned; no formatting is applied to the
			// period value.
			get
			{
				return entityData.ss_ym;
			}
			set
			{
				// Same sequence as zbzm_ID. Nothing here checks the six-character width declared
				// in DataObjectField, so a longer string is stored unchanged in entityData.
				this.OnColumnChanging(t_zbzm_infoColumn.ss_ym, value);
				
				// A period entered with a trailing space, such as '0001 ', is a different string
				// from '0001' and counts as a change.
				if( entityData.ss_ym != value)
				{
					this.OnPropertyChanging("ss_ym", entityData.ss_ym, value);
				}
	
				if( entityData.ss_ym == value)
				{
                    return;
				}
				// Only this write alters the value that ValueEquals and ToString later read
				// through the getter.
				entityData.ss_ym = value;
				this.OnColumnChanged(t_zbzm_infoColumn.ss_ym, value);

				// property changed
				 ApplyPropertyChange("ss_ym");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 申报编号
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>sb_no</b> 
		/// </para>
		/// [nullable] [nvarchar](4) 
		///</summary>
		[DataObjectField(false, false, true, 4)]
		[Description("申报编号")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_no
		{
			get
			{
				return entityData.sb_no;
			}
			set
			{
				// No trimming happens here. '12' and ' 12' are distinct values, so assigning one
				// over the other raises the full set of change calls.
				this.OnColumnChanging(t_zbzm_infoColumn.sb_no, value);
				
				if( entityData.sb_no != value)
				{
					this.OnPropertyChanging("sb_no", entityData.sb_no, value);
				}
	
				if( entityData.sb_no == value)
				{
                    return;
				}
				// Stored as given, even beyond the four-character column width shown in the
				// attribute.
				entityData.sb_no = value;
				this.OnColumnChanged(t_zbzm_infoColumn.sb_no, value);

				// property changed
				 ApplyPropertyChange("sb_no");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 建单时_sdt_flowmain_info表插入记录时自动返回
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>no</b> 
		/// </para>
		/// [nullable] [nvarchar](10) 
		///</summary>
		[DataObjectField(false, false, true, 10)]
		[Description("建单时_sdt_flowmain_info表插入记录时自动返回")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String no
		{
			get
			{
				return entityData.no;
			}
			set
			{
				// The setter does not read the event args after raising the event, so a
				// ColumnChanging handler cannot stop the store through them.
				this.OnColumnChanging(t_zbzm_infoColumn.no, value);
				
				if( entityData.no != value)
				{
					this.OnPropertyChanging("no", entityData.no, value);
				}
	
				if( entityData.no == value)
				{
                    return;
				}
				// Written directly to the shared data object. If a snapshot has been swapped in by
				// CancelChanges, this write lands in that same snapshot object.
				entityData.no = value;
				this.OnColumnChanged(t_zbzm_infoColumn.no, value);

				// property changed
				 ApplyPropertyChange("no");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 个人自然人用户的姓名
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>xm_name</b> 
		/// </para>
		/// [nullable] [nvarchar](100) 
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("个人自然人用户的姓名")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String xm_name
		{
			get
			{
				return entityData.xm_name;
			}
			set
			{
				// The proposed value is raised even when it is null, so handlers must accept a
				// null value in the args.
				this.OnColumnChanging(t_zbzm_infoColumn.xm_name, value);
				
				if( entityData.xm_name != value)
				{
					// The old value is read before the store. Changing from null to 'A' reports
					// null as old and 'A' as new.
					this.OnPropertyChanging("xm_name", entityData.xm_name, value);
				}
	
				if( entityData.xm_name == value)
				{
                    return;
				}
				entityData.xm_name = value;
				this.OnColumnChanged(t_zbzm_infoColumn.xm_name, value);

				// property changed
				 ApplyPropertyChange("xm_name");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 单证抽取数量
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>qnt</b> 
		/// </para>
		/// [nullable] [numeric](24, 4) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("单证抽取数量")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? qnt
		{
			get
			{
				return entityData.qnt;
			}
			set
			{
				// The Decimal? is boxed for the event args, so a null quantity arrives as a null
				// reference, not as a boxed empty nullable.
				this.OnColumnChanging(t_zbzm_infoColumn.qnt, value);
				
				// Lifted decimal comparison compares numeric value, not scale. 1.0m and 1.00m are
				// equal, so assigning 1.00m over 1.0m returns early and the stored value keeps its
				// single decimal place.
				if( entityData.qnt != value)
				{
					this.OnPropertyChanging("qnt", entityData.qnt, value);
				}
	
				// null == null is true and null == 0m is false. Clearing a quantity of 0 is
				// therefore a change, while clearing one that is already null is not.
				if( entityData.qnt == value)
				{
                    return;
				}
				// Stored with whatever scale the caller supplied; nothing rounds it to the four
				// places of the numeric column.
				entityData.qnt = value;
				this.OnColumnChanged(t_zbzm_infoColumn.qnt, value);

				// property changed
				 ApplyPropertyChange("qnt");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 金额(合计金额一栏填写的数据)
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>rmb_amt</b> 
		/// </para>
		/// [nullable] [numeric](24, 4) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("金额(合计金额一栏填写的数据)")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? rmb_amt
		{
			get
			{
				return entityData.rmb_amt;
			}
			set
			{
				// Amount changes raise events on this column alone. No other amount is recomputed
				// from it.
				this.OnColumnChanging(t_zbzm_infoColumn.rmb_amt, value);
				
				// No rounding happens before the comparison, so 12.34567m over 12.3457m is a
				// change even though both would round to the same four-place column value.
				if( entityData.rmb_amt != value)
				{
					this.OnPropertyChanging("rmb_amt", entityData.rmb_amt, value);
				}
	
				if( entityData.rmb_amt == value)
				{
                    return;
				}
				entityData.rmb_amt = value;
				this.OnColumnChanged(t_zbzm_infoColumn.rmb_amt, value);

				// property changed
				 ApplyPropertyChange("rmb_amt");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 进口国家_字典名称
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>jkgjj</b> 
		/// </para>
		/// [nullable] [nvarchar](100) 
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("进口国家_字典名称")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String jkgjj
		{
			get
			{
				return entityData.jkgjj;
			}
			set
			{
				// A dictionary name stored as free text; the setter does not look it up or
				// validate it against any list.
				this.OnColumnChanging(t_zbzm_infoColumn.jkgjj, value);
				
				if( entityData.jkgjj != value)
				{
					this.OnPropertyChanging("jkgjj", entityData.jkgjj, value);
				}
	
				if( entityData.jkgjj == value)
				{
                    return;
				}
				entityData.jkgjj = value;
				this.OnColumnChanged(t_zbzm_infoColumn.jkgjj, value);

				// property changed
				 ApplyPropertyChange("jkgjj");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 金额-美元
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>usd_amt</b> 
		/// </para>
		/// [nullable] [numeric](24, 4) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("金额-美元")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? usd_amt
		{
			get
			{
				return entityData.usd_amt;
			}
			set
			{
				// Kept independent of rmb_amt. Neither setter derives one amount from the other or
				// from any exchange rate.
				this.OnColumnChanging(t_zbzm_infoColumn.usd_amt, value);
				
				if( entityData.usd_amt != value)
				{
					this.OnPropertyChanging("usd_amt", entityData.usd_amt, value);
				}
	
				// Same lifted comparison as the other amounts: 100m and 100.00m are equal, so the
				// second assignment is dropped.
				if( entityData.usd_amt == value)
				{
                    return;
				}
				entityData.usd_amt = value;
				this.OnColumnChanged(t_zbzm_infoColumn.usd_amt, value);

				// property changed
				 ApplyPropertyChange("usd_amt");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 联单号选择t_sdt_flowin_checkbook联单序号
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>item_no</b> 
		/// </para>
		/// [nullable] [nvarchar](2) 
		///</summary>
		[DataObjectField(false, false, true, 2)]
		[Description("联单号选择t_sdt_flowin_checkbook联单序号")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String item_no
		{
			get
			{
				return entityData.item_no;
			}
			set
			{
				// A two-character column compared as text, so '1' and '01' are different values
				// and switching between them is a change.
				this.OnColumnChanging(t_zbzm_infoColumn.item_no, value);
				
				if( entityData.item_no != value)
				{
					this.OnPropertyChanging("item_no", entityData.item_no, value);
				}
	
				if( entityData.item_no == value)
				{
                    return;
				}
				entityData.item_no = value;
				this.OnColumnChanged(t_zbzm_infoColumn.item_no, value);

				// property changed
				 ApplyPropertyChange("item_no");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 单证编号
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>wjbh</b> 
		/// </para>
		/// [nullable] [nvarchar](50) 
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("单证编号")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String wjbh
		{
			get
			{
				return entityData.wjbh;
			}
			set
			{
				// Any string is accepted. The fifty-character limit in the attribute is metadata
				// only and is not enforced in the setter.
				this.OnColumnChanging(t_zbzm_infoColumn.wjbh, value);
				
				if( entityData.wjbh != value)
				{
					this.OnPropertyChanging("wjbh", entityData.wjbh, value);
				}
	
				if( entityData.wjbh == value)
				{
                    return;
				}
				entityData.wjbh = value;
				this.OnColumnChanged(t_zbzm_infoColumn.wjbh, value);

				// property changed
				 ApplyPropertyChange("wjbh");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 增补_名称
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zbsbmc</b> 
		/// </para>
		/// [nullable] [nvarchar](80) 
		///</summary>
		[DataObjectField(false, false, true, 80)]
		[Description("增补_名称")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zbsbmc
		{
			get
			{
				return entityData.zbsbmc;
			}
			set
			{
				// Raises its own column events. Setting the name does not touch the specification
				// column that follows.
				this.OnColumnChanging(t_zbzm_infoColumn.zbsbmc, value);
				
				if( entityData.zbsbmc != value)
				{
					this.OnPropertyChanging("zbsbmc", entityData.zbsbmc, value);
				}
	
				if( entityData.zbsbmc == value)
				{
                    return;
				}
				entityData.zbsbmc = value;
				this.OnColumnChanged(t_zbzm_infoColumn.zbsbmc, value);

				// property changed
				 ApplyPropertyChange("zbsbmc");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 增补_规格
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zbsbgg</b> 
		/// </para>
		/// [nullable] [nvarchar](50) 
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("增补_规格")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zbsbgg
		{
			get
			{
				return entityData.zbsbgg;
			}
			set
			{
				// Same pattern; a null specification over a non-null one is a change and reaches
				// ApplyPropertyChange.
				this.OnColumnChanging(t_zbzm_infoColumn.zbsbgg, value);
				
				if( entityData.zbsbgg != value)
				{
					this.OnPropertyChanging("zbsbgg", entityData.zbsbgg, value);
				}
	
				if( entityData.zbsbgg == value)
				{
                    return;
				}
				entityData.zbsbgg = value;
				this.OnColumnChanged(t_zbzm_infoColumn.zbsbgg, value);

				// property changed
				 ApplyPropertyChange("zbsbgg");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 清单数量
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>qd_qnt</b> 
		/// </para>
		/// [nullable] [numeric](24, 4) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("清单数量")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? qd_qnt
		{
			get
			{
				return entityData.qd_qnt;
			}
			set
			{
				// Setting the list quantity does not recalculate qd_rmb_amt or qd_usd_amt; every
				// list column changes only when it is assigned itself.
				this.OnColumnChanging(t_zbzm_infoColumn.qd_qnt, value);
				
				if( entityData.qd_qnt != value)
				{
					this.OnPropertyChanging("qd_qnt", entityData.qd_qnt, value);
				}
	
				if( entityData.qd_qnt == value)
				{
                    return;
				}
				entityData.qd_qnt = value;
				this.OnColumnChanged(t_zbzm_infoColumn.qd_qnt, value);

				// property changed
				 ApplyPropertyChange("qd_qnt");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 清单单价
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>qd_pri</b> 
		/// </para>
		/// [nullable] [numeric](24, 7) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("清单单价")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? qd_pri
		{
			get
			{
				return entityData.qd_pri;
			}
			set
			{
				this.OnColumnChanging(t_zbzm_infoColumn.qd_pri, value);
				
				// decimal holds up to 28 significant digits, so a seven-place unit price such as
				// 1.2345678m is kept exactly in entityData.
				if( entityData.qd_pri != value)
				{
					this.OnPropertyChanging("qd_pri", entityData.qd_pri, value);
				}
	
				if( entityData.qd_pri == value)
				{
                    return;
				}
				entityData.qd_pri = value;
				this.OnColumnChanged(t_zbzm_infoColumn.qd_pri, value);

				// property changed
				 ApplyPropertyChange("qd_pri");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 清单金额
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>qd_rmb_amt</b> 
		/// </para>
		/// [nullable] [numeric](24, 4) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("清单金额")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? qd_rmb_amt
		{
			get
			{
				return entityData.qd_rmb_amt;
			}
			set
			{
				// Raised with the boxed amount. A handler that needs the numeric value must unbox
				// it as decimal, or handle null.
				this.OnColumnChanging(t_zbzm_infoColumn.qd_rmb_amt, value);
				
				if( entityData.qd_rmb_amt != value)
				{
					this.OnPropertyChanging("qd_rmb_amt", entityData.qd_rmb_amt, value);
				}
	
				if( entityData.qd_rmb_amt == value)
				{
                    return;
				}
				entityData.qd_rmb_amt = value;
				this.OnColumnChanged(t_zbzm_infoColumn.qd_rmb_amt, value);

				// property changed
				 ApplyPropertyChange("qd_rmb_amt");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 清单金额-美元
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>qd_usd_amt</b> 
		/// </para>
		/// [nullable] [numeric](24, 4) 
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("清单金额-美元")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Decimal? qd_usd_amt
		{
			get
			{
				return entityData.qd_usd_amt;
			}
			set
			{
				// Like usd_amt, this column is set on its own, and assigning qd_rmb_amt never
				// fills it in.
				this.OnColumnChanging(t_zbzm_infoColumn.qd_usd_amt, value);
				
				if( entityData.qd_usd_amt != value)
				{
					this.OnPropertyChanging("qd_usd_amt", entityData.qd_usd_amt, value);
				}
	
				if( entityData.qd_usd_amt == value)
				{
                    return;
				}
				entityData.qd_usd_amt = value;
				this.OnColumnChanged(t_zbzm_infoColumn.qd_usd_amt, value);

				// property changed
				 ApplyPropertyChange("qd_usd_amt");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 币种编码
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>cmcode</b> 
		/// </para>
		/// [nullable] [nvarchar](12) 
		///</summary>
		[DataObjectField(false, false, true, 12)]
		[Description("币种编码")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String cmcode
		{
			get
			{
				return entityData.cmcode;
			}
			set
			{
				// Code and name are separate columns. Setting cmcode leaves cmname unchanged, and
				// each raises its own pair of column events.
				this.OnColumnChanging(t_zbzm_infoColumn.cmcode, value);
				
				if( entityData.cmcode != value)
				{
					this.OnPropertyChanging("cmcode", entityData.cmcode, value);
				}
	
				if( entityData.cmcode == value)
				{
                    return;
				}
				entityData.cmcode = value;
				this.OnColumnChanged(t_zbzm_infoColumn.cmcode, value);

				// property changed
				 ApplyPropertyChange("cmcode");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 币种名称
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>cmname</b> 
		/// </para>
		/// [nullable] [nvarchar](20) 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("币种名称")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String cmname
		{
			get
			{
				return entityData.cmname;
			}
			set
			{
				// The name is compared as text, so a change in case alone still counts as a
				// change.
				this.OnColumnChanging(t_zbzm_infoColumn.cmname, value);
				
				if( entityData.cmname != value)
				{
					this.OnPropertyChanging("cmname", entityData.cmname, value);
				}
	
				if( entityData.cmname == value)
				{
                    return;
				}
				entityData.cmname = value;
				this.OnColumnChanged(t_zbzm_infoColumn.cmname, value);

				// property changed
				 ApplyPropertyChange("cmname");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 备注
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>note</b> 
		/// </para>
		/// [nullable] [nvarchar](200) 
		///</summary>
		[DataObjectField(false, false, true, 200)]
		[Description("备注")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String note
		{
			get
			{
				return entityData.note;
			}
			set
			{
				// Free text up to any length as far as this setter is concerned; the width in the
				// attribute is not checked here.
				this.OnColumnChanging(t_zbzm_infoColumn.note, value);
				
				if( entityData.note != value)
				{
					this.OnPropertyChanging("note", entityData.note, value);
				}
	
				if( entityData.note == value)
				{
                    return;
				}
				entityData.note = value;
				this.OnColumnChanged(t_zbzm_infoColumn.note, value);

				// property changed
				 ApplyPropertyChange("note");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 申报类型：N  作废状态：W  正常状态：Y  申报状态：Z
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>sb_flag</b> 
		/// </para>
		/// [nullable] [nvarchar](1) 
		///</summary>
		[DataObjectField(false, false, true, 1)]
		[Description("申报类型：N  作废状态：W  正常状态：Y  申报状态：Z")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_flag
		{
			get
			{
				return entityData.sb_flag;
			}
			set
			{
				// Any string is accepted. The setter does not limit the value to the single-letter
				// codes in the description, so 'X' is stored as is.
				this.OnColumnChanging(t_zbzm_infoColumn.sb_flag, value);
				
				// Ordinal comparison makes 'y' and 'Y' different flag values, and switching
				// between them raises the change calls.
				if( entityData.sb_flag != value)
				{
					this.OnPropertyChanging("sb_flag", entityData.sb_flag, value);
				}
	
				if( entityData.sb_flag == value)
				{
                    return;
				}
				entityData.sb_flag = value;
				this.OnColumnChanged(t_zbzm_infoColumn.sb_flag, value);

				// property changed
				 ApplyPropertyChange("sb_flag");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 审核标志:N已修改,Y已审核
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>sh_flag</b> 
		/// </para>
		/// [nullable] [nvarchar](1) 
		///</summary>
		[DataObjectField(false, false, true, 1)]
		[Description("审核标志:N已修改,Y已审核")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sh_flag
		{
			get
			{
				return entityData.sh_flag;
			}
			set
			{
				// Same rule as sb_flag: the value is stored unchecked, and case differences count
				// as changes.
				this.OnColumnChanging(t_zbzm_infoColumn.sh_flag, value);
				
				if( entityData.sh_flag != value)
				{
					this.OnPropertyChanging("sh_flag", entityData.sh_flag, value);
				}
	
				if( entityData.sh_flag == value)
				{
                    return;
				}
				entityData.sh_flag = value;
				this.OnColumnChanged(t_zbzm_infoColumn.sh_flag, value);

				// property changed
				 ApplyPropertyChange("sh_flag");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 标志:N已处理,Y未处理
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>flag</b> 
		/// </para>
		/// [nullable] [nvarchar](1) 
		///</summary>
		[DataObjectField(false, false, true, 1)]
		[Description("标志:N已处理,Y未处理")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String flag
		{
			get
			{
				return entityData.flag;
			}
			set
			{
				// Stored unchecked. The meaning of 'N' and 'Y' lives only in the description, not
				// in any code here.
				this.OnColumnChanging(t_zbzm_infoColumn.flag, value);
				
				if( entityData.flag != value)
				{
					this.OnPropertyChanging("flag", entityData.flag, value);
				}
	
				if( entityData.flag == value)
				{
                    return;
				}
				entityData.flag = value;
				this.OnColumnChanged(t_zbzm_infoColumn.flag, value);

				// property changed
				 ApplyPropertyChange("flag");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 补税原因(不足额纳税,不按时申报,规避缴纳)
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>bsy</b> 
		/// </para>
		/// [nullable] [nvarchar](75) 
		///</summary>
		[DataObjectField(false, false, true, 75)]
		[Description("补税原因(不足额纳税,不按时申报,规避缴纳)")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String bsy
		{
			get
			{
				return entityData.bsy;
			}
			set
			{
				// The reason is stored as plain text. Nothing matches it against the three reasons
				// listed in the description.
				this.OnColumnChanging(t_zbzm_infoColumn.bsy, value);
				
				if( entityData.bsy != value)
				{
					this.OnPropertyChanging("bsy", entityData.bsy, value);
				}
	
				if( entityData.bsy == value)
				{
                    return;
				}
				entityData.bsy = value;
				this.OnColumnChanged(t_zbzm_infoColumn.bsy, value);

				// property changed
				 ApplyPropertyChange("bsy");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 申报人,操作工号
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>sb_rsv</b> 
		/// </para>
		/// [nullable] [nvarchar](1) 
		///</summary>
		[DataObjectField(false, false, true, 1)]
		[Description("申报人,操作工号")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_rsv
		{
			get
			{
				return entityData.sb_rsv;
			}
			set
			{
				// One character wide in the column metadata, but the setter stores whatever string
				// it receives.
				this.OnColumnChanging(t_zbzm_infoColumn.sb_rsv, value);
				
				if( entityData.sb_rsv != value)
				{
					this.OnPropertyChanging("sb_rsv", entityData.sb_rsv, value);
				}
	
				if( entityData.sb_rsv == value)
				{
                    return;
				}
				entityData.sb_rsv = value;
				this.OnColumnChanged(t_zbzm_infoColumn.sb_rsv, value);

				// property changed
				 ApplyPropertyChange("sb_rsv");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// e_intl
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>AddUserID</b> 
		/// </para>
		/// [nullable] [nvarchar](50) 
		///</summary>
		[DataObjectField(false, false, true, 2147483647)]
		[Description("e_intl")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String AddUserID
		{
			get
			{
				return entityData.AddUserID;
			}
			set
			{
				// The audit columns pass through the same setter path as the business columns, so
				// filling them in also raises ColumnChanging and ColumnChanged.
				this.OnColumnChanging(t_zbzm_infoColumn.AddUserID, value);
				
				if( entityData.AddUserID != value)
				{
					this.OnPropertyChanging("AddUserID", entityData.AddUserID, value);
				}
	
				if( entityData.AddUserID == value)
				{
                    return;
				}
				entityData.AddUserID = value;
				this.OnColumnChanged(t_zbzm_infoColumn.AddUserID, value);

				// property changed
				 ApplyPropertyChange("AddUserID");
			}
		}
		
		
		///<summary>
		/// 
		///<para/>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>AddTime</b> 
		/// </para>
		/// [nullable] [datetime] 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String AddTime
		{
			get
			{
				return entityData.AddTime;
			}
			set
			{
				// Held as a string, not a DateTime. Equality and change detection compare the
				// text, so two spellings of the same moment are different values.
				this.OnColumnChanging(t_zbzm_infoColumn.AddTime, value);
				
				if( entityData.AddTime != value)
				{
					this.OnPropertyChanging("AddTime", entityData.AddTime, value);
				}
	
				if( entityData.AddTime == value)
				{
                    return;
				}
				entityData.AddTime = value;
				this.OnColumnChanged(t_zbzm_infoColumn.AddTime, value);

				// property changed
				 ApplyPropertyChange("AddTime");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// e_intl
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>UpdateUserID</b> 
		/// </para>
		/// [nullable] [nvarchar](50) 
		///</summary>
		[DataObjectField(false, false, true, 2147483647)]
		[Description("e_intl")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String UpdateUserID
		{
			get
			{
				return entityData.UpdateUserID;
			}
			set
			{
				// Same unchecked string path as AddUserID.
				this.OnColumnChanging(t_zbzm_infoColumn.UpdateUserID, value);
				
				if( entityData.UpdateUserID != value)
				{
					this.OnPropertyChanging("UpdateUserID", entityData.UpdateUserID, value);
				}
	
				if( entityData.UpdateUserID == value)
				{
                    return;
				}
				entityData.UpdateUserID = value;
				this.OnColumnChanged(t_zbzm_infoColumn.UpdateUserID, value);

				// property changed
				 ApplyPropertyChange("UpdateUserID");
			}
		}
		
		
		///<summary>
		/// 
		///<para/>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>UpdateTime</b> 
		/// </para>
		/// [nullable] [datetime] 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String UpdateTime
		{
			get
			{
				return entityData.UpdateTime;
			}
			set
			{
				// Compared as text like AddTime. Reformatting an unchanged moment into another
				// layout still counts as a change.
				this.OnColumnChanging(t_zbzm_infoColumn.UpdateTime, value);
				
				if( entityData.UpdateTime != value)
				{
					this.OnPropertyChanging("UpdateTime", entityData.UpdateTime, value);
				}
	
				if( entityData.UpdateTime == value)
				{
                    return;
				}
				entityData.UpdateTime = value;
				this.OnColumnChanged(t_zbzm_infoColumn.UpdateTime, value);

				// property changed
				 ApplyPropertyChange("UpdateTime");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 所属企业编码
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zb_cpcode</b> 
		/// </para>
		/// [nullable] [nchar](10) 
		///</summary>
		[DataObjectField(false, false, true, 10)]
		[Description("所属企业编码")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zb_cpcode
		{
			get
			{
				return entityData.zb_cpcode;
			}
			set
			{
				// A fixed-width nchar column may return values padded with trailing spaces when
				// read from the database, and the ordinal comparison here treats 'A' and 'A ' as
				// different.
				this.OnColumnChanging(t_zbzm_infoColumn.zb_cpcode, value);
				
				if( entityData.zb_cpcode != value)
				{
					this.OnPropertyChanging("zb_cpcode", entityData.zb_cpcode, value);
				}
	
				if( entityData.zb_cpcode == value)
				{
                    return;
				}
				entityData.zb_cpcode = value;
				this.OnColumnChanged(t_zbzm_infoColumn.zb_cpcode, value);

				// property changed
				 ApplyPropertyChange("zb_cpcode");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 所属国税机关
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zb_swcode</b> 
		/// </para>
		/// [nullable] [char](11) 
		///</summary>
		[DataObjectField(false, false, true, 11)]
		[Description("所属国税机关")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zb_swcode
		{
			get
			{
				return entityData.zb_swcode;
			}
			set
			{
				// Same padding concern as zb_cpcode. An unpadded value assigned over a padded one
				// counts as a change.
				this.OnColumnChanging(t_zbzm_infoColumn.zb_swcode, value);
				
				if( entityData.zb_swcode != value)
				{
					this.OnPropertyChanging("zb_swcode", entityData.zb_swcode, value);
				}
	
				if( entityData.zb_swcode == value)
				{
                    return;
				}
				entityData.zb_swcode = value;
				this.OnColumnChanged(t_zbzm_infoColumn.zb_swcode, value);

				// property changed
				 ApplyPropertyChange("zb_swcode");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 纳税人识别号
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zb_nsrno</b> 
		/// </para>
		/// [nullable] [char](20) 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("纳税人识别号")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zb_nsrno
		{
			get
			{
				return entityData.zb_nsrno;
			}
			set
			{
				// Stored as given. The setter neither pads it to the twenty-character width nor
				// checks the format of the identifier.
				this.OnColumnChanging(t_zbzm_infoColumn.zb_nsrno, value);
				
				if( entityData.zb_nsrno != value)
				{
					this.OnPropertyChanging("zb_nsrno", entityData.zb_nsrno, value);
				}
	
				if( entityData.zb_nsrno == value)
				{
                    return;
				}
				entityData.zb_nsrno = value;
				this.OnColumnChanged(t_zbzm_infoColumn.zb_nsrno, value);

				// property changed
				 ApplyPropertyChange("zb_nsrno");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 所属企业名称
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>zb_cpname</b> 
		/// </para>
		/// [nullable] [nvarchar](80) 
		///</summary>
		[DataObjectField(false, false, true, 80)]
		[Description("所属企业名称")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zb_cpname
		{
			get
			{
				return entityData.zb_cpname;
			}
			set
			{
				// Independent of zb_cpcode; renaming the company here does not touch the code
				// column.
				this.OnColumnChanging(t_zbzm_infoColumn.zb_cpname, value);
				
				if( entityData.zb_cpname != value)
				{
					this.OnPropertyChanging("zb_cpname", entityData.zb_cpname, value);
				}
	
				if( entityData.zb_cpname == value)
				{
                    return;
				}
				entityData.zb_cpname = value;
				this.OnColumnChanged(t_zbzm_infoColumn.zb_cpname, value);

				// property changed
				 ApplyPropertyChange("zb_cpname");
			}
		}
		
		
		///<summary>
		/// 
		///<para>
		/// 标识建企业的时候判断是否需要填写报关单信息并且打印出转厂单：1：需要,0:不需要
		///</para>
		/// Table: <b>t_zbzm_info</b>
		///<para>
		/// Column: <b>byts_flag</b> 
		/// </para>
		/// [nullable] [nvarchar](1) 
		///</summary>
		[DataObjectField(false, false, true, 1)]
		[Description("标识示例区建企业的时候判断是否需要填写报关单信息并且打印出转厂单：1：需要,0:不需要")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String byts_flag
		{
			get
			{
				return entityData.byts_flag;
			}
			set
			{
				// Any string is stored. The '1' and '0' values in the description are not
				// enforced, so ' 1' is a distinct value.
				this.OnColumnChanging(t_zbzm_infoColumn.byts_flag, value);
				
				if( entityData.byts_flag != value)
				{
					this.OnPropertyChanging("byts_flag", entityData.byts_flag, value);
				}
	
				if( entityData.byts_flag == value)
				{
                    return;
				}
				entityData.byts_flag = value;
				this.OnColumnChanged(t_zbzm_infoColumn.byts_flag, value);

				// property changed
				 ApplyPropertyChange("byts_flag");
			}
		}

		#endregion


		#region Source Based Properties

		#endregion
		

		#region Validation
		
		///<summary>
		/// Adds validation rules for this object
		///</summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion

		#region Public Properties

        /// <summary>
        /// Returns the name of the underlying database table.
        /// </summary>
		/// <value>The name of the underlying database table.</value>
		[XmlIgnore]
        [Browsable(false)]
        public override System.String TableName
		{
			// Returned as a literal. EntityTrackingKey builds its prefix from its own copy of the
			// same text, so both must change together if the table name changes.
			get { return @"t_zbzm_info"; }
		}

        /// <summary>
        /// Returns an array of the associated database table's columns.
        /// </summary>
		/// <value>Returns an array of the associated database table's columns.</value>
		[XmlIgnore]
        [Browsable(false)]
        public override System.String[] TableColumns
		{
			get
			{
				// A new array on every call, so a caller may modify it without affecting others.
				// Its 34 names follow the order of the properties and of the constructor
				// parameters.
				return new String[] {"zbzm_ID", "ss_ym", "sb_no", "no", "xm_name", "qnt", "rmb_amt", "jkgjj", "usd_amt", "item_no", "wjbh", "zbsbmc", "zbsbgg", "qd_qnt", "qd_pri", "qd_rmb_amt", "qd_usd_amt", "cmcode", "cmname", "note", "sb_flag", "sh_flag", "flag", "bsy", "sb_rsv", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime", "zb_cpcode", "zb_swcode", "zb_nsrno", "zb_cpname", "byts_flag"};
			}
		}
		#endregion

		#region Derived Property Factory

		#endregion

		#region IEditableObject Members 
		
		/// <summary>
		/// CancelAddNew event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, t_zbzm_infoEventArgs e);
		
		/// <summary>
		/// Occurs after CancelAddNew is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
            {
            }
			remove
            {
            }
		}
		
		/// <summary>
		/// Performs the actual invocation of the CancelAddNew event
		/// </summary>
        public void OnCancelAddNew()
        {
        }

        void System.ComponentModel.IEditableObject.BeginEdit()
        {
		}

        void System.ComponentModel.IEditableObject.CancelEdit()
        {
		}

        void System.ComponentModel.IEditableObject.EndEdit()
        {
		}

		#endregion
		
		#region Parent
		
		/// <summary>
		/// In a one-to-many relationship, gets the instance of the parent to the current object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returns the stored list, which is null until it is assigned and again after
			// deserialization.
			get { return parentCollection; }
			// The 'as' cast turns any value that is not a TList<t_zbzm_info> into null, so
			// assigning a list of another type silently clears the parent.
			set { parentCollection = value as TList<t_zbzm_info>; }
		}
		
		#endregion
		
		#region Data Properties
		
		#region Accessors
		
		///<summary>
		/// Called when any property has changed
		///</summary>
		private void OnEntityChanged()
		{
		}

		#endregion
		
		#endregion
		
		#region Methods
		
		#region Copy Methods

        protected virtual t_zbzm_info Copy(IDictionary existingCopies)
        {
            return null;
        }

		/// <summary>
		/// Creates a memberwise deep copy of the object.
		/// </summary>		
		public virtual t_zbzm_info Copy()
		{
            return null;
		}	

        public object Clone()
        {
            return null;
        }

        public object Clone(IDictionary existingCopies)
        {
            return null;
        }

        public static object MakeCopyOf(object x)
        {
            return null;
        }

        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            return null;
        }

		/// <summary>
		/// Creates a memberwise deep copy of the object.
		/// This is an alias to the Copy method.
		/// </summary>		
		public virtual t_zbzm_info DeepCopy()
		{
			return (t_zbzm_info)this.Copy();
        }

		#endregion
		
		#region CancelChanges
		
		/// <summary>
		/// Cancels any pending changes made to this object's data.
		/// </summary>
		public override void CancelChanges()
		{
			// The base class is told first. The live data is then replaced by a copy of the
			// snapshot, so edits after this point leave _originalData untouched.
			this.MarkAsClean();
			// Because EntityState lives in the data object, this swap also brings back the state
			// that was captured in the snapshot.
			if (_originalData != null)
				entityData = (t_zbzm_infoEntityData)_originalData.Clone();
			// Passes the cached tracking key. If that key was built before zbzm_ID changed, the
			// older key is the one passed here.
			EntityManager.StopTracking(EntityTrackingKey);

			this.OnEntityChanged();
		}
		#endregion
		
		#region AcceptChanges

		/// <summary>
		/// Accepts all changes made to the object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call comes first so that anything it changes through the EntityState
			// property, which lives in entityData, is included in the snapshot taken next.
			base.AcceptChanges();
			// Clone is a shallow memberwise copy. It fully detaches the row because every column
			// is a string or a Decimal?, both immutable, and it also carries EntityState and
			// Originalzbzm_ID.
			_originalData = (t_zbzm_infoEntityData)entityData.Clone();
		}
		#endregion
		#region Apply Property Changes

		/// <summary>
		/// Applies the property change.
		/// </summary>
		/// <param name="column">The column.</param>
		public bool IsPropertyChanged(t_zbzm_infoColumn column)
		{
            // Enum ToString yields the member name, so t_zbzm_infoColumn.qnt becomes 'qnt' before
            // the string overload is called.
            return IsPropertyChanged(column.ToString());
        }

        public override bool IsPropertyChanged(string columnName)
        {
            System.Reflection.FieldInfo field = typeof(t_zbzm_infoEntityData).GetField(columnName);
            if (field == null || _originalData == null)
                return HasDataChanged();
            return !object.Equals(field.GetValue(_originalData), field.GetValue(entityData));
        }

		/// <summary>
		/// Determines whether the specified column has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [has column changed] [the specified column]; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
            // ValueEquals compares the two objects column by column, and the result is negated so
            // that any single difference returns true.
            return !ValueEquals(GetOriginalEntity(), this);
        }
		#endregion
		#region GetOriginalEntity
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns></returns>
		public t_zbzm_info GetOriginalEntity()
		{
			
			// Built through the parameterless constructor of the concrete type, so every column
			// starts null.
			t_zbzm_info retEntity = new t_zbzm_info();
			// Goes through the setter. A null Originalzbzm_ID matches the null field and returns
			// early, raising only ColumnChanging, which has no subscribers yet.
			retEntity.zbzm_ID = this.Originalzbzm_ID;
			// Once AcceptChanges has taken a snapshot, the original row is a copy of it.
			if (_originalData != null)
				((t_zbzm_infoBase)retEntity).entityData = (t_zbzm_infoEntityData)_originalData.Clone();
			// The returned object is new and shares no data object with this instance.
			return retEntity;
			
		}
		#endregion
		
		#region Equals

        public override bool Equals(object Object1)
        {
			// Object1 is typed as object, so == here compares references. Two instances with
			// identical columns are unequal through this overload, while Equals(t_zbzm_infoBase)
			// compares their values.
			return (this == Object1);
        }

		/// <summary>
		/// Gets the hash code of the object.
		/// </summary>
        public override int GetHashCode()
        {
            // Starts at zero, so an entity with a null zbzm_ID hashes to 0.
            System.Int32 hashCode = 0;

			// unchecked allows the multiplication to wrap around instead of throwing, even in a
			// build with overflow checking enabled.
			unchecked
			{
				// Only zbzm_ID feeds the hash, scaled by a fixed multiplier. Because it reads the
				// current id, changing zbzm_ID while the entity sits in a hash-based collection
				// changes its hash.
				hashCode += 1000000213 * (this.zbzm_ID == null ? 0 : this.zbzm_ID.GetHashCode());

			}

			// Entities that compare equal by reference always share this value, since it is
			// computed from their single shared id.
			return hashCode;
        }
        
		/// <summary>
		/// Performs a deep comparison between the current object and another object, checking for equal values.
		/// </summary>
        public virtual bool Equals(t_zbzm_infoBase toObject)
        {
			// Argument order does not matter, because every comparison in ValueEquals is a
			// symmetric != test.
			return ValueEquals( toObject, this);
        }

		/// <summary>
		/// Performs a deep comparison between two object, checking for equal values.
		/// </summary>
        public static bool ValueEquals(t_zbzm_infoBase Object1, t_zbzm_infoBase Object2)
        {
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null counts as unequal; this is checked before any property is read, so
			// no column is accessed on a null object.
			if (Object1 == null || Object2 == null)
				return false;

			// Every column is checked even after a mismatch; the flag only ever goes from true to
			// false. Originalzbzm_ID and EntityState are not compared.
			bool equal = true;
			// String columns compare by ordinal value, so case and trailing spaces both matter.
			if (Object1.zbzm_ID != Object2.zbzm_ID) equal = false;
			if (Object1.ss_ym != Object2.ss_ym) equal = false;
			if (Object1.sb_no != Object2.sb_no) equal = false;
			if (Object1.no != Object2.no) equal = false;
			if (Object1.xm_name != Object2.xm_name) equal = false;
			// Decimal? columns use lifted comparison: null equals null, null differs from 0, and
			// 2.50m equals 2.5m.
			if (Object1.qnt != Object2.qnt) equal = false;
			if (Object1.rmb_amt != Object2.rmb_amt) equal = false;
			if (Object1.jkgjj != Object2.jkgjj) equal = false;
			if (Object1.usd_amt != Object2.usd_amt) equal = false;
			if (Object1.item_no != Object2.item_no) equal = false;
			if (Object1.wjbh != Object2.wjbh) equal = false;
			if (Object1.zbsbmc != Object2.zbsbmc) equal = false;
			if (Object1.zbsbgg != Object2.zbsbgg) equal = false;
			if (Object1.qd_qnt != Object2.qd_qnt) equal = false;
			if (Object1.qd_pri != Object2.qd_pri) equal = false;
			if (Object1.qd_rmb_amt != Object2.qd_rmb_amt) equal = false;
			if (Object1.qd_usd_amt != Object2.qd_usd_amt) equal = false;
			if (Object1.cmcode != Object2.cmcode) equal = false;
			if (Object1.cmname != Object2.cmname) equal = false;
			if (Object1.note != Object2.note) equal = false;
			if (Object1.sb_flag != Object2.sb_flag) equal = false;
			if (Object1.sh_flag != Object2.sh_flag) equal = false;
			if (Object1.flag != Object2.flag) equal = false;
			if (Object1.bsy != Object2.bsy) equal = false;
			if (Object1.sb_rsv != Object2.sb_rsv) equal = false;
			if (Object1.AddUserID != Object2.AddUserID) equal = false;
			if (Object1.AddTime != Object2.AddTime) equal = false;
			if (Object1.UpdateUserID != Object2.UpdateUserID) equal = false;
			if (Object1.UpdateTime != Object2.UpdateTime) equal = false;
			if (Object1.zb_cpcode != Object2.zb_cpcode) equal = false;
			if (Object1.zb_swcode != Object2.zb_swcode) equal = false;
			if (Object1.zb_nsrno != Object2.zb_nsrno) equal = false;
			if (Object1.zb_cpname != Object2.zb_cpname) equal = false;
			if (Object1.byts_flag != Object2.byts_flag) equal = false;
			// True only when all 34 columns matched.
			return equal;
        }
		#endregion

        public virtual int CompareTo(object obj)
        {
			
            return 0;
        }
        #region ISite Members
        
        /// <summary>
        /// Gets or sets the site.
        /// </summary>
        /// <value></value>
        /// <returns>The <see cref="System.ComponentModel.ISite"/> associated with the <see cref="System.ComponentModel.IComponent"/>, if any.</returns>
        [XmlIgnore]
        [Browsable(false)]
        [SoapIgnore]
        public ISite Site
        {
            // Returns whatever was last assigned, which is null until a container sets it.
            get
            {
                return _site;
            }
            set
            {
                // Stored as given. Nothing here reacts to the site being set or cleared.
                _site = value;
            }
        }
        #endregion ISite Members

        #region IDisposable Members
        
        /// <summary>
        /// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.MarshalByValueComponent.Dispose"></see> method.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;
        
        /// <summary>
        /// Call this method to force a normal garbage collection on this object to fire.
        /// </summary>
        public virtual void Dispose()
        {
            // Passes true so that Dispose(bool) raises the Disposed event.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// <para>Releases the unmanaged resources used by the ***class name*** and optionally releases the managed resources.</para>
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {            
            // Fires only on the explicit path and only when a handler is attached. Handlers are
            // not cleared, so a second Dispose call raises the event again.
            if(disposing && Disposed != null) { Disposed(this, EventArgs.Empty); }
        }
        
        #endregion
		
		#region ToString

		/// <summary>
		/// Returns the string representation of this instance.
		/// </summary>
        /// <returns>The string representation of this instance.</returns>
        public override System.String ToString()
        {
			// Joins all 34 columns in TableColumns order, each followed by '|', the last one
			// included. A null Decimal? prints as an empty string, so a null qnt followed by
			// rmb_amt 3.5 gives '|3.5|' for that pair, and decimals are formatted in the current
			// culture.
			return string.Empty
			+ zbzm_ID + @"|"
			+ ss_ym + @"|"
			+ sb_no + @"|"
			+ no + @"|"
			+ xm_name + @"|"
			+ qnt.ToString() + @"|"
			+ rmb_amt.ToString() + @"|"
			+ jkgjj + @"|"
			+ usd_amt.ToString() + @"|"
			+ item_no + @"|"
			+ wjbh + @"|"
			+ zbsbmc + @"|"
			+ zbsbgg + @"|"
			+ qd_qnt.ToString() + @"|"
			+ qd_pri.ToString() + @"|"
			+ qd_rmb_amt.ToString() + @"|"
			+ qd_usd_amt.ToString() + @"|"
			+ cmcode + @"|"
			+ cmname + @"|"
			+ note + @"|"
			+ sb_flag + @"|"
			+ sh_flag + @"|"
			+ flag + @"|"
			+ bsy + @"|"
			+ sb_rsv + @"|"
			+ AddUserID + @"|"
			+ AddTime + @"|"
			+ UpdateUserID + @"|"
			+ UpdateTime + @"|"
			+ zb_cpcode + @"|"
			+ zb_swcode + @"|"
			+ zb_nsrno + @"|"
			+ zb_cpname + @"|"
			+ byts_flag + @"|";
        }

		#endregion


		#endregion
		
		#region Table Metadata

		#endregion

		#region Primary Key Logic
		
		/// <summary>
		/// Table specific EntityId references 
		/// Provides a WeakReference pointer to an <see cref="entityData"/> object.
		/// </summary>
		[XmlIgnore]
		public virtual t_zbzm_infoKey EntityId
		{
			// Lazy: a key object is created only when it is first needed.
			get
			{
				// Also true after the setter assigns null, so clearing the key makes the next read
				// build a fresh one.
				if(this._entityId == null)
				{
					// Built from this entity.
					this._entityId = new t_zbzm_infoKey(this);
				}
				
				return this._entityId;
			}
			set
			{
				// Replaces the cached key outright; the getter returns this value until it is set
				// to null.
				this._entityId = value;
			}
		}
		#endregion

		#region EntityBase Overrides
		
        /// <summary>
        /// Gets the state of the entity.
        /// </summary>
        /// <value>
        /// The state of the entity.
        /// </value>
        [Browsable(false)]
		public override EntityState EntityState
		{
			// Reads the state stored in entityData, so swapping the data object in CancelChanges
			// also changes the reported state.
			get { return this.entityData.EntityState; }
			// Writes into the current data object. A clone taken earlier by AcceptChanges keeps
			// its own state.
			set { this.entityData.EntityState = value; }
		}
		
		/// <summary>
		/// To be used when being tracked by the EntityManager
		/// </summary>
		[XmlIgnore]
		public override System.String EntityTrackingKey
		{
		    get 
		    {
		        // Built once and cached. A later change to zbzm_ID does not alter the key unless
		        // the setter first resets it to null.
		        if (entityTrackingKey == null)
		        {
		            System.Text.StringBuilder sb = new System.Text.StringBuilder();
		            
		            // The table-name prefix followed by the text that
		            // EntityLocator.ConstructKeyFromPkItems derives from zbzm_ID, the only key
		            // column.
		            sb.Append("t_zbzm_info")
		                .Append(EntityLocator.ConstructKeyFromPkItems(this.zbzm_ID));
		            
		            
		            entityTrackingKey = sb.ToString();
		        }
		        return entityTrackingKey;
		    }
		    // Assigning null here forces the next read to rebuild the key from the current
		    // zbzm_ID.
		    set { entityTrackingKey = value; }
		}		
		#endregion
		
		#region IClonableEx Members

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Equals(IEntity obj)
        {
            // An IEntity of another type converts to null and compares unequal, and a null
            // argument also compares unequal.
            return this == (obj as t_zbzm_infoBase);
        }

		#endregion
		
		#region Entity Event Trigger Methods
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(t_zbzm_infoColumn column)
		{
			// The null check covers an event with no subscribers, which is always the case after
			// deserialization because the event fields are not serialized.
			if (this.ColumnChanging != null)
				ColumnChanging(this, new t_zbzm_infoEventArgs(column));
		}
        

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		public virtual void OnColumnChanged(t_zbzm_infoColumn column)
		{
			// Same guard as the changing event; the args carry only the column.
			if (this.ColumnChanged != null)
				ColumnChanged(this, new t_zbzm_infoEventArgs(column));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value for this column.</param>
		public virtual void OnColumnChanging(t_zbzm_infoColumn column, object value)
		{
			// The overload every setter uses. The proposed value travels in the args as an object,
			// so a null Decimal? arrives as null.
			if (this.ColumnChanging != null)
				ColumnChanging(this, new t_zbzm_infoEventArgs(column, value));
		}
        

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		/// <param name="value">The new value for this column.</param>
		public virtual void OnColumnChanged(t_zbzm_infoColumn column, object value)
		{
			// Called only after the field has been written, so the value in the args matches what
			// the getter now returns.
			if (this.ColumnChanged != null)
				ColumnChanged(this, new t_zbzm_infoEventArgs(column, value));
		}

		#endregion
		#region SqlXmlMappings

		#endregion

		#region t_zbzm_infoEntityData

		/// <summary>
		/// Holds the column values of a t_zbzm_info row.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_zbzm_infoEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Kept with the column values so that cloning or swapping the data object carries the
			/// state along.
			/// </summary>
			private EntityState currentEntityState;

			/// <summary>
			/// Public fields give the outer class direct access; writing them here raises no events
			/// and records no change.
			/// </summary>
			public System.String zbzm_ID;
			/// <summary>
			/// Stored beside the columns so that a snapshot or clone keeps the original key
			/// together with the values.
			/// </summary>
			public System.String Originalzbzm_ID;
			public System.String ss_ym;
			public System.String sb_no;
			public System.String no;
			public System.String xm_name;
			public System.Decimal? qnt;
			public System.Decimal? rmb_amt;
			public System.String jkgjj;
			public System.Decimal? usd_amt;
			public System.String item_no;
			public System.String wjbh;
			public System.String zbsbmc;
			public System.String zbsbgg;
			public System.Decimal? qd_qnt;
			public System.Decimal? qd_pri;
			public System.Decimal? qd_rmb_amt;
			public System.Decimal? qd_usd_amt;
			public System.String cmcode;
			public System.String cmname;
			public System.String note;
			public System.String sb_flag;
			public System.String sh_flag;
			public System.String flag;
			public System.String bsy;
			public System.String sb_rsv;
			public System.String AddUserID;
			public System.String AddTime;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			public System.String zb_cpcode;
			public System.String zb_swcode;
			public System.String zb_nsrno;
			public System.String zb_cpname;
			public System.String byts_flag;

			/// <summary>
			/// Creates a copy of the column values.
			/// </summary>
			public object Clone()
			{
				// A shallow copy is enough here, because every field is a string, a Decimal? or an
				// enum value, and none of them can be changed in place.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Creates a copy of the column values, reusing copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced by a fresh Hashtable, so a one-off call still
				// returns a clone.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				// Keyed by this instance. The class does not override Equals or GetHashCode, so
				// lookup is by reference, and a second call with the same dictionary returns the
				// first clone rather than a new one.
				if (!existingCopies.Contains(this))
					existingCopies.Add(this, Clone());

				// Returns the stored clone, whether it was just added or already present.
				return existingCopies[this];
			}

			/// <summary>
			/// Gets or sets the state of the row.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Returns the state held by this data object, which moves with the object whenever
				// the outer class swaps or clones it.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			/// <summary>
			/// Creates a new <see cref="t_zbzm_infoEntityData"/> instance.
			/// </summary>
			public t_zbzm_infoEntityData()
			{
			}
		}

		#endregion
	}
}
