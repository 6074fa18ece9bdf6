/*
 * Per-table pieces of t_qksm_info that its Base names: the concrete entity t_qksm_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_qksm_info : t_qksm_infoBase
    {
        public t_qksm_info()
        {
        }

        /// <summary>
        /// All seventeen parameters are System.String and are handed on in the same order. A
        /// swapped argument therefore still compiles, so the order here must follow
        /// t_qksm_infoBase's constructor.
        /// </summary>
        public t_qksm_info(System.String _qksm_ID, System.String _sb_ym, System.String _sb_no, System.String _sb_pc, System.String _ldlp_no, System.String _smlx, System.String _smlxhy, System.String _reason, System.String _note, System.String _flag, System.String _sb_flag, System.String _sh_flag, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime, System.String _rsv_str)
            : base(_qksm_ID, _sb_ym, _sb_no, _sb_pc, _ldlp_no, _smlx, _smlxhy, _reason, _note, _flag, _sb_flag, _sh_flag, _addUserID, _addTime, _updateUserID, _updateTime, _rsv_str)
        {
        }
    }

    [Serializable]
    public partial class t_qksm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of kind EntityKeyType.None and writes no qksm_ID into ValueDictionary. The
        /// other two constructors use IdentityKey with the same second argument.
        /// </summary>
        public t_qksm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_qksm_infoKey(string _qksm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            qksm_ID = _qksm_ID;
        }

        /// <summary>
        /// The entity must not be null: reading entity.qksm_ID throws NullReferenceException and no
        /// key is returned. The id is copied once, here, while Entity keeps a reference to the
        /// record itself.
        /// </summary>
        public t_qksm_infoKey(t_qksm_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            qksm_ID = entity.qksm_ID;
        }

        public t_qksm_infoBase Entity { get; set; }

        public string qksm_ID
        {
            // The stored value is cast, not converted. Null comes back as null, and anything other
            // than a string stored under "qksm_ID" throws InvalidCastException.
            get { return (string)ValueDictionary["qksm_ID"]; }
            set { ValueDictionary["qksm_ID"] = value; }
        }
    }

    public partial class t_qksm_infoEventArgs : EntityEventArgs<t_qksm_infoColumn>
    {
        public t_qksm_infoEventArgs(t_qksm_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_qksm_infoEventArgs(t_qksm_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_qksm_infoEventArgs(object entity, t_qksm_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_qksm_infoEventArgs(object entity, t_qksm_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this constructor sets Cancel. The other four leave it false, the default for a bool
        /// auto-property.
        /// </summary>
        public t_qksm_infoEventArgs(object entity, t_qksm_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Every handler subscribed to one event receives the same args instance, in subscription
    /// order. A Cancel set by one handler is therefore seen by the handlers after it.
    /// </summary>
    public delegate void t_qksm_infoEventHandler(object sender, t_qksm_infoEventArgs e);
}
