/*
 * Helpers of the entity layer: EntityManager tracks loaded entities by tracking key and caches
 * lists by filter; EntityHelper and SimpleDeepCopy copy entities and their data deeply;
 * EntityLocator and EntityColumn build and read key and column texts; small text, hash and
 * equality helpers used by the generated Bases.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace SelviNix.Entities
{
    /// <summary>
    /// Tracks entities by tracking key, so that a record loaded twice is one object, and caches
    /// lists loaded by a filter text.
    /// </summary>
    public class EntityManager
    {
        private static readonly Dictionary<string, IEntity> tracked = new Dictionary<string, IEntity>();
        private static readonly object trackLock = new object();
        private readonly Dictionary<string, object> listCache = new Dictionary<string, object>();

        /// <summary>
        /// The tracked entities by tracking key; an unknown key gives null.
        /// </summary>
        public static ChangeTrackerIndexer ChangeTracker
        {
            get { return new ChangeTrackerIndexer(); }
        }

        public sealed class ChangeTrackerIndexer
        {
            public IEntity this[string key]
            {
                get { return GetEntity(key); }
            }
        }

        internal static IEnumerable<IEntity> TrackedEntities
        {
            get
            {
                lock (trackLock)
                    return new List<IEntity>(tracked.Values);
            }
        }

        /// <summary>
        /// The tracked entity of this key if there is one (when track is true); else a new
        /// entity of type typeName from factoryType's assembly (or T), tracked when track is true.
        /// </summary>
        public static T LocateOrCreate<T>(string key, string typeName, Type factoryType, bool track) where T : IEntity, new()
        {
            lock (trackLock)
            {
                IEntity existing;
                if (track && key != null && tracked.TryGetValue(key, out existing) && existing is T)
                    return (T)existing;
                T entity = Create<T>(typeName, factoryType);
                if (track && key != null)
                {
                    entity.EntityTrackingKey = key;
                    tracked[key] = entity;
                }
                return entity;
            }
        }

        private static T Create<T>(string typeName, Type factoryType) where T : IEntity, new()
        {
            if (!string.IsNullOrEmpty(typeName))
            {
                Type type = null;
                if (factoryType != null)
                    type = factoryType.Assembly.GetType(typeof(T).Namespace + "." + typeName) ?? factoryType.Assembly.GetType(typeName);
                if (type != null && typeof(T).IsAssignableFrom(type))
                    return (T)Activator.CreateInstance(type);
            }
            return new T();
        }

        /// <summary>
        /// Starts tracking an entity under its tracking key, in the given state.
        /// </summary>
        public static void TrackEntity(IEntity entity, EntityState state)
        {
            if (entity == null)
                return;
            entity.EntityState = state;
            string key = entity.EntityTrackingKey;
            if (key == null)
                return;
            lock (trackLock)
                tracked[key] = entity;
        }

        public static void StopTracking(string key)
        {
            if (key == null)
                return;
            lock (trackLock)
                tracked.Remove(key);
        }

        public static IEntity GetEntity(string key)
        {
            IEntity entity;
            lock (trackLock)
                return key != null && tracked.TryGetValue(key, out entity) ? entity : null;
        }

        /// <summary>
        /// After an identity column got its value: the entity is tracked under its new key.
        /// </summary>
        public static void UpdateIdentity(IEntity entity, string column, object value)
        {
            if (entity == null)
                return;
            lock (trackLock)
            {
                string oldKey = null;
                foreach (KeyValuePair<string, IEntity> pair in tracked)
                    if (ReferenceEquals(pair.Value, entity))
                        oldKey = pair.Key;
                if (oldKey != null)
                    Retrack(oldKey, entity);
            }
        }

        /// <summary>
        /// After a key column changed: a tracked entity is tracked under its new key.
        /// </summary>
        public static void UpdateCachedEntityKey(string oldKey, IEntity entity)
        {
            if (oldKey == null || entity == null)
                return;
            lock (trackLock)
            {
                IEntity existing;
                if (tracked.TryGetValue(oldKey, out existing) && ReferenceEquals(existing, entity))
                    Retrack(oldKey, entity);
            }
        }

        /// <summary>
        /// Moves a tracked entity from oldKey to the tracking key it builds anew (under trackLock).
        /// </summary>
        private static void Retrack(string oldKey, IEntity entity)
        {
            tracked.Remove(oldKey);
            entity.EntityTrackingKey = null;
            string key = entity.EntityTrackingKey;
            if (key != null)
                tracked[key] = entity;
        }

        /// <summary>
        /// The list cached under a filter text, or null.
        /// </summary>
        public object Find(string filter)
        {
            object list;
            return listCache.TryGetValue(filter ?? string.Empty, out list) ? list : null;
        }

        public void AddEntityToCache(object list, string filter, bool replace)
        {
            string key = filter ?? string.Empty;
            if (replace || !listCache.ContainsKey(key))
                listCache[key] = list;
        }
    }

    /// <summary>
    /// Deep copies, enum parsing and column comparison for the generated Bases.
    /// </summary>
    public static class EntityHelper
    {
        /// <summary>
        /// True when every DataObjectField property of type reads the same value on a and b.
        /// </summary>
        public static bool ColumnValuesEqual(Type type, object a, object b)
        {
            foreach (PropertyInfo property in type.GetProperties())
            {
                if (property.IsDefined(typeof(System.ComponentModel.DataObjectFieldAttribute), true)
                    && !Equals(property.GetValue(a, null), property.GetValue(b, null)))
                    return false;
            }
            return true;
        }

        public static T Clone<T>(T item)
        {
            return (T)SimpleDeepCopy.MakeCopyOf(item);
        }

        public static TEnum GetEnumValue<TEnum>(string name)
        {
            return (TEnum)Enum.Parse(typeof(TEnum), name, true);
        }
    }

    /// <summary>
    /// Copies an object with everything it holds: strings and values are shared, delegates and
    /// [NonSerialized] fields (owning lists, event subscribers) are left empty, every other
    /// object is copied once (existingCopies maps originals to copies).
    /// </summary>
    public static class SimpleDeepCopy
    {
        private static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        public static object MakeCopyOf(object x)
        {
            return MakeCopyOf(x, null);
        }

        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;
            Type type = x.GetType();
            if (type.IsValueType || x is string || x is Type || x is Delegate || x is System.ComponentModel.ISite)
                return x;
            if (existingCopies == null)
                existingCopies = new Hashtable(new ReferenceComparer());
            if (existingCopies.Contains(x))
                return existingCopies[x];
            Array array = x as Array;
            if (array != null)
            {
                Array arrayCopy = (Array)array.Clone();
                existingCopies[x] = arrayCopy;
                if (!type.GetElementType().IsValueType)
                    for (int i = 0; i < array.Length; i++)
                        arrayCopy.SetValue(MakeCopyOf(array.GetValue(i), existingCopies), i);
                return arrayCopy;
            }
            object copy = memberwiseClone.Invoke(x, null);
            existingCopies[x] = copy;
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.FieldType.IsValueType && !field.FieldType.IsGenericType)
                        continue;
                    if (field.IsNotSerialized || typeof(Delegate).IsAssignableFrom(field.FieldType))
                    {
                        if (!field.FieldType.IsValueType)
                            field.SetValue(copy, null);
                        continue;
                    }
                    field.SetValue(copy, MakeCopyOf(field.GetValue(x), existingCopies));
                }
            }
            return copy;
        }

        private sealed class ReferenceComparer : IEqualityComparer
        {
            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }
    }

    /// <summary>
    /// Builds the texts by which an entity is located: its key columns joined by "|".
    /// </summary>
    public class EntityLocator
    {
        private readonly List<object> items = new List<object>();

        public EntityLocator(params object[] pkItems)
        {
            if (pkItems != null)
                items.AddRange(pkItems);
        }

        /// <summary>
        /// The locator's key text; with no key items it is empty, which TList.Find reads as
        /// "compare the tracking key".
        /// </summary>
        public string ConstructString()
        {
            return ConstructKeyFromPkItems(items.ToArray());
        }

        public static string ConstructKeyFromPkItems(params object[] pkItems)
        {
            StringBuilder key = new StringBuilder();
            if (pkItems != null)
                foreach (object item in pkItems)
                {
                    if (key.Length > 0)
                        key.Append(EntityBase.ColumnValueDelimiter);
                    key.Append(item == null ? string.Empty : item.ToString());
                }
            return key.ToString();
        }
    }

    /// <summary>
    /// Reads a Column enum: a member by its name, whether it holds text, its column name.
    /// </summary>
    public static class EntityColumn
    {
        public static bool IsTextType(Type columnEnum, string columnName)
        {
            Enum column = Parse(columnEnum, columnName);
            ColumnEnumAttribute attribute = column == null ? null : ColumnEnumAttribute.Of(column);
            return attribute != null && attribute.SystemType == typeof(string);
        }

        /// <summary>
        /// The member of columnEnum whose name or column name is columnName (ignoring case), or null.
        /// </summary>
        public static Enum Parse(Type columnEnum, string columnName)
        {
            foreach (Enum column in Enum.GetValues(columnEnum))
            {
                ColumnEnumAttribute attribute = ColumnEnumAttribute.Of(column);
                if (string.Equals(column.ToString(), columnName, StringComparison.OrdinalIgnoreCase) || (attribute != null && string.Equals(attribute.Name, columnName, StringComparison.OrdinalIgnoreCase)))
                    return column;
            }
            return null;
        }

        /// <summary>
        /// The column names of a Column enum, in its order (members without ColumnEnum are skipped).
        /// </summary>
        public static string[] ColumnNames(Type columnEnum)
        {
            List<string> names = new List<string>();
            foreach (Enum column in Enum.GetValues(columnEnum))
            {
                ColumnEnumAttribute attribute = ColumnEnumAttribute.Of(column);
                if (attribute != null)
                    names.Add(attribute.Name);
            }
            return names.ToArray();
        }

        /// <summary>
        /// The column name of a Column enum member (its ColumnEnum name, else its own name).
        /// </summary>
        public static string GetColumn(Enum column)
        {
            ColumnEnumAttribute attribute = ColumnEnumAttribute.Of(column);
            return attribute != null ? attribute.Name : column.ToString();
        }
    }

    /// <summary>
    /// Display forms of stored values.
    /// </summary>
    public static class ConvertPerfect
    {
        /// <summary>
        /// A year-month stored as "yyyyMM" shown as "yyyy年MM月"; other text is returned as it is.
        /// </summary>
        public static string ConvertSsNyToLocal(string yearMonth)
        {
            if (yearMonth == null || yearMonth.Length != 6)
                return yearMonth;
            foreach (char c in yearMonth)
                if (!char.IsDigit(c))
                    return yearMonth;
            return yearMonth.Substring(0, 4) + "年" + yearMonth.Substring(4, 2) + "月";
        }
    }

    public static class StringUtil
    {
        public static string ToUpperFirstLetter(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return char.ToUpperInvariant(text[0]) + text.Substring(1);
        }
    }

    /// <summary>
    /// Combines hash codes in the order they are added.
    /// </summary>
    public class OrderedHashUtil
    {
        private int hash = 17;

        public void Add(object value)
        {
            unchecked
            {
                hash = hash * 31 + (value == null ? 0 : value.GetHashCode());
            }
        }

        public int CurrentHash
        {
            get { return hash; }
        }
    }

    public static class StringExtension
    {
        public static bool ValueEquals(string a, string b)
        {
            return string.Equals(a, b);
        }
    }

    public static class NullableDecimalExtension
    {
        public static bool ValueEquals(decimal? a, decimal? b)
        {
            return Nullable.Equals(a, b);
        }
    }

    public static class NullableDateTimeExtension
    {
        public static bool ValueEquals(DateTime? a, DateTime? b)
        {
            return Nullable.Equals(a, b);
        }
    }
}
