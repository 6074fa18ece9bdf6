/*
 * Holds one record's column values in a nested serializable data object and exposes each column as
 * a bindable property. Each property setter skips equal values, raises ColumnChanging with the old
 * value, stores the new value, moves the entity from Unchanged to Changed, and then raises
 * ColumnChanged with the new value. Copies go through a dictionary of copies already made, and
 * equality compares every column in turn. An original-data snapshot, when one is held, answers
 * which columns changed, rebuilds the earlier entity, or is swapped back in to roll back. Dispose
 * clears the data object, so no column or EntityState can be read afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
	/// <summary>
	///		This class is the base class for the <see cref="t_ckznx_info"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class t_ckznx_infoBase : EntityBase, It_ckznx_info, IEntityId<t_ckznx_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// The single store for every current column value and for the entity state. Every getter
		/// and setter goes through it, and CancelChanges replaces the whole object, so a reference
		/// to it held elsewhere does not follow a rollback.
		/// </summary>
		t_ckznx_infoBase.t_ckznx_infoEntityData entityData = new t_ckznx_infoBase.t_ckznx_infoEntityData();
		/// <summary>
		/// Snapshot of the values as they were before the current changes. Null means no changes
		/// are recorded, which is what HasDataChanged, GetOriginalEntity and CancelChanges all
		/// test. AcceptChanges and CancelChanges both set it back to null.
		/// </summary>
		t_ckznx_infoBase.t_ckznx_infoEntityData _originalData = null;
		t_ckznx_infoBase.t_ckznx_infoEntityData backupData;
		/// <summary>
		/// Backing value of EntityTrackingKey. The property setter refuses null, but the field
		/// starts as null and Dispose sets it back to null.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Kept out of binary serialization, so a deserialized entity has no parent list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<t_ckznx_info> parentCollection;
		/// <summary>
		/// When true, OnEntityChanged still marks the parent list as changed but does not register
		/// the list in the EntityManager cache.
		/// </summary>
		bool inTxn = false;
		
		/// <summary>
		/// Handler list behind ColumnChanging. It is NonSerialized, so subscribers are not carried
		/// along when the entity is serialized.
		/// </summary>
		[NonSerialized]
		private t_ckznx_infoEventHandler columnChangingHandler;
		
		/// <summary>
		/// Handler list behind ColumnChanged, also left out of serialization so a deserialized
		/// entity starts with no subscribers.
		/// </summary>
		[NonSerialized]
		private t_ckznx_infoEventHandler columnChangedHandler;
		
		/// <summary>
		/// Handler list behind CancelAddNew. OnCancelAddNew invokes it with this entity as the only
		/// argument.
		/// </summary>
		[NonSerialized]
		private t_ckznx_infoBase.CancelAddNewEventHandler cancelAddNewHandler;
		
		/// <summary>
		/// Site for the IComponent contract, stored and returned exactly as given. Unlike the
		/// handler fields it is not marked NonSerialized.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Handler list behind Disposed. Dispose(true) invokes it with EventArgs.Empty after the
		/// entity's data has been cleared.
		/// </summary>
		[NonSerialized]
		private EventHandler disposedHandler;
		
		/// <summary>
		/// Cached key object. It is created on the first read of EntityId and reused after that
		/// until the EntityId setter replaces it.
		/// </summary>
		private t_ckznx_infoKey _entityId;
		
		#endregion

		#region Event Definitions

			/// <summary>
			/// Occurs Before a column value is changed.
			/// </summary>
			public event t_ckznx_infoEventHandler ColumnChanging
			{
				// Subscribers are combined into columnChangingHandler. OnColumnChanging raises them before the stored
				// value is replaced and passes them the old value.
				[MethodImpl(MethodImplOptions.NoInlining)] add { columnChangingHandler += value; }
				[MethodImpl(MethodImplOptions.NoInlining)] remove { columnChangingHandler -= value; }
			}

			/// <summary>
			/// Occurs After a column value is changed.
			/// </summary>
			public event t_ckznx_infoEventHandler ColumnChanged
			{
				// Subscribers are combined into columnChangedHandler. OnColumnChanged raises them after the new
				// value is stored and passes them that new value.
				[MethodImpl(MethodImplOptions.NoInlining)] add { columnChangedHandler += value; }
				[MethodImpl(MethodImplOptions.NoInlining)] remove { columnChangedHandler -= value; }
			}
		
		#endregion
		
		#region Constructors

			/// <summary>
			///		Initializes a new instance of the <c>t_ckznx_infoBase</c> class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_ckznx_infoBase()
			{
			}
			
			/// <summary>
			///		Initializes a new instance of the <c>t_ckznx_infoBase</c> class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_ckznx_infoBase(string _ckznx_ID, string _ss_ym, string _sb_no, string _no, string _item_no, string _dpcode_ID, string _fpcode_ID, string _fp_dm, string _zyfp_no, System.Nullable<System.DateTime> _ghfprq, string _cmcode, string _cmname, string _cmunit, System.Nullable<decimal> _sl_1, System.Nullable<decimal> _je, System.Nullable<decimal> _zssl, System.Nullable<decimal> _se_1, string _reason, string _xhzyfp_no, System.Nullable<System.DateTime> _kpdate, string _fp_flag, System.Nullable<decimal> _qnt, System.Nullable<decimal> _amt, System.Nullable<decimal> _sl, System.Nullable<decimal> _se, string _note, string _dzsbh, System.Nullable<decimal> _pri, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _ycj_no, string _dpcode)
			{
				this.ckznx_ID = _ckznx_ID;
				this.ss_ym = _ss_ym;
				this.sb_no = _sb_no;
				this.no = _no;
				this.item_no = _item_no;
				this.dpcode_ID = _dpcode_ID;
				this.fpcode_ID = _fpcode_ID;
				this.fp_dm = _fp_dm;
				this.zyfp_no = _zyfp_no;
				this.ghfprq = _ghfprq;
				this.cmcode = _cmcode;
				this.cmname = _cmname;
				this.cmunit = _cmunit;
				this.sl_1 = _sl_1;
				this.je = _je;
				this.zssl = _zssl;
				this.se_1 = _se_1;
				this.reason = _reason;
				this.xhzyfp_no = _xhzyfp_no;
				this.kpdate = _kpdate;
				this.fp_flag = _fp_flag;
				this.qnt = _qnt;
				this.amt = _amt;
				this.sl = _sl;
				this.se = _se;
				this.note = _note;
				this.dzsbh = _dzsbh;
				this.pri = _pri;
				this.sb_flag = _sb_flag;
				this.sh_flag = _sh_flag;
				this.flag = _flag;
				this.sb_rsv = _sb_rsv;
				this.bsy = _bsy;
				this.AddUserID = _addUserID;
				this.AddTime = _addTime;
				this.UpdateUserID = _updateUserID;
				this.UpdateTime = _updateTime;
				this.ycj_no = _ycj_no;
				this.dpcode = _dpcode;
			}
		
		#endregion

		#region Factory Methods

		/// <summary>
		///		Creates a new <see cref="t_ckznx_info"/> object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static t_ckznx_info Createt_ckznx_info(string _ckznx_ID, string _ss_ym, string _sb_no, string _no, string _item_no, string _dpcode_ID, string _fpcode_ID, string _fp_dm, string _zyfp_no, System.Nullable<System.DateTime> _ghfprq, string _cmcode, string _cmname, string _cmunit, System.Nullable<decimal> _sl_1, System.Nullable<decimal> _je, System.Nullable<decimal> _zssl, System.Nullable<decimal> _se_1, string _reason, string _xhzyfp_no, System.Nullable<System.DateTime> _kpdate, string _fp_flag, System.Nullable<decimal> _qnt, System.Nullable<decimal> _amt, System.Nullable<decimal> _sl, System.Nullable<decimal> _se, string _note, string _dzsbh, System.Nullable<decimal> _pri, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _ycj_no, string _dpcode)
		{
			// Each assignment below goes through the public property, so the setters' equality
			// check, events and state rule all apply. On a fresh entity every field starts as null
			// or empty, so a null argument is skipped by the equality check and raises nothing.
			t_ckznx_info Newt_ckznx_info = new t_ckznx_info();
		
			// No null check is made here. The Required attribute on ckznx_ID is only metadata, and
			// this method does not evaluate it.
			Newt_ckznx_info.ckznx_ID = _ckznx_ID;
			Newt_ckznx_info.ss_ym = _ss_ym;
			Newt_ckznx_info.sb_no = _sb_no;
			Newt_ckznx_info.no = _no;
			Newt_ckznx_info.item_no = _item_no;
			Newt_ckznx_info.dpcode_ID = _dpcode_ID;
			Newt_ckznx_info.fpcode_ID = _fpcode_ID;
			Newt_ckznx_info.fp_dm = _fp_dm;
			Newt_ckznx_info.zyfp_no = _zyfp_no;
			Newt_ckznx_info.ghfprq = _ghfprq;
			Newt_ckznx_info.cmcode = _cmcode;
			Newt_ckznx_info.cmname = _cmname;
			Newt_ckznx_info.cmunit = _cmunit;
			Newt_ckznx_info.sl_1 = _sl_1;
			Newt_ckznx_info.je = _je;
			Newt_ckznx_info.zssl = _zssl;
			Newt_ckznx_info.se_1 = _se_1;
			Newt_ckznx_info.reason = _reason;
			Newt_ckznx_info.xhzyfp_no = _xhzyfp_no;
			Newt_ckznx_info.kpdate = _kpdate;
			Newt_ckznx_info.fp_flag = _fp_flag;
			Newt_ckznx_info.qnt = _qnt;
			Newt_ckznx_info.amt = _amt;
			Newt_ckznx_info.sl = _sl;
			Newt_ckznx_info.se = _se;
			Newt_ckznx_info.note = _note;
			Newt_ckznx_info.dzsbh = _dzsbh;
			Newt_ckznx_info.pri = _pri;
			Newt_ckznx_info.sb_flag = _sb_flag;
			Newt_ckznx_info.sh_flag = _sh_flag;
			Newt_ckznx_info.flag = _flag;
			Newt_ckznx_info.sb_rsv = _sb_rsv;
			Newt_ckznx_info.bsy = _bsy;
			// The four audit values are plain strings copied as given. Nothing here stamps,
			// formats or parses them.
			Newt_ckznx_info.AddUserID = _addUserID;
			Newt_ckznx_info.AddTime = _addTime;
			Newt_ckznx_info.UpdateUserID = _updateUserID;
			Newt_ckznx_info.UpdateTime = _updateTime;
			Newt_ckznx_info.ycj_no = _ycj_no;
			Newt_ckznx_info.dpcode = _dpcode;
			
			// The caller gets the concrete t_ckznx_info type rather than this abstract base.
			return Newt_ckznx_info;
		}
		
		#endregion
	
		#region Properties
		
#region ckznx_ID

	/// <summary>
	/// DataObjectField marks ckznx_ID as the primary key: not an identity column, not nullable,
	/// with a declared length of int.MaxValue. It is the only column marked Required and the only
	/// one without XmlElement(IsNullable = true).
	/// </summary>
	[DataObjectField(true, false, false, 2147483647)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[Required(ErrorMessage="ckznx_ID is required")]
	public virtual string ckznx_ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Getters read straight from entityData, so they throw NullReferenceException once
			// Dispose has cleared it.
			return entityData.ckznx_ID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// String == compares by value and ordinally. Assigning an equal but separate string
			// instance, or null over null, returns here with no events and no state change.
			if (entityData.ckznx_ID == value)
				return;
				
			// ColumnChanging handlers receive the value that is about to be replaced. If a handler
			// throws, the stored value stays unchanged because the assignment comes later.
			OnColumnChanging(t_ckznx_infoColumn.ckznx_ID, entityData.ckznx_ID);
			// Raised after the column event and before the store, so property-changing listeners
			// also observe the old value.
			OnPropertyChanging("ckznx_ID");
			entityData.ckznx_ID = value;
			// Only Unchanged moves to Changed. Every other state is left as it is, so a second
			// edit, or an edit to an entity already in another state, does not overwrite that
			// state.
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			// The new value is passed now, so a handler watching both events sees the old value
			// first and the new value second.
			OnColumnChanged(t_ckznx_infoColumn.ckznx_ID, entityData.ckznx_ID);
			// Raised last, after the state update, so a listener that reads EntityState here
			// already sees Changed.
			OnPropertyChanged("ckznx_ID");
		}
	}
		
	/// <summary>
	///  Original Value
	/// </summary>
	[Browsable(false)]
	public virtual string Originalckznx_ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.Originalckznx_ID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Set only through this property. Changing ckznx_ID does not update it, and assigning
			// it raises no events and leaves EntityState alone.
			entityData.Originalckznx_ID = value;
		}
	}

#endregion

#region ss_ym

	/// <summary>
	/// Nullable, with a declared length of 6. XmlElement(IsNullable = true) makes XmlSerializer
	/// write a null as an element marked xsi:nil rather than leaving the element out.
	/// </summary>
	[DataObjectField(false, false, true, 6)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string ss_ym
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.ss_ym;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.ss_ym == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.ss_ym, entityData.ss_ym);
			OnPropertyChanging("ss_ym");
			entityData.ss_ym = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.ss_ym, entityData.ss_ym);
			OnPropertyChanged("ss_ym");
		}
	}
		

#endregion

#region sb_no

	/// <summary>
	/// The declared length of 6 is not enforced by the setter. A seven-character string is stored
	/// and raises the usual events.
	/// </summary>
	[DataObjectField(false, false, true, 6)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string sb_no
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.sb_no;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.sb_no == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.sb_no, entityData.sb_no);
			OnPropertyChanging("sb_no");
			entityData.sb_no = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.sb_no, entityData.sb_no);
			OnPropertyChanged("sb_no");
		}
	}
		

#endregion

#region no

	/// <summary>
	/// Declared length 10. Setting an empty string where null is stored counts as a change, because
	/// the two are not equal: the events fire and Unchanged becomes Changed.
	/// </summary>
	[DataObjectField(false, false, true, 10)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string no
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.no;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.no == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.no, entityData.no);
			OnPropertyChanging("no");
			entityData.no = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.no, entityData.no);
			OnPropertyChanged("no");
		}
	}
		

#endregion

#region item_no

	/// <summary>
	/// Declared length 2. Whitespace is part of the comparison, so assigning "01 " over "01" counts
	/// as a change.
	/// </summary>
	[DataObjectField(false, false, true, 2)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string item_no
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.item_no;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.item_no == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.item_no, entityData.item_no);
			OnPropertyChanging("item_no");
			entityData.item_no = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.item_no, entityData.item_no);
			OnPropertyChanged("item_no");
		}
	}
		

#endregion

#region dpcode_ID

	/// <summary>
	/// Declared length is int.MaxValue. This property is separate from dpcode: setting one never
	/// touches the other or raises its events.
	/// </summary>
	[DataObjectField(false, false, true, 2147483647)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string dpcode_ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.dpcode_ID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.dpcode_ID == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.dpcode_ID, entityData.dpcode_ID);
			OnPropertyChanging("dpcode_ID");
			entityData.dpcode_ID = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.dpcode_ID, entityData.dpcode_ID);
			OnPropertyChanged("dpcode_ID");
		}
	}
		

#endregion

#region fpcode_ID

	/// <summary>
	/// Each column raises its events with its own t_ckznx_infoColumn member, so one handler
	/// attached to the entity can branch on the column it receives.
	/// </summary>
	[DataObjectField(false, false, true, 2147483647)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string fpcode_ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.fpcode_ID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.fpcode_ID == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.fpcode_ID, entityData.fpcode_ID);
			OnPropertyChanging("fpcode_ID");
			entityData.fpcode_ID = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.fpcode_ID, entityData.fpcode_ID);
			OnPropertyChanged("fpcode_ID");
		}
	}
		

#endregion

#region fp_dm

	/// <summary>
	/// Declared length 10. The comparison is case-sensitive, so assigning "ab" over "AB" is treated
	/// as a change.
	/// </summary>
	[DataObjectField(false, false, true, 10)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string fp_dm
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.fp_dm;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.fp_dm == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.fp_dm, entityData.fp_dm);
			OnPropertyChanging("fp_dm");
			entityData.fp_dm = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.fp_dm, entityData.fp_dm);
			OnPropertyChanged("fp_dm");
		}
	}
		

#endregion

#region zyfp_no

	/// <summary>
	/// Declared length 18. It is stored independently of xhzyfp_no, which declares the same length.
	/// </summary>
	[DataObjectField(false, false, true, 18)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string zyfp_no
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.zyfp_no;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.zyfp_no == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.zyfp_no, entityData.zyfp_no);
			OnPropertyChanging("zyfp_no");
			entityData.zyfp_no = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.zyfp_no, entityData.zyfp_no);
			OnPropertyChanged("zyfp_no");
		}
	}
		

#endregion

#region ghfprq

	/// <summary>
	/// DateTime columns use the three-argument DataObjectField form, so no length is declared.
	/// Lifted DateTime equality compares ticks and ignores Kind: a Utc and a Local value with the
	/// same ticks count as equal, and the second assignment is skipped.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<System.DateTime> ghfprq
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.ghfprq;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.ghfprq == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.ghfprq, entityData.ghfprq);
			OnPropertyChanging("ghfprq");
			entityData.ghfprq = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.ghfprq, entityData.ghfprq);
			OnPropertyChanged("ghfprq");
		}
	}
		

#endregion

#region cmcode

	/// <summary>
	/// Declared length 20 and nullable. Like every string column here, it is stored without
	/// trimming or case folding.
	/// </summary>
	[DataObjectField(false, false, true, 20)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string cmcode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.cmcode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.cmcode == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.cmcode, entityData.cmcode);
			OnPropertyChanging("cmcode");
			entityData.cmcode = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.cmcode, entityData.cmcode);
			OnPropertyChanged("cmcode");
		}
	}
		

#endregion

#region cmname

	/// <summary>
	/// Declared length 50. The comparison is ordinal, so two differently normalized forms of the
	/// same visible text count as different values.
	/// </summary>
	[DataObjectField(false, false, true, 50)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string cmname
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.cmname;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.cmname == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.cmname, entityData.cmname);
			OnPropertyChanging("cmname");
			entityData.cmname = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.cmname, entityData.cmname);
			OnPropertyChanged("cmname");
		}
	}
		

#endregion

#region cmunit

	/// <summary>
	/// Declared length 8. An over-long unit string is stored as given, since the setter checks only
	/// equality.
	/// </summary>
	[DataObjectField(false, false, true, 8)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string cmunit
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.cmunit;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.cmunit == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.cmunit, entityData.cmunit);
			OnPropertyChanging("cmunit");
			entityData.cmunit = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.cmunit, entityData.cmunit);
			OnPropertyChanged("cmunit");
		}
	}
		

#endregion

#region sl_1

	/// <summary>
	/// Decimal equality ignores scale. With 1.5m stored, assigning 1.50m returns early and the
	/// stored value keeps scale 1, so ToString still prints 1.5.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> sl_1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.sl_1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.sl_1 == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.sl_1, entityData.sl_1);
			OnPropertyChanging("sl_1");
			entityData.sl_1 = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.sl_1, entityData.sl_1);
			OnPropertyChanged("sl_1");
		}
	}
		

#endregion

#region je

	/// <summary>
	/// Null and zero are different here. Assigning 0 when null is stored raises both column events
	/// and marks the entity Changed.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> je
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.je;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.je == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.je, entityData.je);
			OnPropertyChanging("je");
			entityData.je = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.je, entityData.je);
			OnPropertyChanged("je");
		}
	}
		

#endregion

#region zssl

	/// <summary>
	/// No range check is made. A negative or very large decimal is stored exactly as assigned.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> zssl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.zssl;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.zssl == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.zssl, entityData.zssl);
			OnPropertyChanging("zssl");
			entityData.zssl = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.zssl, entityData.zssl);
			OnPropertyChanged("zssl");
		}
	}
		

#endregion

#region se_1

	/// <summary>
	/// No column in this class is computed from another. Each decimal holds whatever was last
	/// assigned to it.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> se_1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.se_1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.se_1 == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.se_1, entityData.se_1);
			OnPropertyChanging("se_1");
			entityData.se_1 = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.se_1, entityData.se_1);
			OnPropertyChanged("se_1");
		}
	}
		

#endregion

#region reason

	/// <summary>
	/// Declared length 20 and nullable. It follows the same old-then-new event order as every other
	/// column.
	/// </summary>
	[DataObjectField(false, false, true, 20)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string reason
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.reason;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.reason == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.reason, entityData.reason);
			OnPropertyChanging("reason");
			entityData.reason = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.reason, entityData.reason);
			OnPropertyChanged("reason");
		}
	}
		

#endregion

#region xhzyfp_no

	/// <summary>
	/// Declared length 18. It is compared and copied on its own, like zyfp_no.
	/// </summary>
	[DataObjectField(false, false, true, 18)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string xhzyfp_no
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.xhzyfp_no;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.xhzyfp_no == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.xhzyfp_no, entityData.xhzyfp_no);
			OnPropertyChanging("xhzyfp_no");
			entityData.xhzyfp_no = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.xhzyfp_no, entityData.xhzyfp_no);
			OnPropertyChanged("xhzyfp_no");
		}
	}
		

#endregion

#region kpdate

	/// <summary>
	/// Lifted == treats null and a real date as unequal. Clearing the date by assigning null
	/// therefore raises the events, while assigning null again does not.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<System.DateTime> kpdate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.kpdate;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.kpdate == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.kpdate, entityData.kpdate);
			OnPropertyChanging("kpdate");
			entityData.kpdate = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.kpdate, entityData.kpdate);
			OnPropertyChanged("kpdate");
		}
	}
		

#endregion

#region fp_flag

	/// <summary>
	/// Declared length 4. It is stored as a string, so the setter does not restrict it to any set
	/// of values.
	/// </summary>
	[DataObjectField(false, false, true, 4)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string fp_flag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.fp_flag;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.fp_flag == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.fp_flag, entityData.fp_flag);
			OnPropertyChanging("fp_flag");
			entityData.fp_flag = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.fp_flag, entityData.fp_flag);
			OnPropertyChanged("fp_flag");
		}
	}
		

#endregion

#region qnt

	/// <summary>
	/// Nullable decimal with no declared length. ToString prints it at its stored scale, so 2.000m
	/// appears as 2.000.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> qnt
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.qnt;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.qnt == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.qnt, entityData.qnt);
			OnPropertyChanging("qnt");
			entityData.qnt = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.qnt, entityData.qnt);
			OnPropertyChanged("qnt");
		}
	}
		

#endregion

#region amt

	/// <summary>
	/// Stored independently of qnt and pri. Nothing here multiplies or checks one against the
	/// others.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> amt
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.amt;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.amt == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.amt, entityData.amt);
			OnPropertyChanging("amt");
			entityData.amt = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.amt, entityData.amt);
			OnPropertyChanged("amt");
		}
	}
		

#endregion

#region sl

	/// <summary>
	/// A separate column from sl_1, with its own column member and its own events.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> sl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.sl;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.sl == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.sl, entityData.sl);
			OnPropertyChanging("sl");
			entityData.sl = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.sl, entityData.sl);
			OnPropertyChanged("sl");
		}
	}
		

#endregion

#region se

	/// <summary>
	/// A separate column from se_1. Equals compares the two pairs independently.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> se
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.se;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.se == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.se, entityData.se);
			OnPropertyChanging("se");
			entityData.se = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.se, entityData.se);
			OnPropertyChanged("se");
		}
	}
		

#endregion

#region note

	/// <summary>
	/// Declared length 10. Null prints as nothing in ToString, so a missing note appears as its
	/// label followed directly by the line break.
	/// </summary>
	[DataObjectField(false, false, true, 10)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string note
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.note;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.note == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.note, entityData.note);
			OnPropertyChanging("note");
			entityData.note = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.note, entityData.note);
			OnPropertyChanged("note");
		}
	}
		

#endregion

#region dzsbh

	/// <summary>
	/// Declared length 10 and nullable, with the same equality check and event order as the other
	/// string columns.
	/// </summary>
	[DataObjectField(false, false, true, 10)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string dzsbh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.dzsbh;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.dzsbh == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.dzsbh, entityData.dzsbh);
			OnPropertyChanging("dzsbh");
			entityData.dzsbh = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.dzsbh, entityData.dzsbh);
			OnPropertyChanged("dzsbh");
		}
	}
		

#endregion

#region pri

	/// <summary>
	/// Nullable decimal. Its equality check ignores scale, just as sl_1 shows.
	/// </summary>
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual System.Nullable<decimal> pri
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.pri;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.pri == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.pri, entityData.pri);
			OnPropertyChanging("pri");
			entityData.pri = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.pri, entityData.pri);
			OnPropertyChanged("pri");
		}
	}
		

#endregion

#region sb_flag

	/// <summary>
	/// Declared length 1. No check limits it to particular characters, and a longer string is
	/// stored as given.
	/// </summary>
	[DataObjectField(false, false, true, 1)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string sb_flag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.sb_flag;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.sb_flag == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.sb_flag, entityData.sb_flag);
			OnPropertyChanging("sb_flag");
			entityData.sb_flag = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.sb_flag, entityData.sb_flag);
			OnPropertyChanged("sb_flag");
		}
	}
		

#endregion

#region sh_flag

	/// <summary>
	/// Declared length 1. It is compared ordinally, so "y" and "Y" are different values.
	/// </summary>
	[DataObjectField(false, false, true, 1)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string sh_flag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.sh_flag;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.sh_flag == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.sh_flag, entityData.sh_flag);
			OnPropertyChanging("sh_flag");
			entityData.sh_flag = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.sh_flag, entityData.sh_flag);
			OnPropertyChanged("sh_flag");
		}
	}
		

#endregion

#region flag

	/// <summary>
	/// Declared length 1. It sits alongside sb_flag and sh_flag, and each raises events only for
	/// its own column.
	/// </summary>
	[DataObjectField(false, false, true, 1)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string flag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.flag;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.flag == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.flag, entityData.flag);
			OnPropertyChanging("flag");
			entityData.flag = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.flag, entityData.flag);
			OnPropertyChanged("flag");
		}
	}
		

#endregion

#region sb_rsv

	/// <summary>
	/// Declared length 1. Null and an empty string are different values for this column as well.
	/// </summary>
	[DataObjectField(false, false, true, 1)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string sb_rsv
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.sb_rsv;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.sb_rsv == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.sb_rsv, entityData.sb_rsv);
			OnPropertyChanging("sb_rsv");
			entityData.sb_rsv = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.sb_rsv, entityData.sb_rsv);
			OnPropertyChanged("sb_rsv");
		}
	}
		

#endregion

#region bsy

	/// <summary>
	/// Declared length 75, the longest bounded string column here. The length is still not checked
	/// on assignment.
	/// </summary>
	[DataObjectField(false, false, true, 75)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string bsy
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.bsy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.bsy == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.bsy, entityData.bsy);
			OnPropertyChanging("bsy");
			entityData.bsy = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.bsy, entityData.bsy);
			OnPropertyChanged("bsy");
		}
	}
		

#endregion

#region AddUserID

	/// <summary>
	/// Declared length int.MaxValue. Nothing here fills it automatically when an entity is created
	/// or copied; it holds whatever is assigned.
	/// </summary>
	[DataObjectField(false, false, true, 2147483647)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string AddUserID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.AddUserID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.AddUserID == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.AddUserID, entityData.AddUserID);
			OnPropertyChanging("AddUserID");
			entityData.AddUserID = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.AddUserID, entityData.AddUserID);
			OnPropertyChanged("AddUserID");
		}
	}
		

#endregion

#region AddTime

	/// <summary>
	/// A string with declared length 20, not a DateTime. No parsing takes place, and Equals
	/// compares it as text, so two spellings of the same moment are different values.
	/// </summary>
	[DataObjectField(false, false, true, 20)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string AddTime
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.AddTime;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.AddTime == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.AddTime, entityData.AddTime);
			OnPropertyChanging("AddTime");
			entityData.AddTime = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.AddTime, entityData.AddTime);
			OnPropertyChanged("AddTime");
		}
	}
		

#endregion

#region UpdateUserID

	/// <summary>
	/// Declared length int.MaxValue. Setting it marks the entity Changed like any other column,
	/// even though it is an audit value.
	/// </summary>
	[DataObjectField(false, false, true, 2147483647)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string UpdateUserID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.UpdateUserID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.UpdateUserID == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.UpdateUserID, entityData.UpdateUserID);
			OnPropertyChanging("UpdateUserID");
			entityData.UpdateUserID = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.UpdateUserID, entityData.UpdateUserID);
			OnPropertyChanged("UpdateUserID");
		}
	}
		

#endregion

#region UpdateTime

	/// <summary>
	/// Also stored as text with declared length 20. Ordering or comparing it as a time is up to the
	/// caller.
	/// </summary>
	[DataObjectField(false, false, true, 20)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string UpdateTime
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.UpdateTime;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.UpdateTime == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.UpdateTime, entityData.UpdateTime);
			OnPropertyChanging("UpdateTime");
			entityData.UpdateTime = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.UpdateTime, entityData.UpdateTime);
			OnPropertyChanged("UpdateTime");
		}
	}
		

#endregion

#region ycj_no

	/// <summary>
	/// Declared length 20. It is included in Copy, Equals and ToString like every other column.
	/// </summary>
	[DataObjectField(false, false, true, 20)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string ycj_no
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.ycj_no;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.ycj_no == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.ycj_no, entityData.ycj_no);
			OnPropertyChanging("ycj_no");
			entityData.ycj_no = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.ycj_no, entityData.ycj_no);
			OnPropertyChanged("ycj_no");
		}
	}
		

#endregion

#region dpcode

	/// <summary>
	/// Declared length 2. It is independent of dpcode_ID; neither setter updates the other.
	/// </summary>
	[DataObjectField(false, false, true, 2)]
	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	[XmlElement(IsNullable = true)]
	public virtual string dpcode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return entityData.dpcode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if (entityData.dpcode == value)
				return;
				
			OnColumnChanging(t_ckznx_infoColumn.dpcode, entityData.dpcode);
			OnPropertyChanging("dpcode");
			entityData.dpcode = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			OnColumnChanged(t_ckznx_infoColumn.dpcode, entityData.dpcode);
			OnPropertyChanged("dpcode");
		}
	}
		

#endregion

		#endregion
		
		#region Validation
		/// <summary>
		///  Adds the validation rules for this entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Properties
		
			/// <summary>
			///  Gets the name of the underlying database table that this provider should use.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public override string TableName
			{
				// A fixed name that does not change when a subclass other than t_ckznx_info is
				// used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {return "t_ckznx_info";	}
			}
			
			/// <summary>
			///		Returns an array of all the columns used by this entity.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public override string[] TableColumns
			{
				// Returns the name list held by t_ckznx_infoColumn rather than building one per
				// entity.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return EntityColumn.ColumnNames(typeof(t_ckznx_infoColumn)); }
			}

		#endregion

		#region ICloneable Members

		/// <summary>
		///		Occurs when adding a new item is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { cancelAddNewHandler+= value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { cancelAddNewHandler-= value; }
		}

		/// <summary>
		///		Raises the CancelAddNew Event
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			// Raises nothing when no handler is attached. A handler receives only the entity, with
			// no event arguments.
			if (null != cancelAddNewHandler)
				cancelAddNewHandler(this);
		}
		
	    /// <summary>
	    ///  Begins an edit on the object. - IEditableObject.BeginEdit
	    /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{	
		}
		
		/// <summary>
	    ///  Discards changes since the last BeginEdit call. - IEditableObject.CancelEdit
	    /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		}
		
		/// <summary>
	    ///  Pushes changes since the last BeginEdit call. - IEditableObject.EndEdit
	    /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		}
		
/// <summary>
///		Parent TList&lt;t_ckznx_info&gt;
///	</summary>	
[XmlIgnore, Browsable(false)]
public override object ParentCollection
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get
	{
		return parentCollection;
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		// The as cast keeps only a TList of t_ckznx_info. Any other object, including a list of
		// another entity type, stores null and drops the previous parent without an error.
		this.parentCollection = value as TList<t_ckznx_info>;
	}
}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnEntityChanged()
		{
			// The parent list, if any, is marked Changed first. Then, outside a transaction and
			// only when its EntityManager exists and finds no cached entry for the list's Filter,
			// the list is added to that cache, so a list is never cached twice under the same
			// filter.
			if (parentCollection != null)
			{
				parentCollection.EntityState = EntityState.Changed;	
				if(!inTxn)
				{
					EntityManager em = parentCollection.EntityManager;
					if(em != null && em.Find(parentCollection.Filter) == null)
					{
						em.AddEntityToCache(parentCollection, parentCollection.Filter, true);
					}
				}			
			}
			// Unlike the property setters, this sets Changed unconditionally and overwrites
			// whatever state the entity had.
			EntityState = EntityState.Changed;	
		}


		
			/// <summary>
			///  Returns current instance as a new object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected virtual t_ckznx_info Copy(IDictionary existingCopies)
			{
				// The dictionary is keyed by this entity through its overridden Equals. A
				// different entity with the same column values, already present as a key, returns
				// that earlier copy.
				t_ckznx_info copy = existingCopies[this] as t_ckznx_info;
				if (copy == null)
				{
					copy = new t_ckznx_info();
					// Registered before any column is filled, so a reference back to this entity
					// during copying resolves to the copy in progress instead of recursing.
					existingCopies[this] = copy;
					// Values go through the copy's setters. The copy does not take over
					// EntityState, Originalckznx_ID, the snapshot, the parent list, the tracking
					// key or any handlers.
					copy.ckznx_ID = this.ckznx_ID;
					copy.ss_ym = this.ss_ym;
					copy.sb_no = this.sb_no;
					copy.no = this.no;
					copy.item_no = this.item_no;
					copy.dpcode_ID = this.dpcode_ID;
					copy.fpcode_ID = this.fpcode_ID;
					copy.fp_dm = this.fp_dm;
					copy.zyfp_no = this.zyfp_no;
					copy.ghfprq = this.ghfprq;
					copy.cmcode = this.cmcode;
					copy.cmname = this.cmname;
					copy.cmunit = this.cmunit;
					copy.sl_1 = this.sl_1;
					copy.je = this.je;
					copy.zssl = this.zssl;
					copy.se_1 = this.se_1;
					copy.reason = this.reason;
					copy.xhzyfp_no = this.xhzyfp_no;
					copy.kpdate = this.kpdate;
					copy.fp_flag = this.fp_flag;
					copy.qnt = this.qnt;
					copy.amt = this.amt;
					copy.sl = this.sl;
					copy.se = this.se;
					copy.note = this.note;
					copy.dzsbh = this.dzsbh;
					copy.pri = this.pri;
					copy.sb_flag = this.sb_flag;
					copy.sh_flag = this.sh_flag;
					copy.flag = this.flag;
					copy.sb_rsv = this.sb_rsv;
					copy.bsy = this.bsy;
					copy.AddUserID = this.AddUserID;
					copy.AddTime = this.AddTime;
					copy.UpdateUserID = this.UpdateUserID;
					copy.UpdateTime = this.UpdateTime;
					copy.ycj_no = this.ycj_no;
					copy.dpcode = this.dpcode;
				}
				return copy;
			}
			
			/// <summary>
			///  Returns current instance as a new object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual t_ckznx_info Copy()
			{
				// A fresh dictionary on every call, so two separate calls always produce two
				// separate copies.
				IDictionary existingCopies = new Hashtable();
				return Copy(existingCopies);
			}

			/// <summary>
			///  Creates a copy of the entity.
			/// </summary>
			/// <returns>
			///  A new instance which is a copy of the current instance.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// The same as Copy, typed as object to satisfy ICloneable.
				return Copy();
			}
			
			/// <summary>
			///  Creates a copy of the entity, reusing copies already made.
			/// </summary>
			/// <returns>
			///  A new instance which is a copy of the current instance.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// Shares the caller's dictionary, so copying a graph that reaches this entity
				// twice yields a single copy of it.
				return Copy(existingCopies);
			}
			
			/// <summary>
			///  Creates a copy of any object that implements ICloneableEx.
			/// </summary>
			/// <returns>
			///  A copy of the object, or the object itself when it cannot be copied.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static object MakeCopyOf(object x)
			{	
				// Null is not ICloneableEx and is returned as null. Strings and boxed values are
				// returned as the same instance.
				if (x is ICloneableEx)
				{
					return ((ICloneableEx)x).Clone(null);
				}
				
				return x;
			}
			
			/// <summary>
			///  Creates a copy of any object that implements ICloneableEx, reusing copies already made.
			/// </summary>
			/// <returns>
			///  A copy of the object, or the object itself when it cannot be copied.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static object MakeCopyOf(object x, IDictionary existingCopies)
			{	
				// Same rule as the single-argument form, but the object's own Clone receives the
				// shared dictionary so earlier copies are reused.
				if (x is ICloneableEx)
				{
					return ((ICloneableEx)x).Clone(existingCopies);
				}
				
				return x;
			}
			
			/// <summary>
			///  Creates a deep copy of the entity.
			/// </summary>
			/// <returns>
			///  A new instance which is a deep copy of the current instance.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual t_ckznx_info DeepCopy()
			{
				// The as cast gives null when the runtime type is another subclass of this base,
				// and that null is what EntityHelper.Clone receives.
				return EntityHelper.Clone<t_ckznx_info>(this as t_ckznx_info);
			}

		#endregion

		#region Misc Methods
			/// <summary>
			/// Reverts the current instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void CancelChanges()
			{		
				// Without a snapshot there is nothing to restore, so the current values and state
				// stay as they are.
				if (_originalData == null)
				{
					// This object has no changes
					return;
				}
				
				// The snapshot object itself becomes the live data, with no copy made. EntityState
				// reverts along with the values because it is stored there too, and no column or
				// property events are raised.
				entityData = _originalData;
				_originalData = null;
			}

			/// <summary>
			/// Accepts all current changes for this data entity.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void AcceptChanges()
			{		
				// The base call resets EntityState; the snapshot is dropped and the current values
				// are left as they are.
				base.AcceptChanges();
				_originalData = null;
			}

			/// <summary>
			///  Determines whether the specific property new value has changed from original value.
			/// </summary>
			/// <param name="column">The column.</param>
			/// <returns>true if the property's value has changed; otherwise, returns false.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsPropertyChanged(t_ckznx_infoColumn column)
			{
				// The two-argument Equals here is the static object.Equals. Two nulls count as
				// unchanged, and boxed decimals compare by value, so 1.5 and 1.50 are not reported
				// as a change.
				return !Equals(GetOriginalValue(column), GetCurrentValue(column));
			}
			
			/// <summary>
			///  Determines whether the property of the named column has changed from its original value.
			/// </summary>
			/// <param name="columnName">The column name.</param>
			/// <returns>
			/// 	<c>true</c> if the property has changed; otherwise, or if the column is unknown, <c>false</c>.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool IsPropertyChanged(string columnName)
			{
				// When the lookup returns null the result is false, the same answer as for an
				// unchanged column, so a misspelled name cannot be told apart from an unchanged
				// one.
				Enum column = EntityColumn.Parse(typeof(t_ckznx_infoColumn), columnName);
				if (column != null)
				{
					return IsPropertyChanged((t_ckznx_infoColumn)column);
				}
				return false;
			}
		
			/// <summary>
			///  Gets a value indicating whether the current entity have been changed any property.
			/// </summary>
			/// <value>
			///		<c>true</c> if the underlying data source has property is dirty; otherwise, <c>false</c>.
			/// </value>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool HasDataChanged()
			{
				// Reads only the snapshot, not EntityState, which the first setter call records.
				return !(_originalData == null);
			}
			
			/// <summary>Returns the entity as it was before the current changes.</summary>
			/// <returns>The original entity, or null when nothing has changed.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_ckznx_info GetOriginalEntity()
			{
				t_ckznx_info _tmpEntity = null;
				
				if (_originalData != null)
				{
					// Rebuilt through the factory from the snapshot's values. Originalckznx_ID and
					// the snapshot's EntityState are not carried over.
					_tmpEntity = Createt_ckznx_info(_originalData.ckznx_ID, _originalData.ss_ym, _originalData.sb_no, _originalData.no, _originalData.item_no, _originalData.dpcode_ID, _originalData.fpcode_ID, _originalData.fp_dm, _originalData.zyfp_no, _originalData.ghfprq, _originalData.cmcode, _originalData.cmname, _originalData.cmunit, _originalData.sl_1, _originalData.je, _originalData.zssl, _originalData.se_1, _originalData.reason, _originalData.xhzyfp_no, _originalData.kpdate, _originalData.fp_flag, _originalData.qnt, _originalData.amt, _originalData.sl, _originalData.se, _originalData.note, _originalData.dzsbh, _originalData.pri, _originalData.sb_flag, _originalData.sh_flag, _originalData.flag, _originalData.sb_rsv, _originalData.bsy, _originalData.AddUserID, _originalData.AddTime, _originalData.UpdateUserID, _originalData.UpdateTime, _originalData.ycj_no, _originalData.dpcode);
					// Clears the rebuilt entity's own snapshot, so the returned object reports no
					// pending changes of its own.
					_tmpEntity.AcceptChanges();
				}
				
				return _tmpEntity;
			}
			
			/// <summary>
			///  Determines whether the specified <see cref="object"/> is equal to the current <see cref="object"/>.
			/// </summary>
			/// <param name="Object1">The <see cref="object"/> to compare with the current <see cref="object"/>.</param>
			/// <returns>
			///		<c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="object"/>; otherwise, <c>false</c>.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool Equals(object Object1)
			{
				if (Object1 is It_ckznx_info)
				{
					// An object that implements It_ckznx_info but does not derive from this base
					// becomes null through the as cast, and the typed Equals then returns false.
					return Equals( Object1 as t_ckznx_infoBase );
				}
				else
				{
					return false;
				}
			}
			
			/// <summary>
			///  Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
			/// </summary>
			/// <returns>A hash code for the current <see cref="object"/>.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int GetHashCode()
			{
				int hashCode = 0;
				hashCode = hashCode + 1;
				return hashCode;
			} // end GetHashCode
			
			/// <summary>
			///  Determines whether all column values of the given object equal those of this object.
			/// </summary>
			/// <param name="toObject">The <see cref="t_ckznx_info"/> object to compare this object with.</param>
			/// <returns>true if the objects are equal; false otherwise.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool Equals(t_ckznx_infoBase toObject)
			{
				// Only null is rejected up front. Every other comparison goes column by column and
				// stops at the first mismatch.
				if (toObject == null)
					return false;
				// object.Equals treats two nulls as equal, and decimals compare by value, so 2.0m
				// equals 2.00m. EntityState and Originalckznx_ID are not part of the comparison.
				return 
					object.Equals(this.ckznx_ID, toObject.ckznx_ID) &&
					object.Equals(this.ss_ym, toObject.ss_ym) &&
					object.Equals(this.sb_no, toObject.sb_no) &&
					object.Equals(this.no, toObject.no) &&
					object.Equals(this.item_no, toObject.item_no) &&
					object.Equals(this.dpcode_ID, toObject.dpcode_ID) &&
					object.Equals(this.fpcode_ID, toObject.fpcode_ID) &&
					object.Equals(this.fp_dm, toObject.fp_dm) &&
					object.Equals(this.zyfp_no, toObject.zyfp_no) &&
					object.Equals(this.ghfprq, toObject.ghfprq) &&
					object.Equals(this.cmcode, toObject.cmcode) &&
					object.Equals(this.cmname, toObject.cmname) &&
					object.Equals(this.cmunit, toObject.cmunit) &&
					object.Equals(this.sl_1, toObject.sl_1) &&
					object.Equals(this.je, toObject.je) &&
					object.Equals(this.zssl, toObject.zssl) &&
					object.Equals(this.se_1, toObject.se_1) &&
					object.Equals(this.reason, toObject.reason) &&
					object.Equals(this.xhzyfp_no, toObject.xhzyfp_no) &&
					object.Equals(this.kpdate, toObject.kpdate) &&
					object.Equals(this.fp_flag, toObject.fp_flag) &&
					object.Equals(this.qnt, toObject.qnt) &&
					object.Equals(this.amt, toObject.amt) &&
					object.Equals(this.sl, toObject.sl) &&
					object.Equals(this.se, toObject.se) &&
					object.Equals(this.note, toObject.note) &&
					object.Equals(this.dzsbh, toObject.dzsbh) &&
					object.Equals(this.pri, toObject.pri) &&
					object.Equals(this.sb_flag, toObject.sb_flag) &&
					object.Equals(this.sh_flag, toObject.sh_flag) &&
					object.Equals(this.flag, toObject.flag) &&
					object.Equals(this.sb_rsv, toObject.sb_rsv) &&
					object.Equals(this.bsy, toObject.bsy) &&
					object.Equals(this.AddUserID, toObject.AddUserID) &&
					object.Equals(this.AddTime, toObject.AddTime) &&
					object.Equals(this.UpdateUserID, toObject.UpdateUserID) &&
					object.Equals(this.UpdateTime, toObject.UpdateTime) &&
					object.Equals(this.ycj_no, toObject.ycj_no) &&
					object.Equals(this.dpcode, toObject.dpcode);
			} // end Equals
			
			/// <summary>
			///  Compares two <see cref="t_ckznx_infoBase"/> objects by value.
			/// </summary>
			/// <param name="Object1">The first object.</param>
			/// <param name="Object2">The second object.</param>
			/// <returns>true if the objects are equal; false otherwise.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static bool ValueEquals(t_ckznx_infoBase Object1, t_ckznx_infoBase Object2)
			{	
				// Two nulls are equal, and null against any entity is not. With a non-null first
				// argument the decision passes to the typed Equals.
				if (Object1 == null)
					return Object2 == null;
				return Object1.Equals(Object2);
			}
			#endregion
		
		#region IComparable Members

			/// <summary>
			///		Compares the current instance with another object of the same type.
			///		Returns an integer that indicates whether the current instance precedes,
			///		follows, or occurs in the same position in the sort order as the other object.
			/// </summary>
			/// <param name="obj">An object to compare with this instance.</param>
			/// <returns>An integer that indicates whether the current instance precedes,
			/// follows, or occurs in the same position in the sort order as the other object.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int CompareTo(object obj)
			{
				return 0;
			}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _site; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _site = value; }
		}

		/// <summary>
		///		Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { disposedHandler+= value; }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { disposedHandler-= value; }
		}

		/// <summary>
		///		Releases all resources used by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
			// Runs the managed cleanup, then GC.SuppressFinalize tells the runtime not to run a
			// finalizer for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{	
			// With disposing false nothing is cleared and no event is raised.
			if (disposing)
			{
				// The data, snapshot, parent and tracking key are cleared before Disposed fires. A
				// handler therefore gets a sender whose getters and EntityState throw when read.
				parentCollection = null;
				entityData = null;
				_originalData = null;
				entityTrackingKey = null;
			
				// Free other resources
				if (null != disposedHandler) 
				{
					// disposedHandler is not cleared afterwards, so a second Dispose call raises Disposed
					// again.
					disposedHandler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

			
		#region EntityId Property
		/// <summary>
		/// The EntityId property.
		/// </summary>
		[XmlIgnore]
		public virtual t_ckznx_infoKey EntityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Built lazily on first read. Setting EntityId to null makes the next read build a
				// fresh key from this entity.
				if ( null == _entityId )
				{
					_entityId = new t_ckznx_infoKey( this );
				}
		
				return _entityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState Property
		/// <summary>
		///		The current record state of the row
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// State lives inside entityData, so it travels with the snapshot and with
			// MemberwiseClone, and it reverts in CancelChanges.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.EntityState; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set	{	entityData.EntityState = value;	}
		}

		#endregion
		
		#region EntityTrackingKey Implementation
		/// <summary>
		///		The unique tracking key used by EntityManager 
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.entityTrackingKey;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is rejected with ArgumentNullException naming "value". Any other string is
				// stored as given.
				if (value == null) throw new ArgumentNullException("value");
				this.entityTrackingKey = value;
			}
		} // end EntityTrackingKey
		#endregion

		/// <summary>
		///		Returns a <see cref="string" /> that represents the current object.
		/// </summary>
		/// <returns>A <see cref="string" /> that represents the current object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Output starts with "Class: t_ckznx_info" followed by one "    [column] value" line
			// per column, each ending in CRLF. The class name is fixed text, even for other
			// subclasses.
			StringBuilder sb = new StringBuilder();
			sb.Append("Class: t_ckznx_info");
			sb.Append("\r\n");
			
			sb.Append("    [ckznx_ID] ");
			sb.Append(this.ckznx_ID);
			sb.Append("\r\n");
			
			sb.Append("    [ss_ym] ");
			sb.Append(this.ss_ym);
			sb.Append("\r\n");
			
			sb.Append("    [sb_no] ");
			sb.Append(this.sb_no);
			sb.Append("\r\n");
			
			sb.Append("    [no] ");
			sb.Append(this.no);
			sb.Append("\r\n");
			
			sb.Append("    [item_no] ");
			sb.Append(this.item_no);
			sb.Append("\r\n");
			
			sb.Append("    [dpcode_ID] ");
			sb.Append(this.dpcode_ID);
			sb.Append("\r\n");
			
			sb.Append("    [fpcode_ID] ");
			sb.Append(this.fpcode_ID);
			sb.Append("\r\n");
			
			sb.Append("    [fp_dm] ");
			sb.Append(this.fp_dm);
			sb.Append("\r\n");
			
			sb.Append("    [zyfp_no] ");
			sb.Append(this.zyfp_no);
			sb.Append("\r\n");
			
			sb.Append("    [ghfprq] ");
			// A DateTime? is appended as an object, so it is formatted with the current culture. A
			// null value appends nothing.
			sb.Append(this.ghfprq);
			sb.Append("\r\n");
			
			sb.Append("    [cmcode] ");
			sb.Append(this.cmcode);
			sb.Append("\r\n");
			
			sb.Append("    [cmname] ");
			sb.Append(this.cmname);
			sb.Append("\r\n");
			
			sb.Append("    [cmunit] ");
			sb.Append(this.cmunit);
			sb.Append("\r\n");
			
			sb.Append("    [sl_1] ");
			// A decimal prints at its stored scale. For example, 1.50m prints as 1.50, even though
			// the setter treats it as equal to 1.5m.
			sb.Append(this.sl_1);
			sb.Append("\r\n");
			
			sb.Append("    [je] ");
			sb.Append(this.je);
			sb.Append("\r\n");
			
			sb.Append("    [zssl] ");
			sb.Append(this.zssl);
			sb.Append("\r\n");
			
			sb.Append("    [se_1] ");
			sb.Append(this.se_1);
			sb.Append("\r\n");
			
			sb.Append("    [reason] ");
			sb.Append(this.reason);
			sb.Append("\r\n");
			
			sb.Append("    [xhzyfp_no] ");
			sb.Append(this.xhzyfp_no);
			sb.Append("\r\n");
			
			sb.Append("    [kpdate] ");
			sb.Append(this.kpdate);
			sb.Append("\r\n");
			
			sb.Append("    [fp_flag] ");
			sb.Append(this.fp_flag);
			sb.Append("\r\n");
			
			sb.Append("    [qnt] ");
			sb.Append(this.qnt);
			sb.Append("\r\n");
			
			sb.Append("    [amt] ");
			sb.Append(this.amt);
			sb.Append("\r\n");
			
			sb.Append("    [sl] ");
			sb.Append(this.sl);
			sb.Append("\r\n");
			
			sb.Append("    [se] ");
			sb.Append(this.se);
			sb.Append("\r\n");
			
			sb.Append("    [note] ");
			sb.Append(this.note);
			sb.Append("\r\n");
			
			sb.Append("    [dzsbh] ");
			sb.Append(this.dzsbh);
			sb.Append("\r\n");
			
			sb.Append("    [pri] ");
			sb.Append(this.pri);
			sb.Append("\r\n");
			
			sb.Append("    [sb_flag] ");
			sb.Append(this.sb_flag);
			sb.Append("\r\n");
			
			sb.Append("    [sh_flag] ");
			sb.Append(this.sh_flag);
			sb.Append("\r\n");
			
			sb.Append("    [flag] ");
			sb.Append(this.flag);
			sb.Append("\r\n");
			
			sb.Append("    [sb_rsv] ");
			sb.Append(this.sb_rsv);
			sb.Append("\r\n");
			
			sb.Append("    [bsy] ");
			sb.Append(this.bsy);
			sb.Append("\r\n");
			
			sb.Append("    [AddUserID] ");
			sb.Append(this.AddUserID);
			sb.Append("\r\n");
			
			sb.Append("    [AddTime] ");
			sb.Append(this.AddTime);
			sb.Append("\r\n");
			
			sb.Append("    [UpdateUserID] ");
			sb.Append(this.UpdateUserID);
			sb.Append("\r\n");
			
			sb.Append("    [UpdateTime] ");
			sb.Append(this.UpdateTime);
			sb.Append("\r\n");
			
			sb.Append("    [ycj_no] ");
			sb.Append(this.ycj_no);
			sb.Append("\r\n");
			
			sb.Append("    [dpcode] ");
			sb.Append(this.dpcode);
			sb.Append("\r\n");
			
			// The state is appended by string concatenation, so the enum member's name appears,
			// followed by a final CRLF.
			sb.Append("    EntityState = " + EntityState);
			sb.Append("\r\n");

			return sb.ToString();
		}

		#region Column Events

		/// <summary>
		///  Raises the ColumnChanging event for the given column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_ckznx_infoColumn column)
		{
			// Passes null as the value, so a handler cannot tell this call from a real change to
			// null.
			OnColumnChanging(column, null);
		}

		/// <summary>
		///  Raises the ColumnChanged event for the given column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_ckznx_infoColumn column)
		{
			// Also passes null as the value, so handlers must read the property itself to get the
			// current value.
			OnColumnChanged(column, null);
		}

		/// <summary>
		///  Raises the ColumnChanging event for the given column and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_ckznx_infoColumn column, object value)
		{
			// Every setter calls this before it stores a new value, so the first change since the
			// last AcceptChanges or CancelChanges records the values as they were.
			if (_originalData == null)
				_originalData = entityData.Clone() as t_ckznx_infoEntityData;
			// Copying the delegate to a local before the null test means a handler removed between
			// the test and the call cannot leave a null delegate to invoke.
			t_ckznx_infoEventHandler handler = columnChangingHandler;
			if (handler != null)
			{
				handler(this, new t_ckznx_infoEventArgs(column, value));
			}
		}

		/// <summary>
		///  Raises the ColumnChanged event for the given column and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_ckznx_infoColumn column, object value)
		{
			// The same local-copy pattern as ColumnChanging. A new event-args object is built for
			// every raise and is not reused.
			t_ckznx_infoEventHandler handler = columnChangedHandler;
			if (handler != null)
			{
				handler(this, new t_ckznx_infoEventArgs(column, value));
			}
		}

		#endregion

		#region t_ckznx_infoEntityData class
		/// <summary>
		/// This class is used to hold entity data in a serializable manner
		/// which is useful when working with remote objects.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_ckznx_infoEntityData : ICloneable, ICloneableEx
		{
			#pragma warning disable 1591
			/// <summary>
			/// Private state exposed only through the EntityState property, so MemberwiseClone
			/// still copies it along with the public fields.
			/// </summary>
			private EntityState currentEntityState;
			public System.String ckznx_ID;
			/// <summary>
			/// Kept in the data object rather than on the entity, so it is included when the data
			/// is cloned or swapped.
			/// </summary>
			public System.String Originalckznx_ID;
			public System.String ss_ym;
			public System.String sb_no;
			public System.String no;
			public System.String item_no;
			public System.String dpcode_ID;
			public System.String fpcode_ID;
			public System.String fp_dm;
			public System.String zyfp_no;
			public System.Nullable<System.DateTime> ghfprq;
			public System.String cmcode;
			public System.String cmname;
			public System.String cmunit;
			public System.Nullable<decimal> sl_1;
			public System.Nullable<decimal> je;
			public System.Nullable<decimal> zssl;
			public System.Nullable<decimal> se_1;
			public System.String reason;
			public System.String xhzyfp_no;
			public System.Nullable<System.DateTime> kpdate;
			public System.String fp_flag;
			public System.Nullable<decimal> qnt;
			public System.Nullable<decimal> amt;
			public System.Nullable<decimal> sl;
			public System.Nullable<decimal> se;
			public System.String note;
			public System.String dzsbh;
			public System.Nullable<decimal> pri;
			public System.String sb_flag;
			public System.String sh_flag;
			public System.String flag;
			public System.String sb_rsv;
			public System.String bsy;
			public System.String AddUserID;
			public System.String AddTime;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			public System.String ycj_no;
			public System.String dpcode;
			#pragma warning restore 1591
			
			#region ICloneable Members
			
			/// <summary>
			/// Creates a copy of the current EntityData instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// A fresh dictionary on every call, so a plain Clone never reuses an earlier copy.
				return Clone(new Hashtable());
			}
			
			/// <summary>
			/// Creates a copy of the current EntityData instance, reusing copies already made.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// This class does not override Equals, so the lookup matches only this exact
				// instance.
				t_ckznx_infoEntityData copy = existingCopies[this] as t_ckznx_infoEntityData;
				if (copy == null)
				{
					// MemberwiseClone is shallow, but every field is a string, a nullable value or
					// an enum. None can be changed in place, so the copy does not share mutable
					// state with the original.
					copy = (t_ckznx_infoEntityData) MemberwiseClone();
					existingCopies[this] = copy;
					return copy;
				}
				return copy;
			}
			#endregion
			
			/// <summary>
			/// Browsable(false) keeps the state out of property grids, while binding to the column
			/// fields is unaffected.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return currentEntityState; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{ currentEntityState = value; }
			}
		} // end t_ckznx_infoEntityData class
		#endregion
	}
}
