/*
 * Generated entity of table t_hjcp_info: the entity t_hjcp_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_hjcp_info : EntityBase<t_hjcp_info, t_hjcp_infoKey, t_hjcp_infoColumn>, It_hjcp_info
    {
        /// <summary>
        /// Column properties forward to the base Get&lt;T&gt;/Set using t_hjcp_infoColumn members.
        /// hjcp_ID is the value in t_hjcp_infoKey.
        /// </summary>
        public string hjcp_ID { get { return Get<string>(t_hjcp_infoColumn.hjcp_ID); } set { Set(t_hjcp_infoColumn.hjcp_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. The lookup is by the literal "hjcp_ID",
        /// which must equal the column name, and the setter passes the same value twice.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalhjcp_ID { get { return (string)GetOriginalValue("hjcp_ID"); } set { SetOriginalPropertyValue("hjcp_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_hjcp_infoColumn.ss_ym); } set { Set(t_hjcp_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_hjcp_infoColumn.sb_no); } set { Set(t_hjcp_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_hjcp_infoColumn.no); } set { Set(t_hjcp_infoColumn.no, value); } }
        public string inv_no { get { return Get<string>(t_hjcp_infoColumn.inv_no); } set { Set(t_hjcp_infoColumn.inv_no, value); } }
        public string item_no { get { return Get<string>(t_hjcp_infoColumn.item_no); } set { Set(t_hjcp_infoColumn.item_no, value); } }
        public string bgd_no { get { return Get<string>(t_hjcp_infoColumn.bgd_no); } set { Set(t_hjcp_infoColumn.bgd_no, value); } }
        /// <summary>
        /// lj_date reads back as null when unset; check HasValue before Value.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_hjcp_infoColumn.lj_date); } set { Set(t_hjcp_infoColumn.lj_date, value); } }
        public string hxd_no { get { return Get<string>(t_hjcp_infoColumn.hxd_no); } set { Set(t_hjcp_infoColumn.hxd_no, value); } }
        /// <summary>
        /// dlzm_no is a plain string column. Nothing in this class links it to a t_dlzm_info row or
        /// to that entity's dlzm_ID key.
        /// </summary>
        public string dlzm_no { get { return Get<string>(t_hjcp_infoColumn.dlzm_no); } set { Set(t_hjcp_infoColumn.dlzm_no, value); } }
        public string dzbq_flag { get { return Get<string>(t_hjcp_infoColumn.dzbq_flag); } set { Set(t_hjcp_infoColumn.dzbq_flag, value); } }
        public string cmcode { get { return Get<string>(t_hjcp_infoColumn.cmcode); } set { Set(t_hjcp_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_hjcp_infoColumn.cmname); } set { Set(t_hjcp_infoColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_hjcp_infoColumn.hgcmname); } set { Set(t_hjcp_infoColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_hjcp_infoColumn.cmunit); } set { Set(t_hjcp_infoColumn.cmunit, value); } }
        /// <summary>
        /// bg_qnt, rmb_amt and usd_amt are separate nullable decimals. Nothing here converts
        /// between rmb_amt and usd_amt, so each must be set on its own. A null in either makes any
        /// sum that uses it null.
        /// </summary>
        public decimal? bg_qnt { get { return Get<decimal?>(t_hjcp_infoColumn.bg_qnt); } set { Set(t_hjcp_infoColumn.bg_qnt, value); } }
        public decimal? rmb_amt { get { return Get<decimal?>(t_hjcp_infoColumn.rmb_amt); } set { Set(t_hjcp_infoColumn.rmb_amt, value); } }
        public decimal? usd_amt { get { return Get<decimal?>(t_hjcp_infoColumn.usd_amt); } set { Set(t_hjcp_infoColumn.usd_amt, value); } }
        /// <summary>
        /// sb_flag, sh_flag and flag are strings tested by exact text.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_hjcp_infoColumn.sb_flag); } set { Set(t_hjcp_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_hjcp_infoColumn.sh_flag); } set { Set(t_hjcp_infoColumn.sh_flag, value); } }
        public string note { get { return Get<string>(t_hjcp_infoColumn.note); } set { Set(t_hjcp_infoColumn.note, value); } }
        public string flag { get { return Get<string>(t_hjcp_infoColumn.flag); } set { Set(t_hjcp_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_hjcp_infoColumn.sb_rsv); } set { Set(t_hjcp_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// AddUserID to UpdateTime are strings, so the times sort as text. In contrast, sqrq is
        /// DateTime?.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_hjcp_infoColumn.AddUserID); } set { Set(t_hjcp_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_hjcp_infoColumn.AddTime); } set { Set(t_hjcp_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_hjcp_infoColumn.UpdateUserID); } set { Set(t_hjcp_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_hjcp_infoColumn.UpdateTime); } set { Set(t_hjcp_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// lrr_dm is a string column set independently of the audit user IDs above.
        /// </summary>
        public string lrr_dm { get { return Get<string>(t_hjcp_infoColumn.lrr_dm); } set { Set(t_hjcp_infoColumn.lrr_dm, value); } }
        /// <summary>
        /// xsemyzj and xsermbzj are independent nullable decimals, with nothing here deriving one
        /// from the other.
        /// </summary>
        public decimal? xsemyzj { get { return Get<decimal?>(t_hjcp_infoColumn.xsemyzj); } set { Set(t_hjcp_infoColumn.xsemyzj, value); } }
        public decimal? xsermbzj { get { return Get<decimal?>(t_hjcp_infoColumn.xsermbzj); } set { Set(t_hjcp_infoColumn.xsermbzj, value); } }
        public string bsy { get { return Get<string>(t_hjcp_infoColumn.bsy); } set { Set(t_hjcp_infoColumn.bsy, value); } }
        /// <summary>
        /// sqrq is a nullable date, null when unset.
        /// </summary>
        public DateTime? sqrq { get { return Get<DateTime?>(t_hjcp_infoColumn.sqrq); } set { Set(t_hjcp_infoColumn.sqrq, value); } }
    }

    [Serializable]
    public partial class t_hjcp_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None with hjcp_ID unassigned.
        /// </summary>
        public t_hjcp_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey holding the given ID. The 1 passed to the base matches the other
        /// constructor.
        /// </summary>
        public t_hjcp_infoKey(string _hjcp_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            hjcp_ID = _hjcp_ID;
        }

        /// <summary>
        /// Stored in ValueDictionary under "hjcp_ID" and cast to string on read.
        /// </summary>
        public string hjcp_ID
        {
            get { return (string)ValueDictionary["hjcp_ID"]; }
            set { ValueDictionary["hjcp_ID"] = value; }
        }
    }
}
