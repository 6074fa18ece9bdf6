/*
 * Per-table pieces of t_hwcksb_info that its Base names: the concrete entity t_hwcksb_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_hwcksb_info : t_hwcksb_infoBase
    {
        public t_hwcksb_info()
        {
        }

        /// <summary>
        /// Passes every column value straight to the Base constructor in the same order. The
        /// nullable parameters (dates and decimal amounts) let a caller pass null for a column with
        /// no value. Because the arguments are positional and most share the type String, swapping
        /// two string arguments still compiles without any error.
        /// </summary>
        public t_hwcksb_info(System.String _hwcksb_ID, System.String _sb_ym, System.String _sb_no, System.DateTime? _jxs_date, System.String _ss_year, System.DateTime? _lj_date, System.String _hgdjc_no, System.String _bgd_no, System.String _hxd_no, System.String _dlzm_no, System.String _dzbq_flag, System.String _cmcode, System.String _cmname, System.String _hgcmname, System.String _sbcmcode, System.String _sbcmname, System.String _cmunit, System.Decimal? _qnt, System.String _bicode_ID, System.Decimal? _yb_amt, System.Decimal? _yb_hl, System.Decimal? _rmb_amt, System.Decimal? _usd_hl, System.Decimal? _usd_amt, System.Decimal? _zssl, System.Decimal? _tsl, System.Decimal? _ztsce, System.Decimal? _ts_amt, System.String _inv_no, System.String _zysp_no, System.String _ywlxcode, System.String _ywlx, System.String _xxbq_flag, System.String _dzsq_ym, System.String _dzsq_no, System.String _dzsq_flag, System.String _mdts_ym, System.String _sb_flag, System.String _sh_flag, System.String _note, System.String _ht_no, System.String _item_no, System.String _flag, System.String _bb_flag, System.String _bsy, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime, System.String _zhsh_flag, System.String _zh_flag, System.String _by_flag, System.String _bicode)
            : base(_hwcksb_ID, _sb_ym, _sb_no, _jxs_date, _ss_year, _lj_date, _hgdjc_no, _bgd_no, _hxd_no, _dlzm_no, _dzbq_flag, _cmcode, _cmname, _hgcmname, _sbcmcode, _sbcmname, _cmunit, _qnt, _bicode_ID, _yb_amt, _yb_hl, _rmb_amt, _usd_hl, _usd_amt, _zssl, _tsl, _ztsce, _ts_amt, _inv_no, _zysp_no, _ywlxcode, _ywlx, _xxbq_flag, _dzsq_ym, _dzsq_no, _dzsq_flag, _mdts_ym, _sb_flag, _sh_flag, _note, _ht_no, _item_no, _flag, _bb_flag, _bsy, _addUserID, _addTime, _updateUserID, _updateTime, _zhsh_flag, _zh_flag, _by_flag, _bicode)
        {
        }
    }

    [Serializable]
    public partial class t_hwcksb_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key with no identity value set; this constructor stores nothing in ValueDictionary, so
        /// hwcksb_ID has not been written.
        /// </summary>
        public t_hwcksb_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Key for a known record ID; the ID goes through the hwcksb_ID setter, so it lands in
        /// ValueDictionary under the name "hwcksb_ID".
        /// </summary>
        public t_hwcksb_infoKey(string _hwcksb_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            hwcksb_ID = _hwcksb_ID;
        }

        /// <summary>
        /// Entity is assigned before the ID is read, so a null entity throws NullReferenceException
        /// at entity.hwcksb_ID. The ID is copied once here, and this constructor does not follow
        /// later changes to the entity's ID.
        /// </summary>
        public t_hwcksb_infoKey(t_hwcksb_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            hwcksb_ID = entity.hwcksb_ID;
        }

        /// <summary>
        /// Back-reference to the entity the key was built from; it stays null for keys built from
        /// an ID or with no value.
        /// </summary>
        public t_hwcksb_infoBase Entity { get; set; }

        /// <summary>
        /// The ID lives in ValueDictionary under the literal "hwcksb_ID", so the getter and setter
        /// strings must stay identical for a stored value to read back.
        /// </summary>
        public string hwcksb_ID
        {
            get { return (string)ValueDictionary["hwcksb_ID"]; }
            set { ValueDictionary["hwcksb_ID"] = value; }
        }
    }

    public partial class t_hwcksb_infoEventArgs : EntityEventArgs<t_hwcksb_infoColumn>
    {
        /// <summary>
        /// Event data for a column alone: both the entity and the value are passed to
        /// EntityEventArgs as null.
        /// </summary>
        public t_hwcksb_infoEventArgs(t_hwcksb_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_hwcksb_infoEventArgs(t_hwcksb_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_hwcksb_infoEventArgs(object entity, t_hwcksb_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_hwcksb_infoEventArgs(object entity, t_hwcksb_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this constructor sets Cancel from an argument; the other four leave it at its
        /// default of false.
        /// </summary>
        public t_hwcksb_infoEventArgs(object entity, t_hwcksb_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Publicly settable, so code holding the event data can change it after construction.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Handler signature for events that carry t_hwcksb_infoEventArgs; the sender arrives typed as
    /// object.
    /// </summary>
    public delegate void t_hwcksb_infoEventHandler(object sender, t_hwcksb_infoEventArgs e);
}
