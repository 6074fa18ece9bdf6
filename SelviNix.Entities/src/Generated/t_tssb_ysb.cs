/*
 * Per-table pieces of t_tssb_ysb that its Base names: the concrete entity t_tssb_ysb, its key, its column event arguments, the ColumnChanging/ColumnChanged handler, the change hooks its setters call.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tssb_ysb : t_tssb_ysbBase
    {
        /// <summary>
        /// Defines the concrete t_tssb_ysb and the helper types that t_tssb_ysbBase works with.
        /// Both constructors of t_tssb_ysb pass straight to the base, so any column logic stays in
        /// t_tssb_ysbBase. The key holds tssb_ID in ValueDictionary and can keep a reference to the
        /// entity it was taken from. The event-argument type and delegate carry a column, an
        /// optional entity, an optional value and a Cancel flag. The partial Changing/Changed hooks
        /// give other partial parts of t_tssb_ysbBase a place to react to each column's setter.
        /// </summary>
        public t_tssb_ysb()
        {
        }

        /// <summary>
        /// Every argument goes to the base constructor in the same position, so the parameter order
        /// must match t_tssb_ysbBase exactly. Swapping two same-typed strings, such as _sb_ym and
        /// _sb_pc, would still compile but would put the values in the wrong columns.
        /// </summary>
        public t_tssb_ysb(string _tssb_ID, string _ldlp_no, string _dpcode_ID, string _sb_ym, string _sb_pc, string _sb_no, string _hgdjc_no, string _inv_no, string _bgd_no, Nullable<System.DateTime> _lj_date, Nullable<decimal> _usd_amt, string _hxd_no, string _cmcode, string _cmname, string _hgcmname, string _cmunit, string _sbcmcode, string _sbcmname, Nullable<decimal> _qnt, Nullable<decimal> _ts_qnt, Nullable<decimal> _ts_pri, Nullable<decimal> _ckjh_amt, Nullable<decimal> _tsl, Nullable<decimal> _zzs_ts_amt, Nullable<decimal> _xfs_ts_amt, string _ywlxcode, string _ywlx, string _dlzm_no, string _yqshzm_no, string _dzbq_flag, string _xxbq_flag, string _note, string _sb_rsv, string _flag, string _sb_flag, string _tz_flag, string _sh_flag, string _ht_no, string _item_no, string _bhtba, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _zh_flag, string _by_flag, string _dpcode, Nullable<decimal> _rmb_amt, Nullable<decimal> _usd_hl)
            : base(_tssb_ID, _ldlp_no, _dpcode_ID, _sb_ym, _sb_pc, _sb_no, _hgdjc_no, _inv_no, _bgd_no, _lj_date, _usd_amt, _hxd_no, _cmcode, _cmname, _hgcmname, _cmunit, _sbcmcode, _sbcmname, _qnt, _ts_qnt, _ts_pri, _ckjh_amt, _tsl, _zzs_ts_amt, _xfs_ts_amt, _ywlxcode, _ywlx, _dlzm_no, _yqshzm_no, _dzbq_flag, _xxbq_flag, _note, _sb_rsv, _flag, _sb_flag, _tz_flag, _sh_flag, _ht_no, _item_no, _bhtba, _bsy, _addUserID, _addTime, _updateUserID, _updateTime, _zh_flag, _by_flag, _dpcode, _rmb_amt, _usd_hl)
        {
        }
    }

    [Serializable]
    public partial class t_tssb_ysbKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of type EntityKeyType.None with no tssb_ID set and no Entity attached.
        /// </summary>
        public t_tssb_ysbKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Builds an IdentityKey from a bare ID, and Entity stays null.
        /// </summary>
        public t_tssb_ysbKey(string _tssb_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tssb_ID = _tssb_ID;
        }

        /// <summary>
        /// Entity is assigned before entity.tssb_ID is read, so a null argument still throws
        /// NullReferenceException on that read. The ID is copied once, so a later change to the
        /// entity's tssb_ID does not update this key.
        /// </summary>
        public t_tssb_ysbKey(t_tssb_ysbBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            tssb_ID = entity.tssb_ID;
        }

        /// <summary>
        /// Entity is the record the key was built from, or null when the key came from a bare ID or
        /// the empty constructor.
        /// </summary>
        public t_tssb_ysbBase Entity { get; set; }

        public string tssb_ID
        {
            // The cast returns null for a stored null but throws InvalidCastException if a
            // non-string value sits under "tssb_ID".
            get { return (string)ValueDictionary["tssb_ID"]; }
            set { ValueDictionary["tssb_ID"] = value; }
        }
    }

    public partial class t_tssb_ysbEventArgs : EntityEventArgs<t_tssb_ysbColumn>
    {
        /// <summary>
        /// Both entity and value are passed to the base as null.
        /// </summary>
        public t_tssb_ysbEventArgs(t_tssb_ysbColumn column)
            : base(null, column, null)
        {
        }

        public t_tssb_ysbEventArgs(t_tssb_ysbColumn column, object value)
            : base(null, column, value)
        {
        }

        /// <summary>
        /// The value is passed to the base as null, so handlers see only the entity and the column.
        /// </summary>
        public t_tssb_ysbEventArgs(object entity, t_tssb_ysbColumn column)
            : base(entity, column, null)
        {
        }

        public t_tssb_ysbEventArgs(object entity, t_tssb_ysbColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel, and every other overload leaves it at false.
        /// </summary>
        public t_tssb_ysbEventArgs(object entity, t_tssb_ysbColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Handlers can set Cancel, but nothing in this class acts on it. Its effect depends on the
        /// code that raises the event and reads it back.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// The delegate type for handlers that receive t_tssb_ysbEventArgs together with the sender.
    /// </summary>
    public delegate void t_tssb_ysbEventHandler(object sender, t_tssb_ysbEventArgs e);

    public abstract partial class t_tssb_ysbBase
    {
        // Hooks each setter calls before and after a column changes; a partial class may fill them.
        partial void OntssbIDChanging(string value);
        /// <summary>
        /// If no partial part gives a hook a body, a call to it does nothing and its argument is
        /// not evaluated. An implementation must repeat the exact name and parameter type.
        /// </summary>
        partial void OntssbIDChanged(string value);
        partial void OnldlpnoChanging(string value);
        partial void OnldlpnoChanged(string value);
        partial void OndpcodeIDChanging(string value);
        partial void OndpcodeIDChanged(string value);
        partial void OnsbymChanging(string value);
        partial void OnsbymChanged(string value);
        partial void OnsbpcChanging(string value);
        partial void OnsbpcChanged(string value);
        partial void OnsbnoChanging(string value);
        partial void OnsbnoChanged(string value);
        partial void OnhgdjcnoChanging(string value);
        partial void OnhgdjcnoChanged(string value);
        partial void OninvnoChanging(string value);
        partial void OninvnoChanged(string value);
        partial void OnbgdnoChanging(string value);
        partial void OnbgdnoChanged(string value);
        partial void OnljdateChanging(Nullable<System.DateTime> value);
        partial void OnljdateChanged(Nullable<System.DateTime> value);
        partial void OnusdamtChanging(Nullable<decimal> value);
        partial void OnusdamtChanged(Nullable<decimal> value);
        partial void OnhxdnoChanging(string value);
        partial void OnhxdnoChanged(string value);
        partial void OncmcodeChanging(string value);
        partial void OncmcodeChanged(string value);
        partial void OncmnameChanging(string value);
        partial void OncmnameChanged(string value);
        partial void OnhgcmnameChanging(string value);
        partial void OnhgcmnameChanged(string value);
        partial void OncmunitChanging(string value);
        partial void OncmunitChanged(string value);
        partial void OnsbcmcodeChanging(string value);
        partial void OnsbcmcodeChanged(string value);
        partial void OnsbcmnameChanging(string value);
        partial void OnsbcmnameChanged(string value);
        partial void OnqntChanging(Nullable<decimal> value);
        partial void OnqntChanged(Nullable<decimal> value);
        /// <summary>
        /// The name is OnstsqntChanging, spelled as shown, and an implementing part must use that
        /// exact spelling.
        /// </summary>
        partial void OnstsqntChanging(Nullable<decimal> value);
        partial void OnstsqntChanged(Nullable<decimal> value);
        partial void OntspriChanging(Nullable<decimal> value);
        partial void OntspriChanged(Nullable<decimal> value);
        partial void OnckjhamtChanging(Nullable<decimal> value);
        partial void OnckjhamtChanged(Nullable<decimal> value);
        partial void OntslChanging(Nullable<decimal> value);
        partial void OntslChanged(Nullable<decimal> value);
        partial void OnzzstsamtChanging(Nullable<decimal> value);
        partial void OnzzstsamtChanged(Nullable<decimal> value);
        partial void OnxfstsamtChanging(Nullable<decimal> value);
        partial void OnxfstsamtChanged(Nullable<decimal> value);
        partial void OnywlxcodeChanging(string value);
        partial void OnywlxcodeChanged(string value);
        partial void OnywlxChanging(string value);
        partial void OnywlxChanged(string value);
        partial void OndlzmnoChanging(string value);
        partial void OndlzmnoChanged(string value);
        partial void OnyqshzmnoChanging(string value);
        partial void OnyqshzmnoChanged(string value);
        partial void OndzbqflagChanging(string value);
        partial void OndzbqflagChanged(string value);
        partial void OnxxbqflagChanging(string value);
        partial void OnxxbqflagChanged(string value);
        partial void OnnoteChanging(string value);
        partial void OnnoteChanged(string value);
        partial void OnsbrsvChanging(string value);
        partial void OnsbrsvChanged(string value);
        partial void OnflagChanging(string value);
        partial void OnflagChanged(string value);
        partial void OnsbflagChanging(string value);
        partial void OnsbflagChanged(string value);
        partial void OntzflagChanging(string value);
        partial void OntzflagChanged(string value);
        partial void OnshflagChanging(string value);
        partial void OnshflagChanged(string value);
        partial void OnhtnoChanging(string value);
        partial void OnhtnoChanged(string value);
        partial void OnitemnoChanging(string value);
        partial void OnitemnoChanged(string value);
        partial void OnbhtbaChanging(string value);
        partial void OnbhtbaChanged(string value);
        partial void OnbsyChanging(string value);
        partial void OnbsyChanged(string value);
        partial void OnAddUserIDChanging(string value);
        partial void OnAddUserIDChanged(string value);
        partial void OnAddTimeChanging(string value);
        partial void OnAddTimeChanged(string value);
        partial void OnUpdateUserIDChanging(string value);
        partial void OnUpdateUserIDChanged(string value);
        partial void OnUpdateTimeChanging(string value);
        partial void OnUpdateTimeChanged(string value);
        partial void OnzhflagChanging(string value);
        partial void OnzhflagChanged(string value);
        partial void OnbyflagChanging(string value);
        partial void OnbyflagChanged(string value);
        partial void OndpcodeChanging(string value);
        partial void OndpcodeChanged(string value);
        /// <summary>
        /// These two hooks keep an underscore, as in Onrmb_amtChanging, unlike the other hook
        /// names. An implementation has to match that spelling.
        /// </summary>
        partial void Onrmb_amtChanging(Nullable<decimal> value);
        partial void Onrmb_amtChanged(Nullable<decimal> value);
        partial void Onusd_hlChanging(Nullable<decimal> value);
        partial void Onusd_hlChanged(Nullable<decimal> value);
        /// <summary>
        /// This hook takes object, not a column type, so an implementation must cast the value
        /// itself.
        /// </summary>
        partial void OnEntityChanged(object value);
    }
}
