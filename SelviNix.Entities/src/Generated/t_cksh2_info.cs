/*
 * Per-table pieces of t_cksh2_info that its Base names: the concrete entity t_cksh2_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_cksh2_info : t_cksh2_infoBase
    {
        /// <summary>
        /// The parameterless constructor adds nothing of its own, so all initialisation comes from
        /// t_cksh2_infoBase.
        /// </summary>
        public t_cksh2_info()
        {
        }

        /// <summary>
        /// Forwards all 37 column values to the base constructor in parameter order. Many adjacent
        /// parameters are strings or decimal?, so swapping two of the same type compiles but writes
        /// them into the wrong columns.
        /// </summary>
        public t_cksh2_info(string _cksh_ID, string _sb_ym, string _sb_pc, string _sb_no, string _bgd_no, string _inv_no, DateTime? _jxs_date, string _bicode_ID, decimal? _yb_amt, decimal? _yb_hl, decimal? _rmb_amt, string _srpz_no, DateTime? _sh_date, string _jhfscode_ID, string _bkcode, string _busicode, string _sh_bicode_ID, decimal? _sh_yb_amt, decimal? _sh_yb_hl, decimal? _sh_rmb_amt, string _fh_user, string _fh_addr, string _fjksfh_yy, string _fjkdfh_yy, string _note, string _sb_flag, string _sh_flag, string _rsv_str, string _flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _bicode, string _sh_bicode, string _jhfscode)
            : base(_cksh_ID, _sb_ym, _sb_pc, _sb_no, _bgd_no, _inv_no, _jxs_date, _bicode_ID, _yb_amt, _yb_hl, _rmb_amt, _srpz_no, _sh_date, _jhfscode_ID, _bkcode, _busicode, _sh_bicode_ID, _sh_yb_amt, _sh_yb_hl, _sh_rmb_amt, _fh_user, _fh_addr, _fjksfh_yy, _fjkdfh_yy, _note, _sb_flag, _sh_flag, _rsv_str, _flag, _addUserID, _addTime, _updateUserID, _updateTime, _bsy, _bicode, _sh_bicode, _jhfscode)
        {
        }
    }

    [Serializable]
    public partial class t_cksh2_infoKey : EntityKeyBase
    {
        public t_cksh2_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey from the ID alone, and Entity stays null.
        /// </summary>
        public t_cksh2_infoKey(string _cksh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            cksh_ID = _cksh_ID;
        }

        /// <summary>
        /// Entity is assigned before cksh_ID is read, so a null entity throws
        /// NullReferenceException on the second line.
        /// </summary>
        public t_cksh2_infoKey(t_cksh2_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            cksh_ID = entity.cksh_ID;
        }

        /// <summary>
        /// Entity is not kept in ValueDictionary. If the entity's cksh_ID changes later, this key
        /// keeps the ID that was copied when it was built.
        /// </summary>
        public t_cksh2_infoBase Entity { get; set; }

        public string cksh_ID
        {
            get { return (string)ValueDictionary["cksh_ID"]; }
            set { ValueDictionary["cksh_ID"] = value; }
        }
    }

    public partial class t_cksh2_infoEventArgs : EntityEventArgs<t_cksh2_infoColumn>
    {
        /// <summary>
        /// Overloads without an entity pass null for it, and overloads without a value pass null
        /// for the value.
        /// </summary>
        public t_cksh2_infoEventArgs(t_cksh2_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_cksh2_infoEventArgs(t_cksh2_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_cksh2_infoEventArgs(object entity, t_cksh2_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_cksh2_infoEventArgs(object entity, t_cksh2_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel; every other constructor leaves it at the bool default of
        /// false.
        /// </summary>
        public t_cksh2_infoEventArgs(object entity, t_cksh2_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Cancel can also be set after construction, for example by a handler.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Handlers of this type receive the sender and the column-level arguments above.
    /// </summary>
    public delegate void t_cksh2_infoEventHandler(object sender, t_cksh2_infoEventArgs e);
}
