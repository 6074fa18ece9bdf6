/*
 * Per-table pieces of t_wtck_info that its Base names: its key, its column event arguments, the ColumnChanging/ColumnChanged handler, its underlying type name and the whole-record update event arguments.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_wtck_infoKey : EntityKeyBase
    {
        public t_wtck_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_wtck_infoKey(string _wtck_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            wtck_ID = _wtck_ID;
        }

        public t_wtck_infoKey(t_wtck_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            wtck_ID = entity.wtck_ID;
        }

        public t_wtck_infoBase Entity { get; set; }

        public string wtck_ID
        {
            get { return (string)ValueDictionary["wtck_ID"]; }
            set { ValueDictionary["wtck_ID"] = value; }
        }
    }

    public partial class t_wtck_infoEventArgs : EntityEventArgs<t_wtck_infoColumn>
    {
        public t_wtck_infoEventArgs(t_wtck_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_wtck_infoEventArgs(t_wtck_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_wtck_infoEventArgs(object entity, t_wtck_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_wtck_infoEventArgs(object entity, t_wtck_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        public t_wtck_infoEventArgs(object entity, t_wtck_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    public delegate void t_wtck_infoEventHandler(object sender, t_wtck_infoEventArgs e);

    public abstract partial class t_wtck_infoBase
    {
        /// <summary>
        /// The name of the concrete entity type the record was made as.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string UnderlyingEntityType { get; protected set; }
    }

    /// <summary>
    /// A t_wtck_info record that was updated as a whole: the entity and its data before the change.
    /// </summary>
    public class EntityUpdatedEventArgs : t_wtck_infoEventArgs
    {
        public EntityUpdatedEventArgs(object entity, object data)
            : base(entity, default(t_wtck_infoColumn), data)
        {
        }
    }
}
