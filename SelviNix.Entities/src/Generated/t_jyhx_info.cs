/*
 * Generated entity of table t_jyhx_info: the entity t_jyhx_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_jyhx_info : EntityBase<t_jyhx_info, t_jyhx_infoKey, t_jyhx_infoColumn>, It_jyhx_info
    {
        /// <summary>
        /// Column values are read with Get&lt;T&gt; and written with Set, keyed by
        /// t_jyhx_infoColumn. The declared property type is also the type argument, so changing a
        /// column's type means changing the property type and the Get&lt;T&gt; argument together.
        /// </summary>
        public string jyhx_ID { get { return Get<string>(t_jyhx_infoColumn.jyhx_ID); } set { Set(t_jyhx_infoColumn.jyhx_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps it off property grids. It addresses the original key by the text
        /// "jyhx_ID" and passes the same value to both parameters of SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaljyhx_ID { get { return (string)GetOriginalValue("jyhx_ID"); } set { SetOriginalPropertyValue("jyhx_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_jyhx_infoColumn.ss_ym); } set { Set(t_jyhx_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_jyhx_infoColumn.sb_no); } set { Set(t_jyhx_infoColumn.sb_no, value); } }
        /// <summary>
        /// inv_no, ht_no, bgd_no, dlzm_no and hxd_no are text columns, so leading zeros and letters
        /// in them are kept as written.
        /// </summary>
        public string inv_no { get { return Get<string>(t_jyhx_infoColumn.inv_no); } set { Set(t_jyhx_infoColumn.inv_no, value); } }
        public string ht_no { get { return Get<string>(t_jyhx_infoColumn.ht_no); } set { Set(t_jyhx_infoColumn.ht_no, value); } }
        public string bgd_no { get { return Get<string>(t_jyhx_infoColumn.bgd_no); } set { Set(t_jyhx_infoColumn.bgd_no, value); } }
        /// <summary>
        /// lj_date is the only date column in this entity; null means no date.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_jyhx_infoColumn.lj_date); } set { Set(t_jyhx_infoColumn.lj_date, value); } }
        public string dlzm_no { get { return Get<string>(t_jyhx_infoColumn.dlzm_no); } set { Set(t_jyhx_infoColumn.dlzm_no, value); } }
        public string hxd_no { get { return Get<string>(t_jyhx_infoColumn.hxd_no); } set { Set(t_jyhx_infoColumn.hxd_no, value); } }
        public string cmcode { get { return Get<string>(t_jyhx_infoColumn.cmcode); } set { Set(t_jyhx_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_jyhx_infoColumn.cmname); } set { Set(t_jyhx_infoColumn.cmname, value); } }
        public string ph { get { return Get<string>(t_jyhx_infoColumn.ph); } set { Set(t_jyhx_infoColumn.ph, value); } }
        public string cmunit { get { return Get<string>(t_jyhx_infoColumn.cmunit); } set { Set(t_jyhx_infoColumn.cmunit, value); } }
        /// <summary>
        /// qnt, ms_usd_amt and ms_rmb_amt are separate decimal? columns. This class does no
        /// conversion between the two amounts.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_jyhx_infoColumn.qnt); } set { Set(t_jyhx_infoColumn.qnt, value); } }
        public decimal? ms_usd_amt { get { return Get<decimal?>(t_jyhx_infoColumn.ms_usd_amt); } set { Set(t_jyhx_infoColumn.ms_usd_amt, value); } }
        public decimal? ms_rmb_amt { get { return Get<decimal?>(t_jyhx_infoColumn.ms_rmb_amt); } set { Set(t_jyhx_infoColumn.ms_rmb_amt, value); } }
        public string zmzm_no { get { return Get<string>(t_jyhx_infoColumn.zmzm_no); } set { Set(t_jyhx_infoColumn.zmzm_no, value); } }
        public string ymzm_no { get { return Get<string>(t_jyhx_infoColumn.ymzm_no); } set { Set(t_jyhx_infoColumn.ymzm_no, value); } }
        public string note { get { return Get<string>(t_jyhx_infoColumn.note); } set { Set(t_jyhx_infoColumn.note, value); } }
        /// <summary>
        /// flag, sb_flag and sh_flag are strings, so their values are not restricted to true or
        /// false here.
        /// </summary>
        public string flag { get { return Get<string>(t_jyhx_infoColumn.flag); } set { Set(t_jyhx_infoColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_jyhx_infoColumn.sb_flag); } set { Set(t_jyhx_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_jyhx_infoColumn.sh_flag); } set { Set(t_jyhx_infoColumn.sh_flag, value); } }
        public string bsy { get { return Get<string>(t_jyhx_infoColumn.bsy); } set { Set(t_jyhx_infoColumn.bsy, value); } }
        public string sb_rsv { get { return Get<string>(t_jyhx_infoColumn.sb_rsv); } set { Set(t_jyhx_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// AddTime and UpdateTime are text, not DateTime, so sorting them compares strings rather
        /// than times.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_jyhx_infoColumn.AddUserID); } set { Set(t_jyhx_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_jyhx_infoColumn.AddTime); } set { Set(t_jyhx_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_jyhx_infoColumn.UpdateUserID); } set { Set(t_jyhx_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_jyhx_infoColumn.UpdateTime); } set { Set(t_jyhx_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_jyhx_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Empty key; nothing is stored under "jyhx_ID".
        /// </summary>
        public t_jyhx_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Puts the ID into ValueDictionary through the property setter.
        /// </summary>
        public t_jyhx_infoKey(string _jyhx_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            jyhx_ID = _jyhx_ID;
        }

        /// <summary>
        /// The string literal is the dictionary key, so the getter and setter must use the same
        /// text.
        /// </summary>
        public string jyhx_ID
        {
            get { return (string)ValueDictionary["jyhx_ID"]; }
            set { ValueDictionary["jyhx_ID"] = value; }
        }
    }
}
