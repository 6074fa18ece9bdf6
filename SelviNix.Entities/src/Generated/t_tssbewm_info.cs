/*
 * Per-table pieces of t_tssbewm_info that its Base names: the concrete entity t_tssbewm_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tssbewm_info : t_tssbewm_infoBase
    {
        public t_tssbewm_info()
        {
        }

        /// <summary>
        /// Hands all seven column values straight to the base constructor in the same order, so
        /// callers must match the base's parameter order exactly.
        /// </summary>
        public t_tssbewm_info(string _tssbewm_ID, string _sblx, string _sbympc, string _ewm, string _addTime, string _updateTime, string _update_flag)
            : base(_tssbewm_ID, _sblx, _sbympc, _ewm, _addTime, _updateTime, _update_flag)
        {
        }
    }

    [Serializable]
    public partial class t_tssbewm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds an empty key marked EntityKeyType.None; tssbewm_ID stays unset until assigned.
        /// </summary>
        public t_tssbewm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A key made from a bare ID has no Entity attached, so Entity stays null.
        /// </summary>
        public t_tssbewm_infoKey(string _tssbewm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tssbewm_ID = _tssbewm_ID;
        }

        /// <summary>
        /// Keeps a reference to the entity and copies its current tssbewm_ID, so a later change to
        /// the entity's ID does not update this key; a null entity throws here.
        /// </summary>
        public t_tssbewm_infoKey(t_tssbewm_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            tssbewm_ID = entity.tssbewm_ID;
        }

        public t_tssbewm_infoBase Entity { get; set; }

        public string tssbewm_ID
        {
            // The stored value is cast to string, so a non-string value placed under this entry by
            // other code would throw on read.
            get { return (string)ValueDictionary["tssbewm_ID"]; }
            set { ValueDictionary["tssbewm_ID"] = value; }
        }
    }

    public partial class t_tssbewm_infoEventArgs : EntityEventArgs<t_tssbewm_infoColumn>
    {
        /// <summary>
        /// Constructors that take no entity or no value pass null for them to the base.
        /// </summary>
        public t_tssbewm_infoEventArgs(t_tssbewm_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_tssbewm_infoEventArgs(t_tssbewm_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_tssbewm_infoEventArgs(object entity, t_tssbewm_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_tssbewm_infoEventArgs(object entity, t_tssbewm_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        public t_tssbewm_infoEventArgs(object entity, t_tssbewm_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            // Only this constructor sets Cancel; every other constructor leaves it false.
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    public delegate void t_tssbewm_infoEventHandler(object sender, t_tssbewm_infoEventArgs e);
}
