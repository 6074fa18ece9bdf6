/*
 * Holds one row of the t_wtck_info table as a change-tracked entity. Every value lives in a nested
 * t_wtck_infoEntityData instance. Property setters write into it and raise ColumnChanging,
 * ColumnChanged and an entity-changed notice, but only when the value really differs.
 * AcceptChanges clones the current data into a snapshot, and IsPropertyChanged, HasDataChanged,
 * CancelChanges and GetOriginalEntity all read that snapshot, so they only give useful answers
 * after AcceptChanges has run. Copy and Clone rebuild a record through the static factory, Equals
 * and CompareTo walk the fields in a fixed order, and ToString writes the values as an indented
 * XML element.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;	
using SelviNix.Entities.Validation;
using SelviNix.Entities;

namespace SelviNix.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract partial class t_wtck_infoBase
		: EntityBase, It_wtck_info, IEntityId<t_wtck_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		//EntityState-----------------
		t_wtck_infoBase.t_wtck_infoEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until then, so IsPropertyChanged and
		/// HasDataChanged report no change on a record that was never accepted, and CancelChanges
		/// leaves the current values untouched.
		/// </summary>
		t_wtck_infoBase.t_wtck_infoEntityData _originalData;
		/// <summary>
		/// Reset to null by the default constructor, CancelChanges and AcceptChanges, and handed to
		/// EntityUpdatedEventArgs by OnEntityChanged.
		/// </summary>
		t_wtck_infoBase.t_wtck_infoEntityData backupData;
		/// <summary>
		/// Plain storage behind EntityTrackingKey. Nothing in this class derives or checks it, and
		/// Copy does not carry it to the new record.
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized record comes back with no parent list. The
		/// ParentCollection setter stores null for anything that is not a TList of t_wtck_info.
		/// </summary>
		[NonSerialized] private TList<t_wtck_info> parentCollection;
		
		private bool inTxn = false;
		//------------------EntityState
		
		#region Private Members

		#region EventHandler
		[NonSerialized] t_wtck_infoEventHandler columnChanging;
		/// <summary>
		/// Backing delegates for the public events. All three are NonSerialized, so a deserialized
		/// record starts with no subscribers, and its setters raise nothing until handlers are
		/// attached again.
		/// </summary>
		[NonSerialized] t_wtck_infoEventHandler columnChanged;
		/// <summary>
		/// Invoked only through OnCancelAddNew; nothing else in this class raises it.
		/// </summary>
		[NonSerialized] CancelAddNewEventHandler cancelAddNew;
		#endregion EventHandler
		
		/// <summary>
		/// Set through Site; Dispose reads it to remove this record from the container that holds
		/// it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Raised by Dispose(true) after the record has been removed from its site's container.
		/// </summary>
		[NonSerialized] private System.EventHandler disposed;

		private t_wtck_infoKey _entityId;

		#endregion Private Members
		#region .ctors
		
		/// <summary>
		/// Starts with an empty data holder: every string is null, lj_date and amt have no value,
		/// and EntityState has its default. _originalData stays null until AcceptChanges.
		/// </summary>
		public t_wtck_infoBase()
		{
			this.entityData = new t_wtck_infoBase.t_wtck_infoEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Assigns every value through the virtual property setters rather than the data holder, so
		/// each one goes through the change check; a null argument equals the initial null and is
		/// skipped. Virtual calls from a constructor reach overrides in a derived class before that
		/// class's own constructor body runs. Originalwtck_ID is not a parameter and stays null.
		/// </summary>
		public t_wtck_infoBase(string _wtck_ID, string _ss_ym, string _sb_no, string _no, string _st_nsrdj, string _st_cpname, string _st_cpcode, string _item_no, string _dlxy_no, string _bgd_no, System.Nullable<DateTime> _lj_date, string _cmcode, string _cmname, string _bicode_ID, System.Nullable<decimal> _amt, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _rsv_str, string _flag, string _sb_rsv, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _sb_swname, string _ycj_no, string _bicode)
		{
			// Must come before the first assignment below, because every setter reads entityData
			// to compare against the old value.
			this.entityData = new t_wtck_infoBase.t_wtck_infoEntityData();
			this.wtck_ID = _wtck_ID;
			this.ss_ym = _ss_ym;
			this.sb_no = _sb_no;
			this.no = _no;
			this.st_nsrdj = _st_nsrdj;
			this.st_cpname = _st_cpname;
			this.st_cpcode = _st_cpcode;
			this.item_no = _item_no;
			this.dlxy_no = _dlxy_no;
			this.bgd_no = _bgd_no;
			this.lj_date = _lj_date;
			this.cmcode = _cmcode;
			this.cmname = _cmname;
			this.bicode_ID = _bicode_ID;
			this.amt = _amt;
			this.note = _note;
			this.dzsbh = _dzsbh;
			this.sb_flag = _sb_flag;
			this.sh_flag = _sh_flag;
			this.rsv_str = _rsv_str;
			this.flag = _flag;
			this.sb_rsv = _sb_rsv;
			this.AddUserID = _addUserID;
			this.AddTime = _addTime;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.bsy = _bsy;
			this.sb_swname = _sb_swname;
			this.ycj_no = _ycj_no;
			this.bicode = _bicode;
		}

		
		/// <summary>
		/// Builds the concrete t_wtck_info through its default constructor, so the result carries
		/// its UnderlyingEntityType tag, then sets the same 30 values as the constructor. Copy and
		/// GetOriginalEntity both rebuild records through this method, which is why neither carries
		/// Originalwtck_ID, EntityState, the tracking key or the snapshot.
		/// </summary>
		public static t_wtck_info Createt_wtck_info(string _wtck_ID, string _ss_ym, string _sb_no, string _no, string _st_nsrdj, string _st_cpname, string _st_cpcode, string _item_no, string _dlxy_no, string _bgd_no, System.Nullable<DateTime> _lj_date, string _cmcode, string _cmname, string _bicode_ID, System.Nullable<decimal> _amt, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _rsv_str, string _flag, string _sb_rsv, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _sb_swname, string _ycj_no, string _bicode)
		{
			t_wtck_info newt_wtck_info = new t_wtck_info();
			newt_wtck_info.wtck_ID = _wtck_ID;
			newt_wtck_info.ss_ym = _ss_ym;
			newt_wtck_info.sb_no = _sb_no;
			newt_wtck_info.no = _no;
			newt_wtck_info.st_nsrdj = _st_nsrdj;
			newt_wtck_info.st_cpname = _st_cpname;
			newt_wtck_info.st_cpcode = _st_cpcode;
			newt_wtck_info.item_no = _item_no;
			newt_wtck_info.dlxy_no = _dlxy_no;
			newt_wtck_info.bgd_no = _bgd_no;
			newt_wtck_info.lj_date = _lj_date;
			newt_wtck_info.cmcode = _cmcode;
			newt_wtck_info.cmname = _cmname;
			newt_wtck_info.bicode_ID = _bicode_ID;
			newt_wtck_info.amt = _amt;
			newt_wtck_info.note = _note;
			newt_wtck_info.dzsbh = _dzsbh;
			newt_wtck_info.sb_flag = _sb_flag;
			newt_wtck_info.sh_flag = _sh_flag;
			newt_wtck_info.rsv_str = _rsv_str;
			newt_wtck_info.flag = _flag;
			newt_wtck_info.sb_rsv = _sb_rsv;
			newt_wtck_info.AddUserID = _addUserID;
			newt_wtck_info.AddTime = _addTime;
			newt_wtck_info.UpdateUserID = _updateUserID;
			newt_wtck_info.UpdateTime = _updateTime;
			newt_wtck_info.bsy = _bsy;
			newt_wtck_info.sb_swname = _sb_swname;
			newt_wtck_info.ycj_no = _ycj_no;
			newt_wtck_info.bicode = _bicode;
			return newt_wtck_info;
		}
		#endregion .ctors
		
		#region Public Properties
			
		/// <summary>
		/// Setter pattern shared by every column property. If the new value differs, it raises
		/// ColumnChanging with the old value, stores the new one, raises ColumnChanged with the new
		/// value, then calls OnEntityChanged. String != compares ordinally, so "A" and "a" differ
		/// and null differs from the empty string; assigning an equal value raises nothing.
		/// DataObjectField marks this column as the key and not nullable, and Required states the
		/// same demand for the validation attributes.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 2147483647)]
		[Required(ErrorMessage="wtck_ID is required")]
		public virtual string wtck_ID
		{
			get
			{
				return this.entityData.wtck_ID;
					
			}
			set
			{
				if (this.entityData.wtck_ID != value)
				{
					// The event receives the old value because the field is not yet overwritten;
					// calling it after the assignment would hand subscribers the new value twice.
					OnColumnChanging(t_wtck_infoColumn.wtck_ID, this.entityData.wtck_ID);
					this.entityData.wtck_ID = value;
					OnColumnChanged(t_wtck_infoColumn.wtck_ID, this.entityData.wtck_ID);
					// Runs after ColumnChanged, so entity-level listeners see the field already
					// updated.
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// A second key slot stored beside wtck_ID. It is hidden from designers and left out of
		/// TableColumns, the factory, Equals, CompareTo and ToString. IsPropertyChanged,
		/// HasDataChanged and the data holder's Clone do include it, so it survives AcceptChanges
		/// and CancelChanges but is lost by Copy.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalwtck_ID
		{
			get
			{
				return this.entityData.Originalwtck_ID;
					
			}
			set
			{
				if (this.entityData.Originalwtck_ID != value)
				{
					OnColumnChanging(t_wtck_infoColumn.Originalwtck_ID, this.entityData.Originalwtck_ID);
					this.entityData.Originalwtck_ID = value;
					OnColumnChanged(t_wtck_infoColumn.Originalwtck_ID, this.entityData.Originalwtck_ID);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// DataObjectField(false, false, true, 6) reads as not key, not identity, nullable, length
		/// 6. The length is metadata for binding tools; the setter stores a longer string
		/// unchanged. This is the first field CompareTo looks at, so it decides sort order before
		/// any other.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ss_ym
		{
			get
			{
				return this.entityData.ss_ym;
					
			}
			set
			{
				if (this.entityData.ss_ym != value)
				{
					OnColumnChanging(t_wtck_infoColumn.ss_ym, this.entityData.ss_ym);
					this.entityData.ss_ym = value;
					OnColumnChanged(t_wtck_infoColumn.ss_ym, this.entityData.ss_ym);
					OnEntityChanged();
				}
			}
		}
		
		
		/// <summary>
		/// Second sort key in CompareTo, consulted only when two records tie on ss_ym, including
		/// when both are null.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 4)]
		public virtual string sb_no
		{
			get
			{
				return this.entityData.sb_no;
					
			}
			set
			{
				if (this.entityData.sb_no != value)
				{
					OnColumnChanging(t_wtck_infoColumn.sb_no, this.entityData.sb_no);
					this.entityData.sb_no = value;
					OnColumnChanged(t_wtck_infoColumn.sb_no, this.entityData.sb_no);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// Third sort key; its declared length of 10 is metadata only and is not checked by the
		/// setter.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		public virtual string no
		{
			get
			{
				return this.entityData.no;
					
			}
			set
			{
				if (this.entityData.no != value)
				{
					OnColumnChanging(t_wtck_infoColumn.no, this.entityData.no);
					this.entityData.no = value;
					OnColumnChanged(t_wtck_infoColumn.no, this.entityData.no);
					OnEntityChanged();
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string st_nsrdj
		{
			get
			{
				return this.entityData.st_nsrdj;
					
			}
			set
			{
				if (this.entityData.st_nsrdj != value)
				{
					OnColumnChanging(t_wtck_infoColumn.st_nsrdj, this.entityData.st_nsrdj);
					this.entityData.st_nsrdj = value;
					OnColumnChanged(t_wtck_infoColumn.st_nsrdj, this.entityData.st_nsrdj);
					OnEntityChanged();
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string st_cpname
		{
			get
			{
				return this.entityData.st_cpname;
					
			}
			set
			{
				if (this.entityData.st_cpname != value)
				{
					OnColumnChanging(t_wtck_infoColumn.st_cpname, this.entityData.st_cpname);
					this.entityData.st_cpname = value;
					OnColumnChanged(t_wtck_infoColumn.st_cpname, this.entityData.st_cpname);
					OnEntityChanged();
				}
			}
		}
		
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual string st_cpcode
		{
			get
			{
				return this.entityData.st_cpcode;
					
			}
			set
			{
				if (this.entityData.st_cpcode != value)
				{
					OnColumnChanging(t_wtck_infoColumn.st_cpcode, this.entityData.st_cpcode);
					this.entityData.st_cpcode = value;
					OnColumnChanged(t_wtck_infoColumn.st_cpcode, this.entityData.st_cpcode);
					OnEntityChanged();
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		public virtual string item_no
		{
			get
			{
				return this.entityData.item_no;
					
			}
			set
			{
				if (this.entityData.item_no != value)
				{
					OnColumnChanging(t_wtck_infoColumn.item_no, this.entityData.item_no);
					this.entityData.item_no = value;
					OnColumnChanged(t_wtck_infoColumn.item_no, this.entityData.item_no);
					OnEntityChanged();
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string dlxy_no
		{
			get
			{
				return this.entityData.dlxy_no;
					
			}
			set
			{
				if (this.entityData.dlxy_no != value)
				{
					OnColumnChanging(t_wtck_infoColumn.dlxy_no, this.entityData.dlxy_no);
					this.entityData.dlxy_no = value;
					OnColumnChanged(t_wtck_infoColumn.dlxy_no, this.entityData.dlxy_no);
					OnEntityChanged();
				}
			}
		}
		
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 21)]
		[Bindable(BindableSupport.Yes)]
		public virtual string bgd_no
		{
			get
			{
				return this.entityData.bgd_no;
					
			}
			set
			{
				if (this.entityData.bgd_no != value)
				{
					OnColumnChanging(t_wtck_infoColumn.bgd_no, this.entityData.bgd_no);
					this.entityData.bgd_no = value;
					OnColumnChanged(t_wtck_infoColumn.bgd_no, this.entityData.bgd_no);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime compared with the lifted != operator. Going from null to a value, or
		/// from a value to null, counts as a change; two nulls do not. DataObjectField gives no
		/// length for this column.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<DateTime> lj_date
		{
			get
			{
				return this.entityData.lj_date;
					
			}
			set
			{
				if (this.entityData.lj_date != value)
				{
					OnColumnChanging(t_wtck_infoColumn.lj_date, this.entityData.lj_date);
					this.entityData.lj_date = value;
					OnColumnChanged(t_wtck_infoColumn.lj_date, this.entityData.lj_date);
					OnEntityChanged();
				}
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 12)]
		[XmlElement(IsNullable=true)]
		public virtual string cmcode
		{
			get
			{
				return this.entityData.cmcode;
					
			}
			set
			{
				if (this.entityData.cmcode != value)
				{
					OnColumnChanging(t_wtck_infoColumn.cmcode, this.entityData.cmcode);
					this.entityData.cmcode = value;
					OnColumnChanged(t_wtck_infoColumn.cmcode, this.entityData.cmcode);
					OnEntityChanged();
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		public virtual string cmname
		{
			get
			{
				return this.entityData.cmname;
					
			}
			set
			{
				if (this.entityData.cmname != value)
				{
					OnColumnChanging(t_wtck_infoColumn.cmname, this.entityData.cmname);
					this.entityData.cmname = value;
					OnColumnChanged(t_wtck_infoColumn.cmname, this.entityData.cmname);
					OnEntityChanged();
				}
			}
		}
		
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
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
				if (this.entityData.bicode_ID != value)
				{
					OnColumnChanging(t_wtck_infoColumn.bicode_ID, this.entityData.bicode_ID);
					this.entityData.bicode_ID = value;
					OnColumnChanged(t_wtck_infoColumn.bicode_ID, this.entityData.bicode_ID);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal compared with the lifted != operator, which looks at numeric value.
		/// With 1.0m stored, assigning 1.00m raises no events and the stored value keeps its
		/// original scale of 1.0m.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<decimal> amt
		{
			get
			{
				return this.entityData.amt;
					
			}
			set
			{
				if (this.entityData.amt != value)
				{
					OnColumnChanging(t_wtck_infoColumn.amt, this.entityData.amt);
					this.entityData.amt = value;
					OnColumnChanged(t_wtck_infoColumn.amt, this.entityData.amt);
					OnEntityChanged();
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		public virtual string note
		{
			get
			{
				return this.entityData.note;
					
			}
			set
			{
				if (this.entityData.note != value)
				{
					OnColumnChanging(t_wtck_infoColumn.note, this.entityData.note);
					this.entityData.note = value;
					OnColumnChanged(t_wtck_infoColumn.note, this.entityData.note);
					OnEntityChanged();
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		public virtual string dzsbh
		{
			get
			{
				return this.entityData.dzsbh;
					
			}
			set
			{
				if (this.entityData.dzsbh != value)
				{
					OnColumnChanging(t_wtck_infoColumn.dzsbh, this.entityData.dzsbh);
					this.entityData.dzsbh = value;
					OnColumnChanged(t_wtck_infoColumn.dzsbh, this.entityData.dzsbh);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// sb_flag, sh_flag, rsv_str, flag and sb_rsv all declare length 1 but are plain strings,
		/// so the setter accepts any text and CompareTo orders them as strings.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		public virtual string sb_flag
		{
			get
			{
				return this.entityData.sb_flag;
					
			}
			set
			{
				if (this.entityData.sb_flag != value)
				{
					OnColumnChanging(t_wtck_infoColumn.sb_flag, this.entityData.sb_flag);
					this.entityData.sb_flag = value;
					OnColumnChanged(t_wtck_infoColumn.sb_flag, this.entityData.sb_flag);
					OnEntityChanged();
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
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
				if (this.entityData.sh_flag != value)
				{
					OnColumnChanging(t_wtck_infoColumn.sh_flag, this.entityData.sh_flag);
					this.entityData.sh_flag = value;
					OnColumnChanged(t_wtck_infoColumn.sh_flag, this.entityData.sh_flag);
					OnEntityChanged();
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		public virtual string rsv_str
		{
			get
			{
				return this.entityData.rsv_str;
					
			}
			set
			{
				if (this.entityData.rsv_str != value)
				{
					OnColumnChanging(t_wtck_infoColumn.rsv_str, this.entityData.rsv_str);
					this.entityData.rsv_str = value;
					OnColumnChanged(t_wtck_infoColumn.rsv_str, this.entityData.rsv_str);
					OnEntityChanged();
				}
			}
		}
		
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		public virtual string flag
		{
			get
			{
				return this.entityData.flag;
					
			}
			set
			{
				if (this.entityData.flag != value)
				{
					OnColumnChanging(t_wtck_infoColumn.flag, this.entityData.flag);
					this.entityData.flag = value;
					OnColumnChanged(t_wtck_infoColumn.flag, this.entityData.flag);
					OnEntityChanged();
				}
			}
		}
		
		[Description("")]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		public virtual string sb_rsv
		{
			get
			{
				return this.entityData.sb_rsv;
					
			}
			set
			{
				if (this.entityData.sb_rsv != value)
				{
					OnColumnChanging(t_wtck_infoColumn.sb_rsv, this.entityData.sb_rsv);
					this.entityData.sb_rsv = value;
					OnColumnChanged(t_wtck_infoColumn.sb_rsv, this.entityData.sb_rsv);
					OnEntityChanged();
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		public virtual string AddUserID
		{
			get
			{
				return this.entityData.AddUserID;
					
			}
			set
			{
				if (this.entityData.AddUserID != value)
				{
					OnColumnChanging(t_wtck_infoColumn.AddUserID, this.entityData.AddUserID);
					this.entityData.AddUserID = value;
					OnColumnChanged(t_wtck_infoColumn.AddUserID, this.entityData.AddUserID);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// AddTime and UpdateTime hold strings rather than DateTime values, so Equals, CompareTo
		/// and IsPropertyChanged treat them as text.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 20)]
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
				if (this.entityData.AddTime != value)
				{
					OnColumnChanging(t_wtck_infoColumn.AddTime, this.entityData.AddTime);
					this.entityData.AddTime = value;
					OnColumnChanged(t_wtck_infoColumn.AddTime, this.entityData.AddTime);
					OnEntityChanged();
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2147483647)]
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
				if (this.entityData.UpdateUserID != value)
				{
					OnColumnChanging(t_wtck_infoColumn.UpdateUserID, this.entityData.UpdateUserID);
					this.entityData.UpdateUserID = value;
					OnColumnChanged(t_wtck_infoColumn.UpdateUserID, this.entityData.UpdateUserID);
					OnEntityChanged();
				}
			}
		}
		
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual string UpdateTime
		{
			get
			{
				return this.entityData.UpdateTime;
					
			}
			set
			{
				if (this.entityData.UpdateTime != value)
				{
					OnColumnChanging(t_wtck_infoColumn.UpdateTime, this.entityData.UpdateTime);
					this.entityData.UpdateTime = value;
					OnColumnChanged(t_wtck_infoColumn.UpdateTime, this.entityData.UpdateTime);
					OnEntityChanged();
				}
			}
		}
		
		[DataObjectField(false, false, true, 75)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string bsy
		{
			get
			{
				return this.entityData.bsy;
					
			}
			set
			{
				if (this.entityData.bsy != value)
				{
					OnColumnChanging(t_wtck_infoColumn.bsy, this.entityData.bsy);
					this.entityData.bsy = value;
					OnColumnChanged(t_wtck_infoColumn.bsy, this.entityData.bsy);
					OnEntityChanged();
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string sb_swname
		{
			get
			{
				return this.entityData.sb_swname;
					
			}
			set
			{
				if (this.entityData.sb_swname != value)
				{
					OnColumnChanging(t_wtck_infoColumn.sb_swname, this.entityData.sb_swname);
					this.entityData.sb_swname = value;
					OnColumnChanged(t_wtck_infoColumn.sb_swname, this.entityData.sb_swname);
					OnEntityChanged();
				}
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string ycj_no
		{
			get
			{
				return this.entityData.ycj_no;
					
			}
			set
			{
				if (this.entityData.ycj_no != value)
				{
					OnColumnChanging(t_wtck_infoColumn.ycj_no, this.entityData.ycj_no);
					this.entityData.ycj_no = value;
					OnColumnChanged(t_wtck_infoColumn.ycj_no, this.entityData.ycj_no);
					OnEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// bicode and bicode_ID are separate columns; nothing in this class links or derives one
		/// from the other.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 3)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		public virtual string bicode
		{
			get
			{
				return this.entityData.bicode;
					
			}
			set
			{
				if (this.entityData.bicode != value)
				{
					OnColumnChanging(t_wtck_infoColumn.bicode, this.entityData.bicode);
					this.entityData.bicode = value;
					OnColumnChanged(t_wtck_infoColumn.bicode, this.entityData.bicode);
					OnEntityChanged();
				}
			}
		}
		#endregion Properties
		
		#region Source based properties

		protected override void AddValidationRules()
		{
		}
		
		/// <summary>
		/// Returns the same fixed table name whatever the runtime subclass is.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "t_wtck_info";}	
		}
		
		/// <summary>
		/// Builds a new array on every read, so a caller may change it without affecting anyone
		/// else. The order matches the constructor parameters, but an array index does not equal
		/// the enum value: ss_ym sits at index 1 while t_wtck_infoColumn.ss_ym is 3. The enum
		/// starts at 1 and includes Originalwtck_ID, which this list leaves out.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] {"wtck_ID", "ss_ym", "sb_no", "no", "st_nsrdj", "st_cpname", "st_cpcode", "item_no", "dlxy_no", "bgd_no", "lj_date", "cmcode", "cmname", "bicode_ID", "amt", "note", "dzsbh", "sb_flag", "sh_flag", "rsv_str", "flag", "sb_rsv", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime", "bsy", "sb_swname", "ycj_no", "bicode"}; }	
		}
		#endregion
		
		#region Base Methods

		/// <summary>
		/// Raised only when a caller invokes OnCancelAddNew; the record never raises it by itself.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add { cancelAddNew += value; }
			remove { cancelAddNew -= value; }
		}
		
		/// <summary>
		/// Passes this record as both the sender and the event payload; with no subscribers it does
		/// nothing.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(cancelAddNew != null)
				cancelAddNew(this, new CancelAddNewEventArgs(this));
		}
		/// <summary>
		/// The three IEditableObject members do nothing, so edits made through data binding go
		/// straight into the fields. Rolling those edits back goes through CancelChanges and the
		/// AcceptChanges snapshot.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
		}
		
		/// <summary>
		/// Typed as object to match the base class. The getter returns the stored TList, and the
		/// setter's as-cast turns a value of any other type into null instead of throwing.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<t_wtck_info>;
			}
		}
		
		/// <summary>
		/// Called by each setter after ColumnChanged. It invokes the ColumnChanging subscribers
		/// again, this time with an EntityUpdatedEventArgs holding the record and backupData. A
		/// ColumnChanging handler therefore receives two calls per real change: first a
		/// t_wtck_infoEventArgs, then an EntityUpdatedEventArgs.
		/// </summary>
		private void OnEntityChanged()
		{
			if( this.columnChanging != null) 
			{
				columnChanging(this,new EntityUpdatedEventArgs(this,this.backupData));
					}
		}
		
		/// <summary>
		/// Registers this record and its copy as a pair in existingCopies, so a graph walk can
		/// reuse the copy instead of copying twice. Hashtable.Add throws ArgumentException if this
		/// record is already a key, which is why Clone(IDictionary) looks it up first. The copy
		/// comes from the factory, so it starts with default EntityState, no snapshot, no
		/// Originalwtck_ID and no subscribers.
		/// </summary>
		protected virtual t_wtck_info Copy(IDictionary existingCopies)
		{
			// A null map is rejected here with ArgumentNullException rather than failing later at
			// Add.
			if (existingCopies == null)
				throw new ArgumentNullException("existingCopies");
			
			t_wtck_info newt_wtck_infoTmp = t_wtck_infoBase.Createt_wtck_info(this.wtck_ID, this.ss_ym, this.sb_no, this.no, this.st_nsrdj, this.st_cpname, this.st_cpcode, this.item_no, this.dlxy_no, this.bgd_no, this.lj_date, this.cmcode, this.cmname, this.bicode_ID, this.amt, this.note, this.dzsbh, this.sb_flag, this.sh_flag, this.rsv_str, this.flag, this.sb_rsv, this.AddUserID, this.AddTime, this.UpdateUserID, this.UpdateTime, this.bsy, this.sb_swname, this.ycj_no, this.bicode);
			existingCopies.Add(this, newt_wtck_infoTmp);
			return newt_wtck_infoTmp;
		}
		
		/// <summary>
		/// Uses a fresh map, so each call yields a new, independent record.
		/// </summary>
		public virtual t_wtck_info Copy()
		{
			IDictionary existingCopies = new Hashtable();
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Routes through the ICloneableEx overload with an empty map. Every field is a string or a
		/// nullable value, so the result shares no mutable state with this record.
		/// </summary>
		public object Clone()
		{
			return ((ICloneableEx)this).Clone(new Hashtable());
		}
		
		/// <summary>
		/// If this record already has a copy registered, that copy is returned, so repeated
		/// references in a graph map to a single copy. Otherwise Copy builds one and registers it.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			if(existingCopies.Contains(this))
				return existingCopies[this];
			
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Static helper for copying any value: it starts a fresh map and hands over to the
		/// two-argument overload.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			IDictionary existingCopies = new Hashtable();
			return MakeCopyOf(x, existingCopies);
		}
		
		/// <summary>
		/// Null gives null. An ICloneable that also implements ICloneableEx is cloned with the
		/// shared map when a map is given. Any other ICloneable, or any clone requested with a null
		/// map, falls back to plain Clone(). A value that is not cloneable comes back as the same
		/// reference, so the result is not always a separate instance.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
			
			if(x is ICloneable)
			{
				if(existingCopies == null || !(x is ICloneableEx))
					return ((ICloneable)x).Clone();
				else
					return ((ICloneableEx)x).Clone(existingCopies);
			}
			return x;
		}

		/// <summary>
		/// Same result as Copy(). The only reference-type fields are immutable strings, so a
		/// field-by-field copy already shares no mutable state.
		/// </summary>
		public virtual t_wtck_info DeepCopy()
		{
			return Copy();
		}
		/// <summary>
		/// Replaces the live data with a clone of the snapshot, not the snapshot itself, so later
		/// edits cannot alter the snapshot and CancelChanges can be repeated. No column events
		/// fire, so listeners are not told that the values went back. Without a snapshot, only
		/// backupData is cleared.
		/// </summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
			{
				// The data holder's Clone leaves EntityState at its default, so the current state
				// is saved here and written back. Without this step a cancelled record would lose
				// the state it had before cancelling.
				EntityState currentState = this.entityData.EntityState;
				this.entityData = (t_wtck_infoBase.t_wtck_infoEntityData)this._originalData.Clone();
				this.entityData.EntityState = currentState;
			}
			this.backupData = null;
		}

		/// <summary>
		/// Makes the current values the new baseline. Afterwards IsPropertyChanged reports false
		/// for every column until a setter changes one. The snapshot is a clone, so later setter
		/// calls do not reach it.
		/// </summary>
		public override void AcceptChanges()
		{
			this._originalData = (t_wtck_infoBase.t_wtck_infoEntityData)this.entityData.Clone();
			this.backupData = null;
		}
			
		/// <summary>
		/// column.ToString() yields the member name, which matches the switch labels in the string
		/// overload. A numeric value outside the enum turns into a digit string, falls to default
		/// and returns false.
		/// </summary>
		public bool IsPropertyChanged(t_wtck_infoColumn column)
		{
			return this.IsPropertyChanged(column.ToString());
		}

		/// <summary>
		/// Returns false when there is no snapshot or the record is new, since there is nothing to
		/// compare against. Otherwise it compares one live field with the snapshot using
		/// object.Equals. Example: with ss_ym "ab" accepted and then set to "ac", it returns true;
		/// setting it back to "ab" makes it false again. Names are case-sensitive, and an unknown
		/// name returns false.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			if(!(this._originalData == null || this.IsNew))
			{	
				switch (columnName)
				{
					case "wtck_ID":
						return !object.Equals(this.entityData.wtck_ID, this._originalData.wtck_ID);
					case "Originalwtck_ID":
						return !object.Equals(this.entityData.Originalwtck_ID, this._originalData.Originalwtck_ID);
					case "ss_ym":
						return !object.Equals(this.entityData.ss_ym, this._originalData.ss_ym);
					case "sb_no":
						return !object.Equals(this.entityData.sb_no, this._originalData.sb_no);
					case "no":
						return !object.Equals(this.entityData.no, this._originalData.no);
					case "st_nsrdj":
						return !object.Equals(this.entityData.st_nsrdj, this._originalData.st_nsrdj);
					case "st_cpname":
						return !object.Equals(this.entityData.st_cpname, this._originalData.st_cpname);
					case "st_cpcode":
						return !object.Equals(this.entityData.st_cpcode, this._originalData.st_cpcode);
					case "item_no":
						return !object.Equals(this.entityData.item_no, this._originalData.item_no);
					case "dlxy_no":
						return !object.Equals(this.entityData.dlxy_no, this._originalData.dlxy_no);
					case "bgd_no":
						return !object.Equals(this.entityData.bgd_no, this._originalData.bgd_no);
					case "lj_date":
						return !object.Equals(this.entityData.lj_date, this._originalData.lj_date);
					case "cmcode":
						return !object.Equals(this.entityData.cmcode, this._originalData.cmcode);
					case "cmname":
						return !object.Equals(this.entityData.cmname, this._originalData.cmname);
					case "bicode_ID":
						return !object.Equals(this.entityData.bicode_ID, this._originalData.bicode_ID);
					case "amt":
						return !object.Equals(this.entityData.amt, this._originalData.amt);
					case "note":
						return !object.Equals(this.entityData.note, this._originalData.note);
					case "dzsbh":
						return !object.Equals(this.entityData.dzsbh, this._originalData.dzsbh);
					case "sb_flag":
						return !object.Equals(this.entityData.sb_flag, this._originalData.sb_flag);
					case "sh_flag":
						return !object.Equals(this.entityData.sh_flag, this._originalData.sh_flag);
					case "rsv_str":
						return !object.Equals(this.entityData.rsv_str, this._originalData.rsv_str);
					case "flag":
						return !object.Equals(this.entityData.flag, this._originalData.flag);
					case "sb_rsv":
						return !object.Equals(this.entityData.sb_rsv, this._originalData.sb_rsv);
					case "AddUserID":
						return !object.Equals(this.entityData.AddUserID, this._originalData.AddUserID);
					case "AddTime":
						return !object.Equals(this.entityData.AddTime, this._originalData.AddTime);
					case "UpdateUserID":
						return !object.Equals(this.entityData.UpdateUserID, this._originalData.UpdateUserID);
					case "UpdateTime":
						return !object.Equals(this.entityData.UpdateTime, this._originalData.UpdateTime);
					case "bsy":
						return !object.Equals(this.entityData.bsy, this._originalData.bsy);
					case "sb_swname":
						return !object.Equals(this.entityData.sb_swname, this._originalData.sb_swname);
					case "ycj_no":
						return !object.Equals(this.entityData.ycj_no, this._originalData.ycj_no);
					case "bicode":
						return !object.Equals(this.entityData.bicode, this._originalData.bicode);

					default:
						return false;
				}
			}
			else
				return false;
		}
			
		/// <summary>
		/// A new record always counts as changed. Otherwise it ORs every column check, including
		/// Originalwtck_ID, and stops at the first change. A record that is not new and was never
		/// accepted returns false, because each individual check does.
		/// </summary>
		public bool HasDataChanged()
		{
			if (this.IsNew)
				return true;
			return this.IsPropertyChanged("wtck_ID") || this.IsPropertyChanged("Originalwtck_ID") || this.IsPropertyChanged("ss_ym") || this.IsPropertyChanged("sb_no") || this.IsPropertyChanged("no") || this.IsPropertyChanged("st_nsrdj") || this.IsPropertyChanged("st_cpname") || this.IsPropertyChanged("st_cpcode") || this.IsPropertyChanged("item_no") || this.IsPropertyChanged("dlxy_no") || this.IsPropertyChanged("bgd_no") || this.IsPropertyChanged("lj_date") || this.IsPropertyChanged("cmcode") || this.IsPropertyChanged("cmname") || this.IsPropertyChanged("bicode_ID") || this.IsPropertyChanged("amt") || this.IsPropertyChanged("note") || this.IsPropertyChanged("dzsbh") || this.IsPropertyChanged("sb_flag") || this.IsPropertyChanged("sh_flag") || this.IsPropertyChanged("rsv_str") || this.IsPropertyChanged("flag") || this.IsPropertyChanged("sb_rsv") || this.IsPropertyChanged("AddUserID") || this.IsPropertyChanged("AddTime") || this.IsPropertyChanged("UpdateUserID") || this.IsPropertyChanged("UpdateTime") || this.IsPropertyChanged("bsy") || this.IsPropertyChanged("sb_swname") || this.IsPropertyChanged("ycj_no") || this.IsPropertyChanged("bicode");
		}
		
		/// <summary>
		/// Builds a fresh record from the snapshot and needs AcceptChanges to have run first: with
		/// _originalData null, the first field read throws NullReferenceException. Originalwtck_ID
		/// and EntityState are not carried over.
		/// </summary>
		public t_wtck_info GetOriginalEntity()
		{
			return Createt_wtck_info(_originalData.wtck_ID, _originalData.ss_ym, _originalData.sb_no, _originalData.no, _originalData.st_nsrdj, _originalData.st_cpname, _originalData.st_cpcode, _originalData.item_no, _originalData.dlxy_no, _originalData.bgd_no, _originalData.lj_date, _originalData.cmcode, _originalData.cmname, _originalData.bicode_ID, _originalData.amt, _originalData.note, _originalData.dzsbh, _originalData.sb_flag, _originalData.sh_flag, _originalData.rsv_str, _originalData.flag, _originalData.sb_rsv, _originalData.AddUserID, _originalData.AddTime, _originalData.UpdateUserID, _originalData.UpdateTime, _originalData.bsy, _originalData.sb_swname, _originalData.ycj_no, _originalData.bicode);
		}
		
		/// <summary>
		/// Null, or any object that is not a t_wtck_infoBase, gives false. Otherwise the typed
		/// overload compares the records field by field.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null)
				return false;
			t_wtck_infoBase toCompare= Object1 as t_wtck_infoBase;
			if(toCompare==null)
				return false;

			return Equals(toCompare);
		}
		
		/// <summary>
		/// Returns 0 for every record. The hash therefore never changes when fields are edited, and
		/// records that Equals calls equal always share a hash. Hash-based collections put every
		/// record in one bucket and tell them apart with Equals alone.
		/// </summary>
		public override int GetHashCode()
		{
			
			int hashCode = 0;

			unchecked{

				
				// don't use ss_ym as a hashing key
				// don't use sb_no as a hashing key
				// don't use no as a hashing key
				// don't use st_nsrdj as a hashing key
				// don't use st_cpname as a hashing key
				// don't use st_cpcode as a hashing key
				// don't use item_no as a hashing key
				// don't use dlxy_no as a hashing key
				// don't use bgd_no as a hashing key
				// don't use lj_date as a hashing key
				// don't use cmcode as a hashing key
				// don't use cmname as a hashing key
				// don't use bicode_ID as a hashing key
				// don't use amt as a hashing key
				// don't use note as a hashing key
				// don't use dzsbh as a hashing key
				// don't use sb_flag as a hashing key
				// don't use sh_flag as a hashing key
				// don't use rsv_str as a hashing key
				// don't use flag as a hashing key
				// don't use sb_rsv as a hashing key
				// don't use AddUserID as a hashing key
				// don't use AddTime as a hashing key
				// don't use UpdateUserID as a hashing key
				// don't use UpdateTime as a hashing key
				// don't use bsy as a hashing key
				// don't use sb_swname as a hashing key
				// don't use ycj_no as a hashing key
				// don't use bicode as a hashing key
			}
			return hashCode;
     
		}
		#endregion
		
		#region Extended Methods
		/// <summary>
		/// Compares all 30 table columns with ==. That is ordinal for strings and lifted for
		/// lj_date and amt, so two missing values count as equal. Originalwtck_ID, EntityState and
		/// the tracking key are ignored. After the first mismatch, &amp;&amp; skips the remaining
		/// comparisons.
		/// </summary>
		public virtual bool Equals(t_wtck_infoBase toObject)
		{
			if (toObject == null)
				return false;

			bool equal = true;

			equal = equal && this.wtck_ID == toObject.wtck_ID;
			equal = equal && this.ss_ym == toObject.ss_ym;
			equal = equal && this.sb_no == toObject.sb_no;
			equal = equal && this.no == toObject.no;
			equal = equal && this.st_nsrdj == toObject.st_nsrdj;
			equal = equal && this.st_cpname == toObject.st_cpname;
			equal = equal && this.st_cpcode == toObject.st_cpcode;
			equal = equal && this.item_no == toObject.item_no;
			equal = equal && this.dlxy_no == toObject.dlxy_no;
			equal = equal && this.bgd_no == toObject.bgd_no;
			equal = equal && this.lj_date == toObject.lj_date;
			equal = equal && this.cmcode == toObject.cmcode;
			equal = equal && this.cmname == toObject.cmname;
			equal = equal && this.bicode_ID == toObject.bicode_ID;
			equal = equal && this.amt == toObject.amt;
			equal = equal && this.note == toObject.note;
			equal = equal && this.dzsbh == toObject.dzsbh;
			equal = equal && this.sb_flag == toObject.sb_flag;
			equal = equal && this.sh_flag == toObject.sh_flag;
			equal = equal && this.rsv_str == toObject.rsv_str;
			equal = equal && this.flag == toObject.flag;
			equal = equal && this.sb_rsv == toObject.sb_rsv;
			equal = equal && this.AddUserID == toObject.AddUserID;
			equal = equal && this.AddTime == toObject.AddTime;
			equal = equal && this.UpdateUserID == toObject.UpdateUserID;
			equal = equal && this.UpdateTime == toObject.UpdateTime;
			equal = equal && this.bsy == toObject.bsy;
			equal = equal && this.sb_swname == toObject.sb_swname;
			equal = equal && this.ycj_no == toObject.ycj_no;
			equal = equal && this.bicode == toObject.bicode;
			return equal;
		}

		/// <summary>
		/// Two nulls are equal and a single null is not. Otherwise it calls Equals on the first
		/// argument, which a subclass may override.
		/// </summary>
		public static bool ValueEquals(t_wtck_infoBase Object1, t_wtck_infoBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;

			return Object1.Equals(Object2);
		}
		
		#region IComparable Members
		
		/// <summary>
		/// Orders by ss_ym, then sb_no, then no, and so on through bicode. wtck_ID and
		/// Originalwtck_ID are never compared, so two records that differ only in their keys
		/// compare as 0. At each field, a missing value sorts before a present one. A null argument
		/// returns -1, and an argument of another type makes the cast throw InvalidCastException.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			t_wtck_infoBase t_wtck_infoObj = (t_wtck_infoBase) obj;
			if (t_wtck_infoObj == null)
				return -1;
			
			int compareResult = 0;
			if(this.ss_ym == null)
			{
				if(t_wtck_infoObj.ss_ym != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.ss_ym == null) return 1;
				// String.CompareTo is culture-sensitive, so the order can differ from ordinal
				// order. For "ab" against "ac" it returns a negative number and the walk stops
				// here.
				compareResult = this.ss_ym.CompareTo(t_wtck_infoObj.ss_ym);
				if(compareResult != 0)	return compareResult;
			}
			if(this.sb_no == null)
			{
				if(t_wtck_infoObj.sb_no != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.sb_no == null) return 1;
				compareResult = this.sb_no.CompareTo(t_wtck_infoObj.sb_no);
				if(compareResult != 0)	return compareResult;
			}

			if(this.no == null)
			{
				if(t_wtck_infoObj.no != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.no == null) return 1;
				compareResult = this.no.CompareTo(t_wtck_infoObj.no);
				if(compareResult != 0)	return compareResult;
			}

			if(this.st_nsrdj == null)
			{
				if(t_wtck_infoObj.st_nsrdj != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.st_nsrdj == null) return 1;
				compareResult = this.st_nsrdj.CompareTo(t_wtck_infoObj.st_nsrdj);
				if(compareResult != 0)	return compareResult;
			}

			if(this.st_cpname == null)
			{
				if(t_wtck_infoObj.st_cpname != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.st_cpname == null) return 1;
				compareResult = this.st_cpname.CompareTo(t_wtck_infoObj.st_cpname);
				if(compareResult != 0)	return compareResult;
			}

			if(this.st_cpcode == null)
			{
				if(t_wtck_infoObj.st_cpcode != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.st_cpcode == null) return 1;
				compareResult = this.st_cpcode.CompareTo(t_wtck_infoObj.st_cpcode);
				if(compareResult != 0)	return compareResult;
			}

			if(this.item_no == null)
			{
				if(t_wtck_infoObj.item_no != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.item_no == null) return 1;
				compareResult = this.item_no.CompareTo(t_wtck_infoObj.item_no);
				if(compareResult != 0)	return compareResult;
			}

			if(this.dlxy_no == null)
			{
				if(t_wtck_infoObj.dlxy_no != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.dlxy_no == null) return 1;
				compareResult = this.dlxy_no.CompareTo(t_wtck_infoObj.dlxy_no);
				if(compareResult != 0)	return compareResult;
			}

			if(this.bgd_no == null)
			{
				if(t_wtck_infoObj.bgd_no != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.bgd_no == null) return 1;
				compareResult = this.bgd_no.CompareTo(t_wtck_infoObj.bgd_no);
				if(compareResult != 0)	return compareResult;
			}

			if(this.lj_date.HasValue == false )
			{
				if(t_wtck_infoObj.lj_date.HasValue != false ) return -1;
			}
			else
			{
				if(t_wtck_infoObj.lj_date.HasValue == false ) return 1;
				// DateTime.CompareTo compares ticks and ignores Kind.
				compareResult = this.lj_date.Value.CompareTo(t_wtck_infoObj.lj_date.Value);
				if(compareResult != 0)	return compareResult;
			}

			if(this.cmcode == null)
			{
				if(t_wtck_infoObj.cmcode != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.cmcode == null) return 1;
				compareResult = this.cmcode.CompareTo(t_wtck_infoObj.cmcode);
				if(compareResult != 0)	return compareResult;
			}

			if(this.cmname == null)
			{
				if(t_wtck_infoObj.cmname != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.cmname == null) return 1;
				compareResult = this.cmname.CompareTo(t_wtck_infoObj.cmname);
				if(compareResult != 0)	return compareResult;
			}

			if(this.bicode_ID == null)
			{
				if(t_wtck_infoObj.bicode_ID != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.bicode_ID == null) return 1;
				compareResult = this.bicode_ID.CompareTo(t_wtck_infoObj.bicode_ID);
				if(compareResult != 0)	return compareResult;
			}

			if(this.amt.HasValue == false )
			{
				if(t_wtck_infoObj.amt.HasValue != false ) return -1;
			}
			else
			{
				if(t_wtck_infoObj.amt.HasValue == false ) return 1;
				// decimal.CompareTo compares numeric value, so 2.50 and 2.5 tie and the walk moves
				// on to note.
				compareResult = this.amt.Value.CompareTo(t_wtck_infoObj.amt.Value);
				if(compareResult != 0)	return compareResult;
			}

			if(this.note == null)
			{
				if(t_wtck_infoObj.note != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.note == null) return 1;
				compareResult = this.note.CompareTo(t_wtck_infoObj.note);
				if(compareResult != 0)	return compareResult;
			}

			if(this.dzsbh == null)
			{
				if(t_wtck_infoObj.dzsbh != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.dzsbh == null) return 1;
				compareResult = this.dzsbh.CompareTo(t_wtck_infoObj.dzsbh);
				if(compareResult != 0)	return compareResult;
			}

			if(this.sb_flag == null)
			{
				if(t_wtck_infoObj.sb_flag != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.sb_flag == null) return 1;
				compareResult = this.sb_flag.CompareTo(t_wtck_infoObj.sb_flag);
				if(compareResult != 0)	return compareResult;
			}

			if(this.sh_flag == null)
			{
				if(t_wtck_infoObj.sh_flag != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.sh_flag == null) return 1;
				compareResult = this.sh_flag.CompareTo(t_wtck_infoObj.sh_flag);
				if(compareResult != 0)	return compareResult;
			}

			if(this.rsv_str == null)
			{
				if(t_wtck_infoObj.rsv_str != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.rsv_str == null) return 1;
				compareResult = this.rsv_str.CompareTo(t_wtck_infoObj.rsv_str);
				if(compareResult != 0)	return compareResult;
			}

			if(this.flag == null)
			{
				if(t_wtck_infoObj.flag != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.flag == null) return 1;
				compareResult = this.flag.CompareTo(t_wtck_infoObj.flag);
				if(compareResult != 0)	return compareResult;
			}

			if(this.sb_rsv == null)
			{
				if(t_wtck_infoObj.sb_rsv != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.sb_rsv == null) return 1;
				compareResult = this.sb_rsv.CompareTo(t_wtck_infoObj.sb_rsv);
				if(compareResult != 0)	return compareResult;
			}

			if(this.AddUserID == null)
			{
				if(t_wtck_infoObj.AddUserID != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.AddUserID == null) return 1;
				compareResult = this.AddUserID.CompareTo(t_wtck_infoObj.AddUserID);
				if(compareResult != 0)	return compareResult;
			}

			if(this.AddTime == null)
			{
				if(t_wtck_infoObj.AddTime != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.AddTime == null) return 1;
				compareResult = this.AddTime.CompareTo(t_wtck_infoObj.AddTime);
				if(compareResult != 0)	return compareResult;
			}

			if(this.UpdateUserID == null)
			{
				if(t_wtck_infoObj.UpdateUserID != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.UpdateUserID == null) return 1;
				compareResult = this.UpdateUserID.CompareTo(t_wtck_infoObj.UpdateUserID);
				if(compareResult != 0)	return compareResult;
			}

			if(this.UpdateTime == null)
			{
				if(t_wtck_infoObj.UpdateTime != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.UpdateTime == null) return 1;
				compareResult = this.UpdateTime.CompareTo(t_wtck_infoObj.UpdateTime);
				if(compareResult != 0)	return compareResult;
			}

			if(this.bsy == null)
			{
				if(t_wtck_infoObj.bsy != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.bsy == null) return 1;
				compareResult = this.bsy.CompareTo(t_wtck_infoObj.bsy);
				if(compareResult != 0)	return compareResult;
			}

			if(this.sb_swname == null)
			{
				if(t_wtck_infoObj.sb_swname != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.sb_swname == null) return 1;
				compareResult = this.sb_swname.CompareTo(t_wtck_infoObj.sb_swname);
				if(compareResult != 0)	return compareResult;
			}

			if(this.ycj_no == null)
			{
				if(t_wtck_infoObj.ycj_no != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.ycj_no == null) return 1;
				compareResult = this.ycj_no.CompareTo(t_wtck_infoObj.ycj_no);
				if(compareResult != 0)	return compareResult;
			}

			if(this.bicode == null)
			{
				if(t_wtck_infoObj.bicode != null) return -1;
			}
			else
			{
				if(t_wtck_infoObj.bicode == null) return 1;
				compareResult = this.bicode.CompareTo(t_wtck_infoObj.bicode);
				if(compareResult != 0)	return compareResult;
			}
			// Reached only when every field tied, so compareResult is 0 here.
			return compareResult;
		}
		#endregion
		
		#endregion Extended Methods
		#region IComponent Members

		/// <summary>
		/// Set by a hosting container; Dispose reads it to detach the record from that container.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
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

		public event System.EventHandler Disposed
		{
			add
			{
				this.disposed += value;
			}

			remove
			{
				this.disposed -= value;
			}
		}

		/// <summary>
		/// Runs the disposing path, then SuppressFinalize tells the runtime that no finalizer call
		/// is needed for this record.
		/// </summary>
		public virtual void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// With disposing false, nothing happens. Removal from the container comes before the
		/// event, so Disposed handlers see the record already detached.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this._site != null && this._site.Container != null)
				{
					this._site.Container.Remove(this);
				}

				if (this.disposed != null)
				{
					this.disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEntity Members
		[XmlIgnore]
		public virtual t_wtck_infoKey EntityId
		{
			get
			{
				// A key that was not assigned is built from this record's wtck_ID.
				return _entityId ?? new t_wtck_infoKey(this);
			}
			set
			{
				this._entityId = value;
			}
		}
		
		/// <summary>
		/// The getter reads the copy kept in the data holder, and the setter writes both the base
		/// class and that copy so they agree. Because the state lives in entityData, replacing
		/// entityData, as CancelChanges does, means the state has to be carried across by hand.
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
				base.EntityState = value;
				this.entityData.EntityState = value;
			}
		}
		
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
		
		#region Misc
		
		/// <summary>
		/// Writes an indented XML element named after the runtime type, with one child element per
		/// table column in TableColumns order. Null values become empty elements, so null and an
		/// empty string print the same. lj_date and amt are formatted with the current culture, and
		/// XmlTextWriter escapes characters such as &amp; and &lt; in the values. Originalwtck_ID
		/// is not written.
		/// </summary>
		public override string ToString()
		{	
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			
			System.IO.StringWriter stringWriter = new System.IO.StringWriter(stringBuilder);

			System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(stringWriter);
			xmlWriter.Formatting = Formatting.Indented;
			
			xmlWriter.WriteStartElement(this.GetType().Name);
			
			xmlWriter.WriteElementString("wtck_ID", this.wtck_ID==null? string.Empty : this.wtck_ID.ToString());
			xmlWriter.WriteElementString("ss_ym", this.ss_ym==null? string.Empty : this.ss_ym.ToString());
			xmlWriter.WriteElementString("sb_no", this.sb_no==null? string.Empty : this.sb_no.ToString());
			xmlWriter.WriteElementString("no", this.no==null? string.Empty : this.no.ToString());
			xmlWriter.WriteElementString("st_nsrdj", this.st_nsrdj==null? string.Empty : this.st_nsrdj.ToString());
			xmlWriter.WriteElementString("st_cpname", this.st_cpname==null? string.Empty : this.st_cpname.ToString());
			xmlWriter.WriteElementString("st_cpcode", this.st_cpcode==null? string.Empty : this.st_cpcode.ToString());
			xmlWriter.WriteElementString("item_no", this.item_no==null? string.Empty : this.item_no.ToString());
			xmlWriter.WriteElementString("dlxy_no", this.dlxy_no==null? string.Empty : this.dlxy_no.ToString());
			xmlWriter.WriteElementString("bgd_no", this.bgd_no==null? string.Empty : this.bgd_no.ToString());
			xmlWriter.WriteElementString("lj_date", this.lj_date==null? string.Empty : this.lj_date.ToString());
			xmlWriter.WriteElementString("cmcode", this.cmcode==null? string.Empty : this.cmcode.ToString());
			xmlWriter.WriteElementString("cmname", this.cmname==null? string.Empty : this.cmname.ToString());
			xmlWriter.WriteElementString("bicode_ID", this.bicode_ID==null? string.Empty : this.bicode_ID.ToString());
			xmlWriter.WriteElementString("amt", this.amt==null? string.Empty : this.amt.ToString());
			xmlWriter.WriteElementString("note", this.note==null? string.Empty : this.note.ToString());
			xmlWriter.WriteElementString("dzsbh", this.dzsbh==null? string.Empty : this.dzsbh.ToString());
			xmlWriter.WriteElementString("sb_flag", this.sb_flag==null? string.Empty : this.sb_flag.ToString());
			xmlWriter.WriteElementString("sh_flag", this.sh_flag==null? string.Empty : this.sh_flag.ToString());
			xmlWriter.WriteElementString("rsv_str", this.rsv_str==null? string.Empty : this.rsv_str.ToString());
			xmlWriter.WriteElementString("flag", this.flag==null? string.Empty : this.flag.ToString());
			xmlWriter.WriteElementString("sb_rsv", this.sb_rsv==null? string.Empty : this.sb_rsv.ToString());
			xmlWriter.WriteElementString("AddUserID", this.AddUserID==null? string.Empty : this.AddUserID.ToString());
			xmlWriter.WriteElementString("AddTime", this.AddTime==null? string.Empty : this.AddTime.ToString());
			xmlWriter.WriteElementString("UpdateUserID", this.UpdateUserID==null? string.Empty : this.UpdateUserID.ToString());
			xmlWriter.WriteElementString("UpdateTime", this.UpdateTime==null? string.Empty : this.UpdateTime.ToString());
			xmlWriter.WriteElementString("bsy", this.bsy==null? string.Empty : this.bsy.ToString());
			xmlWriter.WriteElementString("sb_swname", this.sb_swname==null? string.Empty : this.sb_swname.ToString());
			xmlWriter.WriteElementString("ycj_no", this.ycj_no==null? string.Empty : this.ycj_no.ToString());
			xmlWriter.WriteElementString("bicode", this.bicode==null? string.Empty : this.bicode.ToString());
			xmlWriter.WriteEndElement();

			// The writer sits on a StringWriter over stringBuilder, so the finished text is read
			// back from the builder.
			return stringBuilder.ToString();
		}
		#endregion
		
		#region Events

		/// <summary>
		/// Besides the per-column notice from each setter, subscribers are also called by
		/// OnEntityChanged with an EntityUpdatedEventArgs.
		/// </summary>
		public event t_wtck_infoEventHandler ColumnChanging
		{
			add { columnChanging += value; }
			remove { columnChanging -= value; }
		}

		public event t_wtck_infoEventHandler ColumnChanged
		{
			add { columnChanged += value; }
			remove { columnChanged -= value; }
		}
			
		/// <summary>
		/// The one-argument raisers send no value; the property setters use the overloads that take
		/// a value.
		/// </summary>
		public virtual void OnColumnChanging(t_wtck_infoColumn column)
		{
			if(this.columnChanging != null)
				columnChanging(this, new t_wtck_infoEventArgs(this, column));
		}

		public virtual void OnColumnChanged(t_wtck_infoColumn column)
		{
			if(this.columnChanged != null)
				columnChanged(this, new t_wtck_infoEventArgs(this,column));
		}

		/// <summary>
		/// Setters call this with the value as it was before the change.
		/// </summary>
		public virtual void OnColumnChanging(t_wtck_infoColumn column, object value)
		{
			if(this.columnChanging != null)
				columnChanging(this, new t_wtck_infoEventArgs(this, column, value));
		}

		/// <summary>
		/// Setters call this with the value as it is after the change.
		/// </summary>
		public virtual void OnColumnChanged(t_wtck_infoColumn column, object value)
		{
			if(this.columnChanged != null)
				columnChanged(this, new t_wtck_infoEventArgs(this, column, value));
		}
		
		#endregion
	
		/// <summary>
		/// Plain container for the column values plus EntityState. AcceptChanges snapshots it and
		/// CancelChanges restores it. Adding a column therefore needs a field here, a line in
		/// Clone, and matching entries in the outer class's setters, switch, comparisons and
		/// factory.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_wtck_infoEntityData : System.ICloneable, ICloneableEx
		{
			public t_wtck_infoEntityData()
			{
			}
			
			EntityState currentEntityState;
			[Browsable(false)]
			public EntityState EntityState
			{ 
				get{return this.currentEntityState;} 
				set{this.currentEntityState = value;} 
			}
			/// <summary>
			/// Ignores the map, because every field is a string or a nullable value and there is no
			/// nested object to share.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				return this.Clone();
			}
			
			/// <summary>
			/// Copies all 31 value fields but not EntityState, which stays at its default in the
			/// new instance; CancelChanges depends on this and restores the state itself.
			/// </summary>
			public object Clone()
			{
				t_wtck_infoBase.t_wtck_infoEntityData clone = new t_wtck_infoBase.t_wtck_infoEntityData();
				
				clone.wtck_ID = this.wtck_ID;
				clone.Originalwtck_ID = this.Originalwtck_ID;
				clone.ss_ym = this.ss_ym;
				clone.sb_no = this.sb_no;
				clone.no = this.no;
				clone.st_nsrdj = this.st_nsrdj;
				clone.st_cpname = this.st_cpname;
				clone.st_cpcode = this.st_cpcode;
				clone.item_no = this.item_no;
				clone.dlxy_no = this.dlxy_no;
				clone.bgd_no = this.bgd_no;
				clone.lj_date = this.lj_date;
				clone.cmcode = this.cmcode;
				clone.cmname = this.cmname;
				clone.bicode_ID = this.bicode_ID;
				clone.amt = this.amt;
				clone.note = this.note;
				clone.dzsbh = this.dzsbh;
				clone.sb_flag = this.sb_flag;
				clone.sh_flag = this.sh_flag;
				clone.rsv_str = this.rsv_str;
				clone.flag = this.flag;
				clone.sb_rsv = this.sb_rsv;
				clone.AddUserID = this.AddUserID;
				clone.AddTime = this.AddTime;
				clone.UpdateUserID = this.UpdateUserID;
				clone.UpdateTime = this.UpdateTime;
				clone.bsy = this.bsy;
				clone.sb_swname = this.sb_swname;
				clone.ycj_no = this.ycj_no;
				clone.bicode = this.bicode;
				return clone;
			}
			
			public string wtck_ID;
			public string Originalwtck_ID;
			public string ss_ym;
			public string sb_no;
			public string no;
			public string st_nsrdj;
			public string st_cpname;
			public string st_cpcode;
			public string item_no;
			public string dlxy_no;
			public string bgd_no;
			public System.Nullable<DateTime> lj_date;
			public string cmcode;
			public string cmname;
			public string bicode_ID;
			public System.Nullable<decimal> amt;
			public string note;
			public string dzsbh;
			public string sb_flag;
			public string sh_flag;
			public string rsv_str;
			public string flag;
			public string sb_rsv;
			public string AddUserID;
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string bsy;
			public string sb_swname;
			public string ycj_no;
			public string bicode;
		}
	} // End Of Class

} // End Of Namespace
