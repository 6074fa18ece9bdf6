/*
 * The base of every entity. It keeps the entity's state (Added for a new record, Changed after an
 * edit, Unchanged after AcceptChanges, Deleted), the original value of each column changed since
 * the last AcceptChanges (recorded by OnPropertyChanging; OnPropertyChanged then marks an
 * Unchanged record Changed), a BeginEdit snapshot, the validation rules and broken rules, and
 * raises PropertyChanging/PropertyChanged. Entities whose Base keeps no column fields of its own
 * hold their values in InnerData (a data object with one public field per column, or a
 * dictionary), read and written through GetProperty/SetProperty, which also raise the Base's own
 * OnColumnChanging/OnColumnChanged(column, value) hooks; columns the data object has no field for
 * are kept beside it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
    [Serializable]
    public abstract partial class EntityBase : IEntity, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Raised before a column is written; sender is the entity, e the column's text (see the Bases).
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, object e = null);

        /// <summary>
        /// Separator of the column values in a composite text key.
        /// </summary>
        public const string ColumnValueDelimiter = "|";

        /// <summary>
        /// Counter that gives new records a unique tracking index.
        /// </summary>
        public static int EntityTrackingKeyIndex;

        protected EntityState currentEntityState = EntityState.Added;

        [NonSerialized]
        private bool suppressEntityEvents;

        private object innerData;

        /// <summary>
        /// Values of columns that the InnerData object has no field for.
        /// </summary>
        private Hashtable extraValues;

        [NonSerialized]
        private Dictionary<string, object> originalValues;

        [NonSerialized]
        private Dictionary<string, object> editValues;

        [NonSerialized]
        private EntityState editState;

        [NonSerialized]
        private ValidationRules validationRules;

        [NonSerialized]
        private object syncRoot;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        #region Abstract members

        [XmlIgnore, Browsable(false)]
        public abstract string TableName { get; }

        [XmlIgnore, Browsable(false)]
        public abstract string[] TableColumns { get; }

        [XmlIgnore, Browsable(false)]
        public abstract object ParentCollection { get; set; }

        [XmlIgnore, Browsable(false)]
        public abstract string EntityTrackingKey { get; set; }

        #endregion

        #region State

        [XmlIgnore, Browsable(false)]
        public virtual EntityState EntityState
        {
            get { return currentEntityState; }
            set { currentEntityState = value; }
        }

        /// <summary>
        /// True while the record has not been stored yet; setting true marks it Added, setting
        /// false marks an Added record Unchanged.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public virtual bool IsNew
        {
            get { return EntityState == EntityState.Added; }
            set
            {
                if (value)
                    EntityState = EntityState.Added;
                else if (EntityState == EntityState.Added)
                    EntityState = EntityState.Unchanged;
            }
        }

        /// <summary>
        /// True when the record differs from what is stored (Added, Changed or Deleted); setting
        /// true marks an Unchanged record Changed, setting false marks it Unchanged.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public virtual bool IsDirty
        {
            get { return EntityState != EntityState.Unchanged; }
            set
            {
                if (!value)
                    EntityState = EntityState.Unchanged;
                else if (EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;
            }
        }

        [XmlIgnore, Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return EntityState == EntityState.Deleted; }
        }

        /// <summary>
        /// While true, the entity raises no PropertyChanging/PropertyChanged events and records no
        /// original values.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public virtual bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        [XmlIgnore, Browsable(false)]
        public object SyncRoot
        {
            get
            {
                if (syncRoot == null)
                    System.Threading.Interlocked.CompareExchange(ref syncRoot, new object(), null);
                return syncRoot;
            }
        }

        public virtual void MarkToDelete()
        {
            if (EntityState != EntityState.Added)
                EntityState = EntityState.Deleted;
        }

        public void MarkAsDeleted()
        {
            EntityState = EntityState.Deleted;
        }

        public void MarkAsAdded()
        {
            EntityState = EntityState.Added;
        }

        public void MarkAsUnchanged()
        {
            EntityState = EntityState.Unchanged;
        }

        /// <summary>
        /// Forgets the recorded original values and marks the record Unchanged.
        /// </summary>
        public void MarkAsClean()
        {
            OriginalValues.Clear();
            EntityState = EntityState.Unchanged;
        }

        #endregion

        #region Original values and changes

        private Dictionary<string, object> OriginalValues
        {
            get
            {
                if (originalValues == null)
                    originalValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                return originalValues;
            }
        }

        /// <summary>
        /// Keeps the value a column had before its first change since AcceptChanges.
        /// </summary>
        private void RecordOriginal(string column, object oldValue)
        {
            if (column != null && !OriginalValues.ContainsKey(column))
                OriginalValues[column] = oldValue;
        }

        private void RecordOriginal(string column)
        {
            if (column != null && !OriginalValues.ContainsKey(column) && HasColumn(column))
                OriginalValues[column] = GetCurrentValue(column);
        }

        /// <summary>
        /// Sets the original value of a column; its current value is left as it is (newValue is
        /// not used).
        /// </summary>
        public void SetOriginalPropertyValue(string column, object originalValue, object newValue)
        {
            OriginalValues[column] = originalValue;
        }

        public virtual bool IsPropertyChanged(string columnName)
        {
            return OriginalDiffers(columnName);
        }

        /// <summary>
        /// True when a recorded original of the column differs from its current value.
        /// </summary>
        private bool OriginalDiffers(string columnName)
        {
            object original;
            if (columnName == null || !OriginalValues.TryGetValue(columnName, out original))
                return false;
            return !Equals(original, GetCurrentValue(columnName));
        }

        public bool IsPropertyChanged(Enum column)
        {
            return IsPropertyChanged(column.ToString());
        }

        public bool IsPropertyChanged(int column)
        {
            string[] columns = TableColumns;
            return column >= 1 && column <= columns.Length && IsPropertyChanged(columns[column - 1]);
        }

        /// <summary>
        /// True when any column differs from its value at the last AcceptChanges.
        /// </summary>
        public bool HasDataChanged()
        {
            foreach (string column in new List<string>(OriginalValues.Keys))
                if (OriginalDiffers(column))
                    return true;
            return false;
        }

        /// <summary>
        /// The current value of a column (its property of the same name).
        /// </summary>
        public object GetCurrentValue(string column)
        {
            PropertyInfo property = ColumnProperty(column);
            if (property != null)
                return property.GetValue(this, null);
            return ReadColumn(column);
        }

        public object GetCurrentValue(Enum column)
        {
            return GetCurrentValue(column.ToString());
        }

        /// <summary>
        /// The value a column had at the last AcceptChanges (its current value when unchanged).
        /// </summary>
        public object GetOriginalValue(string column)
        {
            object original;
            return OriginalValues.TryGetValue(column, out original) ? original : GetCurrentValue(column);
        }

        public object GetOriginalValue(Enum column)
        {
            return GetOriginalValue(column.ToString());
        }

        public object GetColumnValue(string column)
        {
            return GetCurrentValue(column);
        }

        public object GetColumnValue(Enum column)
        {
            return GetCurrentValue(column.ToString());
        }

        public object GetOriginalColumnValue(string column)
        {
            return GetOriginalValue(column);
        }

        public object GetOriginalColumnValue(Enum column)
        {
            return GetOriginalValue(column.ToString());
        }

        /// <summary>
        /// Takes the current values as the stored ones: forgets the originals and marks the record
        /// Unchanged (a Deleted record stays Deleted).
        /// </summary>
        public virtual void AcceptChanges()
        {
            originalState = EntityState;
            OriginalValues.Clear();
            if (EntityState != EntityState.Deleted)
                EntityState = EntityState.Unchanged;
        }

        /// <summary>
        /// Puts back the value each changed column had at the last AcceptChanges, without events,
        /// and marks a Changed or Deleted record Unchanged.
        /// </summary>
        public virtual void CancelChanges()
        {
            DiscardChanges();
        }

        /// <summary>
        /// The work of CancelChanges, for a Base whose own CancelChanges calls it.
        /// </summary>
        public void DiscardChanges()
        {
            RestoreValues(OriginalValues);
            OriginalValues.Clear();
            if (EntityState == EntityState.Changed || EntityState == EntityState.Deleted)
                EntityState = EntityState.Unchanged;
        }

        private void RestoreValues(Dictionary<string, object> values)
        {
            bool suppress = SuppressEntityEvents;
            SuppressEntityEvents = true;
            try
            {
                foreach (KeyValuePair<string, object> pair in new List<KeyValuePair<string, object>>(values))
                {
                    PropertyInfo property = ColumnProperty(pair.Key);
                    if (property != null && property.CanWrite)
                        property.SetValue(this, pair.Value, null);
                    else if (innerData != null)
                        WriteColumn(pair.Key, pair.Value);
                }
            }
            finally
            {
                SuppressEntityEvents = suppress;
            }
        }

        #endregion

        #region IEditableObject

        /// <summary>
        /// Takes a snapshot of every column and the state; CancelEdit puts it back, EndEdit drops it.
        /// </summary>
        public virtual void BeginEdit()
        {
            if (editValues != null)
                return;
            editValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (string column in TableColumns)
                if (HasColumn(column))
                    editValues[column] = GetCurrentValue(column);
            editState = EntityState;
        }

        public virtual void CancelEdit()
        {
            if (editValues == null)
                return;
            Dictionary<string, object> values = editValues;
            editValues = null;
            RestoreValues(values);
            EntityState = editState;
        }

        public virtual void EndEdit()
        {
            editValues = null;
        }

        #endregion

        #region Property bag (InnerData)

        /// <summary>
        /// The data object that holds the column values of a Base without column fields of its own.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        protected internal object InnerData
        {
            get
            {
                if (innerData == null)
                    innerData = CreateInnerData();
                return innerData;
            }
            set { innerData = value; }
        }

        /// <summary>
        /// A new, empty data object for InnerData; a Base with its own data class overrides it.
        /// </summary>
        protected virtual object CreateInnerData()
        {
            return new Hashtable();
        }

        /// <summary>
        /// Makes data the entity's values; when isNew is false the record counts as stored.
        /// </summary>
        public void Bind(object data, bool isNew)
        {
            innerData = data;
            OriginalValues.Clear();
            EntityState = isNew ? EntityState.Added : EntityState.Unchanged;
        }

        /// <summary>
        /// Takes the values the entity holds as loaded: no originals, Added when isNew, else Unchanged.
        /// </summary>
        public void LoadInternal(bool isNew)
        {
            Bind(InnerData, isNew);
        }

        /// <summary>
        /// Reads a column of InnerData as text.
        /// </summary>
        public string GetProperty(Enum column)
        {
            object value = ReadColumn(column.ToString());
            return value == null ? null : value.ToString();
        }

        public T GetValue<T>(Enum column)
        {
            object value = ReadColumn(column.ToString());
            return value == null ? default(T) : (T)value;
        }

        /// <summary>
        /// Writes a column of InnerData: nothing happens for an equal value (false); otherwise the
        /// Base's OnColumnChanging hook and PropertyChanging run, the original is kept, the value
        /// stored, an Unchanged record marked Changed, then OnColumnChanged and PropertyChanged run.
        /// </summary>
        public bool SetProperty(Enum column, object value)
        {
            string name = column.ToString();
            object old = ReadColumn(name);
            if (Equals(old, value))
                return false;
            RaiseColumnHook("OnColumnChanging", column, value);
            OnPropertyChanging(name, old, value);
            WriteColumn(name, value);
            if (EntityState == EntityState.Unchanged)
                EntityState = EntityState.Changed;
            RaiseColumnHook("OnColumnChanged", column, value);
            OnPropertyChanged(name);
            return true;
        }

        public bool SetValue<T>(Enum column, T value)
        {
            return SetProperty(column, value);
        }

        /// <summary>
        /// Calls the Base's own OnColumnChanging/OnColumnChanged(column, value), which raise its
        /// ColumnChanging/ColumnChanged events.
        /// </summary>
        private void RaiseColumnHook(string hook, Enum column, object value)
        {
            if (SuppressEntityEvents)
                return;
            MethodInfo method = GetType().GetMethod(hook, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { column.GetType(), typeof(object) }, null);
            if (method != null)
                method.Invoke(this, new object[] { column, value });
        }

        /// <summary>
        /// The internal step before a column changes; false stops the ColumnChanging event.
        /// </summary>
        protected bool OnColumnChangingInternal(Enum column)
        {
            return !SuppressEntityEvents;
        }

        protected bool OnColumnChangingInternal(Enum column, object value)
        {
            return !SuppressEntityEvents;
        }

        protected void OnColumnChangedInternal(Enum column)
        {
        }

        protected void OnColumnChangedInternal(Enum column, object value)
        {
        }

        private object ReadColumn(string column)
        {
            if (innerData == null && CreateInnerData() is IDictionary)
                return null;
            object data = InnerData;
            IDictionary dictionary = data as IDictionary;
            if (dictionary != null)
                return dictionary[column];
            FieldInfo field = data.GetType().GetField(column, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (field != null)
                return field.GetValue(data);
            PropertyInfo property = data.GetType().GetProperty(column, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (property != null)
                return property.GetValue(data, null);
            return extraValues == null ? null : extraValues[column];
        }

        private void WriteColumn(string column, object value)
        {
            object data = InnerData;
            IDictionary dictionary = data as IDictionary;
            if (dictionary != null)
            {
                dictionary[column] = value;
                return;
            }
            FieldInfo field = data.GetType().GetField(column, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (field != null)
            {
                field.SetValue(data, value);
                return;
            }
            PropertyInfo property = data.GetType().GetProperty(column, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (property != null)
            {
                property.SetValue(data, value, null);
                return;
            }
            if (extraValues == null)
                extraValues = new Hashtable();
            extraValues[column] = value;
        }

        private PropertyInfo ColumnProperty(string column)
        {
            PropertyInfo property = null;
            foreach (PropertyInfo candidate in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (string.Equals(candidate.Name, column, StringComparison.OrdinalIgnoreCase) && candidate.GetIndexParameters().Length == 0)
                {
                    property = candidate;
                    if (candidate.Name == column)
                        break;
                }
            }
            return property;
        }

        private bool HasColumn(string column)
        {
            return ColumnProperty(column) != null || innerData != null;
        }

        #endregion

        #region Property change events

        /// <summary>
        /// Before a property changes: keeps its original value and raises PropertyChanging.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName)
        {
            if (SuppressEntityEvents)
                return;
            RecordOriginal(propertyName);
            RaisePropertyChanging(propertyName);
        }

        protected void OnPropertyChanging(string propertyName, string dbTypeName)
        {
            OnPropertyChanging(propertyName);
        }

        protected void OnPropertyChanging(string propertyName, object oldValue, object newValue)
        {
            if (SuppressEntityEvents)
                return;
            RecordOriginal(propertyName, oldValue);
            RaisePropertyChanging(propertyName);
        }

        /// <summary>
        /// Before a column changes; true lets the new value be stored.
        /// </summary>
        protected bool OnPropertyChanging(Enum column, object newValue)
        {
            OnPropertyChanging(column.ToString());
            return true;
        }

        /// <summary>
        /// After a property changed: an Unchanged record whose column now differs from its
        /// original is marked Changed, and PropertyChanged is raised.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (SuppressEntityEvents)
                return;
            if (EntityState == EntityState.Unchanged && OriginalDiffers(propertyName))
                EntityState = EntityState.Changed;
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void OnPropertyChanged(Enum column)
        {
            OnPropertyChanged(column.ToString());
        }

        /// <summary>
        /// After a property was stored: marks the record changed and raises PropertyChanged.
        /// </summary>
        protected void ApplyPropertyChange(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        private void RaisePropertyChanging(string propertyName)
        {
            PropertyChangingEventHandler handler = PropertyChanging;
            if (handler != null)
                handler(this, new PropertyChangingEventArgs(propertyName));
        }

        #endregion

        #region Validation

        /// <summary>
        /// The entity's rules, filled by AddValidationRules on first use.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        protected ValidationRules ValidationRules
        {
            get
            {
                if (validationRules == null)
                {
                    validationRules = new ValidationRules(this);
                    AddValidationRules();
                }
                return validationRules;
            }
        }

        /// <summary>
        /// Adds the rules of the entity; a Base overrides it.
        /// </summary>
        protected virtual void AddValidationRules()
        {
        }

        protected void AddRule(Rule rule)
        {
            ValidationRules.AddRule(rule);
        }

        /// <summary>
        /// Runs every rule; the broken ones are in BrokenRulesList afterwards.
        /// </summary>
        public virtual void Validate()
        {
            ValidationRules.ValidateRules();
        }

        [XmlIgnore, Browsable(false)]
        public virtual bool IsValid
        {
            get
            {
                Validate();
                return ValidationRules.BrokenRules.Count == 0;
            }
        }

        [XmlIgnore, Browsable(false)]
        public BrokenRulesList BrokenRulesList
        {
            get { return ValidationRules.BrokenRules; }
        }

        /// <summary>
        /// The descriptions of all broken rules, one a line.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public string Error
        {
            get
            {
                Validate();
                return ValidationRules.BrokenRules.ToString();
            }
        }

        #endregion

        #region Edit modes and tracking

        private EntityState originalState = EntityState.Added;

        /// <summary>
        /// The state the record had at its last AcceptChanges (Added before any).
        /// </summary>
        [XmlIgnore, Browsable(false)]
        protected object OriginalState
        {
            get { return originalState; }
        }

        /// <summary>
        /// 1 (the default): CancelEdit rolls the record back; any other value: CancelEdit keeps it.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        protected int BeginEditMode { get; set; } = 1;

        /// <summary>
        /// Whether restoring values in CancelChanges/AcceptChanges raises the column events (default true).
        /// </summary>
        [XmlIgnore, Browsable(false)]
        protected bool RaiseOnChangedForCancelChangesOrAcceptChanges { get; set; } = true;

        /// <summary>
        /// Keeps the EntityManager's entry of a tracked record under its current tracking key.
        /// </summary>
        protected void SetEntityCacheIfNeeded()
        {
            EntityManager.UpdateIdentity(this, null, null);
        }

        #endregion

        #region Serialization state

        /// <summary>
        /// True while the entity is being rebuilt from a stream; setters then raise no change events.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool IsDeserializing { get; protected set; }

        /// <summary>
        /// True for a record made in memory that is not meant to be stored.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool IsTransient { get; set; }

        /// <summary>
        /// The plain value of a column value: DBNull becomes null.
        /// </summary>
        protected static object unwrap(object value)
        {
            return value is DBNull ? null : value;
        }

        #endregion

        #region Copy

        /// <summary>
        /// A deep copy of the entity, without its owning list or event subscribers.
        /// </summary>
        public virtual object Clone()
        {
            return SimpleDeepCopy.MakeCopyOf(this);
        }

        public virtual object Clone(IDictionary existingCopies)
        {
            return SimpleDeepCopy.MakeCopyOf(this, existingCopies);
        }

        public static object Copy(object x)
        {
            return SimpleDeepCopy.MakeCopyOf(x);
        }

        #endregion
    }
}
