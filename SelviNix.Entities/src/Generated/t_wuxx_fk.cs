/*
 * Per-table pieces of t_wuxx_fk that its Base names: the concrete entity t_wuxx_fk, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_wuxx_fk : t_wuxx_fkBase
    {
        /// <summary>
        /// Defines the concrete t_wuxx_fk, which passes every value to t_wuxx_fkBase, along with a
        /// key that holds wuxx_fk_ID in ValueDictionary. It also defines column event arguments
        /// with an optional entity, value and Cancel flag, and the matching handler delegate.
        /// </summary>
        public t_wuxx_fk()
        {
        }

        /// <summary>
        /// The arguments are forwarded in the same positions, so their order must match
        /// t_wuxx_fkBase, including the two nullable dates.
        /// </summary>
        public t_wuxx_fk(string _wuxx_fk_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, System.Nullable<System.DateTime> _dzxx_date, string _note, string _sb_flag, string _sh_flag, string _flag, string _err_flag, string _cqsb_flag, System.Nullable<System.DateTime> _sb_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy)
            : base(_wuxx_fk_ID, _sb_ym, _sb_pc, _sb_no, _dzxx_type, _dzxx_no, _dzxx_date, _note, _sb_flag, _sh_flag, _flag, _err_flag, _cqsb_flag, _sb_date, _addUserID, _addTime, _updateUserID, _updateTime, _bsy)
        {
        }
    }

    [Serializable]
    public partial class t_wuxx_fkKey : EntityKeyBase
    {
        public t_wuxx_fkKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_wuxx_fkKey(string _wuxx_fk_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            wuxx_fk_ID = _wuxx_fk_ID;
        }

        /// <summary>
        /// A null entity throws NullReferenceException when wuxx_fk_ID is read. The ID is copied
        /// once and does not follow later changes to the entity.
        /// </summary>
        public t_wuxx_fkKey(t_wuxx_fkBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            wuxx_fk_ID = entity.wuxx_fk_ID;
        }

        public t_wuxx_fkBase Entity { get; set; }

        public string wuxx_fk_ID
        {
            // The cast returns null for a stored null and throws InvalidCastException for a
            // non-string value.
            get { return (string)ValueDictionary["wuxx_fk_ID"]; }
            set { ValueDictionary["wuxx_fk_ID"] = value; }
        }
    }

    public partial class t_wuxx_fkEventArgs : EntityEventArgs<t_wuxx_fkColumn>
    {
        public t_wuxx_fkEventArgs(t_wuxx_fkColumn column)
            : base(null, column, null)
        {
        }

        public t_wuxx_fkEventArgs(t_wuxx_fkColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_wuxx_fkEventArgs(object entity, t_wuxx_fkColumn column)
            : base(entity, column, null)
        {
        }

        public t_wuxx_fkEventArgs(object entity, t_wuxx_fkColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel, and the other overloads leave it false.
        /// </summary>
        public t_wuxx_fkEventArgs(object entity, t_wuxx_fkColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    public delegate void t_wuxx_fkEventHandler(object sender, t_wuxx_fkEventArgs e);
}
