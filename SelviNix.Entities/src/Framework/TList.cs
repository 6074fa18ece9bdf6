/*
 * TList<T>: the bindable list of entities that providers return and that an entity names as its
 * ParentCollection. It finds by predicate, sorts, tells whether any member changed, and keeps the
 * entities removed from it (DeletedItems) until AcceptChanges, so a provider can delete them.
 * A DataTable can travel with the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SelviNix.Entities
{
    [Serializable]
    public class TList<T> : BindingList<T> where T : IEntity
    {
        private readonly List<T> deletedItems = new List<T>();

        private EntityState entityState = EntityState.Unchanged;

        private int addNewRowIndex = -1;

        [NonSerialized]
        private EntityManager entityManager;

        private System.Data.DataTable dataTable;

        public TList()
        {
        }

        public TList(IList<T> existing)
        {
            if (existing != null)
                foreach (T item in existing)
                    Add(item);
        }

        /// <summary>
        /// A filter text kept with the list (the criteria it was loaded by).
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// A table kept with the list, named after its entity type, for rows that travel with it
        /// (Merge adds their columns).
        /// </summary>
        public System.Data.DataTable DataTable
        {
            get
            {
                if (dataTable == null)
                    dataTable = new System.Data.DataTable(typeof(T).Name);
                return dataTable;
            }
        }

        /// <summary>
        /// The manager that caches lists loaded by filter.
        /// </summary>
        public EntityManager EntityManager
        {
            get
            {
                if (entityManager == null)
                    entityManager = new EntityManager();
                return entityManager;
            }
            set { entityManager = value; }
        }

        /// <summary>
        /// Changed when any member is new, changed or deleted, a member was removed, or Changed
        /// was set; AcceptChanges sets it back to Unchanged.
        /// </summary>
        public EntityState EntityState
        {
            get { return IsDirty || entityState != EntityState.Unchanged ? EntityState.Changed : EntityState.Unchanged; }
            set { entityState = value; }
        }

        /// <summary>
        /// The index of the row AddNew added and not yet committed, or -1.
        /// </summary>
        public int AddNewRowIndex
        {
            get { return addNewRowIndex; }
        }

        protected override object AddNewCore()
        {
            object item = base.AddNewCore();
            addNewRowIndex = IndexOf((T)item);
            return item;
        }

        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if (itemIndex == addNewRowIndex)
                addNewRowIndex = -1;
        }

        public override void CancelNew(int itemIndex)
        {
            if (itemIndex == addNewRowIndex)
                addNewRowIndex = -1;
            base.CancelNew(itemIndex);
        }

        public bool IsDirty
        {
            get
            {
                if (deletedItems.Count > 0)
                    return true;
                foreach (T item in this)
                    if (item.IsDirty)
                        return true;
                return false;
            }
        }

        public bool IsValid
        {
            get
            {
                foreach (T item in this)
                    if (!item.IsValid)
                        return false;
                return true;
            }
        }

        /// <summary>
        /// Entities removed from the list since the last AcceptChanges, marked Deleted.
        /// </summary>
        public List<T> DeletedItems
        {
            get { return deletedItems; }
        }

        public T Find(Predicate<T> match)
        {
            foreach (T item in this)
                if (match(item))
                    return item;
            return default(T);
        }

        public TList<T> FindAll(Predicate<T> match)
        {
            TList<T> result = new TList<T>();
            foreach (T item in this)
                if (match(item))
                    result.Add(item);
            return result;
        }

        /// <summary>
        /// The index of an entity given as any of its types, or -1.
        /// </summary>
        public int IndexOf(IEntity entity)
        {
            return entity is T ? IndexOf((T)entity) : -1;
        }

        public int FindIndex(Predicate<T> match)
        {
            for (int i = 0; i < Count; i++)
                if (match(this[i]))
                    return i;
            return -1;
        }

        public bool Exists(Predicate<T> match)
        {
            return FindIndex(match) >= 0;
        }

        public void ForEach(Action<T> action)
        {
            foreach (T item in new List<T>(this))
                action(item);
        }

        /// <summary>
        /// Adds an entity without telling bound controls (a loader adds many, then resets once).
        /// </summary>
        public void AddNoChangeEvent(T item)
        {
            bool raise = RaiseListChangedEvents;
            RaiseListChangedEvents = false;
            try
            {
                Add(item);
            }
            finally
            {
                RaiseListChangedEvents = raise;
            }
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
                Add(item);
        }

        public void Sort(Comparison<T> comparison)
        {
            List<T> items = new List<T>(this);
            items.Sort(comparison);
            bool raise = RaiseListChangedEvents;
            RaiseListChangedEvents = false;
            ClearItems();
            foreach (T item in items)
                base.InsertItem(Count, item);
            RaiseListChangedEvents = raise;
            ResetBindings();
        }

        public T[] ToArray()
        {
            return new List<T>(this).ToArray();
        }

        /// <summary>
        /// Accepts every member's changes and forgets the removed ones.
        /// </summary>
        public void AcceptChanges()
        {
            foreach (T item in this)
                item.AcceptChanges();
            deletedItems.Clear();
            entityState = EntityState.Unchanged;
        }

        /// <summary>
        /// Tells bound controls that a member changed.
        /// </summary>
        public void EntityChanged()
        {
            OnEntityChanged();
        }

        public void OnEntityChanged()
        {
            ResetBindings();
        }

        /// <summary>
        /// Entities of type T tracked by the EntityManager whose property (or, for an empty name,
        /// tracking key) equals value.
        /// </summary>
        public static TList<T> Find(string propertyName, object value)
        {
            TList<T> result = new TList<T>();
            foreach (IEntity entity in EntityManager.TrackedEntities)
            {
                if (!(entity is T))
                    continue;
                object current = string.IsNullOrEmpty(propertyName) ? entity.EntityTrackingKey : ((EntityBase)(object)entity).GetCurrentValue(propertyName);
                if (Equals(current, value) || (current != null && value != null && current.ToString() == value.ToString()))
                    result.Add((T)entity);
            }
            return result;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (item != null)
                item.ParentCollection = this;
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            if (item != null && !item.IsNew)
            {
                item.MarkToDelete();
                deletedItems.Add(item);
            }
        }
    }
}
