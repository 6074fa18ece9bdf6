/*
 * Holds one record of a filing row, in the columns that TableName and TableColumns return, and
 * tracks how its values differ from the last accepted state. Each property setter skips writes of
 * an equal value, then raises the changing notice, runs the partial changing hook, stores into
 * entityData, runs the changed hook and raises the changed notice. AcceptChanges copies entityData
 * into _originalData, and IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against
 * that snapshot, so they need AcceptChanges to have run at least once. The IEditableObject members
 * act only while the record sits in a parent collection. Copy and Clone build fresh instances
 * through the same setters.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;

using System.Xml.Serialization;

namespace SelviNix.Entities
{ 
	/// <summary>
	/// This class is the base class for the <see cref="t_tozssb_info"/> class in the
	/// SelviNix.Entities namespace. 
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract partial class t_tozssb_infoBase : EntityBase, It_tozssb_info, IEntityId<t_tozssb_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	

		#region Variable Declarations
		/// <summary>
		/// Current field values plus the EntityState; every property reads and writes here, so this
		/// must exist before any setter runs.
		/// </summary>
		private t_tozssb_infoEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and read by the Original members and the change checks;
		/// it stays null until AcceptChanges is first called.
		/// </summary>
		private t_tozssb_infoEntityData _originalData;
		/// <summary>
		/// Snapshot that BeginEdit takes while the record is in a parent collection.
		/// </summary>
		private t_tozssb_infoEntityData backupData;
				
		/// <summary>
		/// Lazily filled by EntityTrackingKey; it is serialized with the object, so the key
		/// survives a round trip.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<t_tozssb_info> parentCollection;
		/// <summary>
		/// While true, BeginEdit, CancelEdit and EndEdit all do nothing.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Backing field for Site; Dispose reads its Container to remove the record.
		/// </summary>
		private ISite _site;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		///  The default constructor.
		/// </summary>
		public t_tozssb_infoBase()
		{
			// _originalData is not set here, so calls that read it must wait until AcceptChanges
			// has run.
			this.entityData = new t_tozssb_infoEntityData();
		}
		
		/// <summary>
		///  Creates a new instance with the given values.
		/// </summary>
		public t_tozssb_infoBase(string _iD, string _sb_ym, string _sb_pc, System.Nullable<System.Int32> _ywlx, string _order_no, string _uploadTime, string _shzt, string _filename, string _shyy, string _read_ym, System.Nullable<System.Int32> _sb_ID, System.Nullable<System.Int32> _fk_ID, string _lc_ID, string _url, string _status)
		{
			// Must come first because every assignment below goes through a setter that reads
			// entityData to compare values.
			this.entityData = new t_tozssb_infoEntityData();

			// Each assignment uses the public setter, so change notices and partial hooks fire
			// during construction; a null argument equal to the default null field raises nothing.
			this.ID = _iD;
			this.sb_ym = _sb_ym;
			this.sb_pc = _sb_pc;
			this.ywlx = _ywlx;
			this.order_no = _order_no;
			this.uploadTime = _uploadTime;
			this.shzt = _shzt;
			this.filename = _filename;
			this.shyy = _shyy;
			this.read_ym = _read_ym;
			this.sb_ID = _sb_ID;
			this.fk_ID = _fk_ID;
			this.lc_ID = _lc_ID;
			this.url = _url;
			this.status = _status;
		}
		
		#endregion

		#region Factory Methods

		/// <summary>
		///  Creates a new <see cref="t_tozssb_info"/> object.
		/// </summary>
		/// <param name="_iD"></param>
		/// <param name="_sb_ym"></param>
		/// <param name="_sb_pc"></param>
		/// <param name="_ywlx"></param>
		/// <param name="_order_no"></param>
		/// <param name="_uploadTime"></param>
		/// <param name="_shzt"></param>
		/// <param name="_filename"></param>
		/// <param name="_shyy"></param>
		/// <param name="_read_ym"></param>
		/// <param name="_sb_ID"></param>
		/// <param name="_fk_ID"></param>
		/// <param name="_lc_ID"></param>
		/// <param name="_url"></param>
		/// <param name="_status"></param>
		public static t_tozssb_info Createt_tozssb_info(string _iD, string _sb_ym, string _sb_pc, System.Nullable<System.Int32> _ywlx, string _order_no, string _uploadTime, string _shzt, string _filename, string _shyy, string _read_ym, System.Nullable<System.Int32> _sb_ID, System.Nullable<System.Int32> _fk_ID, string _lc_ID, string _url, string _status)
		{
			// Unlike the constructor, this builds the derived t_tozssb_info type and fills it
			// through its setters, so any override in the derived class takes part.
			t_tozssb_info newInstance = new t_tozssb_info();
			newInstance.ID = _iD;
			newInstance.sb_ym = _sb_ym;
			newInstance.sb_pc = _sb_pc;
			newInstance.ywlx = _ywlx;
			newInstance.order_no = _order_no;
			newInstance.uploadTime = _uploadTime;
			newInstance.shzt = _shzt;
			newInstance.filename = _filename;
			newInstance.shyy = _shyy;
			newInstance.read_ym = _read_ym;
			newInstance.sb_ID = _sb_ID;
			newInstance.fk_ID = _fk_ID;
			newInstance.lc_ID = _lc_ID;
			newInstance.url = _url;
			newInstance.status = _status;

			// The instance is returned without AcceptChanges, so its _originalData is whatever the
			// derived constructor leaves it.
			return newInstance;
        }

		#endregion Factory Methods
		
		#region Properties
		
				
		/// <summary>
		///
		/// </summary>
		[DataObjectField(true, false, false, System.Int32.MaxValue)]
		[Description("")]
		[Bindable(true)]
		[Required(ErrorMessage="ID is required")]
		public virtual string ID
		{
			get
			{
				return entityData.ID;
			}

			set
			{
				// Strings compare by value with ==, so assigning an equal string is a no-op and
				// raises no notices; the same guard is in every setter below.
				if (entityData.ID == value)
				{
					return;
				}
				
				// The changing notice and hook run while entityData still holds the old value, and
				// the changed notice and hook run after it holds the new one. Moving the store
				// would let listeners see the wrong value.
				OnPropertyChanging("ID");
				OnIDChanging(value);
				entityData.ID = value;
				OnIDChanged();
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// 
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalID
		{
			get
			{
				// Reads the ID held in the last AcceptChanges snapshot, not the OriginalID field
				// of entityData; null while no snapshot exists yet.
				return this._originalData == null ? null : this._originalData.ID;
			}
			
			set
			{
				// Writes straight into the snapshot (made first if there is none), so
				// IsPropertyChanged for ID then compares the current ID against this value.
				if (this._originalData == null)
					this._originalData = (t_tozssb_infoEntityData)this.entityData.Clone();
				this._originalData.ID = value;
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 6)]
		[Description("")]
		[Bindable(true)]
		public virtual string sb_ym
		{
			get
			{
				return entityData.sb_ym;
			}

			set
			{
				// The DataObjectField length of 6 is metadata only; this setter stores a value of
				// any length.
				if (entityData.sb_ym == value)
				{
					return;
				}
				
				OnPropertyChanging("sb_ym");
				OnSb_yMChanging(value);
				entityData.sb_ym = value;
				OnSb_yMChanged();
				OnPropertyChanged("sb_ym");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 2)]
		[Description("")]
		[Bindable(true)]
		public virtual string sb_pc
		{
			get
			{
				return entityData.sb_pc;
			}

			set
			{
				// The declared length of 2 is not checked here either.
				if (entityData.sb_pc == value)
				{
					return;
				}
				
				OnPropertyChanging("sb_pc");
				OnSb_pCChanging(value);
				entityData.sb_pc = value;
				OnSb_pCChanged();
				OnPropertyChanged("sb_pc");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ywlx
		{
			get
			{
				return entityData.ywlx;
			}

			set
			{
				// Nullable equality treats two nulls as equal and null against any number as
				// unequal, so setting null over 5 fires the full notice sequence.
				if (entityData.ywlx == value)
				{
					return;
				}
				
				OnPropertyChanging("ywlx");
				OnYwlxChanging(value);
				entityData.ywlx = value;
				OnYwlxChanged();
				OnPropertyChanged("ywlx");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string order_no
		{
			get
			{
				return entityData.order_no;
			}

			set
			{
				if (entityData.order_no == value)
				{
					return;
				}
				
				OnPropertyChanging("order_no");
				OnOrder_noChanging(value);
				entityData.order_no = value;
				OnOrder_noChanged();
				OnPropertyChanged("order_no");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string uploadTime
		{
			get
			{
				return entityData.uploadTime;
			}

			set
			{
				if (entityData.uploadTime == value)
				{
					return;
				}
				
				OnPropertyChanging("uploadTime");
				OnUploadTimeChanging(value);
				entityData.uploadTime = value;
				OnUploadTimeChanged();
				OnPropertyChanged("uploadTime");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string shzt
		{
			get
			{
				return entityData.shzt;
			}

			set
			{
				if (entityData.shzt == value)
				{
					// Like the other string setters, null and an empty string count as different
					// values, so switching between them raises notices.
					return;
				}
				
				OnPropertyChanging("shzt");
				OnShztChanging(value);
				entityData.shzt = value;
				OnShztChanged();
				OnPropertyChanged("shzt");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string filename
		{
			get
			{
				return entityData.filename;
			}

			set
			{
				if (entityData.filename == value)
				{
					return;
				}
				
				OnPropertyChanging("filename");
				OnFilenameChanging(value);
				entityData.filename = value;
				OnFilenameChanged();
				OnPropertyChanged("filename");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string shyy
		{
			get
			{
				return entityData.shyy;
			}

			set
			{
				if (entityData.shyy == value)
				{
					return;
				}
				
				OnPropertyChanging("shyy");
				OnShyyChanging(value);
				entityData.shyy = value;
				OnShyyChanged();
				OnPropertyChanged("shyy");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(true)]
		public virtual string read_ym
		{
			get
			{
				return entityData.read_ym;
			}

			set
			{
				// The declared length of 20 is metadata only.
				if (entityData.read_ym == value)
				{
					return;
				}
				
				OnPropertyChanging("read_ym");
				OnRead_yMChanging(value);
				entityData.read_ym = value;
				OnRead_yMChanged();
				OnPropertyChanged("read_ym");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> sb_ID
		{
			get
			{
				return entityData.sb_ID;
			}

			set
			{
				// Compared with nullable equality like ywlx, so null to null is skipped.
				if (entityData.sb_ID == value)
				{
					return;
				}
				
				OnPropertyChanging("sb_ID");
				OnSb_IDChanging(value);
				entityData.sb_ID = value;
				OnSb_IDChanged();
				OnPropertyChanged("sb_ID");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> fk_ID
		{
			get
			{
				return entityData.fk_ID;
			}

			set
			{
				// Same nullable guard as sb_ID.
				if (entityData.fk_ID == value)
				{
					return;
				}
				
				OnPropertyChanging("fk_ID");
				OnFk_IDChanging(value);
				entityData.fk_ID = value;
				OnFk_IDChanged();
				OnPropertyChanged("fk_ID");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string lc_ID
		{
			get
			{
				return entityData.lc_ID;
			}

			set
			{
				if (entityData.lc_ID == value)
				{
					return;
				}
				
				OnPropertyChanging("lc_ID");
				OnLc_IDChanging(value);
				entityData.lc_ID = value;
				OnLc_IDChanged();
				OnPropertyChanged("lc_ID");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(true)]
		public virtual string url
		{
			get
			{
				return entityData.url;
			}

			set
			{
				if (entityData.url == value)
				{
					return;
				}
				
				OnPropertyChanging("url");
				OnUrlChanging(value);
				entityData.url = value;
				OnUrlChanged();
				OnPropertyChanged("url");
			}
		}
				
		/// <summary>
		///
		/// </summary>
		[XmlElement(IsNullable=true), DataObjectField(false, false, true, 1)]
		[Description("")]
		[Bindable(true)]
		public virtual string status
		{
			get
			{
				return entityData.status;
			}

			set
			{
				// The declared length of 1 is not checked; a longer string is stored as given.
				if (entityData.status == value)
				{
					return;
				}
				
				OnPropertyChanging("status");
				OnStatusChanging(value);
				entityData.status = value;
				OnStatusChanged();
				OnPropertyChanged("status");
			}
		}
		
		#endregion	
		
		#region Validation

		/// <summary>
		/// This type registers no validation rules of its own in this override.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Children
		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				// Fixed table name returned for every instance.
				return "t_tozssb_info";
			}
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// One name per property in property order; the first is lowercase "id" while the
				// property is ID.
				return new string[] {
					"id",
					"sb_ym",
					"sb_pc",
					"ywlx",
					"order_no",
					"uploadTime",
					"shzt",
					"filename",
					"shyy",
					"read_ym",
					"sb_ID",
					"fk_ID",
					"lc_ID",
					"url",
					"status"};
			}
		}
		#endregion
		
		#region Behavior when manipulated from the collection
		
		/// <summary>
		///  Occurs when the instance is added to a collection.
		/// </summary>
		[field: NonSerialized]
		public event t_tozssb_infoBase.CancelAddNewEventHandler CancelAddNew;
						
		/// <summary>
		/// 
		/// </summary>
		public void OnCancelAddNew()
		{
			// Invoke the delegates
			t_tozssb_infoBase.CancelAddNewEventHandler handler = CancelAddNew;
			// The handler is copied to a local first, so a handler removed after the null check is
			// still called once instead of failing.
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		#region IEditableObject Members
		///
		/// <summary>
		/// Called when the object is being added to a collection.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// With entity events suppressed, no snapshot is taken and a later CancelEdit or
			// EndEdit also does nothing.
			if (!SuppressEntityEvents)
			{
			
				// Takes a snapshot
				if (parentCollection != null && !inTxn)
				{
					// Taking a snapshot
					backupData = (t_tozssb_infoEntityData) entityData.Clone();
				}
			}
		}
		
		/// <summary>
		/// Called when the object is removed from a collection, or cancelled while
		/// being added to the collection/
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// DiscardChanges runs before the state check, so the Added test sees the state left
			// after discarding.
			if (!SuppressEntityEvents)
			{
				// Reverts the changes
				if (parentCollection != null && !inTxn)
				{
					if (backupData != null)
					{
						this.entityData = backupData;
						backupData = null;
					}
					this.DiscardChanges();				
					// A record that was only being added is treated as never having joined:
					// CancelAddNew is raised and the state becomes Deleted.
					if (this.EntityState == EntityState.Added)
					{
						// The row should no longer exist in the parent collection.
						OnCancelAddNew();

						this.EntityState = EntityState.Deleted;
					}
				}
			}
		}
		
		/// <summary>
		/// Called if the object is the last object in the collection. 
		/// </summary>
		void IEditableObject.EndEdit()
		{	
			if (!SuppressEntityEvents)
			{
				// Only members of a parent collection outside a transaction commit here;
				// AcceptChanges then refreshes _originalData.
				if (parentCollection != null && !inTxn)
				{
					this.AcceptChanges();

				}
			}
		}
		
		
		#endregion
	
		/// <summary>
		/// If the object is in any TList's, then this property will be set.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				// The field is not serialized, so after deserialization this is null and the
				// IEditableObject members do nothing until it is set again.
				return parentCollection;
			}
    
			set
			{
				// A null value is accepted; a value of any other type throws InvalidCastException
				// from the cast.
				parentCollection = (TList<t_tozssb_info>)value;
			}
		}

		#endregion

		#region Copy

		/// <summary>
		/// Declared but not called by any method in this class.
		/// </summary>
		private void OnEntityChanged()
		{
		}

		/// <summary>
		/// Clones a Copy of the Entity
		/// </summary>
		protected virtual t_tozssb_info Copy(IDictionary existingCopies)
		{
			// Hashtable returns null for a missing key. Lookup uses this type's Equals and
			// GetHashCode, so a different instance with an equal EntityId and the same ID hash
			// gets back the copy already made for the first.
			t_tozssb_info copy = (t_tozssb_info)existingCopies[this];  // avoid circular re-entrance
			if (copy != null)
				return copy;
				copy = new t_tozssb_info();
				// The copy is registered before its fields are filled, so a re-entrant call for
				// the same source returns this instance instead of recursing.
				existingCopies.Add(this, copy);
			{
				// Events are suppressed on the copy while it is filled and turned back on only
				// after AcceptChanges.
				copy.SuppressEntityEvents = true;

				copy.ID = this.ID;
				copy.sb_ym = this.sb_ym;
				copy.sb_pc = this.sb_pc;
				copy.ywlx = this.ywlx;
				copy.order_no = this.order_no;
				copy.uploadTime = this.uploadTime;
				copy.shzt = this.shzt;
				copy.filename = this.filename;
				copy.shyy = this.shyy;
				copy.read_ym = this.read_ym;
				copy.sb_ID = this.sb_ID;
				copy.fk_ID = this.fk_ID;
				copy.lc_ID = this.lc_ID;
				copy.url = this.url;
				copy.status = this.status;
				copy.OriginalID = this.OriginalID;
			    // Makes the copy's current values its original snapshot. For example, a source
			    // with shzt changed from A to B gives a copy whose HasDataChanged is false and
			    // whose original shzt is B.
			    copy.AcceptChanges();
				copy.SuppressEntityEvents = false;
			}
			return copy;
		}

		/// <summary>
		/// Clones a Copy of the Entity
		/// </summary>
		public virtual t_tozssb_info Copy()
		{
			// A fresh table per call means cycle detection covers only this one copy operation.
			return this.Copy(new Hashtable());
		}
		
		/// <summary>
		/// Clones a Copy of the Entity
		/// </summary>
		public object Clone()
		{
			return this.Copy(new Hashtable());
		}
		
		/// <summary>
		/// Clones a Copy of the Entity
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Sharing the caller's table lets several objects copied together reuse one copy per
			// source.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Copies the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null rather than throwing.
			if (x == null)
				return null;
				
			if (x is ICloneableEx)
			{
				// Records of this type and any other ICloneableEx go through their own Clone, not
				// serialization.
				return ((ICloneableEx)x).Clone(null);
			}
				
			// Only types marked serializable reach the serializer; any other type throws
			// ArgumentException naming x.
			if (!x.GetType().IsSerializable)
			{
				throw new ArgumentException("The type must be serializable.", "x");
			}
				
			// The arguments are: no known types, an unlimited item count, extension data kept, and
			// object references preserved. Shared references and cycles in the graph are therefore
			// rebuilt as shared in the result.
			DataContractSerializer serializer = new DataContractSerializer(x.GetType(), null, int.MaxValue, false, true, null);
			Stream stream = new MemoryStream();
			using (stream)
			{
				serializer.WriteObject(stream, x);
				// The stream must be rewound to the start, or ReadObject would begin at the end of
				// what was just written.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				return serializer.ReadObject(stream);
			}
		}
		
		/// <summary>
		///  Makes the copy of object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The existing copies.</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
				
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else
			{
				// Objects that cannot clone themselves are returned as the same reference, so the
				// result may share state with the original.
				return x;
			}
		}
		
		/// <summary>
		/// This makes a deep copy of the object.
		/// Any child objects, lists of child objects, 
		/// or references to other objects are also cloned
		/// and their references updated. Where this method is not possible,
		/// the reference is instead copied.
		/// 
		/// You will need to override this if you have
		/// added properties that this base does not know about.
		/// </summary>
		/// <returns></returns>
		public virtual t_tozssb_info DeepCopy()
		{
			// Unlike Copy, this fills a new instance through its setters without suppressing
			// events and does not call AcceptChanges afterwards.
			t_tozssb_info copy = new t_tozssb_info();
			copy.ID = this.ID;
			copy.sb_ym = this.sb_ym;
			copy.sb_pc = this.sb_pc;
			copy.ywlx = this.ywlx;
			copy.order_no = this.order_no;
			copy.uploadTime = this.uploadTime;
			copy.shzt = this.shzt;
			copy.filename = this.filename;
			copy.shyy = this.shyy;
			copy.read_ym = this.read_ym;
			copy.sb_ID = this.sb_ID;
			copy.fk_ID = this.fk_ID;
			copy.lc_ID = this.lc_ID;
			copy.url = this.url;
			copy.status = this.status;
			copy.OriginalID = this.OriginalID;
			return copy;
		}
		#endregion
		
		#region Data Properties

		#region Changed Properties
		/// <summary>
		/// Discards any changes to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			// Delegates to the base DiscardChanges, the same call CancelEdit uses.
			this.DiscardChanges();
		}
		
		/// <summary>
		/// Accepts the changes made to this instance.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, so any state it sets is included in the snapshot taken next.
			base.AcceptChanges();
				
			// A member-wise clone is enough here because all fields are strings, nullable ints and
			// the state value, so later edits to entityData never reach the snapshot.
			_originalData = (t_tozssb_infoEntityData)this.entityData.Clone();
			
			// if the item was deleted, we should no longer be associated with the parent collection
			if (this.EntityState == EntityState.Deleted)
			{
				// A deleted record leaves its collection once the deletion is accepted, so the
				// editable-object members stop acting on it.
				this.parentCollection = null;
				this.EntityState = EntityState.Deleted;
			}
		}
		
		/// <summary>
		/// Determines whether the specific column value has been changed.
		/// </summary>
		/// <param name="column">The column to check against.</param>
		public bool IsPropertyChanged(t_tozssb_infoColumn column)
		{
			// Compares current against snapshot values, not a change history. After AcceptChanges
			// with shzt "A", setting "B" gives true, and setting "A" again gives false.
			switch(column)
			{
				case t_tozssb_infoColumn.ID:
					return entityData.ID != _originalData.ID;
				case t_tozssb_infoColumn.sb_ym:
					return entityData.sb_ym != _originalData.sb_ym;
				case t_tozssb_infoColumn.sb_pc:
					return entityData.sb_pc != _originalData.sb_pc;
				case t_tozssb_infoColumn.ywlx:
					return entityData.ywlx != _originalData.ywlx;
				case t_tozssb_infoColumn.order_no:
					return entityData.order_no != _originalData.order_no;
				case t_tozssb_infoColumn.uploadTime:
					return entityData.uploadTime != _originalData.uploadTime;
				case t_tozssb_infoColumn.shzt:
					return entityData.shzt != _originalData.shzt;
				case t_tozssb_infoColumn.filename:
					return entityData.filename != _originalData.filename;
				case t_tozssb_infoColumn.shyy:
					return entityData.shyy != _originalData.shyy;
				case t_tozssb_infoColumn.read_ym:
					return entityData.read_ym != _originalData.read_ym;
				case t_tozssb_infoColumn.sb_ID:
					return entityData.sb_ID != _originalData.sb_ID;
				case t_tozssb_infoColumn.fk_ID:
					return entityData.fk_ID != _originalData.fk_ID;
				case t_tozssb_infoColumn.lc_ID:
					return entityData.lc_ID != _originalData.lc_ID;
				case t_tozssb_infoColumn.url:
					return entityData.url != _originalData.url;
				case t_tozssb_infoColumn.status:
					return entityData.status != _originalData.status;
				default:
					// Any value outside the fifteen listed columns, such as a cast integer, throws
					// instead of reporting false.
					throw new ArgumentOutOfRangeException("column");	
			}
		}
		
		/// <summary>
		/// Determines whether the specific property has been changed.
		/// </summary>
		/// <param name="columnName">The Property name to check against.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name into the column enum and uses the typed overload, so an unknown
			// name never reaches the switch as a valid column.
			return IsPropertyChanged(EntityHelper.GetEnumValue<t_tozssb_infoColumn>(columnName));
		}

		/// <summary>
		/// Determines whether data in this object has been changed.
		/// </summary>
		public bool HasDataChanged() 
		{
			bool hasChanged = false;
			
			// The || short-circuit stops further checks after the first changed column; ID is
			// checked first. The result is true if any column differs from the snapshot.
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.ID);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.sb_ym);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.sb_pc);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.ywlx);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.order_no);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.uploadTime);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.shzt);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.filename);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.shyy);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.read_ym);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.sb_ID);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.fk_ID);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.lc_ID);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.url);
			hasChanged = hasChanged || IsPropertyChanged(t_tozssb_infoColumn.status);
			
			
			return hasChanged;
		} // end of HasDataChanged	

		/// <summary>
		/// Gets the original instance of this object.
		/// </summary>
		public t_tozssb_info GetOriginalEntity()
		{
			// The result is built through setters on a new instance, so its own _originalData is
			// not filled by this method.
			t_tozssb_info temp = new t_tozssb_info();
			// The ID comes from OriginalID, which reads the same snapshot as the other fields.
			temp.ID = this.OriginalID;
			temp.sb_ym = this._originalData.sb_ym;
			temp.sb_pc = this._originalData.sb_pc;
			temp.ywlx = this._originalData.ywlx;
			temp.order_no = this._originalData.order_no;
			temp.uploadTime = this._originalData.uploadTime;
			temp.shzt = this._originalData.shzt;
			temp.filename = this._originalData.filename;
			temp.shyy = this._originalData.shyy;
			temp.read_ym = this._originalData.read_ym;
			temp.sb_ID = this._originalData.sb_ID;
			temp.fk_ID = this._originalData.fk_ID;
			temp.lc_ID = this._originalData.lc_ID;
			temp.url = this._originalData.url;
			temp.status = this._originalData.status;
			return temp;	
		}
		
		#endregion
		#endregion
		
		#region Comparison Methods + Equality Members
									
		/// <summary>
		/// Determines whether this instance is equal to the specified Object.
		/// </summary>
		public override bool Equals(object Object1)
		{	
			// Any object that is not this type, including null, becomes null after the as cast and
			// so compares unequal.
			return this.Equals(Object1 as t_tozssb_infoBase);
		}
		
		/// <summary>
		/// Returns the hash code for this instance.'
		/// </summary>
		public override int GetHashCode()
		{
			// A null ID hashes to 0; otherwise the string hash of ID is used.
			return (this.ID == null ? 0 : this.ID.GetHashCode());
		}

		/// <summary>
		/// Determines whether this instance is equal to the specified ObjectBase.
		/// </summary>
		public virtual bool Equals(t_tozssb_infoBase toObject)
		{			
			if (toObject == null)
			{
				return false;
			}
			
			// Identity equality rests on EntityId alone; field-by-field comparison is ValueEquals.
			return (this.EntityId == toObject.EntityId);
		}
		
		public static bool ValueEquals(t_tozssb_infoBase Object1, t_tozssb_infoBase Object2)
		{	
			// If either argument is null the result is false, even when both are null.
			if (Object1 != null && Object2 != null)
			{
				
				// Only the fifteen data fields are compared; EntityState, tracking key and
				// EntityId play no part.
				if (Object1.ID != Object2.ID) return false;
				if (Object1.sb_ym != Object2.sb_ym) return false;
				if (Object1.sb_pc != Object2.sb_pc) return false;
				if (Object1.ywlx != Object2.ywlx) return false;
				if (Object1.order_no != Object2.order_no) return false;
				if (Object1.uploadTime != Object2.uploadTime) return false;
				if (Object1.shzt != Object2.shzt) return false;
				if (Object1.filename != Object2.filename) return false;
				if (Object1.shyy != Object2.shyy) return false;
				if (Object1.read_ym != Object2.read_ym) return false;
				if (Object1.sb_ID != Object2.sb_ID) return false;
				if (Object1.fk_ID != Object2.fk_ID) return false;
				if (Object1.lc_ID != Object2.lc_ID) return false;
				if (Object1.url != Object2.url) return false;
				if (Object1.status != Object2.status) return false;
			} // end of (null)
			else
			{
				return false;
			}
			
			return true;
		}
		
		#endregion
	
		#region IComparable Members
		
		/// <summary>
		/// Compares the current instance with another <see cref="t_tozssb_infoBase"/> object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="obj">A <see cref="t_tozssb_infoBase"/> object to compare with this instance.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// if non comparable to each other, then return less than.
			if(!(obj is t_tozssb_infoBase))
				return -1;
				
			// Every instance of this type compares as 0 against every other, and anything else,
			// including null, gives -1, so sorting by this comparer never orders records by their
			// values.
			return 0;
		}
    	
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore(), SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get
			{ 
				// Returns the stored site; this class never assigns it itself.
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the  <see cref="M:SelviNix.Entities.t_tozssb_infoBase.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>
		public virtual void Dispose()
		{
			// Runs the managed clean-up path; Dispose(false) does nothing in this class.
			Dispose(true);
            GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by this component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">If true, this call came from <see cref="M:SelviNix.Entities.t_tozssb_infoBase.Dispose"/>
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Removes this record from its site's container, if it has one, before announcing
				// disposal.
				if (_site != null && _site.Container != null)
				{
					_site.Container.Remove(this);
				}
			
				
				// Disposed is raised after the container removal, with a new EventArgs.
				if (Disposed != null)
				{
				Disposed(this, new EventArgs());
				}
				
			}
		}

		#endregion
    
		#region EntityId
		
		/// <summary>
		/// Gets or sets the EntityId.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]
		public virtual t_tozssb_infoKey EntityId
		{
			// The backing field _entityId is declared further down and is not set by any
			// constructor shown, so Equals compares whatever callers assign here.
			get { return _entityId; }
			set { _entityId = value; }
		}
		
		
		#endregion
			
		#region Misc

		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state is stored inside entityData, so clones and snapshots of entityData
				// carry it along.
				return entityData.EntityState;
			}
			set { entityData.EntityState = value; }
		}
		
	
		/// <summary>
		/// Provides a string that identifies this entity instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The first read creates a new GUID string and keeps it, so later reads on the
				// same instance return the same key.
				if (entityTrackingKey == null)
					entityTrackingKey = Guid.NewGuid().ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is rejected, so once assigned the key can't return to the lazily created
				// state.
				if (value == null) throw new ArgumentNullException("value");
				entityTrackingKey = value;
			}
		}
		#endregion
		
		#region String Conversion
		
		/// <summary>
		/// Converts this instance to it's string representation.
		/// </summary>
		public override string ToString()
		{
			// Delegates to the nested data object's ToString.
			return entityData.ToString();
		}
		
		#endregion
		
		#region Changing/Changed Methods

		/// <summary>
		/// Partial hooks called by the setters and the column methods; if no other part of the
		/// class implements them, their calls have no effect.
		/// </summary>
		partial void OnIDChanging(string value);
		partial void OnIDChanged();
		partial void OnSb_yMChanging(string value);
		partial void OnSb_yMChanged();
		partial void OnSb_pCChanging(string value);
		partial void OnSb_pCChanged();
		partial void OnYwlxChanging(System.Nullable<System.Int32> value);
		partial void OnYwlxChanged();
		partial void OnOrder_noChanging(string value);
		partial void OnOrder_noChanged();
		partial void OnUploadTimeChanging(string value);
		partial void OnUploadTimeChanged();
		partial void OnShztChanging(string value);
		partial void OnShztChanged();
		partial void OnFilenameChanging(string value);
		partial void OnFilenameChanged();
		partial void OnShyyChanging(string value);
		partial void OnShyyChanged();
		partial void OnRead_yMChanging(string value);
		partial void OnRead_yMChanged();
		partial void OnSb_IDChanging(System.Nullable<System.Int32> value);
		partial void OnSb_IDChanged();
		partial void OnFk_IDChanging(System.Nullable<System.Int32> value);
		partial void OnFk_IDChanged();
		partial void OnLc_IDChanging(string value);
		partial void OnLc_IDChanged();
		partial void OnUrlChanging(string value);
		partial void OnUrlChanged();
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();

		/// <summary>
		/// Called when a row is updating.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(t_tozssb_infoColumn column){}
		
		/// <summary>
		/// Called when a row was updated.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(t_tozssb_infoColumn column){}

						
		/// <summary>
		/// Called when a row is updating.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(t_tozssb_infoColumn column, object value)
		{
			// Bridges an untyped value to the typed hooks. String columns use Convert.ToString, so
			// a null value reaches them as an empty string. Nullable int columns unbox directly,
			// so a boxed long or string throws InvalidCastException.
			switch(column)        
			{
				case t_tozssb_infoColumn.ID:
					OnIDChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.sb_ym:
					OnSb_yMChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.sb_pc:
					OnSb_pCChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.ywlx:
					OnYwlxChanging((value == null) ? (System.Nullable<System.Int32>) null : (System.Nullable<System.Int32>)(value));
					break;
				case t_tozssb_infoColumn.order_no:
					OnOrder_noChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.uploadTime:
					OnUploadTimeChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.shzt:
					OnShztChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.filename:
					OnFilenameChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.shyy:
					OnShyyChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.read_ym:
					OnRead_yMChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.sb_ID:
					OnSb_IDChanging((value == null) ? (System.Nullable<System.Int32>) null : (System.Nullable<System.Int32>)(value));
					break;
				case t_tozssb_infoColumn.fk_ID:
					OnFk_IDChanging((value == null) ? (System.Nullable<System.Int32>) null : (System.Nullable<System.Int32>)(value));
					break;
				case t_tozssb_infoColumn.lc_ID:
					OnLc_IDChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.url:
					OnUrlChanging(Convert.ToString(value));
					break;
				case t_tozssb_infoColumn.status:
					OnStatusChanging(Convert.ToString(value));
					break;
				default:
					break;
			}
			// After the column-specific hook, the column-only overload runs, which does nothing
			// here unless a derived class overrides it.
			OnColumnChanging(column);
		}    	
		
		/// <summary>
		/// Called when row was updated.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(t_tozssb_infoColumn column, object value)
		{
			// The value argument is not used; each case calls the changed hook of its column with
			// no arguments.
			switch(column)        
			{
				case t_tozssb_infoColumn.ID:
					OnIDChanged();
					break;
				case t_tozssb_infoColumn.sb_ym:
					OnSb_yMChanged();
					break;
				case t_tozssb_infoColumn.sb_pc:
					OnSb_pCChanged();
					break;
				case t_tozssb_infoColumn.ywlx:
					OnYwlxChanged();
					break;
				case t_tozssb_infoColumn.order_no:
					OnOrder_noChanged();
					break;
				case t_tozssb_infoColumn.uploadTime:
					OnUploadTimeChanged();
					break;
				case t_tozssb_infoColumn.shzt:
					OnShztChanged();
					break;
				case t_tozssb_infoColumn.filename:
					OnFilenameChanged();
					break;
				case t_tozssb_infoColumn.shyy:
					OnShyyChanged();
					break;
				case t_tozssb_infoColumn.read_ym:
					OnRead_yMChanged();
					break;
				case t_tozssb_infoColumn.sb_ID:
					OnSb_IDChanged();
					break;
				case t_tozssb_infoColumn.fk_ID:
					OnFk_IDChanged();
					break;
				case t_tozssb_infoColumn.lc_ID:
					OnLc_IDChanged();
					break;
				case t_tozssb_infoColumn.url:
					OnUrlChanged();
					break;
				case t_tozssb_infoColumn.status:
					OnStatusChanged();
					break;
				default:
				break;
			}
			// Runs the column-only overload last, matching the order in OnColumnChanging.
			OnColumnChanged(column);
		}

						
		#endregion
	
		#region ienitityid properties
        /// <summary>
        /// The _entity id
        /// </summary>
        t_tozssb_infoKey _entityId;
        
        /// <summary>
        /// The accessors are empty, so handlers added here are not stored and never called.
        /// </summary>
        public event t_tozssb_infoEventHandler ColumnChanging
        {
            add
            { }
            remove
            { }
        }

        /// <summary>
        /// Like ColumnChanging, subscribing has no effect.
        /// </summary>
        public event t_tozssb_infoEventHandler ColumnChanged
        {
            add
            { }
            remove
            { }
        }
		#endregion

		#region t_tozssb_infoEntityData Class
		/// <summary>
		/// This class represents the t_tozssb_info entity with typed properties.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_tozssb_infoEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Backs EntityState, so each cloned data object carries the state it had when cloned.
			/// </summary>
			private EntityState currentEntityState;

			[Browsable(false)]
			public EntityState EntityState
			{ 
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			
			public string ID;
			/// <summary>
			/// Not read by the outer OriginalID property, which uses _originalData.ID instead.
			/// </summary>
			public string OriginalID;
			public string sb_ym;
			public string sb_pc;
			public System.Nullable<System.Int32> ywlx;
			public string order_no;
			public string uploadTime;
			public string shzt;
			public string filename;
			public string shyy;
			public string read_ym;
			public System.Nullable<System.Int32> sb_ID;
			public System.Nullable<System.Int32> fk_ID;
			public string lc_ID;
			public string url;
			public string status;
					
			// constructor
			public t_tozssb_infoEntityData()
			{
		
			}
			
			// Clone and Clone Dynamic
			public object Clone()
			{
				return this.Clone(new Hashtable());
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is ignored; a member-wise clone copies the strings, nullable ints
				// and state, none of which later edits to the source can alter.
				return this.MemberwiseClone();
			}
		} // End Class
		#endregion
	} // End Class
}
