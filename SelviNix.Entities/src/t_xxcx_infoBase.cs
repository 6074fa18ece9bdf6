/*
 * Defines the abstract base for one document-information row. Every column is exposed as a
 * virtual, bindable property with DataObjectField metadata giving its key flag, nullability and
 * length. A nested serializable data class declares one public field per column plus a private
 * entity state, and the base holds three references of that type together with a tracking key, a
 * parent list and a transaction flag. The class implements the binding, editing, cloning,
 * comparison, component and change-tracking contracts on top of EntityBase. Delegate fields and
 * the parent list are NonSerialized, so binary serialization writes the data slots and tracking
 * key but no subscribers or list membership.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="t_xxcx_infoBase"/> implementation.
	/// It inherits from the abstract class <see cref="EntityBase"/> so you can easily inspect 
	/// the <see cref="EntityState"/>, <see cref="EntityKey"/> and you can use this entity in 
	/// databinding, all properties are marked with the Description attribute, suitable for the
	/// auto-generation of object definitions
	/// </summary>
	[DataObject(true)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract partial class t_xxcx_infoBase : EntityBase, It_xxcx_info, IEntityId<t_xxcx_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variables and Properties
		/// <summary>
		/// The three data slots share the nested data type, so each can hold a full set of column
		/// values with its own entity state; none is NonSerialized, so binary serialization writes
		/// all three.
		/// </summary>
		private t_xxcx_infoEntityData entityData;
		private t_xxcx_infoEntityData _originalData;
		private t_xxcx_infoEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// NonSerialized, so binary serialization never writes the owning list, and a deserialized
		/// entity has this field null until it is assigned again.
		/// </summary>
		[NonSerialized] private TList<t_xxcx_info> parentCollection;
		/// <summary>
		/// Starts false explicitly, which matches the bool default; it is not NonSerialized, so it
		/// travels with the rest of the instance state.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region t_xxcx_infoEventHandler

		/// <summary>
		/// Delegate storage for ColumnChanging and ColumnChanged. NonSerialized keeps the
		/// subscribers, which may be any objects, out of the binary stream, so a deserialized
		/// instance holds none.
		/// </summary>
		[NonSerialized]
		private t_xxcx_infoEventHandler columnChangingHandler;
		[NonSerialized]
		private t_xxcx_infoEventHandler columnChangedHandler;

		/// <summary>
		/// Occurs before the value of a column in the <see cref="t_xxcx_info"/> changes
		/// </summary>
		public event t_xxcx_infoEventHandler ColumnChanging
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			add{}
[MethodImpl(MethodImplOptions.NoInlining)]
			remove{}
		}


		/// <summary>
		/// Occurs after the value of a column in the <see cref="t_xxcx_info"/> changes
		/// </summary>
		public event t_xxcx_infoEventHandler ColumnChanged
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			add{}
[MethodImpl(MethodImplOptions.NoInlining)]
			remove{}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_xxcx_infoBase"/> class.
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public t_xxcx_infoBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="t_xxcx_infoBase"/> class.
		/// </summary>
		/// <param name="_xxcx_ID"></param>
		/// <param name="_sb_ym"></param>
		/// <param name="_sb_pc"></param>
		/// <param name="_sb_no"></param>
		/// <param name="_dzxx_type"></param>
		/// <param name="_dzxx_no"></param>
		/// <param name="_dzxx_date"></param>
		/// <param name="_qr_flag"></param>
		/// <param name="_xx_flag"></param>
		/// <param name="_note"></param>
		/// <param name="_sb_flag"></param>
		/// <param name="_sh_flag"></param>
		/// <param name="_flag"></param>
		/// <param name="_rsv_flag"></param>
		/// <param name="_addUserID"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateUserID"></param>
		/// <param name="_updateTime"></param>
		/// <param name="_bsy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public t_xxcx_infoBase(string _xxcx_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, DateTime? _dzxx_date, string _qr_flag, string _xx_flag, string _note, string _sb_flag, string _sh_flag, string _flag, string _rsv_flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy)
		{
		}
		
		/// <summary>
		/// Creates a<see cref="t_xxcx_info"/> object and initializes it with default values.
		/// </summary>
		/// <returns>A<see cref="t_xxcx_info"/> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static t_xxcx_info Createt_xxcx_info(string _xxcx_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, DateTime? _dzxx_date, string _qr_flag, string _xx_flag, string _note, string _sb_flag, string _sh_flag, string _flag, string _rsv_flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy)
		{
			return null;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// xxcx_ID.
		/// </summary>
		[DataObjectField(true, false, false, 2147483647)]
		[Description("")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "xxcx_ID is required")]
		[Bindable(true)]
		public virtual string xxcx_ID
		{
// DataObjectField(true, false, false, 2147483647) marks xxcx_ID as the primary key, not an
// identity column, not nullable, with length int.MaxValue. Required makes DataAnnotations
// validation fail with "xxcx_ID is required" when the value is null, empty or whitespace only,
// because AllowEmptyStrings is left false.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// xxcx_ID.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalxxcx_ID
		{
// Browsable(false) hides this from property grids, and it has no DataObjectField or Bindable
// attribute, so data-source designers do not list it as a column; being public read/write without
// XmlIgnore, it is still written by XmlSerializer.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// sb_ym.
		/// </summary>
		[DataObjectField(false, false, true, 6), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string sb_ym
		{
// Nullable column with declared length 6. XmlElement(IsNullable = true) makes XmlSerializer write
// a null value as an element with xsi:nil="true" instead of leaving the element out, and every
// column below with this attribute behaves the same way.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// sb_pc.
		/// </summary>
		[DataObjectField(false, false, true, 2), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string sb_pc
		{
// Nullable column with declared length 2.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// sb_no.
		/// </summary>
		[DataObjectField(false, false, true, 4), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string sb_no
		{
// Nullable column with declared length 4.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// dzxx_type.
		/// </summary>
		[DataObjectField(false, false, true, 10), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string dzxx_type
		{
// Nullable column with declared length 10.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// dzxx_no.
		/// </summary>
		[DataObjectField(false, false, true, 50), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string dzxx_no
		{
// Nullable column with declared length 50, the same width as note.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// dzxx_date.
		/// </summary>
		[DataObjectField(false, false, true), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual DateTime? dzxx_date
		{
// The three-argument DataObjectField leaves length unset, as a date has no width, and the nullable
// DateTime lets a missing date stay null instead of DateTime.MinValue. As an auto-implemented
// property, it keeps its value in its own hidden field, not in the dzxx_date field of the nested
// data class.
[MethodImpl(MethodImplOptions.NoInlining)]
			get;
[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// qr_flag.
		/// </summary>
		[DataObjectField(false, false, true, 1), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string qr_flag
		{
// qr_flag, xx_flag, sb_flag, sh_flag, flag and rsv_flag are all nullable strings with declared
// length 1, so each is meant to hold one character or null.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// xx_flag.
		/// </summary>
		[DataObjectField(false, false, true, 1), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string xx_flag
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// note.
		/// </summary>
		[DataObjectField(false, false, true, 50), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string note
		{
// Nullable free-text column with declared length 50.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// sb_flag.
		/// </summary>
		[DataObjectField(false, false, true, 1), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string sb_flag
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// sh_flag.
		/// </summary>
		[DataObjectField(false, false, true, 1), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string sh_flag
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// flag.
		/// </summary>
		[DataObjectField(false, false, true, 1), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string flag
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// rsv_flag.
		/// </summary>
		[DataObjectField(false, false, true, 1), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string rsv_flag
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// AddUserID.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string AddUserID
		{
// Declared length int.MaxValue, the same as the key column and UpdateUserID.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// AddTime.
		/// </summary>
		[DataObjectField(false, false, true, 20), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string AddTime
		{
// The creation time is a string with declared length 20, not a DateTime, so no date conversion or
// null-date handling applies to it here; UpdateTime is declared the same way.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// UpdateUserID.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string UpdateUserID
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// UpdateTime.
		/// </summary>
		[DataObjectField(false, false, true, 20), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string UpdateTime
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		/// <summary>
		/// bsy.
		/// </summary>
		[DataObjectField(false, false, true, 75), XmlElement(IsNullable = true), Description("")]
		[Bindable(true)]
		public virtual string bsy
		{
// Nullable column with declared length 75, the widest fixed length in this entity.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		#endregion
		
		#region IEntityId Members
		#endregion
		
		#region IEntity Members

        /// <summary>
        /// Adds nothing to the rule list, so the Required attribute on xxcx_ID is the only
        /// validation this class declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AddValidationRules()
        {
        }
		
		/// <summary>
		/// Gets the name of the current Entity's Table in the database
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
// XmlIgnore and Browsable(false) keep this read-only table metadata out of XML output and
// designers; TableColumns carries the same pair.
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
		}
		
		/// <summary>
		/// Gets the column names of the current Entity's Table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
		}
		#endregion
		
		#region IEditableObject Members

		#region CancelAddNewEventHandler
		
		/// <summary>
		/// Excluded from binary serialization like the other delegate fields, so a deserialized
		/// entity holds no CancelAddNew subscriber.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;

		/// <summary>
		/// Occurs when executing an undo command when adding a new row,
		/// so you can sync the data in the collection where this row was added.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			
[MethodImpl(MethodImplOptions.NoInlining)]
			add{}
			
[MethodImpl(MethodImplOptions.NoInlining)]
			 remove{}
		}
		
		/// <summary>
        /// Raises the <see cref="CancelAddNew"/> Event.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
		}
		#endregion
		
		
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		}
		
		/// <summary>
		/// Typed object because an override must match the EntityBase signature, while this class's
		/// parentCollection field is typed TList&lt;t_xxcx_info&gt;; XmlIgnore and Browsable(false)
		/// keep it out of XML output and designers.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
			
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void OnEntityChanged()
		{
		}
		#endregion 

        #region IEntityKey

        #endregion
		#region ICloneable Members
		
		
        /// <summary>
        /// Protected virtual overload that takes an IDictionary; Clone and MakeCopyOf offer public
        /// overloads with the same parameter next to their parameterless forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual t_xxcx_info Copy(IDictionary existingCopies)
        {
            return null;
        }

		/// <summary>
        /// This method is used to create a shallow copy of the current <see cref="t_xxcx_infoBase"/> entity,
        /// If there is any entity containing an IList collection, only the IList object is copied but its entity list remais the same.
		/// </summary>
        /// <returns>A shallow copy of the current <see cref="t_xxcx_infoBase"/> entity.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual t_xxcx_info Copy()
        {
            return null;
        }
		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Clone()
        {
            return null;
        }

		/// <summary>
		/// A strongly-typed Copy method.
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Clone(IDictionary existingCopies)
        {
            return null;
        }


        /// <summary>
        /// Returns a deep copy of the given object
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object MakeCopyOf(object x)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            return null;
        }

		/// <summary>
        /// This method is used to do a deep copy of the current <see cref="t_xxcx_infoBase"/> entity,
        /// If there is any entity containing an IList collection, both the IList object and its entity list are copied.
		/// </summary>
        /// <returns>A deep copy of the current <see cref="t_xxcx_infoBase"/> entity.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual t_xxcx_info DeepCopy()
        {
            return null;
		}
		#endregion
		
        #region Data Properties

		#region Properties

		#endregion
		
		#region Changed Methods
		
        /// <summary>
		/// Cancel the pending changes made to the current instance of the entity, if the <see cref="EntityState"/> is <c>Changed</c> or <c>Added</c>.
		/// If <c>Deleted</c> is set it to <c>UnChanged</c>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CancelChanges()
        {
        }
        
        /// <summary>
        /// Accepts the changes made to this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AcceptChanges() {
        }
        
        /// <summary>
        /// Returns True if the given column has changed its value since the last save was made, false otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsPropertyChanged(t_xxcx_infoColumn column)
        {
			return true;
        }

        /// <summary>
        /// Returns True if the given column has changed its value since the last save was made, false otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool IsPropertyChanged(string columnName)
        {
			return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
        {
			return true;
        }
		
		#endregion
		
		#endregion
		
		#region Misc Methods
		/// <summary>
		/// Gets the type of the original entity.
		/// </summary>
		/// <remarks>Used Internally</remarks>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public t_xxcx_info GetOriginalEntity()
        {
            return null;
        }
		
        #region Object Member Overrides
		/// <summary>
		/// Determines if the current entity is logical equals to the following one.
		/// </summary>
		/// <remarks>
		/// In this case Logical means identification by Primary Key.
		/// </remarks>
		/// <param name="Object1">The other entity to check for equality.</param>
		/// <returns>True in the case the entities are equal using there Primary Key, false otherwise.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object Object1)
        {
            return ValueEquals(this, Object1 as t_xxcx_infoBase);
        }

		/// <summary>
		/// Return the hashcode of the Primary key.
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            return 0;
        }

		/// <summary>
		/// Determines if the current entity is logical equals to the following one.
		/// </summary>
		/// <remarks>
		/// In this case Logical means identification by Primary Key.
		/// </remarks>
		/// <param name="toObject">The other entity to check for equality.</param>
		/// <returns>True in the case the entities are equal using there Primary Key, false otherwise.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Equals(t_xxcx_infoBase toObject)
        {
            return ValueEquals(this, toObject);
        }

		/// <summary>
		/// A <see cref="t_xxcx_infoBase"/> ValueEquals B <see cref="ValueEquals"/> if and only if all the fields are equal
		/// </summary>
		/// <param name="Object1">An <see cref="t_xxcx_infoBase"/>.</param>
		/// <param name="Object2">An <see cref="t_xxcx_infoBase"/>.</param>
		/// <returns>Returns true if both entities contents are equal, false otherwise.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValueEquals(t_xxcx_infoBase Object1, t_xxcx_infoBase Object2)
        {
            if (Object.ReferenceEquals(Object1, Object2))
                return true;
            if (Object.ReferenceEquals(Object1, null) || Object.ReferenceEquals(Object2, null))
                return false;
            return EntityHelper.ColumnValuesEqual(typeof(t_xxcx_infoBase), Object1, Object2);
        }
		#endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			return 0;
		}

		#endregion
		
		#region IComponent Members

		private ISite _site;

		/// <summary>
		/// SoapIgnore and XmlIgnore keep the site out of SOAP and XML serialization, and
		/// Browsable(false) hides it from designers.
		/// </summary>
		[SoapIgnore]
		[Browsable(false)]
		[XmlIgnore]
		public ISite Site
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
	
		#region Disposed Event Handler
		
		[NonSerialized]
		private EventHandler disposedHandler;

		/// <summary>
		/// IComponent declares both this event and Site; the delegate behind it is NonSerialized
		/// like the column-change handlers.
		/// </summary>
		public event EventHandler Disposed
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			add{}
[MethodImpl(MethodImplOptions.NoInlining)]
			remove{}
		}
		#endregion
		
		#region IDisposable Members

        /// <summary>
        /// The public Dispose and the protected virtual Dispose(bool) form the usual IDisposable
        /// pair, so subclasses override the bool overload to take part in disposal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Dispose()
        {
        }
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Dispose(bool disposing)
        {
        }
		
		#endregion
		
        #endregion
		
		#region IEntityKey

        /// <summary>
        /// Typed by t_xxcx_infoKey, the same key type named in the IEntityId&lt;t_xxcx_infoKey&gt;
        /// interface this class implements.
        /// </summary>
        private t_xxcx_infoKey _entityId;
        /// <summary>
        /// XmlIgnore keeps the key object out of XmlSerializer output; the key value itself is
        /// still written through the xxcx_ID property.
        /// </summary>
        [XmlIgnore]
        public virtual t_xxcx_infoKey EntityId
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

		#endregion
		
		#region IEntity Members

		#region EntityState
		
		/// <summary>
		/// Gets or sets the state of the entity, this is useful for ORM or when attaching and detatching in thread-bounded scenarios
		/// such as web applications.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return EntityState.Added;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		#endregion
		
		#region EntityTrackingKey
		
		/// <summary>
		/// XmlIgnore keeps the tracking key out of XML output, while the private entityTrackingKey
		/// field is not NonSerialized and so is written by binary serialization.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get{return null;}
[MethodImpl(MethodImplOptions.NoInlining)]
			set{}
		}
		#endregion
		#endregion

		#region Misc
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }
		#endregion
		#region Events Triggers
		#region OnColumnChanging
		
		/// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanging(t_xxcx_infoColumn column)
        {
        }
		#endregion OnColumnChanging
		
		#region OnColumnChanged
        /// <summary>
        /// Raises the <see cref="E:ColumnChanged"/> event.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanged(t_xxcx_infoColumn column)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanging(t_xxcx_infoColumn column, object value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanged(t_xxcx_infoColumn column, object value)
        {
        }
		#endregion
		#endregion
		
		#region t_xxcx_infoEntityData
		/// <summary>
		/// This class holds all the data for the <see cref="t_xxcx_info"/> entity.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_xxcx_infoEntityData : ICloneable, ICloneableEx
		{
			#region Fields

			
			/// <summary>
			/// The nested class is protected internal and EditorBrowsable(Never), so only derived
			/// types and this assembly can reach it and IntelliSense hides it. Its fields are
			/// public, so any code holding an instance can read and write them directly, with one
			/// field for each column property of the outer class.
			/// </summary>
			public string xxcx_ID;
			/// <summary>
			/// A second copy of the key, paired with the outer Originalxxcx_ID property; no other
			/// column has such a companion field.
			/// </summary>
			public string Originalxxcx_ID;
			public string sb_ym;
			public string sb_pc;
			public string sb_no;
			public string dzxx_type;
			public string dzxx_no;
			/// <summary>
			/// Nullable so an absent document date is stored as null rather than as a placeholder
			/// date.
			/// </summary>
			public DateTime? dzxx_date;
			public string qr_flag;
			public string xx_flag;
			public string note;
			public string sb_flag;
			public string sh_flag;
			public string flag;
			public string rsv_flag;
			public string AddUserID;
			/// <summary>
			/// Kept as a string, matching the outer AddTime property whose attribute declares
			/// length 20; UpdateTime follows the same pattern.
			/// </summary>
			public string AddTime;
			public string UpdateUserID;
			public string UpdateTime;
			public string bsy;
			/// <summary>
			/// The only private field here, so code outside this nested class reaches the state
			/// only through its members; as the class is Serializable, the state is written along
			/// with the column values.
			/// </summary>
			private EntityState currentEntityState;

			#endregion Fields

			#region Methods

			#region Clone
            /// <summary>
            /// Clone comes from ICloneable and the IDictionary overload from ICloneableEx, the same
            /// pair the outer entity exposes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object Clone()
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
			    return null;
			}
			#endregion
			#endregion

			#region Entity State

			/// <summary>
			/// Browsable(false) hides the state from designers that inspect this data object.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
[MethodImpl(MethodImplOptions.NoInlining)]
				get{return EntityState.Added;}
[MethodImpl(MethodImplOptions.NoInlining)]
				set{}
			}

			#endregion Entity State
		}
		#endregion t_xxcx_infoEntityData
    }
}
