/*
 * EntityBase<TEntity, TKey, TColumn>: the shared logic of a table entity whose columns are not
 * written out in a Base of its own. Its column values live in InnerData by column name; its
 * table columns, key, tracking key, owning list and copies come from its Column enum (the
 * ColumnEnum attributes), so each generated table class only lists its column properties.
 * EntityEventArgs<TColumn> carries a column change to ColumnChanging/ColumnChanged handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SelviNix.Entities
{
    [Serializable]
    public abstract class EntityBase<TEntity, TKey, TColumn> : EntityBase, IEntityId<TKey>, ICloneable, ICloneableEx, IComparable
        where TEntity : EntityBase<TEntity, TKey, TColumn>, new()
        where TKey : EntityKeyBase, new()
        where TColumn : struct
    {
        private static readonly List<KeyValuePair<TColumn, ColumnEnumAttribute>> columns = ReadColumns();

        [NonSerialized]
        private TList<TEntity> parentCollection;

        private string entityTrackingKey;

        protected EntityBase()
        {
            InnerData = new Hashtable();
        }

        private static List<KeyValuePair<TColumn, ColumnEnumAttribute>> ReadColumns()
        {
            List<KeyValuePair<TColumn, ColumnEnumAttribute>> list = new List<KeyValuePair<TColumn, ColumnEnumAttribute>>();
            foreach (TColumn column in Enum.GetValues(typeof(TColumn)))
            {
                ColumnEnumAttribute attribute = ColumnEnumAttribute.Of((Enum)(object)column);
                if (attribute != null)
                    list.Add(new KeyValuePair<TColumn, ColumnEnumAttribute>(column, attribute));
            }
            return list;
        }

        /// <summary>
        /// The table's columns in the order of the Column enum, with their attributes.
        /// </summary>
        public static IList<KeyValuePair<TColumn, ColumnEnumAttribute>> Columns
        {
            get { return columns.AsReadOnly(); }
        }

        public override string TableName
        {
            get { return typeof(TEntity).Name; }
        }

        public override string[] TableColumns
        {
            get { return columns.ConvertAll(c => c.Value.Name).ToArray(); }
        }

        [XmlIgnore, Browsable(false)]
        public override object ParentCollection
        {
            get { return parentCollection; }
            set { parentCollection = (TList<TEntity>)value; }
        }

        /// <summary>
        /// Table name and key values joined by "|"; kept once built, rebuilt after null is set.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public override string EntityTrackingKey
        {
            get
            {
                if (entityTrackingKey == null)
                {
                    List<object> items = new List<object>();
                    items.Add(TableName);
                    foreach (DictionaryEntry entry in EntityId.ToDictionary())
                        items.Add(entry.Value);
                    entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(items.ToArray());
                }
                return entityTrackingKey;
            }
            set { entityTrackingKey = value; }
        }

        /// <summary>
        /// A key holding the record's current key column values; setting it sets them.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public TKey EntityId
        {
            get
            {
                TKey key = new TKey();
                Hashtable values = new Hashtable();
                foreach (KeyValuePair<TColumn, ColumnEnumAttribute> column in columns)
                    if (column.Value.IsPrimaryKey)
                        values[column.Key.ToString()] = GetColumn(column.Key);
                key.Load(values);
                return key;
            }
            set
            {
                IDictionary values = value.ToDictionary();
                foreach (KeyValuePair<TColumn, ColumnEnumAttribute> column in columns)
                    if (column.Value.IsPrimaryKey && values.Contains(column.Key.ToString()))
                        Set(column.Key, values[column.Key.ToString()]);
            }
        }

        protected T Get<T>(TColumn column)
        {
            return GetValue<T>((Enum)(object)column);
        }

        protected void Set<T>(TColumn column, T value)
        {
            SetProperty((Enum)(object)column, value);
        }

        private object GetColumn(TColumn column)
        {
            return GetCurrentValue(column.ToString());
        }

        /// <summary>
        /// An equal record that shares nothing with this one.
        /// </summary>
        public virtual TEntity Copy()
        {
            return (TEntity)SimpleDeepCopy.MakeCopyOf(this);
        }

        public override object Clone()
        {
            return Copy();
        }

        /// <summary>
        /// Same type and equal column values.
        /// </summary>
        public override bool Equals(object obj)
        {
            TEntity other = obj as TEntity;
            if (other == null || other.GetType() != GetType())
                return false;
            foreach (KeyValuePair<TColumn, ColumnEnumAttribute> column in columns)
                if (!Equals(GetColumn(column.Key), other.GetColumn(column.Key)))
                    return false;
            return true;
        }

        public override int GetHashCode()
        {
            return GetType().GetHashCode();
        }

        /// <summary>
        /// Orders records by tracking key.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            return Comparer.Default.Compare(EntityTrackingKey, ((EntityBase)obj).EntityTrackingKey);
        }

        public override string ToString()
        {
            return EntityTrackingKey;
        }
    }

    /// <summary>
    /// A change of one column: the entity, the column and the new value.
    /// </summary>
    public class EntityEventArgs<TColumn> : EventArgs
    {
        public EntityEventArgs(object entity, TColumn column, object value)
        {
            Entity = entity;
            Column = column;
            Value = value;
        }

        public object Entity { get; private set; }

        public TColumn Column { get; private set; }

        public object Value { get; private set; }
    }
}
