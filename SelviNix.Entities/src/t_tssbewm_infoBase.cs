using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using SelviNix.Entities.Properties;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using SelviNix.Entities;

namespace SelviNix.Entities
{
	/// <summary>
	///     Base t_tssbewm_info
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable()]
 	public abstract class t_tssbewm_infoBase
		: EntityBase
		, It_tssbewm_info
		, IEntityId<t_tssbewm_infoKey>
		, IEntity
		, IComparable
		, ICloneable
		, ICloneableEx
		, IEditableObject
		, IComponent
		, IDisposable
		, INotifyPropertyChanged
	{
		#region t_tssbewm_infoEntityData struct

		/// <summary>
		/// Stores a t_tssbewm_info EntityData.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_tssbewm_infoEntityData : ICloneable, ICloneableEx
		{
			public string tssbewm_ID;
			public string Originaltssbewm_ID;
			public string sblx;
			public string sbympc;
			public string ewm;
			public string AddTime;
			public string UpdateTime;
			public string Update_flag;
			private EntityState currentEntityState;

			/// <summary>
			/// Returns a deep copy of this object.
			/// </summary>
			public object Clone()
			{
				return MemberwiseClone();
			}

			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				return MemberwiseClone();
			}

			/// <summary>
			/// Gets or sets the t_tssbewm_info.EntityState field for the entity.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get{return currentEntityState;}
				set{currentEntityState = value;}
			}
		}

		#endregion

		#region Fields

		private t_tssbewm_infoEntityData entityData;

		private t_tssbewm_infoEntityData backupData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<t_tssbewm_info> parentCollection;

		private bool inTxn;

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_tssbewm_infoBase"/> class.
		/// </summary>
 		public t_tssbewm_infoBase()
		{
			this.entityData = new t_tssbewm_infoEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="t_tssbewm_infoBase"/> class.
		/// </summary>
		/// <param name="_tssbewm_ID"></param>
		/// <param name="_sblx"></param>
		/// <param name="_sbympc"></param>
		/// <param name="_ewm"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateTime"></param>
		/// <param name="_update_flag"></param>
 		public t_tssbewm_infoBase(
			string _tssbewm_ID,
			string _sblx,
			string _sbympc,
			string _ewm,
			string _addTime,
			string _updateTime,
			string _update_flag
		)
		{
			this.entityData = new t_tssbewm_infoEntityData();
			this.backupData = null;

			this.entityData.tssbewm_ID = _tssbewm_ID;
			this.entityData.sblx = _sblx;
			this.entityData.sbympc = _sbympc;
			this.entityData.ewm = _ewm;
			this.entityData.AddTime = _addTime;
			this.entityData.UpdateTime = _updateTime;
			this.entityData.Update_flag = _update_flag;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="t_tssbewm_infoBase"/> instance.
		/// </summary>
		/// <param name="_tssbewm_ID"></param>
		/// <param name="_sblx"></param>
		/// <param name="_sbympc"></param>
		/// <param name="_ewm"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateTime"></param>
		/// <param name="_update_flag"></param>
		/// <returns></returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public static t_tssbewm_info Createt_tssbewm_info(string _tssbewm_ID, string _sblx, string _sbympc, string _ewm, string _addTime, string _updateTime, string _update_flag)
		{
			t_tssbewm_info newInstance = new t_tssbewm_info();
			newInstance.tssbewm_ID = _tssbewm_ID;
			newInstance.sblx = _sblx;
			newInstance.sbympc = _sbympc;
			newInstance.ewm = _ewm;
			newInstance.AddTime = _addTime;
			newInstance.UpdateTime = _updateTime;
			newInstance.Update_flag = _update_flag;
			return newInstance;
		}
		#endregion Factory Methods

		#region Properties

        
		/// <summary>
		/// Gets or sets the tssbewm_ID.
		/// </summary>
		/// <value>The tssbewm_ID.</value>
		[Required(ErrorMessage = "tssbewm_ID is required")]
		[DataObjectField(true,false,false, 2147483647)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String tssbewm_ID
		{
			get { return entityData.tssbewm_ID; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.tssbewm_ID, value) )
				{
					entityData.tssbewm_ID = value;
					OnPropertyChanged(t_tssbewm_infoColumn.tssbewm_ID);
				}
				else
				{
					throw new PropertyChangingException("tssbewm_ID");
				}
			}
		}
		/// <summary>
		/// Gets or sets tssbewm_ID in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originaltssbewm_ID
		{
			get {return _originalData == null ? tssbewm_ID : _originalData.Originaltssbewm_ID;}
			set 
			{
				if ( Originaltssbewm_ID != value )
				{
					if (_originalData == null)
						_originalData = (t_tssbewm_infoEntityData)entityData.Clone();
					_originalData.Originaltssbewm_ID = value;
					entityData.EntityState = EntityState.Changed;
				}
			}
		}
		/// <summary>
		/// Gets or sets the sblx.
		/// </summary>
		/// <value>The sblx.</value>
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sblx
		{
			get { return entityData.sblx; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.sblx, value) )
				{
					entityData.sblx = value;
					OnPropertyChanged(t_tssbewm_infoColumn.sblx);
				}
				else
				{
					throw new PropertyChangingException("sblx");
				}
			}
		}
		/// <summary>
		/// Gets or sets the sbympc.
		/// </summary>
		/// <value>The sbympc.</value>
		[XmlElement(IsNullable = true)]
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sbympc
		{
			get { return entityData.sbympc; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.sbympc, value) )
				{
					entityData.sbympc = value;
					OnPropertyChanged(t_tssbewm_infoColumn.sbympc);
				}
				else
				{
					throw new PropertyChangingException("sbympc");
				}
			}
		}
		/// <summary>
		/// Gets or sets the ewm.
		/// </summary>
		/// <value>The ewm.</value>
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ewm
		{
			get { return entityData.ewm; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.ewm, value) )
				{
					entityData.ewm = value;
					OnPropertyChanged(t_tssbewm_infoColumn.ewm);
				}
				else
				{
					throw new PropertyChangingException("ewm");
				}
			}
		}
		/// <summary>
		/// Gets or sets the AddTime.
		/// </summary>
		/// <value>The AddTime.</value>
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String AddTime
		{
			get { return entityData.AddTime; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.AddTime, value) )
				{
					entityData.AddTime = value;
					OnPropertyChanged(t_tssbewm_infoColumn.AddTime);
				}
				else
				{
					throw new PropertyChangingException("AddTime");
				}
			}
		}
		/// <summary>
		/// Gets or sets the UpdateTime.
		/// </summary>
		/// <value>The UpdateTime.</value>
		[Description("")]
		[DataObjectField(false, false, true, 2147483647)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String UpdateTime
		{
			get { return entityData.UpdateTime; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.UpdateTime, value) )
				{
					entityData.UpdateTime = value;
					OnPropertyChanged(t_tssbewm_infoColumn.UpdateTime);
				}
				else
				{
					throw new PropertyChangingException("UpdateTime");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Update_flag.
		/// </summary>
		/// <value>The Update_flag.</value>
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Update_flag
		{
			get { return entityData.Update_flag; }

			set
			{
				if ( OnPropertyChanging(t_tssbewm_infoColumn.Update_flag, value) )
				{
					entityData.Update_flag = value;
					OnPropertyChanged(t_tssbewm_infoColumn.Update_flag);
				}
				else
				{
					throw new PropertyChangingException("Update_flag");
				}
			}
		}
		#endregion

		#region Validation Rules
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// Override this method to add otherwise
		/// declarative rules to your object. 
		/// Use the ValidationRules.AddRule() overloads to add
		/// business rules to your object.
		/// </remarks>
		protected override void AddValidationRules()
		{
			base.AddValidationRules();
		}
		#endregion

		#region ToString
		/// <summary>
		/// Prints the fields and values of the Entity, delimited by tabs.
		/// </summary>
		/// <returns>A <see cref="String"/> object.</returns>
		public override string ToString()
		{
			StringWriter writer = new StringWriter();
			writer.Write("  ");
			writer.Write("tssbewm_ID:");
			writer.WriteLine(this.tssbewm_ID == null ? "<null>" : this.tssbewm_ID.ToString());
			writer.Write("  ");
			writer.Write("sblx:");
			writer.WriteLine(this.sblx == null ? "<null>" : this.sblx.ToString());
			writer.Write("  ");
			writer.Write("sbympc:");
			writer.WriteLine(this.sbympc == null ? "<null>" : this.sbympc.ToString());
			writer.Write("  ");
			writer.Write("ewm:");
			writer.WriteLine(this.ewm == null ? "<null>" : this.ewm.ToString());
			writer.Write("  ");
			writer.Write("AddTime:");
			writer.WriteLine(this.AddTime == null ? "<null>" : this.AddTime.ToString());
			writer.Write("  ");
			writer.Write("UpdateTime:");
			writer.WriteLine(this.UpdateTime == null ? "<null>" : this.UpdateTime.ToString());
			writer.Write("  ");
			writer.Write("Update_flag:");
			writer.WriteLine(this.Update_flag == null ? "<null>" : this.Update_flag.ToString());
			return writer.ToString();
		}
		#endregion

		#region Table Metadata

		/// <summary>
		/// Returns the name of the underlying database table this entity represents.
		/// </summary>
		/// <returns>A <see cref="String">String</see> object that contains the name of the database table this type of object represents.</returns>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "t_tssbewm_info";
			}
		}

		/// <summary>
		/// Returns the names of all columns of the underlying database table.
		/// </summary>
		/// <returns>A <see cref="String">String</see> object array that contains the names of all columns of the represented database table.</returns>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				return  new string[] {"tssbewm_ID","sblx","sbympc","ewm","AddTime","UpdateTime","Update_flag"};
			}
		}
		
		#endregion

		#region IEditableObject

		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
		}

		void IEditableObject.BeginEdit()
		{
			
		}

		void IEditableObject.CancelEdit()
		{
			
		}

		void IEditableObject.EndEdit()
		{
			
		}

		#endregion

		#region Parent
		/// <summary>
		/// Returns or sets the parent collection that this
		/// entity belongs to directly.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return parentCollection; }
			set
			{
				if (value != null && !(value is TList<t_tssbewm_info>))
					throw new ArgumentException(Resources.ExceptionMessages.SetInvalidCollection, "ParentCollection");
				
				parentCollection = (TList<t_tssbewm_info>)value; 
			}
		}
		/// <summary>
		/// The record's tracking key, as the debug trace names it.
		/// </summary>
		private string EntityID
		{
			get { return EntityTrackingKey; }
		}

		/// <summary>
		/// Called when an property on this object or a child has been changed.
		/// </summary>
		private void OnEntityChanged()
		{
			#if DEBUG
				Debug.WriteLine(Environment.NewLine + "t_tssbewm_info.OnEntityChanged() on " + EntityID);
			#endif

			if (_originalData == null)
			{
				_originalData = (t_tssbewm_infoEntityData)entityData.Clone();
			}

			if (entityData.EntityState != EntityState.Added)
			{
				entityData.EntityState = EntityState.Changed;
			}

			
			// bubble change event to parent object .
			if (parentCollection != null)
			{
				parentCollection.OnEntityChanged();
			}
		}
		#endregion

		#region Copy Methods

		/// <summary>
		///		Starting at this class, this method descends through the class inheritance
		///		hierarchy, creating populated instances of
		///		<see cref="t_tssbewm_info"/> classes, copying each progressively more
		///		base class's filelds from the object that is being copied (e.g.
		///		 EntityObject1.ContainerObject, EntityObject1.BaseObject,
		///	 		and EntityObject1) into the new instance.
		/// </summary>
		/// <param name="existingCopies">
		///	The IDictionary of existing copies that have been made during the current
		///	copy (avoids duplication and circular reference infinite recursion).
		/// </param>
		/// <returns>
		///	A populated instance of <see cref="t_tssbewm_info"/>
		/// </returns>
		protected virtual t_tssbewm_info Copy(IDictionary existingCopies)
		{
			t_tssbewm_info copy = (t_tssbewm_info)existingCopies[this];
			if (copy == null)
			{
				copy = new t_tssbewm_info();
				
				// copy base class' fields
				copy.entityData.tssbewm_ID = this.entityData.tssbewm_ID;
				copy.entityData.sblx = this.entityData.sblx;
				copy.entityData.sbympc = this.entityData.sbympc;
				copy.entityData.ewm = this.entityData.ewm;
				copy.entityData.AddTime = this.entityData.AddTime;
				copy.entityData.UpdateTime = this.entityData.UpdateTime;
				copy.entityData.Update_flag = this.entityData.Update_flag;
				// The copy keeps the state and the original values, so a new or changed entity's copy
				// is still saved, under its original ID.
				copy.entityData.EntityState = this.entityData.EntityState;
				copy._originalData = this._originalData == null ? null : (t_tssbewm_infoEntityData)this._originalData.Clone();
			}
			return copy;
		}

		/// <summary>
		/// Starting at this object's level in the inheritance hierarchy,
		/// creates a copy of the IEntity (ContainerObject.BaseObject.EntityObject)
		/// object.
		/// </summary>
		/// <returns>A populated instance of the <see cref="t_tssbewm_info"/>
		/// class.</returns>
		public virtual t_tssbewm_info Copy()
		{
			IDictionary existingCopies = new HybridDictionary();
			return this.Copy(existingCopies);
		}
		/// <summary>
		/// Returns a deep copy of the entire object. Uses the
		/// <see cref="MakeCopyOf(object)"/> method and casts the
		/// result.
		/// </summary>
		public object Clone()
		{
			IDictionary existingCopies = new HybridDictionary();
			return this.Clone(existingCopies);
		}

		/// <summary>
		/// Returns a deep copy of this entity. Uses the 
		/// <see cref="MakeCopyOf(object, IDictionary)"/> method and casts the
		/// result.
		/// </summary>
		/// <remarks>
		/// Descendent classes normally don't override this method,
		/// and should override the <see cref="Copy"/> method instead.
		/// </remarks>
		/// <returns>A deep copy of this object.</returns>
		/// <param name="existingCopies">The existing copies.</param>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		/// <summary>
		///		Uses self-reflection to descend the specified instance and all its
		///		public properties, calling itself with each property (all of which must
		///		supports <see cref="ICloneable"/>, including arrays, or <see langword="null"/> will
		///		be set for the coresponding member field in the copy). In this manner,
		///		a complete copy of the entire object graph is returned in container.
		/// </summary>
		/// <param name="x">
		///		The object to be copied.
		/// 	</param>
		/// <returns>
		///	A new instance of T that is a deep copy of itself.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			
			IDictionary existingCopies = new HybridDictionary();
			return MakeCopyOf(x, existingCopies);
		}
		
		/// <summary>
		///		Uses self-reflection to descend the specified instance and all its
		///		public properties, calling itself with each property (all of which must
		///		implement <see cref="ICloneable"/>, including arrays,or <see langword="null"/> will
		///		be set for the coresponding member field in the copy). In this manner,
		///		a complete copy of the entire object graph is returned in container.
		/// </summary>
		/// <param name="x">
		///		The object to be copied.
		/// </param>
		/// <param name="existingCopies">
		///	The IDictionary of existing copies that have been made during the current
		///	copy (avoids duplication and circular reference infinite recursion).
		/// 	</param>
		/// <returns>
		///	A new instance of T that is a deep copy of itself.
		/// </returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			ICloneableEx cloneable = (x as ICloneableEx);
			if (cloneable != null)
			{
				return cloneable.Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else if (x.GetType().IsValueType)
			{
				return x;
			}
			else
			{
				// indirect slow approach for objects that don't implement ICloneableEx
				TypeDescriptionProvider provider = TypeDescriptor.GetProvider(x);
				ICustomTypeDescriptor descriptor = provider.GetTypeDescriptor(x);
				object copy = Activator.CreateInstance(x.GetType());
				foreach (PropertyDescriptor p in descriptor.GetProperties())
				{
					p.SetValue(copy, t_tssbewm_infoBase.MakeCopyOf(p.GetValue(x), existingCopies));
				}
				return copy;
			}
		}
		/// <summary>
		///	Returns a new instance of <typeparamref name="t_tssbewm_info"/> with the 
		/// 	same (primitive) property values as this instance.
		/// <br/><br/>
		/// </summary>
		/// 
		public virtual t_tssbewm_info DeepCopy()
		{
			t_tssbewm_info copy = new t_tssbewm_info();
			copy.tssbewm_ID = this.tssbewm_ID;
			copy.sblx = this.sblx;
			copy.sbympc = this.sbympc;
			copy.ewm = this.ewm;
			copy.AddTime = this.AddTime;
			copy.UpdateTime = this.UpdateTime;
			copy.Update_flag = this.Update_flag;
			return copy;
		}
		#endregion //END Copy Methods

		#region Convenience Methods

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			if (this._originalData == null) return;

			this.entityData.tssbewm_ID = this._originalData.tssbewm_ID;
			this.entityData.sblx = this._originalData.sblx;
			this.entityData.sbympc = this._originalData.sbympc;
			this.entityData.ewm = this._originalData.ewm;
			this.entityData.AddTime = this._originalData.AddTime;
			this.entityData.UpdateTime = this._originalData.UpdateTime;
			this.entityData.Update_flag = this._originalData.Update_flag;
		}

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
			if (this.entityData.EntityState == EntityState.Added || this.entityData.EntityState == EntityState.Changed)
				this.entityData.EntityState = EntityState.Unchanged;

			this._originalData = null;
		}

		/// <summary>
		/// Returns true if the (indicated) property has changed since it was last loaded.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if [is property changed] [the specified column]; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(t_tssbewm_infoColumn column)
		{
			return this.IsPropertyChanged((int)column);
		}

		/// <summary>
		/// Returns true if the (indicated) property has changed since it was last loaded.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			if (this._originalData == null)
				return false;
			else
				return !Object.Equals(this.GetColumnValue(columnName), GetOriginalColumnValue(columnName));
		}

		/// <summary>
		/// Determines whether the specified entity has changed.
		/// </summary>
		/// <returns><c>true</c> if the specified entity has changed; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return false;

			return
			(
				false
				|| !Object.Equals(this.entityData.tssbewm_ID, this._originalData.tssbewm_ID)
				|| !Object.Equals(this.entityData.sblx, this._originalData.sblx)
				|| !Object.Equals(this.entityData.sbympc, this._originalData.sbympc)
				|| !Object.Equals(this.entityData.ewm, this._originalData.ewm)
				|| !Object.Equals(this.entityData.AddTime, this._originalData.AddTime)
				|| !Object.Equals(this.entityData.UpdateTime, this._originalData.UpdateTime)
				|| !Object.Equals(this.entityData.Update_flag, this._originalData.Update_flag)
				);
		}

		/// <summary>
		///		Returns the original version of the entity, that is, the entity as its
		///		currently stored in the underlying datastore. This method only returns a different
		///		instance if the current instance has been modified after being loaded.
		/// </summary>
		/// <returns>A populated instance of the <see cref="t_tssbewm_info"/>
		/// class.</returns>
		public t_tssbewm_info GetOriginalEntity()
		{
			if (this._originalData == null)	return (t_tssbewm_info) this;

			t_tssbewm_info orig = new t_tssbewm_info();
			orig.entityData.tssbewm_ID = this._originalData.tssbewm_ID;
			orig.entityData.sblx = this._originalData.sblx;
			orig.entityData.sbympc = this._originalData.sbympc;
			orig.entityData.ewm = this._originalData.ewm;
			orig.entityData.AddTime = this._originalData.AddTime;
			orig.entityData.UpdateTime = this._originalData.UpdateTime;
			orig.entityData.Update_flag = this._originalData.Update_flag;
			return orig;
		}

		#endregion

		#region Equals Methods
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal
		/// to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns><c>true</c> if specified <see cref="Object"/> is equal to the current 
		/// <see cref="Object"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			// First make sure we're talking about the same type of object.
			// Since all EntityObject and ControlObject classes are generated, the
			// instances always have the same exact type.
			if (Object1 == null || Object1.GetType() != this.GetType())
				return false;
			else
			{
				return this.Equals((t_tssbewm_infoBase) Object1);
			}
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A <see cref="T:System.Int32"/> hash code for the current <see cref="T:System.Object"/>.</returns>
		/// <exception cref="T:System.Security.SecurityException">
		/// The immediate caller does not have infrastructure permission. 
		///</exception>
		public override int GetHashCode()
		{
			int hash = 0;
			hash = hash ^ (this.entityData.tssbewm_ID == null ? 0 : this.entityData.tssbewm_ID.GetHashCode());
			hash = hash ^ (this.entityData.sblx == null ? 0 : this.entityData.sblx.GetHashCode());
			hash = hash ^ (this.entityData.sbympc == null ? 0 : this.entityData.sbympc.GetHashCode());
			hash = hash ^ (this.entityData.ewm == null ? 0 : this.entityData.ewm.GetHashCode());
			hash = hash ^ (this.entityData.AddTime == null ? 0 : this.entityData.AddTime.GetHashCode());
			hash = hash ^ (this.entityData.UpdateTime == null ? 0 : this.entityData.UpdateTime.GetHashCode());
			hash = hash ^ (this.entityData.Update_flag == null ? 0 : this.entityData.Update_flag.GetHashCode());
			return hash;
		}
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		public virtual bool Equals(t_tssbewm_infoBase toObject)
		{
			return t_tssbewm_infoBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public static bool ValueEquals(t_tssbewm_infoBase Object1, t_tssbewm_infoBase Object2)
		{
			if (Object.ReferenceEquals(Object1, null) || Object.ReferenceEquals(Object2, null))
				return Object.ReferenceEquals(Object1, Object2);
			if (!Object.Equals(Object1.tssbewm_ID, Object2.tssbewm_ID))
				return false;
			if (!Object.Equals(Object1.sblx, Object2.sblx))
				return false;
			if (!Object.Equals(Object1.sbympc, Object2.sbympc))
				return false;
			if (!Object.Equals(Object1.ewm, Object2.ewm))
				return false;
			if (!Object.Equals(Object1.AddTime, Object2.AddTime))
				return false;
			if (!Object.Equals(Object1.UpdateTime, Object2.UpdateTime))
				return false;
			if (!Object.Equals(Object1.Update_flag, Object2.Update_flag))
				return false;
			return true;
		}

		#endregion

		#region CompareTo

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			if(obj is t_tssbewm_infoBase)	
			{
				t_tssbewm_infoBase temp = (t_tssbewm_infoBase)obj;
				
				if (this.entityData.tssbewm_ID != temp.entityData.tssbewm_ID)
					return String.CompareOrdinal(this.entityData.tssbewm_ID, temp.entityData.tssbewm_ID);
				if (this.entityData.sblx != temp.entityData.sblx)
					return String.CompareOrdinal(this.entityData.sblx, temp.entityData.sblx);
				if (this.entityData.sbympc != temp.entityData.sbympc)
					return String.CompareOrdinal(this.entityData.sbympc, temp.entityData.sbympc);
				if (this.entityData.ewm != temp.entityData.ewm)
					return String.CompareOrdinal(this.entityData.ewm, temp.entityData.ewm);
				if (this.entityData.AddTime != temp.entityData.AddTime)
					return String.CompareOrdinal(this.entityData.AddTime, temp.entityData.AddTime);
				if (this.entityData.UpdateTime != temp.entityData.UpdateTime)
					return String.CompareOrdinal(this.entityData.UpdateTime, temp.entityData.UpdateTime);
				if (this.entityData.Update_flag != temp.entityData.Update_flag)
					return String.CompareOrdinal(this.entityData.Update_flag, temp.entityData.Update_flag);
				return 0;			
			}
			if(obj is IComparable)
				return -((IComparable)obj).CompareTo(this);
			else
				return 0;
		}


		/// <summary>
		/// Returns the current Entity's Data State
		/// </summary>
		/// <remarks> used internally by the Entity Layer.</remarks>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get{return entityData.EntityState;}
			set
			{
				entityData.EntityState = (EntityState)value;
			}
		}

		/// <summary>
		/// Gets or sets the key that tracks this entity.
		/// </summary>
		/// <remarks> used internally by the Entity Layer.</remarks>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(entityTrackingKey == null)
					this.entityTrackingKey = System.Guid.NewGuid().ToString();

				return entityTrackingKey;
			}
			set
			{
				entityTrackingKey = value;
			}
		}

		#endregion

		#region Changed Event

		/// <summary>
		/// Occurs before a column changes.
		/// </summary>
		[field: NonSerialized]
		public event t_tssbewm_infoEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column has changed.
		/// </summary>
		[field: NonSerialized]
		public event t_tssbewm_infoEventHandler ColumnChanged;

		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the indicated column.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(t_tssbewm_infoColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this,new t_tssbewm_infoEventArgs(column));

		}


		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the indicated column.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(t_tssbewm_infoColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this,new t_tssbewm_infoEventArgs(column));

		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the indicated column.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(t_tssbewm_infoColumn column, object value)
		{
			if(ColumnChanging != null)
				ColumnChanging(this,new t_tssbewm_infoEventArgs(column, value));

		}


		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the indicated column.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(t_tssbewm_infoColumn column, object value)
		{
			if(ColumnChanged != null)
				ColumnChanged(this,new t_tssbewm_infoEventArgs(column, value));

		}


		#endregion Changed Event

		/// <summary>
		/// Occurs when this instance is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		#region IComponent Members

		/// <summary>
		/// Holds the original data.
		/// </summary>
		private t_tssbewm_infoEntityData _originalData;

		private ISite _site;
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/> or null.
		/// </returns>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}

		}

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion
		#region IEntityId<t_tssbewm_infoKey>

		t_tssbewm_infoKey _entityId = new t_tssbewm_infoKey();

		/// <summary>
		/// Gets or sets the EntityId object associated with tssbewm_ID, which composes the Primary/Unique Key for this instance.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		public virtual t_tssbewm_infoKey EntityId
		{
			get
			{
				if (_entityId == null)
					_entityId = new t_tssbewm_infoKey();
				return _entityId;
			}
			set
			{
				_entityId = value;
			}
		}
		#endregion
	}	

} // end namespace
