/*
 * Per-table pieces of t_lljghx_info that its Base names: the concrete entity t_lljghx_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_lljghx_info : t_lljghx_infoBase
    {
        public t_lljghx_info()
        {
        }

        /// <summary>
        /// Arguments are forwarded to t_lljghx_infoBase strictly by position, and most are strings,
        /// so swapping two of them still compiles while writing the wrong columns; the order here
        /// must match the base constructor exactly.
        /// </summary>
        public t_lljghx_info(string _lljghx_ID, string _ss_ym, string _sb_no, string _no, string _item_no, string _nsrdj_no, string _jgqymc, string _lljg_no, string _jgffph, decimal? _jgfje, string _jldw, decimal? _sl, string _hgdjc_no, string _bgd_no, string _inv_no, string _cmcode, string _cmname, string _cmunit, decimal? _qnt, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _jldwykjzmmc, string _ycj_no)
            : base(_lljghx_ID, _ss_ym, _sb_no, _no, _item_no, _nsrdj_no, _jgqymc, _lljg_no, _jgffph, _jgfje, _jldw, _sl, _hgdjc_no, _bgd_no, _inv_no, _cmcode, _cmname, _cmunit, _qnt, _note, _dzsbh, _sb_flag, _sh_flag, _flag, _sb_rsv, _bsy, _addUserID, _addTime, _updateUserID, _updateTime, _jldwykjzmmc, _ycj_no)
        {
        }
    }

    [Serializable]
    public partial class t_lljghx_infoKey : EntityKeyBase
    {
        public t_lljghx_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_lljghx_infoKey(string _lljghx_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            lljghx_ID = _lljghx_ID;
        }

        /// <summary>
        /// Builds the key from an entity and keeps a reference to it in Entity, so code holding the
        /// key can get back to the row it came from.
        /// </summary>
        public t_lljghx_infoKey(t_lljghx_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            // The ID is read once, here; a later change to the entity's lljghx_ID does not update
            // this key. A null entity throws NullReferenceException on this line.
            lljghx_ID = entity.lljghx_ID;
        }

        /// <summary>
        /// Null for keys made by the other constructors.
        /// </summary>
        public t_lljghx_infoBase Entity { get; set; }

        public string lljghx_ID
        {
            get { return (string)ValueDictionary["lljghx_ID"]; }
            set { ValueDictionary["lljghx_ID"] = value; }
        }
    }

    public partial class t_lljghx_infoEventArgs : EntityEventArgs<t_lljghx_infoColumn>
    {
        /// <summary>
        /// Overloads that omit the entity or the value pass null for it, so handlers must allow
        /// either to be null.
        /// </summary>
        public t_lljghx_infoEventArgs(t_lljghx_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_lljghx_infoEventArgs(t_lljghx_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_lljghx_infoEventArgs(object entity, t_lljghx_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_lljghx_infoEventArgs(object entity, t_lljghx_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel; with any other constructor it starts false.
        /// </summary>
        public t_lljghx_infoEventArgs(object entity, t_lljghx_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// A handler can set Cancel to true to signal the raiser, which reads it after the event
        /// returns.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Handlers receive the sender separately from e, which may itself carry the entity.
    /// </summary>
    public delegate void t_lljghx_infoEventHandler(object sender, t_lljghx_infoEventArgs e);
}
