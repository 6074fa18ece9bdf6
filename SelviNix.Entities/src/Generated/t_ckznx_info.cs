/*
 * Per-table pieces of t_ckznx_info that its Base names: the concrete entity t_ckznx_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ckznx_info : t_ckznx_infoBase
    {
        /// <summary>
        /// The parameterless constructor adds nothing, leaving all setup to t_ckznx_infoBase.
        /// </summary>
        public t_ckznx_info()
        {
        }

        /// <summary>
        /// Hands 39 values to the base constructor in parameter order. Arguments of the same type,
        /// such as _sl_1 and _sl or any two strings, can be swapped without a compile error and
        /// would land in each other's columns.
        /// </summary>
        public t_ckznx_info(string _ckznx_ID, string _ss_ym, string _sb_no, string _no, string _item_no, string _dpcode_ID, string _fpcode_ID, string _fp_dm, string _zyfp_no, System.Nullable<System.DateTime> _ghfprq, string _cmcode, string _cmname, string _cmunit, System.Nullable<decimal> _sl_1, System.Nullable<decimal> _je, System.Nullable<decimal> _zssl, System.Nullable<decimal> _se_1, string _reason, string _xhzyfp_no, System.Nullable<System.DateTime> _kpdate, string _fp_flag, System.Nullable<decimal> _qnt, System.Nullable<decimal> _amt, System.Nullable<decimal> _sl, System.Nullable<decimal> _se, string _note, string _dzsbh, System.Nullable<decimal> _pri, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _ycj_no, string _dpcode)
            : base(_ckznx_ID, _ss_ym, _sb_no, _no, _item_no, _dpcode_ID, _fpcode_ID, _fp_dm, _zyfp_no, _ghfprq, _cmcode, _cmname, _cmunit, _sl_1, _je, _zssl, _se_1, _reason, _xhzyfp_no, _kpdate, _fp_flag, _qnt, _amt, _sl, _se, _note, _dzsbh, _pri, _sb_flag, _sh_flag, _flag, _sb_rsv, _bsy, _addUserID, _addTime, _updateUserID, _updateTime, _ycj_no, _dpcode)
        {
        }
    }

    [Serializable]
    public partial class t_ckznx_infoKey : EntityKeyBase
    {
        public t_ckznx_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey with count 1 from the ID alone, and Entity stays
        /// null.
        /// </summary>
        public t_ckznx_infoKey(string _ckznx_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ckznx_ID = _ckznx_ID;
        }

        /// <summary>
        /// Entity is assigned first and ckznx_ID is then read from it, so a null entity throws
        /// NullReferenceException at that read.
        /// </summary>
        public t_ckznx_infoKey(t_ckznx_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            ckznx_ID = entity.ckznx_ID;
        }

        /// <summary>
        /// Entity sits outside ValueDictionary. The key keeps the ckznx_ID copied at construction
        /// even if the entity's value changes afterwards.
        /// </summary>
        public t_ckznx_infoBase Entity { get; set; }

        public string ckznx_ID
        {
            get { return (string)ValueDictionary["ckznx_ID"]; }
            set { ValueDictionary["ckznx_ID"] = value; }
        }
    }

    public partial class t_ckznx_infoEventArgs : EntityEventArgs<t_ckznx_infoColumn>
    {
        /// <summary>
        /// Constructors that omit the entity or the value pass null for them to EntityEventArgs.
        /// </summary>
        public t_ckznx_infoEventArgs(t_ckznx_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_ckznx_infoEventArgs(t_ckznx_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_ckznx_infoEventArgs(object entity, t_ckznx_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_ckznx_infoEventArgs(object entity, t_ckznx_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel; the other four leave it false.
        /// </summary>
        public t_ckznx_infoEventArgs(object entity, t_ckznx_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Cancel is a settable auto-property, so its value can change after the arguments are
        /// built.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// The handler receives the sender together with t_ckznx_infoEventArgs for the affected column.
    /// </summary>
    public delegate void t_ckznx_infoEventHandler(object sender, t_ckznx_infoEventArgs e);
}
