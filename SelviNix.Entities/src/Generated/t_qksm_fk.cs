/*
 * Per-table pieces of t_qksm_fk that its Base names: the concrete entity t_qksm_fk, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_qksm_fk : t_qksm_fkBase
    {
        public t_qksm_fk()
        {
        }

        /// <summary>
        /// Arguments pass to t_qksm_fkBase by position and nearly all are strings, so a swapped
        /// pair compiles silently; this order must track the base constructor.
        /// </summary>
        public t_qksm_fk(string _qksm_fk_ID, string _sb_ym, string _sb_no, string _sb_pc, string _ldlp_no, string _smlx, string _smlxhy, string _reason, string _note, string _flag, string _sb_flag, string _sh_flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _rsv_str)
            : base(_qksm_fk_ID, _sb_ym, _sb_no, _sb_pc, _ldlp_no, _smlx, _smlxhy, _reason, _note, _flag, _sb_flag, _sh_flag, _addUserID, _addTime, _updateUserID, _updateTime, _rsv_str)
        {
        }
    }

    [Serializable]
    public partial class t_qksm_fkKey : EntityKeyBase
    {
        public t_qksm_fkKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_qksm_fkKey(string _qksm_fk_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            qksm_fk_ID = _qksm_fk_ID;
        }

        /// <summary>
        /// Keeps the entity itself in Entity and copies its current qksm_fk_ID into the key.
        /// </summary>
        public t_qksm_fkKey(t_qksm_fkBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            // The ID is read once; later edits to the entity's qksm_fk_ID do not reach this key. A
            // null entity fails here with NullReferenceException.
            qksm_fk_ID = entity.qksm_fk_ID;
        }

        /// <summary>
        /// Null when the key came from either of the other constructors.
        /// </summary>
        public t_qksm_fkBase Entity { get; set; }

        public string qksm_fk_ID
        {
            get { return (string)ValueDictionary["qksm_fk_ID"]; }
            set { ValueDictionary["qksm_fk_ID"] = value; }
        }
    }

    public partial class t_qksm_fkEventArgs : EntityEventArgs<t_qksm_fkColumn>
    {
        /// <summary>
        /// Omitted entity or value arguments are passed to the base as null, so handlers must allow
        /// for them.
        /// </summary>
        public t_qksm_fkEventArgs(t_qksm_fkColumn column)
            : base(null, column, null)
        {
        }

        public t_qksm_fkEventArgs(t_qksm_fkColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_qksm_fkEventArgs(object entity, t_qksm_fkColumn column)
            : base(entity, column, null)
        {
        }

        public t_qksm_fkEventArgs(object entity, t_qksm_fkColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel; every other one leaves it false.
        /// </summary>
        public t_qksm_fkEventArgs(object entity, t_qksm_fkColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Handlers get the sender and the column event arguments, whose Cancel flag a handler can set.
    /// </summary>
    public delegate void t_qksm_fkEventHandler(object sender, t_qksm_fkEventArgs e);
}
