/*
 * Generated entity of table t_cksh_info: the entity t_cksh_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_cksh_info : EntityBase<t_cksh_info, t_cksh_infoKey, t_cksh_infoColumn>, It_cksh_info
    {
        /// <summary>
        /// Every column property here reads through Get&lt;T&gt; and writes through Set, keyed by a
        /// t_cksh_infoColumn member, so each new column needs its own enum member.
        /// </summary>
        public string cksh_ID { get { return Get<string>(t_cksh_infoColumn.cksh_ID); } set { Set(t_cksh_infoColumn.cksh_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this out of designers. It reads and writes the original value by
        /// the literal "cksh_ID", passing the same value twice to SetOriginalPropertyValue, so the
        /// literal must match the column name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalcksh_ID { get { return (string)GetOriginalValue("cksh_ID"); } set { SetOriginalPropertyValue("cksh_ID", value, value); } }
        /// <summary>
        /// sb_ym, sb_pc and sb_no are strings, so they order as text, with "10" before "9", unless
        /// callers parse them.
        /// </summary>
        public string sb_ym { get { return Get<string>(t_cksh_infoColumn.sb_ym); } set { Set(t_cksh_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_cksh_infoColumn.sb_pc); } set { Set(t_cksh_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_cksh_infoColumn.sb_no); } set { Set(t_cksh_infoColumn.sb_no, value); } }
        public string bgd_no { get { return Get<string>(t_cksh_infoColumn.bgd_no); } set { Set(t_cksh_infoColumn.bgd_no, value); } }
        public string inv_no { get { return Get<string>(t_cksh_infoColumn.inv_no); } set { Set(t_cksh_infoColumn.inv_no, value); } }
        /// <summary>
        /// jxs_date and sh_date are the entity's two date columns, both nullable.
        /// </summary>
        public DateTime? jxs_date { get { return Get<DateTime?>(t_cksh_infoColumn.jxs_date); } set { Set(t_cksh_infoColumn.jxs_date, value); } }
        /// <summary>
        /// bicode_ID and bicode are separate columns, as are sh_bicode_ID/sh_bicode and
        /// jhfscode_ID/jhfscode. Setting one column of a pair leaves the other unchanged.
        /// </summary>
        public string bicode_ID { get { return Get<string>(t_cksh_infoColumn.bicode_ID); } set { Set(t_cksh_infoColumn.bicode_ID, value); } }
        /// <summary>
        /// yb_amt, yb_hl and rmb_amt are independent decimal? columns. Nothing here derives one
        /// from the others, so a caller changing one must keep the rest consistent itself.
        /// </summary>
        public decimal? yb_amt { get { return Get<decimal?>(t_cksh_infoColumn.yb_amt); } set { Set(t_cksh_infoColumn.yb_amt, value); } }
        public decimal? yb_hl { get { return Get<decimal?>(t_cksh_infoColumn.yb_hl); } set { Set(t_cksh_infoColumn.yb_hl, value); } }
        public decimal? rmb_amt { get { return Get<decimal?>(t_cksh_infoColumn.rmb_amt); } set { Set(t_cksh_infoColumn.rmb_amt, value); } }
        public string srpz_no { get { return Get<string>(t_cksh_infoColumn.srpz_no); } set { Set(t_cksh_infoColumn.srpz_no, value); } }
        public DateTime? sh_date { get { return Get<DateTime?>(t_cksh_infoColumn.sh_date); } set { Set(t_cksh_infoColumn.sh_date, value); } }
        public string jhfscode_ID { get { return Get<string>(t_cksh_infoColumn.jhfscode_ID); } set { Set(t_cksh_infoColumn.jhfscode_ID, value); } }
        public string bkcode { get { return Get<string>(t_cksh_infoColumn.bkcode); } set { Set(t_cksh_infoColumn.bkcode, value); } }
        public string busicode { get { return Get<string>(t_cksh_infoColumn.busicode); } set { Set(t_cksh_infoColumn.busicode, value); } }
        /// <summary>
        /// The sh_ columns mirror bicode_ID, yb_amt, yb_hl and rmb_amt as separate fields, and this
        /// class copies nothing between the two groups.
        /// </summary>
        public string sh_bicode_ID { get { return Get<string>(t_cksh_infoColumn.sh_bicode_ID); } set { Set(t_cksh_infoColumn.sh_bicode_ID, value); } }
        public decimal? sh_yb_amt { get { return Get<decimal?>(t_cksh_infoColumn.sh_yb_amt); } set { Set(t_cksh_infoColumn.sh_yb_amt, value); } }
        public decimal? sh_yb_hl { get { return Get<decimal?>(t_cksh_infoColumn.sh_yb_hl); } set { Set(t_cksh_infoColumn.sh_yb_hl, value); } }
        public decimal? sh_rmb_amt { get { return Get<decimal?>(t_cksh_infoColumn.sh_rmb_amt); } set { Set(t_cksh_infoColumn.sh_rmb_amt, value); } }
        public string fh_user { get { return Get<string>(t_cksh_infoColumn.fh_user); } set { Set(t_cksh_infoColumn.fh_user, value); } }
        public string fh_addr { get { return Get<string>(t_cksh_infoColumn.fh_addr); } set { Set(t_cksh_infoColumn.fh_addr, value); } }
        public string fjksfh_yy { get { return Get<string>(t_cksh_infoColumn.fjksfh_yy); } set { Set(t_cksh_infoColumn.fjksfh_yy, value); } }
        public string fjkdfh_yy { get { return Get<string>(t_cksh_infoColumn.fjkdfh_yy); } set { Set(t_cksh_infoColumn.fjkdfh_yy, value); } }
        public string note { get { return Get<string>(t_cksh_infoColumn.note); } set { Set(t_cksh_infoColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_cksh_infoColumn.sb_flag); } set { Set(t_cksh_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_cksh_infoColumn.sh_flag); } set { Set(t_cksh_infoColumn.sh_flag, value); } }
        public string rsv_str { get { return Get<string>(t_cksh_infoColumn.rsv_str); } set { Set(t_cksh_infoColumn.rsv_str, value); } }
        public string flag { get { return Get<string>(t_cksh_infoColumn.flag); } set { Set(t_cksh_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_cksh_infoColumn.AddUserID); } set { Set(t_cksh_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are stored as text, not DateTime?, so their format depends
        /// entirely on the writer.
        /// </summary>
        public string AddTime { get { return Get<string>(t_cksh_infoColumn.AddTime); } set { Set(t_cksh_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_cksh_infoColumn.UpdateUserID); } set { Set(t_cksh_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_cksh_infoColumn.UpdateTime); } set { Set(t_cksh_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// bsy, bicode, sh_bicode and jhfscode follow the audit fields. t_cksh2_info's constructor
        /// takes the same 37 column names in this same order.
        /// </summary>
        public string bsy { get { return Get<string>(t_cksh_infoColumn.bsy); } set { Set(t_cksh_infoColumn.bsy, value); } }
        public string bicode { get { return Get<string>(t_cksh_infoColumn.bicode); } set { Set(t_cksh_infoColumn.bicode, value); } }
        public string sh_bicode { get { return Get<string>(t_cksh_infoColumn.sh_bicode); } set { Set(t_cksh_infoColumn.sh_bicode, value); } }
        public string jhfscode { get { return Get<string>(t_cksh_infoColumn.jhfscode); } set { Set(t_cksh_infoColumn.jhfscode, value); } }
    }

    [Serializable]
    public partial class t_cksh_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key is EntityKeyType.None with a count of 1, and cksh_ID stays unset
        /// until assigned.
        /// </summary>
        public t_cksh_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey and routes the ID through the property below, so
        /// null is stored as null.
        /// </summary>
        public t_cksh_infoKey(string _cksh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            cksh_ID = _cksh_ID;
        }

        /// <summary>
        /// The ID is held in ValueDictionary under the literal "cksh_ID" and cast to string on
        /// read; a non-string stored there throws InvalidCastException.
        /// </summary>
        public string cksh_ID
        {
            get { return (string)ValueDictionary["cksh_ID"]; }
            set { ValueDictionary["cksh_ID"] = value; }
        }
    }
}
