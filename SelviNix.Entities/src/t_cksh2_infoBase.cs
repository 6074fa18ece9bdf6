/*
 * Holds one row of the t_cksh2_info table in a private t_cksh2_infoEntityData object and exposes
 * each column as a virtual property whose setter raises ColumnChanging, stores the value, raises
 * ColumnChanged (which also moves the EntityState from Unchanged to Changed) and then calls
 * OnPropertyChanged. Two whole-object snapshots of that data sit beside it: backupData, taken and
 * restored by the IEditableObject BeginEdit/CancelEdit/EndEdit calls, and _originalData, taken by
 * AcceptChanges and read by CancelChanges, IsPropertyChanged, HasDataChanged and
 * GetOriginalEntity. Because both snapshots replace the data object wholesale, restoring one
 * raises no column or property events. Copies are built by passing the 37 column values through
 * Createt_cksh2_info. Equality and ordering walk all 37 columns in the same fixed order used by
 * the constructor and TableColumns.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SelviNix.Entities;
using System.Linq;
using System.Text;



namespace SelviNix.Entities
{	
	///<summary>
	/// An object representation of the 't_cksh2_info' table. [No description found].
	///</summary>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract partial class t_cksh2_infoBase : EntityBase, SelviNix.Entities.It_cksh2_info, IEntityId<t_cksh2_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variables and Properties
		
		/// <summary>
		/// Current column values and EntityState. Every property reads and writes through this
		/// reference, and CancelEdit and CancelChanges replace it with another object, so code must
		/// not keep a reference to it across those calls.
		/// </summary>
		private t_cksh2_infoEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until AcceptChanges runs; while it is
		/// null, IsPropertyChanged and HasDataChanged report true for everything, and
		/// GetOriginalEntity dereferences it without a check, so AcceptChanges must come first.
		/// </summary>
		private t_cksh2_infoEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit; CancelEdit swaps it back in and EndEdit drops it.
		/// </summary>
		private t_cksh2_infoEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey; null means the key is built on the next read.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so after deserialization it is null until ParentCollection
		/// is assigned again, and CancelEdit then neither removes the entity nor resets AllowEdit.
		/// </summary>
		[NonSerialized]
		private TList<t_cksh2_info> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. A second BeginEdit in that span
		/// returns early, so backupData keeps the state from the first call.
		/// </summary>
		private bool inTxn;
		private ISite _site;
		/// <summary>
		/// Assigned only through EntityId; nothing here derives it from cksh_ID, so changing
		/// cksh_ID leaves it untouched.
		/// </summary>
		private t_cksh2_infoKey _entityId;
		
		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event t_cksh2_infoEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event t_cksh2_infoEventHandler ColumnChanged;
		
		#endregion
		
		#region EntityData class

		///<summary>
		/// Entity data representation for Table: t_cksh2_info
		///</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_cksh2_infoEntityData : ICloneable, ICloneableEx
		{			
			// The variable declarations.		
			 // Fields of t_cksh2_info
			public string cksh_ID;
			/// <summary>
			/// Not raised through ColumnChanging or ColumnChanged, not listed in TableColumns, and
			/// not read by ValueEquals, CompareTo or the entity-level Clone, so it never affects
			/// equality, ordering or EntityState.
			/// </summary>
			public string Originalcksh_ID;
			/// <summary>
			/// Each field from here on maps to the column of the same name in TableColumns; the
			/// nullable DateTime and decimal fields let a missing value be held as null instead of
			/// a default such as 0.
			/// </summary>
			public string sb_ym;
			public string sb_pc;
			public string sb_no;
			public string bgd_no;
			public string inv_no;
			public DateTime? jxs_date;
			public string bicode_ID;
			public decimal? yb_amt;
			public decimal? yb_hl;
			public decimal? rmb_amt;
			public string srpz_no;
			public DateTime? sh_date;
			public string jhfscode_ID;
			public string bkcode;
			public string busicode;
			public string sh_bicode_ID;
			public decimal? sh_yb_amt;
			public decimal? sh_yb_hl;
			public decimal? sh_rmb_amt;
			public string fh_user;
			public string fh_addr;
			public string fjksfh_yy;
			public string fjkdfh_yy;
			public string note;
			public string sb_flag;
			public string sh_flag;
			public string rsv_str;
			public string flag;
			/// <summary>
			/// AddTime and UpdateTime are held as strings, so CompareTo orders them character by
			/// character, not by time.
			/// </summary>
			public string AddUserID;
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string bsy;
			public string bicode;
			public string sh_bicode;
			public string jhfscode;					
			
			/// <summary>
			/// Freshly created data starts as Added; OnEntityChanged only moves Unchanged to
			/// Changed, so a new entity stays Added however many columns are set.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Current EntityState
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
	
			/// <summary>
			/// Creates a copy of the current entity data object instance.
			/// </summary>		
			public object Clone()
			{
				// A shallow copy is a full snapshot here because every field is a string, a
				// nullable value type or an enum; it also copies EntityState and Originalcksh_ID.
				return this.MemberwiseClone();
			}
			/// <summary>
			/// Creates a copy of the current entity data object instance.
			/// </summary>		
			public object Clone(IDictionary existingCopies)
			{
				// With a dictionary that already maps this object, the earlier copy is returned;
				// otherwise MakeCopyOf finds the parameterless Clone above by reflection and
				// records the new pair, and a null dictionary just yields a fresh copy.
				return (t_cksh2_info.MakeCopyOf(this, existingCopies));
			}
		} //End of Entity Data Class
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="t_cksh2_infoBase"/> class.
		///</summary>
		public t_cksh2_infoBase()
		{
			// Gives the entity a data object in the Added state with every column null.
			this.entityData = new t_cksh2_infoEntityData();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="t_cksh2_infoBase"/> class.
		/// </summary>
public t_cksh2_infoBase(string _cksh_ID, string _sb_ym, string _sb_pc, string _sb_no, string _bgd_no, string _inv_no, DateTime? _jxs_date, string _bicode_ID, decimal? _yb_amt, decimal? _yb_hl, decimal? _rmb_amt, string _srpz_no, DateTime? _sh_date, string _jhfscode_ID, string _bkcode, string _busicode, string _sh_bicode_ID, decimal? _sh_yb_amt, decimal? _sh_yb_hl, decimal? _sh_rmb_amt, string _fh_user, string _fh_addr, string _fjksfh_yy, string _fjkdfh_yy, string _note, string _sb_flag, string _sh_flag, string _rsv_str, string _flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _bicode, string _sh_bicode, string _jhfscode)
{
// The data object must exist before the property setters below run, since each setter reads
// entityData first.
this.entityData = new t_cksh2_infoEntityData();
// Assignments go through the setters, not the fields. A null argument equals the null already
// stored and returns early without events; any other value raises ColumnChanging, ColumnChanged
// and OnPropertyChanged, while the state stays Added.
this.cksh_ID = _cksh_ID;
this.sb_ym = _sb_ym;
this.sb_pc = _sb_pc;
this.sb_no = _sb_no;
this.bgd_no = _bgd_no;
this.inv_no = _inv_no;
this.jxs_date = _jxs_date;
this.bicode_ID = _bicode_ID;
this.yb_amt = _yb_amt;
this.yb_hl = _yb_hl;
this.rmb_amt = _rmb_amt;
this.srpz_no = _srpz_no;
this.sh_date = _sh_date;
this.jhfscode_ID = _jhfscode_ID;
this.bkcode = _bkcode;
this.busicode = _busicode;
this.sh_bicode_ID = _sh_bicode_ID;
this.sh_yb_amt = _sh_yb_amt;
this.sh_yb_hl = _sh_yb_hl;
this.sh_rmb_amt = _sh_rmb_amt;
this.fh_user = _fh_user;
this.fh_addr = _fh_addr;
this.fjksfh_yy = _fjksfh_yy;
this.fjkdfh_yy = _fjkdfh_yy;
this.note = _note;
this.sb_flag = _sb_flag;
this.sh_flag = _sh_flag;
this.rsv_str = _rsv_str;
this.flag = _flag;
this.AddUserID = _addUserID;
this.AddTime = _addTime;
this.UpdateUserID = _updateUserID;
this.UpdateTime = _updateTime;
this.bsy = _bsy;
this.bicode = _bicode;
this.sh_bicode = _sh_bicode;
this.jhfscode = _jhfscode;
}


		
		#endregion Constructors	
		
		#region Factory Methods
				
		/// <summary>
		/// Factory method to create an instance of the t_cksh2_info class
		/// </summary>
		/// <returns>A new instance of t_cksh2_info class.</returns>
public static t_cksh2_info Createt_cksh2_info(string _cksh_ID, string _sb_ym, string _sb_pc, string _sb_no, string _bgd_no, string _inv_no, DateTime? _jxs_date, string _bicode_ID, decimal? _yb_amt, decimal? _yb_hl, decimal? _rmb_amt, string _srpz_no, DateTime? _sh_date, string _jhfscode_ID, string _bkcode, string _busicode, string _sh_bicode_ID, decimal? _sh_yb_amt, decimal? _sh_yb_hl, decimal? _sh_rmb_amt, string _fh_user, string _fh_addr, string _fjksfh_yy, string _fjkdfh_yy, string _note, string _sb_flag, string _sh_flag, string _rsv_str, string _flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _bicode, string _sh_bicode, string _jhfscode)
{
// The concrete t_cksh2_info is created and then filled through its property setters, so any setter
// overrides in that class take part.
t_cksh2_info entity = new t_cksh2_info();
entity.cksh_ID = _cksh_ID;
entity.sb_ym = _sb_ym;
entity.sb_pc = _sb_pc;
entity.sb_no = _sb_no;
entity.bgd_no = _bgd_no;
entity.inv_no = _inv_no;
entity.jxs_date = _jxs_date;
entity.bicode_ID = _bicode_ID;
entity.yb_amt = _yb_amt;
entity.yb_hl = _yb_hl;
entity.rmb_amt = _rmb_amt;
entity.srpz_no = _srpz_no;
entity.sh_date = _sh_date;
entity.jhfscode_ID = _jhfscode_ID;
entity.bkcode = _bkcode;
entity.busicode = _busicode;
entity.sh_bicode_ID = _sh_bicode_ID;
entity.sh_yb_amt = _sh_yb_amt;
entity.sh_yb_hl = _sh_yb_hl;
entity.sh_rmb_amt = _sh_rmb_amt;
entity.fh_user = _fh_user;
entity.fh_addr = _fh_addr;
entity.fjksfh_yy = _fjksfh_yy;
entity.fjkdfh_yy = _fjkdfh_yy;
entity.note = _note;
entity.sb_flag = _sb_flag;
entity.sh_flag = _sh_flag;
entity.rsv_str = _rsv_str;
entity.flag = _flag;
entity.AddUserID = _addUserID;
entity.AddTime = _addTime;
entity.UpdateUserID = _updateUserID;
entity.UpdateTime = _updateTime;
entity.bsy = _bsy;
entity.bicode = _bicode;
entity.sh_bicode = _sh_bicode;
entity.jhfscode = _jhfscode;
// Only the 37 column values are set; Originalcksh_ID, EntityId and the parent collection are left
// as the new instance's constructor made them.
return entity;
}

		#endregion Factory Methods 

		#region Data Properties
		/// <summary>
		/// Marks cksh_ID as the primary key, not an identity and not nullable, with a declared
		/// length of int.MaxValue; together with Required these are metadata for binding and
		/// validation, and the setter itself accepts any value, null included.
		/// </summary>
		[DataObjectField(true, false, false, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[Required(ErrorMessage="cksh_ID is required")]
		public virtual string cksh_ID
		{
			get
			{
				return this.entityData.cksh_ID;
			}
			
			set
			{
				// For strings == compares characters ordinally, so assigning an equal string, or
				// null over null, returns before any event is raised and leaves EntityState
				// untouched.
				if (this.entityData.cksh_ID == value)
					return;
				// Subscribers receive the value that is about to be replaced, not the incoming
				// one.
				this.OnColumnChanging(t_cksh2_infoColumn.cksh_ID, this.entityData.cksh_ID);
				this.entityData.cksh_ID = value;
				// Subscribers receive the new value; OnColumnChanged also performs the Unchanged
				// to Changed step, so that state update happens before OnPropertyChanged below.
				this.OnColumnChanged(t_cksh2_infoColumn.cksh_ID, this.entityData.cksh_ID);
				// Raised last, after the stored value and EntityState are already updated, so a
				// listener reading the entity sees the final state.
				this.OnPropertyChanged("cksh_ID");
			}
		}	
		
		/// <summary>
		/// A plain pass-through with no events; it lives in entityData, so BeginEdit/CancelEdit and
		/// AcceptChanges/CancelChanges save and restore it together with the columns.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalcksh_ID
		{
			get { return this.entityData.Originalcksh_ID; }
			set { this.entityData.Originalcksh_ID = value; }
		}
		/// <summary>
		/// The declared length is metadata only; the setter stores a longer string without
		/// complaint.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sb_ym
		{
			get
			{
				return this.entityData.sb_ym;
			}
			
			set
			{
				if (this.entityData.sb_ym == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sb_ym, this.entityData.sb_ym);
				this.entityData.sb_ym = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sb_ym, this.entityData.sb_ym);
				this.OnPropertyChanged("sb_ym");
			}
		}	
		
		[DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sb_pc
		{
			get
			{
				return this.entityData.sb_pc;
			}
			
			set
			{
				if (this.entityData.sb_pc == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sb_pc, this.entityData.sb_pc);
				this.entityData.sb_pc = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sb_pc, this.entityData.sb_pc);
				this.OnPropertyChanged("sb_pc");
			}
		}	
		
		[DataObjectField(false, false, true, 4)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sb_no
		{
			get
			{
				return this.entityData.sb_no;
			}
			
			set
			{
				if (this.entityData.sb_no == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sb_no, this.entityData.sb_no);
				this.entityData.sb_no = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sb_no, this.entityData.sb_no);
				this.OnPropertyChanged("sb_no");
			}
		}	
		
		[DataObjectField(false, false, true, 21)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bgd_no
		{
			get
			{
				return this.entityData.bgd_no;
			}
			
			set
			{
				if (this.entityData.bgd_no == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.bgd_no, this.entityData.bgd_no);
				this.entityData.bgd_no = value;
				this.OnColumnChanged(t_cksh2_infoColumn.bgd_no, this.entityData.bgd_no);
				this.OnPropertyChanged("bgd_no");
			}
		}	
		
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string inv_no
		{
			get
			{
				return this.entityData.inv_no;
			}
			
			set
			{
				if (this.entityData.inv_no == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.inv_no, this.entityData.inv_no);
				this.entityData.inv_no = value;
				this.OnColumnChanged(t_cksh2_infoColumn.inv_no, this.entityData.inv_no);
				this.OnPropertyChanged("inv_no");
			}
		}	
		
		/// <summary>
		/// Lifted == on DateTime? compares ticks and ignores DateTimeKind, so a value that differs
		/// only in Kind is treated as unchanged and not stored.
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? jxs_date
		{
			get
			{
				return this.entityData.jxs_date;
			}
			
			set
			{
				if (this.entityData.jxs_date == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.jxs_date, this.entityData.jxs_date);
				this.entityData.jxs_date = value;
				this.OnColumnChanged(t_cksh2_infoColumn.jxs_date, this.entityData.jxs_date);
				this.OnPropertyChanged("jxs_date");
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bicode_ID
		{
			get
			{
				return this.entityData.bicode_ID;
			}
			
			set
			{
				if (this.entityData.bicode_ID == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.bicode_ID, this.entityData.bicode_ID);
				this.entityData.bicode_ID = value;
				this.OnColumnChanged(t_cksh2_infoColumn.bicode_ID, this.entityData.bicode_ID);
				this.OnPropertyChanged("bicode_ID");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? yb_amt
		{
			get
			{
				return this.entityData.yb_amt;
			}
			
			set
			{
				// Lifted == on decimal? ignores scale: with 1.0 stored, assigning 1.00 compares
				// equal and returns early, so the stored value keeps the scale 1.0 and no event
				// fires.
				if (this.entityData.yb_amt == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.yb_amt, this.entityData.yb_amt);
				this.entityData.yb_amt = value;
				this.OnColumnChanged(t_cksh2_infoColumn.yb_amt, this.entityData.yb_amt);
				this.OnPropertyChanged("yb_amt");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? yb_hl
		{
			get
			{
				return this.entityData.yb_hl;
			}
			
			set
			{
				// Null and zero differ under lifted ==, so assigning 0 over null is a real change:
				// it raises both column events and may move the state to Changed.
				if (this.entityData.yb_hl == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.yb_hl, this.entityData.yb_hl);
				this.entityData.yb_hl = value;
				this.OnColumnChanged(t_cksh2_infoColumn.yb_hl, this.entityData.yb_hl);
				this.OnPropertyChanged("yb_hl");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? rmb_amt
		{
			get
			{
				return this.entityData.rmb_amt;
			}
			
			set
			{
				// Nothing here recalculates rmb_amt from yb_amt and yb_hl; each of the three is
				// stored exactly as assigned.
				if (this.entityData.rmb_amt == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.rmb_amt, this.entityData.rmb_amt);
				this.entityData.rmb_amt = value;
				this.OnColumnChanged(t_cksh2_infoColumn.rmb_amt, this.entityData.rmb_amt);
				this.OnPropertyChanged("rmb_amt");
			}
		}	
		
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string srpz_no
		{
			get
			{
				return this.entityData.srpz_no;
			}
			
			set
			{
				if (this.entityData.srpz_no == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.srpz_no, this.entityData.srpz_no);
				this.entityData.srpz_no = value;
				this.OnColumnChanged(t_cksh2_infoColumn.srpz_no, this.entityData.srpz_no);
				this.OnPropertyChanged("srpz_no");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? sh_date
		{
			get
			{
				return this.entityData.sh_date;
			}
			
			set
			{
				if (this.entityData.sh_date == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_date, this.entityData.sh_date);
				this.entityData.sh_date = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_date, this.entityData.sh_date);
				this.OnPropertyChanged("sh_date");
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string jhfscode_ID
		{
			get
			{
				return this.entityData.jhfscode_ID;
			}
			
			set
			{
				if (this.entityData.jhfscode_ID == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.jhfscode_ID, this.entityData.jhfscode_ID);
				this.entityData.jhfscode_ID = value;
				this.OnColumnChanged(t_cksh2_infoColumn.jhfscode_ID, this.entityData.jhfscode_ID);
				this.OnPropertyChanged("jhfscode_ID");
			}
		}	
		
		[DataObjectField(false, false, true, 4)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bkcode
		{
			get
			{
				return this.entityData.bkcode;
			}
			
			set
			{
				if (this.entityData.bkcode == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.bkcode, this.entityData.bkcode);
				this.entityData.bkcode = value;
				this.OnColumnChanged(t_cksh2_infoColumn.bkcode, this.entityData.bkcode);
				this.OnPropertyChanged("bkcode");
			}
		}	
		
		[DataObjectField(false, false, true, 22)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string busicode
		{
			get
			{
				return this.entityData.busicode;
			}
			
			set
			{
				if (this.entityData.busicode == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.busicode, this.entityData.busicode);
				this.entityData.busicode = value;
				this.OnColumnChanged(t_cksh2_infoColumn.busicode, this.entityData.busicode);
				this.OnPropertyChanged("busicode");
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sh_bicode_ID
		{
			get
			{
				return this.entityData.sh_bicode_ID;
			}
			
			set
			{
				if (this.entityData.sh_bicode_ID == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_bicode_ID, this.entityData.sh_bicode_ID);
				this.entityData.sh_bicode_ID = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_bicode_ID, this.entityData.sh_bicode_ID);
				this.OnPropertyChanged("sh_bicode_ID");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? sh_yb_amt
		{
			get
			{
				return this.entityData.sh_yb_amt;
			}
			
			set
			{
				if (this.entityData.sh_yb_amt == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_yb_amt, this.entityData.sh_yb_amt);
				this.entityData.sh_yb_amt = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_yb_amt, this.entityData.sh_yb_amt);
				this.OnPropertyChanged("sh_yb_amt");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? sh_yb_hl
		{
			get
			{
				return this.entityData.sh_yb_hl;
			}
			
			set
			{
				if (this.entityData.sh_yb_hl == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_yb_hl, this.entityData.sh_yb_hl);
				this.entityData.sh_yb_hl = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_yb_hl, this.entityData.sh_yb_hl);
				this.OnPropertyChanged("sh_yb_hl");
			}
		}	
		
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? sh_rmb_amt
		{
			get
			{
				return this.entityData.sh_rmb_amt;
			}
			
			set
			{
				if (this.entityData.sh_rmb_amt == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_rmb_amt, this.entityData.sh_rmb_amt);
				// As with rmb_amt, no setter keeps sh_rmb_amt in step with sh_yb_amt and sh_yb_hl.
				this.entityData.sh_rmb_amt = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_rmb_amt, this.entityData.sh_rmb_amt);
				this.OnPropertyChanged("sh_rmb_amt");
			}
		}	
		
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fh_user
		{
			get
			{
				return this.entityData.fh_user;
			}
			
			set
			{
				if (this.entityData.fh_user == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.fh_user, this.entityData.fh_user);
				this.entityData.fh_user = value;
				this.OnColumnChanged(t_cksh2_infoColumn.fh_user, this.entityData.fh_user);
				this.OnPropertyChanged("fh_user");
			}
		}	
		
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fh_addr
		{
			get
			{
				return this.entityData.fh_addr;
			}
			
			set
			{
				if (this.entityData.fh_addr == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.fh_addr, this.entityData.fh_addr);
				this.entityData.fh_addr = value;
				this.OnColumnChanged(t_cksh2_infoColumn.fh_addr, this.entityData.fh_addr);
				this.OnPropertyChanged("fh_addr");
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fjksfh_yy
		{
			get
			{
				return this.entityData.fjksfh_yy;
			}
			
			set
			{
				if (this.entityData.fjksfh_yy == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.fjksfh_yy, this.entityData.fjksfh_yy);
				this.entityData.fjksfh_yy = value;
				this.OnColumnChanged(t_cksh2_infoColumn.fjksfh_yy, this.entityData.fjksfh_yy);
				this.OnPropertyChanged("fjksfh_yy");
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fjkdfh_yy
		{
			get
			{
				return this.entityData.fjkdfh_yy;
			}
			
			set
			{
				if (this.entityData.fjkdfh_yy == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.fjkdfh_yy, this.entityData.fjkdfh_yy);
				this.entityData.fjkdfh_yy = value;
				this.OnColumnChanged(t_cksh2_infoColumn.fjkdfh_yy, this.entityData.fjkdfh_yy);
				this.OnPropertyChanged("fjkdfh_yy");
			}
		}	
		
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string note
		{
			get
			{
				return this.entityData.note;
			}
			
			set
			{
				if (this.entityData.note == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.note, this.entityData.note);
				this.entityData.note = value;
				this.OnColumnChanged(t_cksh2_infoColumn.note, this.entityData.note);
				this.OnPropertyChanged("note");
			}
		}	
		
		/// <summary>
		/// sb_flag, sh_flag and flag all declare a length of 1; the setters do not check it.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sb_flag
		{
			get
			{
				return this.entityData.sb_flag;
			}
			
			set
			{
				if (this.entityData.sb_flag == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sb_flag, this.entityData.sb_flag);
				this.entityData.sb_flag = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sb_flag, this.entityData.sb_flag);
				this.OnPropertyChanged("sb_flag");
			}
		}	
		
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sh_flag
		{
			get
			{
				return this.entityData.sh_flag;
			}
			
			set
			{
				if (this.entityData.sh_flag == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_flag, this.entityData.sh_flag);
				this.entityData.sh_flag = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_flag, this.entityData.sh_flag);
				this.OnPropertyChanged("sh_flag");
			}
		}	
		
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string rsv_str
		{
			get
			{
				return this.entityData.rsv_str;
			}
			
			set
			{
				if (this.entityData.rsv_str == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.rsv_str, this.entityData.rsv_str);
				this.entityData.rsv_str = value;
				this.OnColumnChanged(t_cksh2_infoColumn.rsv_str, this.entityData.rsv_str);
				this.OnPropertyChanged("rsv_str");
			}
		}	
		
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string flag
		{
			get
			{
				return this.entityData.flag;
			}
			
			set
			{
				if (this.entityData.flag == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.flag, this.entityData.flag);
				this.entityData.flag = value;
				this.OnColumnChanged(t_cksh2_infoColumn.flag, this.entityData.flag);
				this.OnPropertyChanged("flag");
			}
		}	
		
		/// <summary>
		/// AddUserID and UpdateUserID declare a length of int.MaxValue, the same marker cksh_ID
		/// uses.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string AddUserID
		{
			get
			{
				return this.entityData.AddUserID;
			}
			
			set
			{
				if (this.entityData.AddUserID == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.AddUserID, this.entityData.AddUserID);
				this.entityData.AddUserID = value;
				this.OnColumnChanged(t_cksh2_infoColumn.AddUserID, this.entityData.AddUserID);
				this.OnPropertyChanged("AddUserID");
			}
		}	
		
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string AddTime
		{
			get
			{
				return this.entityData.AddTime;
			}
			
			set
			{
				// Nothing here fills AddTime or UpdateTime automatically; they change only when
				// assigned.
				if (this.entityData.AddTime == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.AddTime, this.entityData.AddTime);
				this.entityData.AddTime = value;
				this.OnColumnChanged(t_cksh2_infoColumn.AddTime, this.entityData.AddTime);
				this.OnPropertyChanged("AddTime");
			}
		}	
		
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UpdateUserID
		{
			get
			{
				return this.entityData.UpdateUserID;
			}
			
			set
			{
				if (this.entityData.UpdateUserID == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.UpdateUserID, this.entityData.UpdateUserID);
				this.entityData.UpdateUserID = value;
				this.OnColumnChanged(t_cksh2_infoColumn.UpdateUserID, this.entityData.UpdateUserID);
				this.OnPropertyChanged("UpdateUserID");
			}
		}	
		
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UpdateTime
		{
			get
			{
				return this.entityData.UpdateTime;
			}
			
			set
			{
				if (this.entityData.UpdateTime == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.UpdateTime, this.entityData.UpdateTime);
				this.entityData.UpdateTime = value;
				this.OnColumnChanged(t_cksh2_infoColumn.UpdateTime, this.entityData.UpdateTime);
				this.OnPropertyChanged("UpdateTime");
			}
		}	
		
		[DataObjectField(false, false, true, 75)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bsy
		{
			get
			{
				return this.entityData.bsy;
			}
			
			set
			{
				if (this.entityData.bsy == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.bsy, this.entityData.bsy);
				this.entityData.bsy = value;
				this.OnColumnChanged(t_cksh2_infoColumn.bsy, this.entityData.bsy);
				this.OnPropertyChanged("bsy");
			}
		}	
		
		/// <summary>
		/// bicode is independent of bicode_ID; no setter here updates one when the other changes,
		/// and the same holds for sh_bicode with sh_bicode_ID and jhfscode with jhfscode_ID.
		/// </summary>
		[DataObjectField(false, false, true, 3)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bicode
		{
			get
			{
				return this.entityData.bicode;
			}
			
			set
			{
				if (this.entityData.bicode == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.bicode, this.entityData.bicode);
				this.entityData.bicode = value;
				this.OnColumnChanged(t_cksh2_infoColumn.bicode, this.entityData.bicode);
				this.OnPropertyChanged("bicode");
			}
		}	
		
		[DataObjectField(false, false, true, 3)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sh_bicode
		{
			get
			{
				return this.entityData.sh_bicode;
			}
			
			set
			{
				if (this.entityData.sh_bicode == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.sh_bicode, this.entityData.sh_bicode);
				this.entityData.sh_bicode = value;
				this.OnColumnChanged(t_cksh2_infoColumn.sh_bicode, this.entityData.sh_bicode);
				this.OnPropertyChanged("sh_bicode");
			}
		}	
		
		[DataObjectField(false, false, true, 8)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string jhfscode
		{
			get
			{
				return this.entityData.jhfscode;
			}
			
			set
			{
				if (this.entityData.jhfscode == value)
					return;
				this.OnColumnChanging(t_cksh2_infoColumn.jhfscode, this.entityData.jhfscode);
				this.entityData.jhfscode = value;
				this.OnColumnChanged(t_cksh2_infoColumn.jhfscode, this.entityData.jhfscode);
				this.OnPropertyChanged("jhfscode");
			}
		}						
		#endregion 
		
		#region String Properties
		
		#endregion		
		
		#region Source Foreign Key Property

		#endregion
		
		#region Validation

		/// <summary>
		/// Add Validation Rules here
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Source Table, Sorted Columns and Primary Key
		/// <summary>
		/// Gets the name of the corresponding data source table.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			// Constant name used by data access code; it does not depend on instance data.
			get { return "t_cksh2_info"; }
		}
				
		/// <summary>
		/// Gets the name of all the table columns.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every read, so callers may change it freely. Its order
				// matches the constructor parameters, ValueEquals and CompareTo, and it leaves out
				// Originalcksh_ID.
				return new String[]{
				"cksh_ID", 
				"sb_ym", 
				"sb_pc", 
				"sb_no", 
				"bgd_no", 
				"inv_no", 
				"jxs_date", 
				"bicode_ID", 
				"yb_amt", 
				"yb_hl", 
				"rmb_amt", 
				"srpz_no", 
				"sh_date", 
				"jhfscode_ID", 
				"bkcode", 
				"busicode", 
				"sh_bicode_ID", 
				"sh_yb_amt", 
				"sh_yb_hl", 
				"sh_rmb_amt", 
				"fh_user", 
				"fh_addr", 
				"fjksfh_yy", 
				"fjkdfh_yy", 
				"note", 
				"sb_flag", 
				"sh_flag", 
				"rsv_str", 
				"flag", 
				"AddUserID", 
				"AddTime", 
				"UpdateUserID", 
				"UpdateTime", 
				"bsy", 
				"bicode", 
				"sh_bicode", 
				"jhfscode"			};
			}		
		}	
		
		#endregion
		
		#region Public Methods		
		
		#region IEditableObject
		
		/// <summary>
		///  Raised when a entity is added to the collection in a non transaction mode.
		/// </summary>
		[field: NonSerialized]
		public event t_cksh2_infoBase.CancelAddNewEventHandler CancelAddNew;
		

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The entity is passed both as sender and as the event argument.
			if (CancelAddNew != null)
			{
				CancelAddNew(this, this);
			}
		}			
		
		#region Transaction Methods


		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored so the first snapshot survives until EndEdit or
			// CancelEdit.
			if (inTxn) 
				return;
			
			// The snapshot includes EntityState, so a cancel later also puts back the state the
			// entity had at this point.
			this.backupData = entityData.Clone() as t_cksh2_infoEntityData;
			inTxn = true;
			// The collection is read back through the virtual ParentCollection property, and
			// AllowEdit is switched on so this edit can go ahead even in a collection that
			// disallows edits.
			parentCollection = this.ParentCollection as TList<t_cksh2_info>;
			if (parentCollection != null && !parentCollection.AllowEdit) 
				parentCollection.AllowEdit = true;

		}
		
		/// <summary>
		/// Discards changes since the last <see cref="M:System.ComponentModel.IEditableObject.BeginEdit" /> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Outside an edit there is no backup to restore, so the call does nothing.
			if (!this.inTxn) return;
			
			// Swapping the reference restores every column and EntityState at once, but raises no
			// ColumnChanged or PropertyChanged, so bound views must be refreshed some other way.
			this.entityData = this.backupData;			
			this.backupData = null;
			this.inTxn = false;
			
			// An entity that IsNew reports as new and that is cancelled during its first edit is
			// taken out of its collection; if it is not in the list, IndexOf gives -1 and nothing
			// is removed.
			if (this.IsNew && parentCollection != null)
			{
				int index = parentCollection.IndexOf( ( t_cksh2_info ) this);
				if (index != -1)
					parentCollection.RemoveAt(index);
				}
			// AllowEdit is set to false even if it was already true before BeginEdit.
			if (this.parentCollection != null && this.parentCollection.AllowEdit) 
				this.parentCollection.AllowEdit = false;
		}
		
		/// <summary>
		/// Pushes changes since the last <see cref="M:System.ComponentModel.IEditableObject.BeginEdit" />
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// The current values stay as they are; only the backup is discarded.
			if (inTxn) 
			{
				backupData = null;
				inTxn = false;
			}
			
			// Runs even when no edit was open, so calling EndEdit alone still turns AllowEdit off.
			if (this.parentCollection != null && this.parentCollection.AllowEdit) 
				this.parentCollection.AllowEdit = false;
		}
			
		
		
		#endregion
		
		#endregion
		
		#region ICloneable
		
		///<summary>
		/// The entity object's Parent collection.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Null is accepted; any object that is not a TList<t_cksh2_info> throws
			// InvalidCastException.
			set { this.parentCollection = (TList<t_cksh2_info>) value; }
		}	
		
		/// <summary>
		/// Only Unchanged moves to Changed; Added and every other state are kept, so a new entity
		/// is still treated as new after edits.
		/// </summary>
		private void OnEntityChanged() {
			if (this.EntityState == EntityState.Unchanged)
				this.EntityState = EntityState.Changed;
		}

		/// <summary>
		/// Creates a copy of the current entity.
		/// </summary>
		protected virtual t_cksh2_info Copy(IDictionary existingCopies)
		{
			// Clone the entity.
			t_cksh2_infoBase clone = (t_cksh2_infoBase) this.Clone();
			
			// add this object to the dictionary
			existingCopies.Add( this, clone );

			// The clone comes from Clone(), so it holds the column values only. The Add above
			// throws if this entity is already a key in existingCopies.
			return (t_cksh2_info) clone;
		}
		
		/// <summary>
		///  Creates a copy of this object.
		/// </summary>
		public virtual t_cksh2_info Copy()
		{
			// A fresh Hashtable means nothing from an earlier copy is reused.
			IDictionary existingCopies = new Hashtable();
			return this.Copy(existingCopies);	
		}
		
		/// <summary>
		/// Clone this instance to create a new instance of the t_cksh2_infoBase class.	
		/// </summary>
		public object Clone()
		{
			// Builds a new entity from the current values only; EntityState, the original
			// snapshot, Originalcksh_ID, EntityId and the parent collection are not passed across.
			return Createt_cksh2_info(this.entityData.cksh_ID, this.entityData.sb_ym, this.entityData.sb_pc, this.entityData.sb_no, this.entityData.bgd_no, this.entityData.inv_no, this.entityData.jxs_date, this.entityData.bicode_ID, this.entityData.yb_amt, this.entityData.yb_hl, this.entityData.rmb_amt, this.entityData.srpz_no, this.entityData.sh_date, this.entityData.jhfscode_ID, this.entityData.bkcode, this.entityData.busicode, this.entityData.sh_bicode_ID, this.entityData.sh_yb_amt, this.entityData.sh_yb_hl, this.entityData.sh_rmb_amt, this.entityData.fh_user, this.entityData.fh_addr, this.entityData.fjksfh_yy, this.entityData.fjkdfh_yy, this.entityData.note, this.entityData.sb_flag, this.entityData.sh_flag, this.entityData.rsv_str, this.entityData.flag, this.entityData.AddUserID, this.entityData.AddTime, this.entityData.UpdateUserID, this.entityData.UpdateTime, this.entityData.bsy, this.entityData.bicode, this.entityData.sh_bicode, this.entityData.jhfscode);
		}

		/// <summary>
		/// Clone this instance to create a new instance of the t_cksh2_infoBase class.	
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// This instance is a reference type that is neither an array nor a string, so
			// MakeCopyOf either returns a copy already in the dictionary or calls the
			// parameterless Clone through reflection and records the pair.
			return MakeCopyOf(this, existingCopies);
		}

		/// <summary>
		/// Clone value to create a new instance of the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input gives a null copy.
			if (x == null)
				return null;

			Type type = x.GetType();
			
			// A boxed value type is returned as it is; unboxing gives the caller its own value
			// anyway.
			if (type.IsValueType)
			{
				return x;
			}
			else
				if (type.IsArray)
				{
					//get the object's Clone Method
					MethodInfo methodInfo = type.GetMethod("Clone");
					//invoke the Clone method
					return methodInfo.Invoke(x, null);
				}
				else
				{
					// string.Copy makes a separate string instance with the same characters.
					if (x is String)
						return string.Copy((string)x);
					else
					{
						//get the object's Clone Method
						MethodInfo methodInfo = type.GetMethod
						("Clone", BindingFlags.Public | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]);
						// A type without a public parameterless instance Clone is returned by
						// reference, not copied.
						if (methodInfo == null) return x;
													
						//invoke the Clone method
						return methodInfo.Invoke(x, null);
					}
				}

		}
		
		/// <summary>
		/// Clone value to create a new instance of the specified object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			Type type = x.GetType();
			
			if (type.IsValueType)
			{
				return x;
			}
			else
				if (type.IsArray)
				{
					//get the object's Clone Method
					MethodInfo methodInfo = type.GetMethod("Clone");
					//invoke the Clone method
					return methodInfo.Invoke(x, null);
				}
				else
				{
					if (x is String)
						return string.Copy((string)x);
					else
					{
						// Without a dictionary, repeated references cannot be detected, so each
						// call produces a separate copy.
						if (existingCopies == null)
						{
							// so we can't check if this object is already a clone. we'll just have to
							// make another one
							
							//get the object's Clone Method
							MethodInfo methodInfo = type.GetMethod
							("Clone", BindingFlags.Public | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]);
							if (methodInfo == null) return x;
												
							//invoke the Clone method
							return methodInfo.Invoke(x, null);
						}
						else
						{
							// have to create a new instance, have to check if there are
							// internal references to the same object
							if (existingCopies.Contains(x))
							{
								// this means that the object has already been cloned
								return existingCopies[x];
							}
							else
							{
								// if not then we have to clone it
								//get the object's Clone Method
								MethodInfo methodInfo = type.GetMethod
								("Clone", BindingFlags.Public | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]);
								if (methodInfo == null) return x;
								
								//invoke the Clone method
								object clonedObject = methodInfo.Invoke(x, null);
								
								// The pair is recorded after Clone returns, so an object that
								// reaches itself during its own Clone is not found here yet.
								existingCopies.Add(x, clonedObject);
								
								return clonedObject;
							}
						}
					}
				}
		}
		
 		/// <summary> 
		/// Makes copy of t_cksh2_info.
		///</summary>
		public virtual t_cksh2_info DeepCopy()
		{
		    return EntityHelper.Clone<t_cksh2_info>((t_cksh2_info)this);
		}

		public override void CancelChanges() 
		{
			// Without a snapshot the call does nothing. Otherwise a copy of the snapshot becomes
			// the current data, so the snapshot itself is never edited and can be restored again;
			// no column events are raised, and EntityState returns to its value at AcceptChanges
			// time.
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as t_cksh2_infoEntityData;
		}

		public override void AcceptChanges()
		{
			// The base call resets EntityState first, and the snapshot copies the accepted state.
			base.AcceptChanges();
			this._originalData = this.entityData.Clone() as t_cksh2_infoEntityData;
		}

		/// <summary>
		/// Returns true if the Property value has been changed, returns false if it has remained unchanged.
		/// </summary>
		public bool IsPropertyChanged(t_cksh2_infoColumn column)
		{
			// Before the first AcceptChanges every column is reported as changed.
			if (_originalData == null)
				return true;
			// The enum member name must match a public field of the data class exactly; if none
			// matches, the result is false. Boxed values are compared with Equals, so 1.0 and 1.00
			// count as unchanged.
			FieldInfo field = typeof(t_cksh2_infoEntityData).GetField(column.ToString());
			return field != null && !Equals(field.GetValue(entityData), field.GetValue(_originalData));
		}

		/// <summary>
		/// Returns true if the Property value has been changed, returns false if it has remained unchanged.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.Parse here is case-sensitive, so "Cksh_id" or an unknown name throws
			// ArgumentException.
			return IsPropertyChanged((t_cksh2_infoColumn)Enum.Parse(typeof(t_cksh2_infoColumn), columnName));
		}
		

		/// <summary>
		/// Returns true if the entity has changed, returns false if it has remained unchanged.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return true;
			// ValueEquals looks only at the 37 columns, so a difference only in EntityState or
			// Originalcksh_ID does not count as changed.
			return !ValueEquals(this, GetOriginalEntity());
		}			
		
		/// <summary>
		/// Returns a new entity holding the original values.
		/// </summary>
		public t_cksh2_info GetOriginalEntity()
		{
			// Depends on AcceptChanges having run; the returned entity is a separate object, so
			// editing it leaves the snapshot untouched.
			return SelviNix.Entities.t_cksh2_info.Createt_cksh2_info(this._originalData.cksh_ID, this._originalData.sb_ym, this._originalData.sb_pc, this._originalData.sb_no, this._originalData.bgd_no, this._originalData.inv_no, this._originalData.jxs_date, this._originalData.bicode_ID, this._originalData.yb_amt, this._originalData.yb_hl, this._originalData.rmb_amt, this._originalData.srpz_no, this._originalData.sh_date, this._originalData.jhfscode_ID, this._originalData.bkcode, this._originalData.busicode, this._originalData.sh_bicode_ID, this._originalData.sh_yb_amt, this._originalData.sh_yb_hl, this._originalData.sh_rmb_amt, this._originalData.fh_user, this._originalData.fh_addr, this._originalData.fjksfh_yy, this._originalData.fjkdfh_yy, this._originalData.note, this._originalData.sb_flag, this._originalData.sh_flag, this._originalData.rsv_str, this._originalData.flag, this._originalData.AddUserID, this._originalData.AddTime, this._originalData.UpdateUserID, this._originalData.UpdateTime, this._originalData.bsy, this._originalData.bicode, this._originalData.sh_bicode, this._originalData.jhfscode);
		}
		#endregion
		
		#region Comparison and Hashing Methods

		/// <summary>
		/// Compares this instance to a specified object.
		/// </summary>
		/// <param name="Object1">The object to compare with</param>
		/// <returns>true or false</returns>
		public override bool Equals(object Object1)
		{
			// An argument that is not a t_cksh2_infoBase becomes null through as, and ValueEquals
			// then returns false.
			return ValueEquals(this, Object1 as t_cksh2_infoBase);
		}
		
		/// <summary>
		/// Returns the persistent type identifier for this instance.
		/// </summary>
		public override int GetHashCode()
		{	
			// Every instance of the same runtime type gets the same value, so the hash stays
			// stable while columns change and equal entities always hash alike.
			return this.GetType().FullName.GetHashCode();
		}
		
		/// <summary>
		/// Implements value based equality.
		/// </summary>
		public virtual bool Equals(t_cksh2_infoBase toObject)
		{
			// A null argument is not equal to this entity.
			if (toObject == null) return false;
			return ValueEquals(this, (t_cksh2_info)toObject);
		}
		
		/// <summary>
		/// Static method which implements value based equality.
		/// </summary>
		public static bool ValueEquals(t_cksh2_infoBase Object1, t_cksh2_infoBase Object2)
		{
			// Two references to the same object, or two nulls, count as equal; exactly one null
			// counts as unequal.
			if (Object1 == Object2) return true;
			// handle comparison of this object to a null reference.
			if (Object1 == null)return false;
			if (Object2 == null)return false;
			// Strings must match exactly, with null equal only to null. A nullable column matches
			// when both sides are null or both hold equal values, so yb_amt 5.0 and 5.00 match
			// while 5 and null do not.
			if (Equals(Object1.entityData.cksh_ID, Object2.entityData.cksh_ID)
				&&Equals(Object1.entityData.sb_ym, Object2.entityData.sb_ym)
				&&Equals(Object1.entityData.sb_pc, Object2.entityData.sb_pc)
				&&Equals(Object1.entityData.sb_no, Object2.entityData.sb_no)
				&&Equals(Object1.entityData.bgd_no, Object2.entityData.bgd_no)
				&&Equals(Object1.entityData.inv_no, Object2.entityData.inv_no)
				&&(Object1.entityData.jxs_date.HasValue == Object2.entityData.jxs_date.HasValue ? Object1.entityData.jxs_date.HasValue ? DateTime.Equals( Object1.entityData.jxs_date, Object2.entityData.jxs_date):true : false)
				&&Equals(Object1.entityData.bicode_ID, Object2.entityData.bicode_ID)
				&&(Object1.entityData.yb_amt.HasValue == Object2.entityData.yb_amt.HasValue ? Object1.entityData.yb_amt.HasValue ? decimal.Equals( Object1.entityData.yb_amt, Object2.entityData.yb_amt):true : false)
				&&(Object1.entityData.yb_hl.HasValue == Object2.entityData.yb_hl.HasValue ? Object1.entityData.yb_hl.HasValue ? decimal.Equals( Object1.entityData.yb_hl, Object2.entityData.yb_hl):true : false)
				&&(Object1.entityData.rmb_amt.HasValue == Object2.entityData.rmb_amt.HasValue ? Object1.entityData.rmb_amt.HasValue ? decimal.Equals( Object1.entityData.rmb_amt, Object2.entityData.rmb_amt):true : false)
				&&Equals(Object1.entityData.srpz_no, Object2.entityData.srpz_no)
				&&(Object1.entityData.sh_date.HasValue == Object2.entityData.sh_date.HasValue ? Object1.entityData.sh_date.HasValue ? DateTime.Equals( Object1.entityData.sh_date, Object2.entityData.sh_date):true : false)
				&&Equals(Object1.entityData.jhfscode_ID, Object2.entityData.jhfscode_ID)
				&&Equals(Object1.entityData.bkcode, Object2.entityData.bkcode)
				&&Equals(Object1.entityData.busicode, Object2.entityData.busicode)
				&&Equals(Object1.entityData.sh_bicode_ID, Object2.entityData.sh_bicode_ID)
				&&(Object1.entityData.sh_yb_amt.HasValue == Object2.entityData.sh_yb_amt.HasValue ? Object1.entityData.sh_yb_amt.HasValue ? decimal.Equals( Object1.entityData.sh_yb_amt, Object2.entityData.sh_yb_amt):true : false)
				&&(Object1.entityData.sh_yb_hl.HasValue == Object2.entityData.sh_yb_hl.HasValue ? Object1.entityData.sh_yb_hl.HasValue ? decimal.Equals( Object1.entityData.sh_yb_hl, Object2.entityData.sh_yb_hl):true : false)
				&&(Object1.entityData.sh_rmb_amt.HasValue == Object2.entityData.sh_rmb_amt.HasValue ? Object1.entityData.sh_rmb_amt.HasValue ? decimal.Equals( Object1.entityData.sh_rmb_amt, Object2.entityData.sh_rmb_amt):true : false)
				&&Equals(Object1.entityData.fh_user, Object2.entityData.fh_user)
				&&Equals(Object1.entityData.fh_addr, Object2.entityData.fh_addr)
				&&Equals(Object1.entityData.fjksfh_yy, Object2.entityData.fjksfh_yy)
				&&Equals(Object1.entityData.fjkdfh_yy, Object2.entityData.fjkdfh_yy)
				&&Equals(Object1.entityData.note, Object2.entityData.note)
				&&Equals(Object1.entityData.sb_flag, Object2.entityData.sb_flag)
				&&Equals(Object1.entityData.sh_flag, Object2.entityData.sh_flag)
				&&Equals(Object1.entityData.rsv_str, Object2.entityData.rsv_str)
				&&Equals(Object1.entityData.flag, Object2.entityData.flag)
				&&Equals(Object1.entityData.AddUserID, Object2.entityData.AddUserID)
				&&Equals(Object1.entityData.AddTime, Object2.entityData.AddTime)
				&&Equals(Object1.entityData.UpdateUserID, Object2.entityData.UpdateUserID)
				&&Equals(Object1.entityData.UpdateTime, Object2.entityData.UpdateTime)
				&&Equals(Object1.entityData.bsy, Object2.entityData.bsy)
				&&Equals(Object1.entityData.bicode, Object2.entityData.bicode)
				&&Equals(Object1.entityData.sh_bicode, Object2.entityData.sh_bicode)
				&&Equals(Object1.entityData.jhfscode, Object2.entityData.jhfscode)
	)return true; else return false;
		}
		
		/// <summary>
		/// Compares entity to another entity.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// A reference to this same entity compares as 0 without reading any column.
			if (this == obj) return 0;
			// obj must be a t_cksh2_infoBase: another type throws InvalidCastException here, and
			// null fails as soon as target is read.
			t_cksh2_infoBase target = (t_cksh2_infoBase) obj;
			
			// declare instance variable
			int lastValueComparison = 0;
			// The first column that differs decides the order, following the TableColumns order.
			// Comparer.DefaultInvariant puts null before any value and compares strings with the
			// invariant culture, so "A" comes before "b"; the target's values are read through its
			// properties.
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.cksh_ID, target.cksh_ID);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sb_ym, target.sb_ym);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sb_pc, target.sb_pc);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sb_no, target.sb_no);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.bgd_no, target.bgd_no);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.inv_no, target.inv_no);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			// A null DateTime? is boxed as null, so an entity without jxs_date sorts before one
			// that has it.
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.jxs_date, target.jxs_date);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.bicode_ID, target.bicode_ID);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.yb_amt, target.yb_amt);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.yb_hl, target.yb_hl);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.rmb_amt, target.rmb_amt);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.srpz_no, target.srpz_no);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_date, target.sh_date);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.jhfscode_ID, target.jhfscode_ID);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.bkcode, target.bkcode);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.busicode, target.busicode);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_bicode_ID, target.sh_bicode_ID);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_yb_amt, target.sh_yb_amt);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_yb_hl, target.sh_yb_hl);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_rmb_amt, target.sh_rmb_amt);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.fh_user, target.fh_user);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.fh_addr, target.fh_addr);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.fjksfh_yy, target.fjksfh_yy);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.fjkdfh_yy, target.fjkdfh_yy);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.note, target.note);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sb_flag, target.sb_flag);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_flag, target.sh_flag);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.rsv_str, target.rsv_str);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.flag, target.flag);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.AddUserID, target.AddUserID);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.AddTime, target.AddTime);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.UpdateUserID, target.UpdateUserID);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.UpdateTime, target.UpdateTime);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.bsy, target.bsy);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.bicode, target.bicode);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.sh_bicode, target.sh_bicode);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			lastValueComparison = Comparer.DefaultInvariant.Compare(entityData.jhfscode, target.jhfscode);
			if (lastValueComparison != 0)
			{
				return lastValueComparison;
			}
			// Reached only when every column compares equal, so the result is 0.
			return lastValueComparison;
		}
		
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[SoapIgnore, XmlIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			// Stored and returned as given; nothing else here reads it.
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Disposed is raised through Dispose(true); no field is released or cleared, so the
			// entity can still be used afterwards.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="t_cksh2_infoBase"/> is reclaimed by garbage collection.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Reading the delegate into a local first means a subscriber that unsubscribes in
				// the meantime cannot leave a null to be invoked.
				EventHandler handler = this.Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#endregion
		
		#region Primary Key Methods
			
		/// <summary>
		///  Gets or sets the EntityId for this Entity. .
		/// </summary>
		[XmlIgnore]
		public virtual t_cksh2_infoKey EntityId
		{
			get
			{
				// Not derived from cksh_ID; it holds whatever was last assigned, including null.
				return _entityId;
			}
			
			set
			{
				_entityId = value;
			}
			
		}
		
		/// <summary>
		/// Gets the EntityState. 
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			
			get
			{
				return this.entityData.EntityState;
			}
						
			set
			{
				// The state lives inside entityData, so swapping that object by CancelEdit or
				// CancelChanges also changes what this getter returns.
				EntityState oldState = this.entityData.EntityState;
				EntityState newState = value;
				
				// Setting the same state returns early; setting a different one only stores it,
				// with no event raised.
				if (oldState == newState)
					return;
						
				this.entityData.EntityState = value;
			}
		}	
		
		/// <summary>
		/// Gets the name of t_cksh2_info entity. Used in EntityTrackingKey
		/// </summary>
		/// <returns>Returns the Entity name which is t_cksh2_info and the value of its primary key properties.</returns>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached. A new entity gets "t_cksh2_info"; any other
				// gets "t_cksh2_info_" followed by EntityId.ToString(), which needs EntityId to be
				// set first. A key built while the entity was new keeps no id part until it is
				// assigned or reset to null.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = @"t_cksh2_info";
					if (!this.IsNew) 
						entityTrackingKey += "_" + this.EntityId.ToString() ;	
				}
				
				return entityTrackingKey;
				
			}
			
			set
			{
				// Assigning null makes the next read rebuild the key from the current IsNew and
				// EntityId.
				entityTrackingKey = value;
			}
		}
		
		#endregion

		
		#region ToString Methods
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();			
			// Only the key is preceded by a new line; the other parts run on without separators,
			// as in "EntityState: Addedcksh_ID: ...", and null values show as empty text.
			sb.Append(Environment.NewLine + "Key: " + EntityTrackingKey);
			sb.Append("EntityState: " + EntityState.ToString());
			sb.Append("cksh_ID: " + cksh_ID);
			sb.Append("sb_ym: " + sb_ym);
			sb.Append("sb_pc: " + sb_pc);
			sb.Append("sb_no: " + sb_no);
			sb.Append("bgd_no: " + bgd_no);
			sb.Append("inv_no: " + inv_no);
			sb.Append("jxs_date: " + jxs_date);
			sb.Append("bicode_ID: " + bicode_ID);
			sb.Append("yb_amt: " + yb_amt);
			sb.Append("yb_hl: " + yb_hl);
			sb.Append("rmb_amt: " + rmb_amt);
			sb.Append("srpz_no: " + srpz_no);
			sb.Append("sh_date: " + sh_date);
			sb.Append("jhfscode_ID: " + jhfscode_ID);
			sb.Append("bkcode: " + bkcode);
			sb.Append("busicode: " + busicode);
			sb.Append("sh_bicode_ID: " + sh_bicode_ID);
			sb.Append("sh_yb_amt: " + sh_yb_amt);
			sb.Append("sh_yb_hl: " + sh_yb_hl);
			sb.Append("sh_rmb_amt: " + sh_rmb_amt);
			sb.Append("fh_user: " + fh_user);
			sb.Append("fh_addr: " + fh_addr);
			sb.Append("fjksfh_yy: " + fjksfh_yy);
			sb.Append("fjkdfh_yy: " + fjkdfh_yy);
			sb.Append("note: " + note);
			sb.Append("sb_flag: " + sb_flag);
			sb.Append("sh_flag: " + sh_flag);
			sb.Append("rsv_str: " + rsv_str);
			sb.Append("flag: " + flag);
			sb.Append("AddUserID: " + AddUserID);
			sb.Append("AddTime: " + AddTime);
			sb.Append("UpdateUserID: " + UpdateUserID);
			sb.Append("UpdateTime: " + UpdateTime);
			sb.Append("bsy: " + bsy);
			sb.Append("bicode: " + bicode);
			sb.Append("sh_bicode: " + sh_bicode);
			sb.Append("jhfscode: " + jhfscode);
			return sb.ToString();
		}

		#endregion
		
		#region OnPropertyChanged

		/// <summary>
		/// Raises the ColumnChanging event for the given column.
		/// </summary>
		/// <param name="column">The enum value of the property changing</param>
		public virtual void OnColumnChanging(t_cksh2_infoColumn column)
		{
			// The column-only overloads pass null as the value, so subscribers cannot tell this
			// apart from a column that really holds null.
			OnColumnChanging(column, null);
		}

		
		/// <summary>
		/// Raises the ColumnChanged event for the given column.
		/// </summary>
		/// <param name="column">The enum value of the property change</param>
		public virtual void OnColumnChanged(t_cksh2_infoColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		
		/// <summary>
		/// Raised when the value for the column/property is changing.
		/// </summary>
		/// <param name="column">The enum value of the column/property changing</param>
		/// <param name="value">Current value of the property about to be set.</param>
		public virtual void OnColumnChanging(t_cksh2_infoColumn column, object value)
		{
			// A local copy of the delegate is taken before the null check and the call.
			t_cksh2_infoEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new t_cksh2_infoEventArgs(column, value));
		}
		
		
		
		/// <summary>
		/// Raised when the value of column/property has been changed.
		/// </summary>
		/// <param name="column">The enum value of the column/property changing</param>
		/// <param name="value">Value of the column/property that has been set.</param>
		public virtual void OnColumnChanged(t_cksh2_infoColumn column, object value)
		{
			t_cksh2_infoEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new t_cksh2_infoEventArgs(column, value));
			// Runs whether or not anyone subscribes, so any call through here, including the
			// value-less overload, can move an Unchanged entity to Changed.
			OnEntityChanged();
		}
        
		#endregion OnPropertyChanged
		
		#region Delete Rule Methods

		#endregion
    }
}
