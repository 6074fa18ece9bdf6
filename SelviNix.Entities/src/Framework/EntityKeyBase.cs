/*
 * The base of every table's key: the key's column values by name (ValueDictionary), loaded from
 * and exported to a dictionary; EntityKeyType tells whether it identifies a record.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

namespace SelviNix.Entities
{
    public enum EntityKeyType
    {
        None = 0,
        IdentityKey = 1
    }

    [Serializable]
    public abstract class EntityKeyBase : IEntityKey
    {
        private readonly IDictionary valueDictionary = new ListDictionary();

        protected EntityKeyBase()
            : this(EntityKeyType.None, 0)
        {
        }

        protected EntityKeyBase(EntityKeyType keyType, int size)
        {
            KeyType = keyType;
            Size = size;
        }

        public EntityKeyType KeyType { get; protected set; }

        /// <summary>
        /// How many columns make up the key.
        /// </summary>
        public int Size { get; protected set; }

        /// <summary>
        /// The key's column values by column name.
        /// </summary>
        public IDictionary ValueDictionary
        {
            get { return valueDictionary; }
        }

        /// <summary>
        /// Sets the key's columns from values (by column name).
        /// </summary>
        public virtual void Load(IDictionary values)
        {
            if (values == null)
                throw new ArgumentNullException("values");
            foreach (DictionaryEntry entry in values)
                valueDictionary[entry.Key] = entry.Value == DBNull.Value ? null : entry.Value;
        }

        /// <summary>
        /// The key's columns by name.
        /// </summary>
        public virtual IDictionary ToDictionary()
        {
            IDictionary dictionary = new ListDictionary();
            foreach (DictionaryEntry entry in valueDictionary)
                dictionary.Add(entry.Key, entry.Value);
            return dictionary;
        }

        /// <summary>
        /// Sets one key column by its Column enum member.
        /// </summary>
        public void Set(Enum column, object value)
        {
            valueDictionary[column.ToString()] = value;
        }

        public override bool Equals(object obj)
        {
            EntityKeyBase other = obj as EntityKeyBase;
            return other != null && other.GetType() == GetType() && EntityKey.Compare(this, other) == 0;
        }

        public override int GetHashCode()
        {
            int hash = GetType().GetHashCode();
            foreach (DictionaryEntry entry in ToDictionary())
                hash = hash * 31 + (entry.Value == null ? 0 : entry.Value.GetHashCode());
            return hash;
        }
    }

    /// <summary>
    /// Compares keys column by column.
    /// </summary>
    public static class EntityKey
    {
        public static int Compare(IEntityKey x, IEntityKey y)
        {
            if (ReferenceEquals(x, y))
                return 0;
            if (x == null)
                return -1;
            if (y == null)
                return 1;
            IDictionary a = x.ToDictionary();
            IDictionary b = y.ToDictionary();
            foreach (DictionaryEntry entry in a)
            {
                int result = Comparer.Default.Compare(entry.Value, b[entry.Key]);
                if (result != 0)
                    return result;
            }
            return a.Count.CompareTo(b.Count);
        }
    }
}
