/*
 * Generated entity of table t_tgbs_info: the entity t_tgbs_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tgbs_info : EntityBase<t_tgbs_info, t_tgbs_infoKey, t_tgbs_infoColumn>, It_tgbs_info
    {
        /// <summary>
        /// The key column; t_tgbs_infoKey keeps its own copy of this ID in its ValueDictionary
        /// rather than reading this property.
        /// </summary>
        public string tgbs_ID { get { return Get<string>(t_tgbs_infoColumn.tgbs_ID); } set { Set(t_tgbs_infoColumn.tgbs_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this pre-edit ID from property grids; it goes by the string
        /// column name, and the setter passes the new value as both arguments of
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltgbs_ID { get { return (string)GetOriginalValue("tgbs_ID"); } set { SetOriginalPropertyValue("tgbs_ID", value, value); } }
        /// <summary>
        /// ss_ym is stored as text and is not parsed or checked here; ts_ym and cjssq below are
        /// text in the same way, so any period arithmetic or range check is done by callers.
        /// </summary>
        public string ss_ym { get { return Get<string>(t_tgbs_infoColumn.ss_ym); } set { Set(t_tgbs_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_tgbs_infoColumn.sb_no); } set { Set(t_tgbs_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_tgbs_infoColumn.no); } set { Set(t_tgbs_infoColumn.no, value); } }
        /// <summary>
        /// hgcode_ID is a plain string column; this class does not look up or load any row that it
        /// names.
        /// </summary>
        public string hgcode_ID { get { return Get<string>(t_tgbs_infoColumn.hgcode_ID); } set { Set(t_tgbs_infoColumn.hgcode_ID, value); } }
        /// <summary>
        /// lj_date and rk_date are nullable, so an empty date reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_tgbs_infoColumn.lj_date); } set { Set(t_tgbs_infoColumn.lj_date, value); } }
        /// <summary>
        /// bgd_no, hxd_no and inv_no are stored as strings, so leading zeros are kept and no
        /// numeric form is checked.
        /// </summary>
        public string bgd_no { get { return Get<string>(t_tgbs_infoColumn.bgd_no); } set { Set(t_tgbs_infoColumn.bgd_no, value); } }
        public string hxd_no { get { return Get<string>(t_tgbs_infoColumn.hxd_no); } set { Set(t_tgbs_infoColumn.hxd_no, value); } }
        public string inv_no { get { return Get<string>(t_tgbs_infoColumn.inv_no); } set { Set(t_tgbs_infoColumn.inv_no, value); } }
        public string cmcode { get { return Get<string>(t_tgbs_infoColumn.cmcode); } set { Set(t_tgbs_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_tgbs_infoColumn.cmname); } set { Set(t_tgbs_infoColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_tgbs_infoColumn.hgcmname); } set { Set(t_tgbs_infoColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_tgbs_infoColumn.cmunit); } set { Set(t_tgbs_infoColumn.cmunit, value); } }
        /// <summary>
        /// qnt and the amount columns after it are decimal?, and C# lifts arithmetic over null:
        /// with qnt = 3 and tsl = null, qnt * tsl is null rather than 0, so callers that want a
        /// number use qnt.GetValueOrDefault() or ?? 0.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_tgbs_infoColumn.qnt); } set { Set(t_tgbs_infoColumn.qnt, value); } }
        public decimal? ts_amt { get { return Get<decimal?>(t_tgbs_infoColumn.ts_amt); } set { Set(t_tgbs_infoColumn.ts_amt, value); } }
        /// <summary>
        /// tsl is stored exactly as given; no rounding or range check is applied in this class.
        /// </summary>
        public decimal? tsl { get { return Get<decimal?>(t_tgbs_infoColumn.tsl); } set { Set(t_tgbs_infoColumn.tsl, value); } }
        public string ts_ym { get { return Get<string>(t_tgbs_infoColumn.ts_ym); } set { Set(t_tgbs_infoColumn.ts_ym, value); } }
        /// <summary>
        /// The refund and tax amounts from ysbmdtse to ybxfsse are separate nullable columns, and
        /// nothing here keeps any one of them in step with the others or with qnt.
        /// </summary>
        public decimal? ysbmdtse { get { return Get<decimal?>(t_tgbs_infoColumn.ysbmdtse); } set { Set(t_tgbs_infoColumn.ysbmdtse, value); } }
        public string cjssq { get { return Get<string>(t_tgbs_infoColumn.cjssq); } set { Set(t_tgbs_infoColumn.cjssq, value); } }
        public decimal? ycjmdtse { get { return Get<decimal?>(t_tgbs_infoColumn.ycjmdtse); } set { Set(t_tgbs_infoColumn.ycjmdtse, value); } }
        public decimal? ytse { get { return Get<decimal?>(t_tgbs_infoColumn.ytse); } set { Set(t_tgbs_infoColumn.ytse, value); } }
        public decimal? ytxfsse { get { return Get<decimal?>(t_tgbs_infoColumn.ytxfsse); } set { Set(t_tgbs_infoColumn.ytxfsse, value); } }
        /// <summary>
        /// th_qnt is its own column, and nothing in this class checks it against qnt.
        /// </summary>
        public decimal? th_qnt { get { return Get<decimal?>(t_tgbs_infoColumn.th_qnt); } set { Set(t_tgbs_infoColumn.th_qnt, value); } }
        public decimal? ckjh_amt { get { return Get<decimal?>(t_tgbs_infoColumn.ckjh_amt); } set { Set(t_tgbs_infoColumn.ckjh_amt, value); } }
        public decimal? ybse { get { return Get<decimal?>(t_tgbs_infoColumn.ybse); } set { Set(t_tgbs_infoColumn.ybse, value); } }
        public decimal? ybxfsse { get { return Get<decimal?>(t_tgbs_infoColumn.ybxfsse); } set { Set(t_tgbs_infoColumn.ybxfsse, value); } }
        /// <summary>
        /// jks_no is free text like the other number columns.
        /// </summary>
        public string jks_no { get { return Get<string>(t_tgbs_infoColumn.jks_no); } set { Set(t_tgbs_infoColumn.jks_no, value); } }
        public DateTime? rk_date { get { return Get<DateTime?>(t_tgbs_infoColumn.rk_date); } set { Set(t_tgbs_infoColumn.rk_date, value); } }
        public string note { get { return Get<string>(t_tgbs_infoColumn.note); } set { Set(t_tgbs_infoColumn.note, value); } }
        public string dzsbh { get { return Get<string>(t_tgbs_infoColumn.dzsbh); } set { Set(t_tgbs_infoColumn.dzsbh, value); } }
        /// <summary>
        /// dwcode, nsrmc and hgqyDm are stored as given, and nothing here checks them against one
        /// another or against any other table.
        /// </summary>
        public string dwcode { get { return Get<string>(t_tgbs_infoColumn.dwcode); } set { Set(t_tgbs_infoColumn.dwcode, value); } }
        public string nsrmc { get { return Get<string>(t_tgbs_infoColumn.nsrmc); } set { Set(t_tgbs_infoColumn.nsrmc, value); } }
        public string hgqyDm { get { return Get<string>(t_tgbs_infoColumn.hgqyDm); } set { Set(t_tgbs_infoColumn.hgqyDm, value); } }
        /// <summary>
        /// sb_flag, sh_flag, flag and sb_rsv are plain strings, and no set of allowed values is
        /// enforced here.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_tgbs_infoColumn.sb_flag); } set { Set(t_tgbs_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_tgbs_infoColumn.sh_flag); } set { Set(t_tgbs_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_tgbs_infoColumn.flag); } set { Set(t_tgbs_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_tgbs_infoColumn.sb_rsv); } set { Set(t_tgbs_infoColumn.sb_rsv, value); } }
        public string bsy { get { return Get<string>(t_tgbs_infoColumn.bsy); } set { Set(t_tgbs_infoColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_tgbs_infoColumn.AddUserID); } set { Set(t_tgbs_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, not DateTime, so they are stored exactly as the
        /// caller sets them.
        /// </summary>
        public string AddTime { get { return Get<string>(t_tgbs_infoColumn.AddTime); } set { Set(t_tgbs_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tgbs_infoColumn.UpdateUserID); } set { Set(t_tgbs_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tgbs_infoColumn.UpdateTime); } set { Set(t_tgbs_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// yckjh_amt is a nullable decimal like ckjh_amt, but the two are separate columns and
        /// neither is derived from the other here.
        /// </summary>
        public decimal? yckjh_amt { get { return Get<decimal?>(t_tgbs_infoColumn.yckjh_amt); } set { Set(t_tgbs_infoColumn.yckjh_amt, value); } }
        public string ycj_no { get { return Get<string>(t_tgbs_infoColumn.ycj_no); } set { Set(t_tgbs_infoColumn.ycj_no, value); } }
        /// <summary>
        /// hgDm is a separate column from hgcode_ID and hgqyDm; nothing here ties them together.
        /// </summary>
        public string hgDm { get { return Get<string>(t_tgbs_infoColumn.hgDm); } set { Set(t_tgbs_infoColumn.hgDm, value); } }
        public string zyfp_no { get { return Get<string>(t_tgbs_infoColumn.zyfp_no); } set { Set(t_tgbs_infoColumn.zyfp_no, value); } }
        public string dlzm_no { get { return Get<string>(t_tgbs_infoColumn.dlzm_no); } set { Set(t_tgbs_infoColumn.dlzm_no, value); } }
        /// <summary>
        /// usd_amt is a separate nullable column, and no rate or conversion from any other amount
        /// happens here.
        /// </summary>
        public decimal? usd_amt { get { return Get<decimal?>(t_tgbs_infoColumn.usd_amt); } set { Set(t_tgbs_infoColumn.usd_amt, value); } }
        public string wttyzm_no { get { return Get<string>(t_tgbs_infoColumn.wttyzm_no); } set { Set(t_tgbs_infoColumn.wttyzm_no, value); } }
        /// <summary>
        /// ywlx is a string in this entity, while the t_tozssb_info constructor takes _ywlx as
        /// int?, so passing a value from one to the other needs an explicit conversion.
        /// </summary>
        public string ywlx { get { return Get<string>(t_tgbs_infoColumn.ywlx); } set { Set(t_tgbs_infoColumn.ywlx, value); } }
    }

    [Serializable]
    public partial class t_tgbs_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key of type None with no ID stored; the other constructor marks it IdentityKey and sets
        /// tgbs_ID.
        /// </summary>
        public t_tgbs_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A null ID is stored as given and is not rejected.
        /// </summary>
        public t_tgbs_infoKey(string _tgbs_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tgbs_ID = _tgbs_ID;
        }

        public string tgbs_ID
        {
            // A missing or null entry casts to null; a non-string value stored under this name
            // throws InvalidCastException.
            get { return (string)ValueDictionary["tgbs_ID"]; }
            set { ValueDictionary["tgbs_ID"] = value; }
        }
    }
}
