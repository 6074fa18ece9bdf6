/*
 * Holds one row of the tShyd_error table as an editable, bindable entity. The column values live
 * in a nested data object, not in fields of the entity. Every property setter goes through the
 * same sequence of change hooks, which ends in OnEntityChanged and moves an unchanged record to
 * the Changed state. AcceptChanges snapshots the current data as the baseline that
 * IsPropertyChanged, CancelChanges and GetOriginalEntity read, so it must run before any of them.
 * Copying, value comparison, lock-free event registration and disposal support the use of these
 * records in lists, grids and caches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace SelviNix.Entities
{
    #region t_shydfk_infoBase Class

	/// <summary>
	/// t_shydfk_infoBase Base Class.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public abstract partial class t_shydfk_infoBase : EntityBase, It_shydfk_info, IEntityId<t_shydfk_infoKey>
	{
        #region t_shydfk_infoEntityData

        /// <summary>
        /// Represents column data for an instance of a t_shydfk_info.
        /// </summary>
        [Serializable]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected internal class t_shydfk_infoEntityData : ICloneable, ICloneableEx
        {
            /// <summary>
            /// Kept inside the data object rather than on the entity, so cloning entityData for the
            /// snapshot or for CancelChanges carries the state along with the column values. Every
            /// new data object starts as Unchanged.
            /// </summary>
            private EntityState currentEntityState = EntityState.Unchanged;

            /// <summary>
            /// Current key value. The entity's shyd_ID property reads and writes this field, and
            /// EntityId and ValueEquals are built from it.
            /// </summary>
            public string shyd_ID = null;
            /// <summary>
            /// Separate slot for the key as it stood before editing. The shyd_ID setter never
            /// updates it; only the Originalshyd_ID property writes it. GetOriginalEntity uses it
            /// in place of the snapshot's shyd_ID.
            /// </summary>
            public string Originalshyd_ID = null;
            public string ldlp_no = null;
            public string sb_ym = null;
            public string sb_pc = null;
            public string sb_no = null;
            public string err_obj = null;
            public string ydcode = null;
            public string err_lev = null;
            public string err_msg = null;
            public string ydjjjy = null;
            public string detail_msg = null;
            public string pass_flag = null;
            public string note = null;
            public string flag = null;
            public string shr = null;
            /// <summary>
            /// The only date column, and nullable, so a record without a value keeps null rather
            /// than a default date. The other time columns are plain strings.
            /// </summary>
            public DateTime? shrq = null;
            public string AddUserID = null;
            public string AddTime = null;
            public string UpdateUserID = null;
            public string UpdateTime = null;
            public string dzcode = null;
            /// <summary>
            /// A nullable decimal, unlike the string flag columns above. IsPropertyChanged and
            /// ValueEquals treat null and a number as different values.
            /// </summary>
            public decimal? ydtg_flag = null;

            /// <summary>
            /// Creates a memberwise copy of this object.
            /// </summary>
            /// <returns>A copy of this object.</returns>
            public object Clone()
            {
                // Hands the whole data object, including its EntityState and Originalshyd_ID, to
                // SimpleDeepCopy. AcceptChanges and CancelChanges use this to build the baseline
                // and the restored values.
                return SimpleDeepCopy.MakeCopyOf(this);
            }

            /// <summary>
            /// Creates a memberwise copy of this object.
            /// </summary>
            /// <returns>A copy of this object.</returns>
            public object Clone(IDictionary existingCopies)
            {
                // Passes the caller's map of already copied objects on, so an object reached twice
                // during one copy run maps to a single copy.
                return SimpleDeepCopy.MakeCopyOf(this, existingCopies);
            }

            /// <summary>
            /// Determines the current state of this data relative to the persisted store.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                // Set without any notification. The outer EntityState property is the one that
                // raises ChangeIndicator.
                set { currentEntityState = value; }
            }
        }

        #endregion

		#region Variable Declarations

		private bool inTxn = false;

        /// <summary> 
        /// Represents column data for an instance of a t_shydfk_info.
        /// </summary>
        private t_shydfk_infoEntityData entityData;
        
        /// <summary> 
        /// Represents original column data for tShyd_error.
        /// </summary>
        private t_shydfk_infoEntityData _originalData;

        /// <summary> 
        /// Represents backup column data for tShyd_error.
        /// </summary>
        private t_shydfk_infoEntityData backupData;

        /// <summary> 
        /// A string that represents a primary key for a tShyd_error instance.
        /// </summary>
        private string entityTrackingKey;

        /// <summary>
        /// A t_shydfk_info collection (typed list) that would contain this t_shydfk_infoBase.
        /// </summary> 
        [NonSerialized]
        private TList<t_shydfk_info> parentCollection;

		/// <summary>
		/// Occurs before a column in the t_shydfk_infoBase is modified.
		/// </summary>
		[NonSerialized]
        private t_shydfk_infoEventHandler columnChanging = null;
		/// <summary>
		/// Occurs when a column in the t_shydfk_infoBase is modified.
		/// </summary>
		[NonSerialized]
		private t_shydfk_infoEventHandler columnChanged = null;
		// <summary>
		// Fires when the user selects on the AddNew toolstrip button.
		// </summary>
		[NonSerialized]
		private t_shydfk_infoBase.CancelAddNewEventHandler cancelAddNew = null;
        
		private System.ComponentModel.ISite _site;

        /// <summary>
        /// Handlers of the Disposed event.
        /// </summary>
        [NonSerialized]
        private EventHandler disposedHandler;

        private t_shydfk_infoKey _entityId;
        
        #endregion

        #region Column Events

        /// <summary>
        /// Occurs before a column in the t_shydfk_infoBase is modified.
        /// </summary>
        public event t_shydfk_infoEventHandler ColumnChanging
        {
            // Handlers are kept in columnChanging. That field is marked NonSerialized, so
            // subscriptions do not survive binary serialization of the entity.
            add { this.columnChanging += value; }
            remove { this.columnChanging -= value; }
        }

        /// <summary>
        /// Occurs when a column in the t_shydfk_infoBase is modified.
        /// </summary>
        public event t_shydfk_infoEventHandler ColumnChanged
        {
            // Stored in columnChanged, which is also NonSerialized, so a deserialized entity
            // starts with no subscribers.
            add { this.columnChanged += value; }
            remove { this.columnChanged -= value; }
        }

        #endregion
		
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="t_shydfk_infoBase"/> class.
        /// </summary>
		public t_shydfk_infoBase() 
		{  
            // OnEntityChanged reads the state held on the data object. The object must therefore
            // exist before that call, or the read throws NullReferenceException.
            entityData = new t_shydfk_infoEntityData();
            MarkAsAdded();
            // OnEntityChanged leaves an Added or Deleted state alone. It moves the record to
            // Changed and raises ChangeIndicator only if the state is Unchanged or Changed at this
            // point.
            OnEntityChanged();
        }

        /// <summary>
        /// Assigns each argument straight into entityData instead of through the properties. No
        /// column or property change hooks fire, and OnEntityChanged is not called. Originalshyd_ID
        /// stays null because no argument feeds it. The parameters follow the same order as
        /// TableColumns.
        /// </summary>
        public t_shydfk_infoBase(
			string _shyd_ID
			, string _ldlp_no
			, string _sb_ym
			, string _sb_pc
			, string _sb_no
			, string _err_obj
			, string _ydcode
			, string _err_lev
			, string _err_msg
			, string _ydjjjy
			, string _detail_msg
			, string _pass_flag
			, string _note
			, string _flag
			, string _shr
			, DateTime? _shrq
			, string _addUserID
			, string _addTime
			, string _updateUserID
			, string _updateTime
			, string _dzcode
			, decimal? _ydtg_flag
		)
		{
            entityData = new t_shydfk_infoEntityData();
            entityData.shyd_ID = _shyd_ID;
            entityData.ldlp_no = _ldlp_no;
            entityData.sb_ym = _sb_ym;
            entityData.sb_pc = _sb_pc;
            entityData.sb_no = _sb_no;
            entityData.err_obj = _err_obj;
            entityData.ydcode = _ydcode;
            entityData.err_lev = _err_lev;
            entityData.err_msg = _err_msg;
            entityData.ydjjjy = _ydjjjy;
            entityData.detail_msg = _detail_msg;
            entityData.pass_flag = _pass_flag;
            entityData.note = _note;
            entityData.flag = _flag;
            entityData.shr = _shr;
            entityData.shrq = _shrq;
            entityData.AddUserID = _addUserID;
            entityData.AddTime = _addTime;
            entityData.UpdateUserID = _updateUserID;
            entityData.UpdateTime = _updateTime;
            entityData.dzcode = _dzcode;
            entityData.ydtg_flag = _ydtg_flag;

            // Runs after the values are in place, and without a following OnEntityChanged, unlike
            // the parameterless constructor.
            MarkAsAdded();
        }

		/// <summary>
		/// Creates a t_shydfk_info object using the data from the t_shydfk_info object passed in.
		/// </summary>
		public static t_shydfk_info Createt_shydfk_info(
			string _shyd_ID
			, string _ldlp_no
			, string _sb_ym
			, string _sb_pc
			, string _sb_no
			, string _err_obj
			, string _ydcode
			, string _err_lev
			, string _err_msg
			, string _ydjjjy
			, string _detail_msg
			, string _pass_flag
			, string _note
			, string _flag
			, string _shr
			, DateTime? _shrq
			, string _addUserID
			, string _addTime
			, string _updateUserID
			, string _updateTime
			, string _dzcode
			, decimal? _ydtg_flag
		)
		{
			// Uses the parameterless constructor of t_shydfk_info and then the property setters.
			// Unlike the parameterized constructor, each assignment that differs from the fresh
			// object's value raises the change hooks. A null argument for a column that is already
			// null skips its setter body entirely.
			t_shydfk_info newt_shydfk_info = new t_shydfk_info();

				// Originalshyd_ID is not among the inputs and is not set here.
				newt_shydfk_info.shyd_ID = _shyd_ID;
				newt_shydfk_info.ldlp_no = _ldlp_no;
				newt_shydfk_info.sb_ym = _sb_ym;
				newt_shydfk_info.sb_pc = _sb_pc;
				newt_shydfk_info.sb_no = _sb_no;
				newt_shydfk_info.err_obj = _err_obj;
				newt_shydfk_info.ydcode = _ydcode;
				newt_shydfk_info.err_lev = _err_lev;
				newt_shydfk_info.err_msg = _err_msg;
				newt_shydfk_info.ydjjjy = _ydjjjy;
				newt_shydfk_info.detail_msg = _detail_msg;
				newt_shydfk_info.pass_flag = _pass_flag;
				newt_shydfk_info.note = _note;
				newt_shydfk_info.flag = _flag;
				newt_shydfk_info.shr = _shr;
				newt_shydfk_info.shrq = _shrq;
				newt_shydfk_info.AddUserID = _addUserID;
				newt_shydfk_info.AddTime = _addTime;
				newt_shydfk_info.UpdateUserID = _updateUserID;
				newt_shydfk_info.UpdateTime = _updateTime;
				newt_shydfk_info.dzcode = _dzcode;
				newt_shydfk_info.ydtg_flag = _ydtg_flag;
			return newt_shydfk_info;
		}
        #endregion

		#region "Convenience Properties"

		/// <summary>
		/// DataObjectField marks shyd_ID as the primary key: not an identity, not nullable, with
		/// length int.MaxValue. Required adds a DataAnnotations check that fails on null or an
		/// empty string. That check runs only when a validator is invoked, never in the setter.
		/// </summary>
		[DataObjectField(true, false, false, 2147483647)]
		[System.ComponentModel.Bindable(true)]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="shyd_ID is required")]
		public virtual string shyd_ID
		{
			get{ return entityData.shyd_ID; }
			set
			{
				// Strings compare by value, so assigning an equal string, or null over null,
				// returns with no event or state change. The order below is fixed:
				// OnColumnChanging, OnPropertyChanging, the write, OnPropertyChanged, then
				// OnColumnChanged. The last call is the one that calls OnEntityChanged and may
				// move the state to Changed.
				if (entityData.shyd_ID != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.shyd_ID, value);
					OnPropertyChanging("shyd_ID");
					entityData.shyd_ID = value;
					OnPropertyChanged("shyd_ID");
					OnColumnChanged(t_shydfk_infoColumn.shyd_ID, value);
				}
			}
		}

        /// <summary>
        /// Gets or sets the Original shyd_ID property.
        /// </summary>
		[Browsable(false)]
        public virtual string Originalshyd_ID
		{
			// Plain pass-through with no change hooks. Setting it neither raises events nor alters
			// the entity state.
			get{ return this.entityData.Originalshyd_ID; }
			set { this.entityData.Originalshyd_ID = value; }
		}
	
		/// <summary>
		/// Nullable column of at most 10 characters according to DataObjectField. The length is
		/// only metadata; the setter accepts longer strings without complaint.
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string ldlp_no
		{
			get{ return entityData.ldlp_no; }
			set
			{
				// Same guard and hook order as the shyd_ID setter. Every column setter below
				// repeats this pattern, so a change to the sequence has to be made in each one.
				if (entityData.ldlp_no != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.ldlp_no, value);
					OnPropertyChanging("ldlp_no");
					entityData.ldlp_no = value;
					OnPropertyChanged("ldlp_no");
					OnColumnChanged(t_shydfk_infoColumn.ldlp_no, value);
				}
			}
		}

		/// <summary>
		/// Declared length 6, nullable. XmlElement(IsNullable=true) makes XML serialization write a
		/// nil element for null instead of omitting the element.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string sb_ym
		{
			get{ return entityData.sb_ym; }
			set
			{
				if (entityData.sb_ym != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.sb_ym, value);
					OnPropertyChanging("sb_ym");
					entityData.sb_ym = value;
					OnPropertyChanged("sb_ym");
					OnColumnChanged(t_shydfk_infoColumn.sb_ym, value);
				}
			}
		}

		/// <summary>
		/// Declared length 2. As with every column here, the length is not enforced by the setter.
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string sb_pc
		{
			get{ return entityData.sb_pc; }
			set
			{
				if (entityData.sb_pc != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.sb_pc, value);
					OnPropertyChanging("sb_pc");
					entityData.sb_pc = value;
					OnPropertyChanged("sb_pc");
					OnColumnChanged(t_shydfk_infoColumn.sb_pc, value);
				}
			}
		}

		[DataObjectField(false, false, true, 6)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string sb_no
		{
			get{ return entityData.sb_no; }
			set
			{
				if (entityData.sb_no != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.sb_no, value);
					OnPropertyChanging("sb_no");
					entityData.sb_no = value;
					OnPropertyChanged("sb_no");
					OnColumnChanged(t_shydfk_infoColumn.sb_no, value);
				}
			}
		}

		/// <summary>
		/// Declared length 4. Holds the err_obj value of the finding, compared as an ordinary
		/// string.
		/// </summary>
		[DataObjectField(false, false, true, 4)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string err_obj
		{
			get{ return entityData.err_obj; }
			set
			{
				if (entityData.err_obj != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.err_obj, value);
					OnPropertyChanging("err_obj");
					entityData.err_obj = value;
					OnPropertyChanged("err_obj");
					OnColumnChanged(t_shydfk_infoColumn.err_obj, value);
				}
			}
		}

		[DataObjectField(false, false, true, 4)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string ydcode
		{
			get{ return entityData.ydcode; }
			set
			{
				if (entityData.ydcode != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.ydcode, value);
					OnPropertyChanging("ydcode");
					entityData.ydcode = value;
					OnPropertyChanged("ydcode");
					OnColumnChanged(t_shydfk_infoColumn.ydcode, value);
				}
			}
		}

		[DataObjectField(false, false, true, 2)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string err_lev
		{
			get{ return entityData.err_lev; }
			set
			{
				if (entityData.err_lev != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.err_lev, value);
					OnPropertyChanging("err_lev");
					entityData.err_lev = value;
					OnPropertyChanged("err_lev");
					OnColumnChanged(t_shydfk_infoColumn.err_lev, value);
				}
			}
		}

		/// <summary>
		/// Declared with length int.MaxValue, the same marker used for shyd_ID, AddUserID and
		/// UpdateUserID.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string err_msg
		{
			get{ return entityData.err_msg; }
			set
			{
				if (entityData.err_msg != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.err_msg, value);
					OnPropertyChanging("err_msg");
					entityData.err_msg = value;
					OnPropertyChanged("err_msg");
					OnColumnChanged(t_shydfk_infoColumn.err_msg, value);
				}
			}
		}

		[DataObjectField(false, false, true, 1000)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string ydjjjy
		{
			get{ return entityData.ydjjjy; }
			set
			{
				if (entityData.ydjjjy != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.ydjjjy, value);
					OnPropertyChanging("ydjjjy");
					entityData.ydjjjy = value;
					OnPropertyChanged("ydjjjy");
					OnColumnChanged(t_shydfk_infoColumn.ydjjjy, value);
				}
			}
		}

		[DataObjectField(false, false, true, 40)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string detail_msg
		{
			get{ return entityData.detail_msg; }
			set
			{
				if (entityData.detail_msg != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.detail_msg, value);
					OnPropertyChanging("detail_msg");
					entityData.detail_msg = value;
					OnPropertyChanged("detail_msg");
					OnColumnChanged(t_shydfk_infoColumn.detail_msg, value);
				}
			}
		}

		/// <summary>
		/// Declared length 1. The setter takes any string, so callers must keep values within that
		/// length themselves.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string pass_flag
		{
			get{ return entityData.pass_flag; }
			set
			{
				if (entityData.pass_flag != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.pass_flag, value);
					OnPropertyChanging("pass_flag");
					entityData.pass_flag = value;
					OnPropertyChanged("pass_flag");
					OnColumnChanged(t_shydfk_infoColumn.pass_flag, value);
				}
			}
		}

		[DataObjectField(false, false, true, 20)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string note
		{
			get{ return entityData.note; }
			set
			{
				if (entityData.note != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.note, value);
					OnPropertyChanging("note");
					entityData.note = value;
					OnPropertyChanged("note");
					OnColumnChanged(t_shydfk_infoColumn.note, value);
				}
			}
		}

		[DataObjectField(false, false, true, 1)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string flag
		{
			get{ return entityData.flag; }
			set
			{
				if (entityData.flag != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.flag, value);
					OnPropertyChanging("flag");
					entityData.flag = value;
					OnPropertyChanged("flag");
					OnColumnChanged(t_shydfk_infoColumn.flag, value);
				}
			}
		}

		/// <summary>
		/// Declared length 50, nullable, with no format check in the setter.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string shr
		{
			get{ return entityData.shr; }
			set
			{
				if (entityData.shr != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.shr, value);
					OnPropertyChanging("shr");
					entityData.shr = value;
					OnPropertyChanged("shr");
					OnColumnChanged(t_shydfk_infoColumn.shr, value);
				}
			}
		}

		/// <summary>
		/// No length argument because the column is a date. DataObjectField here only states that
		/// it is nullable and not a key.
		/// </summary>
		[DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual DateTime? shrq
		{
			get{ return entityData.shrq; }
			set
			{
				// Lifted comparison on DateTime?: two nulls are equal, and null against a value is
				// unequal. Clearing a set date raises the hooks once; clearing it again does
				// nothing.
				if (entityData.shrq != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.shrq, value);
					OnPropertyChanging("shrq");
					entityData.shrq = value;
					OnPropertyChanged("shrq");
					OnColumnChanged(t_shydfk_infoColumn.shrq, value);
				}
			}
		}

		/// <summary>
		/// Declared with length int.MaxValue, while the paired time column AddTime is limited to 20
		/// characters.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string AddUserID
		{
			get{ return entityData.AddUserID; }
			set
			{
				if (entityData.AddUserID != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.AddUserID, value);
					OnPropertyChanging("AddUserID");
					entityData.AddUserID = value;
					OnPropertyChanged("AddUserID");
					OnColumnChanged(t_shydfk_infoColumn.AddUserID, value);
				}
			}
		}

		/// <summary>
		/// Stored as a string of up to 20 characters, not as a DateTime. The setter checks no
		/// format, so any text is kept as given.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string AddTime
		{
			get{ return entityData.AddTime; }
			set
			{
				if (entityData.AddTime != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.AddTime, value);
					OnPropertyChanging("AddTime");
					entityData.AddTime = value;
					OnPropertyChanged("AddTime");
					OnColumnChanged(t_shydfk_infoColumn.AddTime, value);
				}
			}
		}

		[DataObjectField(false, false, true, 2147483647)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string UpdateUserID
		{
			get{ return entityData.UpdateUserID; }
			set
			{
				if (entityData.UpdateUserID != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.UpdateUserID, value);
					OnPropertyChanging("UpdateUserID");
					entityData.UpdateUserID = value;
					OnPropertyChanged("UpdateUserID");
					OnColumnChanged(t_shydfk_infoColumn.UpdateUserID, value);
				}
			}
		}

		[DataObjectField(false, false, true, 20)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string UpdateTime
		{
			get{ return entityData.UpdateTime; }
			set
			{
				if (entityData.UpdateTime != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.UpdateTime, value);
					OnPropertyChanging("UpdateTime");
					entityData.UpdateTime = value;
					OnPropertyChanged("UpdateTime");
					OnColumnChanged(t_shydfk_infoColumn.UpdateTime, value);
				}
			}
		}

		/// <summary>
		/// Declared length 30, nullable. Like the other string columns, it is compared with
		/// Object.Equals in change tracking.
		/// </summary>
		[DataObjectField(false, false, true, 30)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual string dzcode
		{
			get{ return entityData.dzcode; }
			set
			{
				if (entityData.dzcode != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.dzcode, value);
					OnPropertyChanging("dzcode");
					entityData.dzcode = value;
					OnPropertyChanged("dzcode");
					OnColumnChanged(t_shydfk_infoColumn.dzcode, value);
				}
			}
		}

		/// <summary>
		/// No length argument because the column is numeric; the metadata only marks it nullable.
		/// </summary>
		[DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
        [System.ComponentModel.Description("")]
        public virtual decimal? ydtg_flag
		{
			get{ return entityData.ydtg_flag; }
			set
			{
				// decimal? compares by numeric value. Assigning 1.0m over 1m counts as no change
				// and raises nothing, even though the scale differs.
				if (entityData.ydtg_flag != value)
				{
                    OnColumnChanging(t_shydfk_infoColumn.ydtg_flag, value);
					OnPropertyChanging("ydtg_flag");
					entityData.ydtg_flag = value;
					OnPropertyChanged("ydtg_flag");
					OnColumnChanged(t_shydfk_infoColumn.ydtg_flag, value);
				}
			}
		}

		#endregion

		#region Source Based Properties

		/// <summary>
		/// XmlIgnore keeps the table name out of XML output. The name differs from the entity class
		/// name.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get 
            {
                // The table name is returned as a constant, and callers use it as given.
                return "tShyd_error";
            }
			
		}
        
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
                // A new array is built on each read, so a caller that changes the returned array
                // does not affect later reads. The order matches the constructor parameters and
                // the IsPropertyChanged switches. Originalshyd_ID is not listed.
                string[] temp = {
"shyd_ID",
"ldlp_no",
"sb_ym",
"sb_pc",
"sb_no",
"err_obj",
"ydcode",
"err_lev",
"err_msg",
"ydjjjy",
"detail_msg",
"pass_flag",
"note",
"flag",
"shr",
"shrq",
"AddUserID",
"AddTime",
"UpdateUserID",
"UpdateTime",
"dzcode",
"ydtg_flag"
                                };
                return temp;
			}
		}

		#endregion

		#region CancelAddNewEventHandler
		/// <summary>
		/// Represents the method that will handle the CancelAddNew event of a tShyd_error.
		/// </summary>
		public event t_shydfk_infoBase.CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				// Lock-free add: read the current delegate list, build the combined list, and
				// publish it with CompareExchange only if the field still holds what was read. If
				// another thread added or removed a handler in between, CompareExchange returns
				// that newer list. That list differs from comparand, so the loop retries on it and
				// neither registration is lost.
				t_shydfk_infoBase.CancelAddNewEventHandler cancelAddNewHandler = this.cancelAddNew;
				t_shydfk_infoBase.CancelAddNewEventHandler comparand;
				do
				{
					comparand = cancelAddNewHandler;
					cancelAddNewHandler = System.Threading.Interlocked.CompareExchange<t_shydfk_infoBase.CancelAddNewEventHandler>(ref this.cancelAddNew, (CancelAddNewEventHandler) System.Delegate.Combine(comparand, value), comparand);
				}
				while (cancelAddNewHandler != comparand);
			}
			remove
			{
				// Same retry loop using Delegate.Remove. Removing a handler that is not registered
				// writes back the same list, and the loop ends after one pass.
				t_shydfk_infoBase.CancelAddNewEventHandler cancelAddNewHandler = this.cancelAddNew;
				t_shydfk_infoBase.CancelAddNewEventHandler comparand;
				do
				{
					comparand = cancelAddNewHandler;
					cancelAddNewHandler = System.Threading.Interlocked.CompareExchange<t_shydfk_infoBase.CancelAddNewEventHandler>(ref this.cancelAddNew, (CancelAddNewEventHandler) System.Delegate.Remove(comparand, value), comparand);
				}
				while (cancelAddNewHandler != comparand);
			}
		}

		/// <summary>
		/// Raises the CancelAddNewEvent event by invoking the delegates. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// Runs nothing when no handler is registered.
			if (cancelAddNew != null) 
			{
				// Passes this entity and a null value as the event arguments, since no column is
				// involved.
				cancelAddNew(this, new t_shydfk_infoEventArgs(this, null));
			}
		}
		#endregion

		#region IEditableObject Members

        // implements System.ComponentModel.IEditableObject
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
        }

        // implements System.ComponentModel.IEditableObject
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
        }

        // implements System.ComponentModel.IEditableObject
        void System.ComponentModel.IEditableObject.EndEdit()
        {
        }

		#endregion

		#region ForeignKey Properties
		/// <summary>
		/// XmlIgnore keeps it out of XML output. The backing field is NonSerialized, so a
		/// deserialized entity starts with no parent list.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return ((this.parentCollection != null)? this.parentCollection : null);
			}
			set { 
                // Casts to TList<t_shydfk_info>. Null is accepted; any other type throws
                // InvalidCastException.
                this.parentCollection = (TList<t_shydfk_info>)value;
            }
		}
		#endregion
	
		/// <summary>
		/// Only Unchanged and Changed records move to Changed; Added stays Added and Deleted stays
		/// Deleted. ChangeIndicator is raised each time it applies, even when the state was already
		/// Changed, so a binding sees one notification per column edit.
		/// </summary>
		private void OnEntityChanged()
		{
            // this method is called when the container has changed, since some of our functions are dependent
            // on when the container has changed, we need to call the events here
            EntityState es = this.entityData.EntityState;
            if (es != EntityState.Deleted && es != EntityState.Added)
            {
                this.entityData.EntityState = EntityState.Changed;
                OnPropertyChanged("ChangeIndicator");
            }
        }

		#region Copy Methods

		/// <summary>
		/// Creates a memberwise clone of this instance.
		/// </summary>
		/// <returns>A memberwise clone of this instance.</returns>
        protected virtual t_shydfk_info Copy(IDictionary existingCopies)
		{
            // Returning the copy already in the map stops circular graphs from recursing forever
            // and keeps shared references shared in the result.
            if (existingCopies.Contains(this))
            {
                return (t_shydfk_info)existingCopies[this];
            }

			// The copy is registered in existingCopies before its columns are filled, so any
			// lookup of this entity later in the same run gets this instance.
			t_shydfk_info _t_shydfk_info = new t_shydfk_info();
            //Register the target object
            existingCopies.Add(this, _t_shydfk_info);

			// Values go through the copy's property setters, so its change hooks fire.
			// EntityState, the _originalData baseline and EntityTrackingKey are not set on the
			// copy by this method.
			_t_shydfk_info.shyd_ID = this.shyd_ID;
			_t_shydfk_info.ldlp_no = this.ldlp_no;
			_t_shydfk_info.sb_ym = this.sb_ym;
			_t_shydfk_info.sb_pc = this.sb_pc;
			_t_shydfk_info.sb_no = this.sb_no;
			_t_shydfk_info.err_obj = this.err_obj;
			_t_shydfk_info.ydcode = this.ydcode;
			_t_shydfk_info.err_lev = this.err_lev;
			_t_shydfk_info.err_msg = this.err_msg;
			_t_shydfk_info.ydjjjy = this.ydjjjy;
			_t_shydfk_info.detail_msg = this.detail_msg;
			_t_shydfk_info.pass_flag = this.pass_flag;
			_t_shydfk_info.note = this.note;
			_t_shydfk_info.flag = this.flag;
			_t_shydfk_info.shr = this.shr;
			_t_shydfk_info.shrq = this.shrq;
			_t_shydfk_info.AddUserID = this.AddUserID;
			_t_shydfk_info.AddTime = this.AddTime;
			_t_shydfk_info.UpdateUserID = this.UpdateUserID;
			_t_shydfk_info.UpdateTime = this.UpdateTime;
			_t_shydfk_info.dzcode = this.dzcode;
			_t_shydfk_info.ydtg_flag = this.ydtg_flag;
    		// Set last and through the plain property, so it raises no hooks on the copy.
    		_t_shydfk_info.Originalshyd_ID = this.Originalshyd_ID;

		
			return _t_shydfk_info;
		}

        /// <summary>
        /// Creates a memberwise clone of this instance.
        /// </summary>
        public virtual t_shydfk_info Copy()
        {
            // A fresh map per top-level call, so copies made by separate calls never share
            // objects.
            IDictionary existingCopies = new Hashtable();
            return this.Copy(existingCopies);

        }
		
		/// <summary>
		/// Creates a memberwise clone of this instance.
		/// </summary>
		/// <returns>A memberwise clone of this instance.</returns>
		public object Clone()
		{
            // Returns the same property-by-property copy as Copy(), not the SimpleDeepCopy route
            // that DeepCopy takes.
            return Copy();
		}

        /// <summary> 
        /// Creates a <see cref="t_shydfk_info"/> instance with the same property value
        /// that exists in this <see cref="t_shydfk_infoBase"/> instance. 
        /// </summary>
        /// <param name="existingCopies">Hashtable of existing copies that may be useful to track circular references.</param>
        /// <remarks>
        /// Caution! This method is useful for deep cloning scenarios. It initiates 
        /// a memberwise clone of this instance and then creates new instances of 
        /// entity properties and iterates through collections of entities to preserve 
        /// reference types. Where necessary, entity and collection property value 
        /// references are updated to point to corresponding copies. 
        /// </remarks>
        /// <returns>Returns a memberwise clone of this instance.</returns>
        public object Clone(IDictionary existingCopies)
		{
			// Routes through Copy with the caller's map, so one map can be shared across several
			// entities copied together.
			return Copy(existingCopies);
		}

		/// <summary> 
		/// Creates a memberwise copy of this object.
		/// </summary>
		/// <returns>A memberwise copy of this object.</returns>
		public static object MakeCopyOf(object x)
		{
            // Static helpers that forward any object to SimpleDeepCopy. They do not use this
            // entity's Copy logic.
            return SimpleDeepCopy.MakeCopyOf(x);
		}

		/// <summary> 
		/// Creates a memberwise copy of this object.
		/// </summary>
		/// <returns>A memberwise copy of this object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			return SimpleDeepCopy.MakeCopyOf(x, existingCopies);
		}
        
        /// <summary> 
        /// Creates a <see cref="t_shydfk_info"/> instance containing deep copy of the
        /// current <see cref="t_shydfk_info"/>
        /// </summary> 
        /// <returns>A <see cref="t_shydfk_info"/> instance containing deep copy of the
        ///  current <see cref="t_shydfk_info"/></returns>
        public virtual t_shydfk_info DeepCopy()
        {
            // Takes the SimpleDeepCopy route rather than Copy. The result is cast to
            // t_shydfk_info, so SimpleDeepCopy has to return that type for this call to succeed.
            return (t_shydfk_info)SimpleDeepCopy.MakeCopyOf(this);
        }
		#endregion	

		#region "ValidationRules"
		/// <summary>
		/// Validates the business rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region IComparable Members

        // implements IComparable - allows sorting
		public virtual int CompareTo(object obj) 
		{
			// With ToString as defined in this class returning an empty string, any two entities
			// compare as 0 whatever their columns hold. A null obj throws NullReferenceException
			// from obj.ToString().
			return string.Compare(this.ToString() , obj.ToString());
		}
		#endregion

		#region Misc. Methods
        /// <summary>
        /// Determine whether the specific column value has changed.
        /// </summary>
        public bool IsPropertyChanged(t_shydfk_infoColumn column)
        {
			// Needs _originalData to have been set, as AcceptChanges does; while it is null, any
			// listed column throws NullReferenceException. Object.Equals treats two nulls as
			// equal. For example, a current "A" against a baseline null reports true, and null
			// against null reports false.
			switch (column)
            {
				case t_shydfk_infoColumn.shyd_ID:
                    if(!Object.Equals(this.entityData.shyd_ID, this._originalData.shyd_ID))
                        return true;
                    break;
				case t_shydfk_infoColumn.ldlp_no:
                    if(!Object.Equals(this.entityData.ldlp_no, this._originalData.ldlp_no))
                        return true;
                    break;
				case t_shydfk_infoColumn.sb_ym:
                    if(!Object.Equals(this.entityData.sb_ym, this._originalData.sb_ym))
                        return true;
                    break;
				case t_shydfk_infoColumn.sb_pc:
                    if(!Object.Equals(this.entityData.sb_pc, this._originalData.sb_pc))
                        return true;
                    break;
				case t_shydfk_infoColumn.sb_no:
                    if(!Object.Equals(this.entityData.sb_no, this._originalData.sb_no))
                        return true;
                    break;
				case t_shydfk_infoColumn.err_obj:
                    if(!Object.Equals(this.entityData.err_obj, this._originalData.err_obj))
                        return true;
                    break;
				case t_shydfk_infoColumn.ydcode:
                    if(!Object.Equals(this.entityData.ydcode, this._originalData.ydcode))
                        return true;
                    break;
				case t_shydfk_infoColumn.err_lev:
                    if(!Object.Equals(this.entityData.err_lev, this._originalData.err_lev))
                        return true;
                    break;
				case t_shydfk_infoColumn.err_msg:
                    if(!Object.Equals(this.entityData.err_msg, this._originalData.err_msg))
                        return true;
                    break;
				case t_shydfk_infoColumn.ydjjjy:
                    if(!Object.Equals(this.entityData.ydjjjy, this._originalData.ydjjjy))
                        return true;
                    break;
				case t_shydfk_infoColumn.detail_msg:
                    if(!Object.Equals(this.entityData.detail_msg, this._originalData.detail_msg))
                        return true;
                    break;
				case t_shydfk_infoColumn.pass_flag:
                    if(!Object.Equals(this.entityData.pass_flag, this._originalData.pass_flag))
                        return true;
                    break;
				case t_shydfk_infoColumn.note:
                    if(!Object.Equals(this.entityData.note, this._originalData.note))
                        return true;
                    break;
				case t_shydfk_infoColumn.flag:
                    if(!Object.Equals(this.entityData.flag, this._originalData.flag))
                        return true;
                    break;
				case t_shydfk_infoColumn.shr:
                    if(!Object.Equals(this.entityData.shr, this._originalData.shr))
                        return true;
                    break;
				case t_shydfk_infoColumn.shrq:
                    if(!Object.Equals(this.entityData.shrq, this._originalData.shrq))
                        return true;
                    break;
				case t_shydfk_infoColumn.AddUserID:
                    if(!Object.Equals(this.entityData.AddUserID, this._originalData.AddUserID))
                        return true;
                    break;
				case t_shydfk_infoColumn.AddTime:
                    if(!Object.Equals(this.entityData.AddTime, this._originalData.AddTime))
                        return true;
                    break;
				case t_shydfk_infoColumn.UpdateUserID:
                    if(!Object.Equals(this.entityData.UpdateUserID, this._originalData.UpdateUserID))
                        return true;
                    break;
				case t_shydfk_infoColumn.UpdateTime:
                    if(!Object.Equals(this.entityData.UpdateTime, this._originalData.UpdateTime))
                        return true;
                    break;
				case t_shydfk_infoColumn.dzcode:
                    if(!Object.Equals(this.entityData.dzcode, this._originalData.dzcode))
                        return true;
                    break;
				case t_shydfk_infoColumn.ydtg_flag:
                    if(!Object.Equals(this.entityData.ydtg_flag, this._originalData.ydtg_flag))
                        return true;
                    break;

			}
            
            // Reached for an unchanged column and for any enum value outside the cases.
            return false;
		}
        
        /// <summary>
        /// Determine whether any data columns in the entity has been changed.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
			// Same comparison keyed by name. The match is ordinal and case-sensitive, so "SHYD_ID"
			// returns false. An unmatched name returns false without reading _originalData, so it
			// does not throw even before AcceptChanges.
			switch (columnName)
            {
				case "shyd_ID":
                    if(!Object.Equals(this.entityData.shyd_ID, this._originalData.shyd_ID))
                        return true;
                    break;
				case "ldlp_no":
                    if(!Object.Equals(this.entityData.ldlp_no, this._originalData.ldlp_no))
                        return true;
                    break;
				case "sb_ym":
                    if(!Object.Equals(this.entityData.sb_ym, this._originalData.sb_ym))
                        return true;
                    break;
				case "sb_pc":
                    if(!Object.Equals(this.entityData.sb_pc, this._originalData.sb_pc))
                        return true;
                    break;
				case "sb_no":
                    if(!Object.Equals(this.entityData.sb_no, this._originalData.sb_no))
                        return true;
                    break;
				case "err_obj":
                    if(!Object.Equals(this.entityData.err_obj, this._originalData.err_obj))
                        return true;
                    break;
				case "ydcode":
                    if(!Object.Equals(this.entityData.ydcode, this._originalData.ydcode))
                        return true;
                    break;
				case "err_lev":
                    if(!Object.Equals(this.entityData.err_lev, this._originalData.err_lev))
                        return true;
                    break;
				case "err_msg":
                    if(!Object.Equals(this.entityData.err_msg, this._originalData.err_msg))
                        return true;
                    break;
				case "ydjjjy":
                    if(!Object.Equals(this.entityData.ydjjjy, this._originalData.ydjjjy))
                        return true;
                    break;
				case "detail_msg":
                    if(!Object.Equals(this.entityData.detail_msg, this._originalData.detail_msg))
                        return true;
                    break;
				case "pass_flag":
                    if(!Object.Equals(this.entityData.pass_flag, this._originalData.pass_flag))
                        return true;
                    break;
				case "note":
                    if(!Object.Equals(this.entityData.note, this._originalData.note))
                        return true;
                    break;
				case "flag":
                    if(!Object.Equals(this.entityData.flag, this._originalData.flag))
                        return true;
                    break;
				case "shr":
                    if(!Object.Equals(this.entityData.shr, this._originalData.shr))
                        return true;
                    break;
				case "shrq":
                    if(!Object.Equals(this.entityData.shrq, this._originalData.shrq))
                        return true;
                    break;
				case "AddUserID":
                    if(!Object.Equals(this.entityData.AddUserID, this._originalData.AddUserID))
                        return true;
                    break;
				case "AddTime":
                    if(!Object.Equals(this.entityData.AddTime, this._originalData.AddTime))
                        return true;
                    break;
				case "UpdateUserID":
                    if(!Object.Equals(this.entityData.UpdateUserID, this._originalData.UpdateUserID))
                        return true;
                    break;
				case "UpdateTime":
                    if(!Object.Equals(this.entityData.UpdateTime, this._originalData.UpdateTime))
                        return true;
                    break;
				case "dzcode":
                    if(!Object.Equals(this.entityData.dzcode, this._originalData.dzcode))
                        return true;
                    break;
				case "ydtg_flag":
                    if(!Object.Equals(this.entityData.ydtg_flag, this._originalData.ydtg_flag))
                        return true;
                    break;

			}
            
            // Also the result for Originalshyd_ID, which has no case here.
            return false;
		}

        /// <summary>
        /// Refresh the _originalData based on entityData
        /// since the data has already been persisted
        /// </summary>
        public override void AcceptChanges()
        {
            // A deleted record stays marked deleted. Every other state, Added and Changed
            // included, becomes Unchanged.
            if(this.entityData.EntityState == EntityState.Deleted)
                MarkAsDeleted();
            else
                MarkAsUnchanged();

            // The snapshot is taken after the state reset, so the baseline carries that state and
            // Originalshyd_ID. CancelChanges later restores from it.
            _originalData = (t_shydfk_infoEntityData) this.entityData.Clone();
            
            // An empty property name is the binding convention for "every property may have
            // changed", so bound controls refresh all columns at once.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Cancels pending changes and reverts back to the original property values.
        /// </summary>
        public override void CancelChanges()
        {
            // Needs a prior AcceptChanges; a null _originalData throws here. Assigning
            // _originalData itself would make both fields one object, so later edits would also
            // rewrite the baseline. This method raises no OnPropertyChanged of its own.
            this.entityData = (t_shydfk_infoEntityData) this._originalData.Clone();
            MarkAsUnchanged();
        }
		
		/// <summary>
        /// For internal use only.
		/// </summary>
		public bool HasDataChanged()
		{
			// Added and Deleted records return false; only the Changed state counts.
			return this.entityData.EntityState == EntityState.Changed;
		}

		/// <summary>
        /// For internal use only.
		/// </summary>
		public t_shydfk_info GetOriginalEntity()
		{
			// Builds a new entity from the baseline through Createt_shydfk_info, so AcceptChanges
			// must have run first. The key comes from this entity's Originalshyd_ID, not from the
			// snapshot's shyd_ID. For example, after AcceptChanges with shyd_ID "A" and
			// Originalshyd_ID never set, the result has a null key.
			return Entities.t_shydfk_info.Createt_shydfk_info(
				this.Originalshyd_ID
				, this._originalData.ldlp_no
				, this._originalData.sb_ym
				, this._originalData.sb_pc
				, this._originalData.sb_no
				, this._originalData.err_obj
				, this._originalData.ydcode
				, this._originalData.err_lev
				, this._originalData.err_msg
				, this._originalData.ydjjjy
				, this._originalData.detail_msg
				, this._originalData.pass_flag
				, this._originalData.note
				, this._originalData.flag
				, this._originalData.shr
				, this._originalData.shrq
				, this._originalData.AddUserID
				, this._originalData.AddTime
				, this._originalData.UpdateUserID
				, this._originalData.UpdateTime
				, this._originalData.dzcode
				, this._originalData.ydtg_flag
			);
		}

        /// <summary>
        /// Determines if the BusinessEntityBase instance have same values.
        /// </summary>
        public override bool Equals(object Object1)
        {
            // The as cast turns any other type, or null, into null. ValueEquals then returns false
            // because this is never null.
            return ValueEquals(this, Object1 as t_shydfk_infoBase);
        }

        /// <summary>
        /// Returns the hash code of this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Defers to the base class rather than to the column values that Equals compares.
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines if the BusinessEntityBase instance have same values.
        /// </summary>
        public virtual bool Equals(t_shydfk_infoBase toObject)
        {
            // Typed overload with the same value comparison, used when the argument is already
            // known to be an entity of this kind.
            return ValueEquals(this, toObject);
        }

        /// <summary>
        /// Determines if the BusinessEntityBase instance have same values.
        /// </summary>
        public static bool ValueEquals(t_shydfk_infoBase Object1, 
                                                    t_shydfk_infoBase Object2)
        {
            // Two nulls count as equal.
            if (Object1 == null && Object2 == null)
                return true;

            // Exactly one null counts as unequal, whichever side it is on.
            if (Object1 == null || Object2 == null)
                return false;

            // Compares the 22 columns in declaration order and stops at the first difference.
            // Originalshyd_ID, EntityState and EntityTrackingKey are not compared, so a copy and
            // its source are equal whatever their states.
            if (!(Object.Equals(Object1.shyd_ID, Object2.shyd_ID)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.ldlp_no, Object2.ldlp_no)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.sb_ym, Object2.sb_ym)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.sb_pc, Object2.sb_pc)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.sb_no, Object2.sb_no)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.err_obj, Object2.err_obj)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.ydcode, Object2.ydcode)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.err_lev, Object2.err_lev)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.err_msg, Object2.err_msg)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.ydjjjy, Object2.ydjjjy)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.detail_msg, Object2.detail_msg)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.pass_flag, Object2.pass_flag)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.note, Object2.note)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.flag, Object2.flag)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.shr, Object2.shr)))
            {
                return false;
            }
            // DateTime values compare by ticks, so two dates with the same ticks but a different
            // Kind count as equal.
            if (!(Object.Equals(Object1.shrq, Object2.shrq)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.AddUserID, Object2.AddUserID)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.AddTime, Object2.AddTime)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.UpdateUserID, Object2.UpdateUserID)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.UpdateTime, Object2.UpdateTime)))
            {
                return false;
            }
            if (!(Object.Equals(Object1.dzcode, Object2.dzcode)))
            {
                return false;
            }
            // Boxed decimals compare by numeric value, so 1.0m and 1m count as equal here.
            if (!(Object.Equals(Object1.ydtg_flag, Object2.ydtg_flag)))
            {
                return false;
            }
			else
			{
				// Reached only when all 22 columns matched.
				return true;
			}
		}

		#endregion

		#region ISite Members

		/// <summary>
        /// <see cref="System.ComponentModel.ISite"/> interface
		/// </summary>
		[XmlIgnore()]
		[Browsable(false),]
        [SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Event handler to handle disposal of an entity object
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				// Same lock-free CompareExchange retry loop as CancelAddNew, so concurrent
				// subscribe calls cannot drop each other's handlers.
				EventHandler eventHandler = this.disposedHandler;
				EventHandler comparand;
				do
				{
					comparand = eventHandler;
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.disposedHandler, (EventHandler) System.Delegate.Combine(comparand, value), comparand);
				}
				while (eventHandler != comparand);
			}
			remove
			{
				// Removal uses the same retry loop. A handler that was never added leaves the list
				// as it is.
				EventHandler eventHandler = this.disposedHandler;
				EventHandler comparand;
				do
				{
					comparand = eventHandler;
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.disposedHandler, (EventHandler)System.Delegate.Remove(comparand, value), comparand);
				}
				while (eventHandler != comparand);
			}
		}

		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Runs the disposing path, then GC.SuppressFinalize so no finalization is queued for
			// this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Free other owned resources.
		/// </summary>
		/// <param name="disposing">The value passed will be true if the consumer manually calls the Dispose() method, false if from the finalizer.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only a true argument clears the handler lists and the parent link; a false argument
			// leaves everything as it is.
			if (disposing == true)
			{
				// Release all references and dispose all extended properties.
				System.Threading.Interlocked.Exchange<t_shydfk_infoBase.CancelAddNewEventHandler>(ref this.cancelAddNew, null);
				// Interlocked.Exchange swaps the field to null in one step, matching the
				// CompareExchange loops the accessors use.
				EventHandler handler = System.Threading.Interlocked.Exchange<EventHandler>(ref this.disposedHandler, null);
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}

				// Only the parent link is dropped. The column data in entityData is left intact
				// and can still be read after Dispose.
				if (this.parentCollection != null)
				{
				 this.parentCollection = null;
				}
			}
		}
		#endregion

		#region "Public Methods"
        /// <summary>
        /// Gets a T_shydfk_infoKey object using the value in this object.
        /// </summary>
		[XmlIgnore()]
        public virtual t_shydfk_infoKey EntityId
        {
            get
            {
                // A new key object is built on each read from the current shyd_ID. A later change
                // to shyd_ID shows up on the next read but not in keys already handed out.
                t_shydfk_infoKey _entityKey = new t_shydfk_infoKey();
         
				_entityKey.shyd_ID = this.shyd_ID;
            
                return _entityKey;
            }
            
            // Assignments are ignored; to change the identity, set shyd_ID.
            set
            {
                // Do nothing
            }
        }
        #endregion
        
        #region EntityState
		/// <summary>
		/// Determines the current state of this object relative to the persisted store.
		/// </summary>
		[Browsable(false)]
        public override EntityState EntityState
		{
			get { return this.entityData.EntityState;}
			set 
			{ 
				// Raises ChangeIndicator only when the state actually changes. OnEntityChanged, by
				// contrast, raises it on every applicable column edit.
				if(this.entityData.EntityState != value)
				{
                    this.entityData.EntityState = value;
                    OnPropertyChanged("ChangeIndicator");
				}
			}
		}
        #endregion

        #region EntityTrackingKey
        /// <summary>
        /// Uniquely identifies a particular instance.
        /// </summary>
        [XmlIgnore()]
        public override string EntityTrackingKey
        {
            get
            {
                // Assigns a new Guid string on the first read, so the key is stable after that.
                // Setting it to null makes the next read generate a fresh one. Copy does not set
                // it on the copy.
                if (this.entityTrackingKey == null)
                    this.entityTrackingKey = Guid.NewGuid().ToString();
                return this.entityTrackingKey;
            }
            set
            {
                this.entityTrackingKey = value;
            }
        }
        #endregion
        
		#region 'Protected Methods

		/// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void OnColumnChanging(t_shydfk_infoColumn column)
		{
		}

		/// <summary>
        /// For internal use only.
		/// </summary>
		public virtual void OnColumnChanged(t_shydfk_infoColumn column)
		{
            // Both OnColumnChanged overloads end in OnEntityChanged. An override that skips the
            // base call stops the setters from moving the state to Changed.
            OnEntityChanged();
		}

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void OnColumnChanging(t_shydfk_infoColumn column, object value)
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void OnColumnChanged(t_shydfk_infoColumn column, object value)
        {
            // Every property setter calls this overload with the new value, after the write. The
            // OnColumnChanging overloads are empty hooks that run before the write.
            OnEntityChanged();
        }

		#endregion

		#region ToString Method
		public override string ToString()
		{
			// Every entity of this class returns the same empty string, which is what CompareTo
			// compares.
			return  "";
		}
		#endregion
    }
    #endregion
}
