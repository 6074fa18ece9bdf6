/*
 * The contract every entity meets, whatever its table: its table and column names, its tracking
 * key and owning list, its state and the flags derived from it, and the calls that accept,
 * cancel or mark its changes. IEditableObject makes BeginEdit/CancelEdit/EndEdit part of it.
 */
using System.ComponentModel;

namespace SelviNix.Entities
{
    public interface IEntity : IEditableObject, INotifyPropertyChanged
    {
        string TableName { get; }

        string[] TableColumns { get; }

        string EntityTrackingKey { get; set; }

        object ParentCollection { get; set; }

        EntityState EntityState { get; set; }

        bool IsNew { get; set; }

        bool IsDirty { get; set; }

        bool IsDeleted { get; }

        bool IsValid { get; }

        bool SuppressEntityEvents { get; set; }

        void AcceptChanges();

        void CancelChanges();

        void MarkToDelete();

        bool IsPropertyChanged(string columnName);
    }
}
