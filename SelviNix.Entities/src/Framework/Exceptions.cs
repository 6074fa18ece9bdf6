/*
 * Exceptions and event arguments of the entity layer: a refused column change, an action allowed
 * only on a tracked (not read-only) entity, and the arguments of CancelAddNew.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// A column change was refused before the value was stored.
    /// </summary>
    [Serializable]
    public class PropertyChangingException : Exception
    {
        public PropertyChangingException(string propertyName)
            : base("The change of " + propertyName + " was refused.")
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }

    /// <summary>
    /// The action needs an entity that is tracked and writable.
    /// </summary>
    [Serializable]
    public class TrackedEntityOnlyActionException : InvalidOperationException
    {
        public TrackedEntityOnlyActionException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// A new record whose adding was cancelled.
    /// </summary>
    public class CancelAddNewEventArgs : EventArgs
    {
        public CancelAddNewEventArgs(object entity)
        {
            Entity = entity;
        }

        public object Entity { get; private set; }
    }
}
