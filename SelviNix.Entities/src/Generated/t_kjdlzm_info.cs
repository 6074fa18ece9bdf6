/*
 * Generated entity of table t_kjdlzm_info: the entity t_kjdlzm_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_kjdlzm_info : EntityBase<t_kjdlzm_info, t_kjdlzm_infoKey, t_kjdlzm_infoColumn>, It_kjdlzm_info
    {
        /// <summary>
        /// Each property forwards to Get&lt;T&gt; or Set with its t_kjdlzm_infoColumn member, and
        /// EntityBase holds the values. Renaming a property is harmless as long as it still passes
        /// the same enum member.
        /// </summary>
        public string kjdlzm_ID { get { return Get<string>(t_kjdlzm_infoColumn.kjdlzm_ID); } set { Set(t_kjdlzm_infoColumn.kjdlzm_ID, value); } }
        /// <summary>
        /// Kept off property grids by Browsable(false). It reads the original key with the string
        /// "kjdlzm_ID", so that text must match the column name, and it passes the value as both
        /// arguments of SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalkjdlzm_ID { get { return (string)GetOriginalValue("kjdlzm_ID"); } set { SetOriginalPropertyValue("kjdlzm_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_kjdlzm_infoColumn.ss_ym); } set { Set(t_kjdlzm_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_kjdlzm_infoColumn.sb_no); } set { Set(t_kjdlzm_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_kjdlzm_infoColumn.no); } set { Set(t_kjdlzm_infoColumn.no, value); } }
        public string nsrdj_no { get { return Get<string>(t_kjdlzm_infoColumn.nsrdj_no); } set { Set(t_kjdlzm_infoColumn.nsrdj_no, value); } }
        public string wt_cpname { get { return Get<string>(t_kjdlzm_infoColumn.wt_cpname); } set { Set(t_kjdlzm_infoColumn.wt_cpname, value); } }
        public string wt_cpcode { get { return Get<string>(t_kjdlzm_infoColumn.wt_cpcode); } set { Set(t_kjdlzm_infoColumn.wt_cpcode, value); } }
        public string item_no { get { return Get<string>(t_kjdlzm_infoColumn.item_no); } set { Set(t_kjdlzm_infoColumn.item_no, value); } }
        /// <summary>
        /// lj_date is DateTime?; null means no date.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_kjdlzm_infoColumn.lj_date); } set { Set(t_kjdlzm_infoColumn.lj_date, value); } }
        public string bgd_no { get { return Get<string>(t_kjdlzm_infoColumn.bgd_no); } set { Set(t_kjdlzm_infoColumn.bgd_no, value); } }
        public string hxd_no { get { return Get<string>(t_kjdlzm_infoColumn.hxd_no); } set { Set(t_kjdlzm_infoColumn.hxd_no, value); } }
        public string dzbq_flag { get { return Get<string>(t_kjdlzm_infoColumn.dzbq_flag); } set { Set(t_kjdlzm_infoColumn.dzbq_flag, value); } }
        /// <summary>
        /// tdcode_ID and tdcode, and likewise bicode_ID and bicode, are separate columns. In this
        /// code, writing one does not update its partner.
        /// </summary>
        public string tdcode_ID { get { return Get<string>(t_kjdlzm_infoColumn.tdcode_ID); } set { Set(t_kjdlzm_infoColumn.tdcode_ID, value); } }
        public string cmcode { get { return Get<string>(t_kjdlzm_infoColumn.cmcode); } set { Set(t_kjdlzm_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_kjdlzm_infoColumn.cmname); } set { Set(t_kjdlzm_infoColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_kjdlzm_infoColumn.hgcmname); } set { Set(t_kjdlzm_infoColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_kjdlzm_infoColumn.cmunit); } set { Set(t_kjdlzm_infoColumn.cmunit, value); } }
        /// <summary>
        /// Because bg_qnt is decimal?, an unknown quantity is null rather than zero.
        /// </summary>
        public decimal? bg_qnt { get { return Get<decimal?>(t_kjdlzm_infoColumn.bg_qnt); } set { Set(t_kjdlzm_infoColumn.bg_qnt, value); } }
        public string bicode_ID { get { return Get<string>(t_kjdlzm_infoColumn.bicode_ID); } set { Set(t_kjdlzm_infoColumn.bicode_ID, value); } }
        /// <summary>
        /// cjzj, usd_amt and, further down, rmb_amt and usd_hl are independent decimal? columns.
        /// Nothing here derives rmb_amt from usd_amt and usd_hl, so a caller that needs them to
        /// agree must set each one itself.
        /// </summary>
        public decimal? cjzj { get { return Get<decimal?>(t_kjdlzm_infoColumn.cjzj); } set { Set(t_kjdlzm_infoColumn.cjzj, value); } }
        public decimal? usd_amt { get { return Get<decimal?>(t_kjdlzm_infoColumn.usd_amt); } set { Set(t_kjdlzm_infoColumn.usd_amt, value); } }
        public string ht_no { get { return Get<string>(t_kjdlzm_infoColumn.ht_no); } set { Set(t_kjdlzm_infoColumn.ht_no, value); } }
        public string xxbq_flag { get { return Get<string>(t_kjdlzm_infoColumn.xxbq_flag); } set { Set(t_kjdlzm_infoColumn.xxbq_flag, value); } }
        public string note { get { return Get<string>(t_kjdlzm_infoColumn.note); } set { Set(t_kjdlzm_infoColumn.note, value); } }
        public string dzsbh { get { return Get<string>(t_kjdlzm_infoColumn.dzsbh); } set { Set(t_kjdlzm_infoColumn.dzsbh, value); } }
        public string sb_flag { get { return Get<string>(t_kjdlzm_infoColumn.sb_flag); } set { Set(t_kjdlzm_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_kjdlzm_infoColumn.sh_flag); } set { Set(t_kjdlzm_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_kjdlzm_infoColumn.flag); } set { Set(t_kjdlzm_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_kjdlzm_infoColumn.sb_rsv); } set { Set(t_kjdlzm_infoColumn.sb_rsv, value); } }
        public string bsy { get { return Get<string>(t_kjdlzm_infoColumn.bsy); } set { Set(t_kjdlzm_infoColumn.bsy, value); } }
        /// <summary>
        /// The audit columns are strings, so AddTime and UpdateTime keep whatever text was set.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_kjdlzm_infoColumn.AddUserID); } set { Set(t_kjdlzm_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_kjdlzm_infoColumn.AddTime); } set { Set(t_kjdlzm_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_kjdlzm_infoColumn.UpdateUserID); } set { Set(t_kjdlzm_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_kjdlzm_infoColumn.UpdateTime); } set { Set(t_kjdlzm_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// Values are stored by enum member, so the declaration order of these later columns has no
        /// effect on storage.
        /// </summary>
        public string nsrzgswjgmc { get { return Get<string>(t_kjdlzm_infoColumn.nsrzgswjgmc); } set { Set(t_kjdlzm_infoColumn.nsrzgswjgmc, value); } }
        public string sb_swname { get { return Get<string>(t_kjdlzm_infoColumn.sb_swname); } set { Set(t_kjdlzm_infoColumn.sb_swname, value); } }
        public string ycj_no { get { return Get<string>(t_kjdlzm_infoColumn.ycj_no); } set { Set(t_kjdlzm_infoColumn.ycj_no, value); } }
        public string bicode { get { return Get<string>(t_kjdlzm_infoColumn.bicode); } set { Set(t_kjdlzm_infoColumn.bicode, value); } }
        public string tdcode { get { return Get<string>(t_kjdlzm_infoColumn.tdcode); } set { Set(t_kjdlzm_infoColumn.tdcode, value); } }
        /// <summary>
        /// rmb_amt and usd_hl are nullable decimals, so a product such as usd_amt * usd_hl is null
        /// if either value is null. For 100.00 and 7.10 the product is 710.0000, because decimal
        /// multiplication adds the two scales.
        /// </summary>
        public decimal? rmb_amt { get { return Get<decimal?>(t_kjdlzm_infoColumn.rmb_amt); } set { Set(t_kjdlzm_infoColumn.rmb_amt, value); } }
        public decimal? usd_hl { get { return Get<decimal?>(t_kjdlzm_infoColumn.usd_hl); } set { Set(t_kjdlzm_infoColumn.usd_hl, value); } }
    }

    [Serializable]
    public partial class t_kjdlzm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key with no value stored.
        /// </summary>
        public t_kjdlzm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Stores the ID under "kjdlzm_ID" via the setter.
        /// </summary>
        public t_kjdlzm_infoKey(string _kjdlzm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            kjdlzm_ID = _kjdlzm_ID;
        }

        /// <summary>
        /// The getter casts the dictionary entry to string, so a null entry reads back as null.
        /// </summary>
        public string kjdlzm_ID
        {
            get { return (string)ValueDictionary["kjdlzm_ID"]; }
            set { ValueDictionary["kjdlzm_ID"] = value; }
        }
    }
}
