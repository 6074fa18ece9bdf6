/*
 * Generated entity of table t_lljg_info: the entity t_lljg_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_lljg_info : EntityBase<t_lljg_info, t_lljg_infoKey, t_lljg_infoColumn>, It_lljg_info
    {
        /// <summary>
        /// Every property here reads and writes through Get&lt;T&gt;/Set keyed by its
        /// t_lljg_infoColumn member; the type argument of Get must match the property type, as with
        /// decimal? and int? below.
        /// </summary>
        public string lljg_ID { get { return Get<string>(t_lljg_infoColumn.lljg_ID); } set { Set(t_lljg_infoColumn.lljg_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from designers and property grids; the getter casts whatever
        /// GetOriginalValue returns under the string "lljg_ID" to string, and the setter hands the
        /// same value to both arguments of SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originallljg_ID { get { return (string)GetOriginalValue("lljg_ID"); } set { SetOriginalPropertyValue("lljg_ID", value, value); } }
        /// <summary>
        /// Identifiers, codes and names in this table are all plain strings; no length or format
        /// rule is applied in these accessors.
        /// </summary>
        public string ss_ym { get { return Get<string>(t_lljg_infoColumn.ss_ym); } set { Set(t_lljg_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_lljg_infoColumn.sb_no); } set { Set(t_lljg_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_lljg_infoColumn.no); } set { Set(t_lljg_infoColumn.no, value); } }
        public string swcode { get { return Get<string>(t_lljg_infoColumn.swcode); } set { Set(t_lljg_infoColumn.swcode, value); } }
        public string swname { get { return Get<string>(t_lljg_infoColumn.swname); } set { Set(t_lljg_infoColumn.swname, value); } }
        public string hgdjc_no { get { return Get<string>(t_lljg_infoColumn.hgdjc_no); } set { Set(t_lljg_infoColumn.hgdjc_no, value); } }
        public string bgd_no { get { return Get<string>(t_lljg_infoColumn.bgd_no); } set { Set(t_lljg_infoColumn.bgd_no, value); } }
        public string nsrdj_no { get { return Get<string>(t_lljg_infoColumn.nsrdj_no); } set { Set(t_lljg_infoColumn.nsrdj_no, value); } }
        public string scdw { get { return Get<string>(t_lljg_infoColumn.scdw); } set { Set(t_lljg_infoColumn.scdw, value); } }
        public string item_no { get { return Get<string>(t_lljg_infoColumn.item_no); } set { Set(t_lljg_infoColumn.item_no, value); } }
        public string cmcode { get { return Get<string>(t_lljg_infoColumn.cmcode); } set { Set(t_lljg_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_lljg_infoColumn.cmname); } set { Set(t_lljg_infoColumn.cmname, value); } }
        public string cmunit { get { return Get<string>(t_lljg_infoColumn.cmunit); } set { Set(t_lljg_infoColumn.cmunit, value); } }
        /// <summary>
        /// jk_qnt and jk_amt are nullable decimals, so callers doing arithmetic must handle a null
        /// result, for example jk_qnt ?? 0m, instead of assuming zero.
        /// </summary>
        public decimal? jk_qnt { get { return Get<decimal?>(t_lljg_infoColumn.jk_qnt); } set { Set(t_lljg_infoColumn.jk_qnt, value); } }
        public decimal? jk_amt { get { return Get<decimal?>(t_lljg_infoColumn.jk_amt); } set { Set(t_lljg_infoColumn.jk_amt, value); } }
        public string jgfs { get { return Get<string>(t_lljg_infoColumn.jgfs); } set { Set(t_lljg_infoColumn.jgfs, value); } }
        public string zyfp_no { get { return Get<string>(t_lljg_infoColumn.zyfp_no); } set { Set(t_lljg_infoColumn.zyfp_no, value); } }
        /// <summary>
        /// ccl is the only int? column in this entity; code that copies it into the decimal?
        /// columns has to convert it explicitly.
        /// </summary>
        public int? ccl { get { return Get<int?>(t_lljg_infoColumn.ccl); } set { Set(t_lljg_infoColumn.ccl, value); } }
        public string fccmcode { get { return Get<string>(t_lljg_infoColumn.fccmcode); } set { Set(t_lljg_infoColumn.fccmcode, value); } }
        public string fccmname { get { return Get<string>(t_lljg_infoColumn.fccmname); } set { Set(t_lljg_infoColumn.fccmname, value); } }
        public string fccmunit { get { return Get<string>(t_lljg_infoColumn.fccmunit); } set { Set(t_lljg_infoColumn.fccmunit, value); } }
        /// <summary>
        /// qnt, pri and amt are separate nullable columns with no relation enforced here; setting
        /// pri does not recompute amt.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_lljg_infoColumn.qnt); } set { Set(t_lljg_infoColumn.qnt, value); } }
        public decimal? pri { get { return Get<decimal?>(t_lljg_infoColumn.pri); } set { Set(t_lljg_infoColumn.pri, value); } }
        public decimal? amt { get { return Get<decimal?>(t_lljg_infoColumn.amt); } set { Set(t_lljg_infoColumn.amt, value); } }
        public string note { get { return Get<string>(t_lljg_infoColumn.note); } set { Set(t_lljg_infoColumn.note, value); } }
        public string dzsbh { get { return Get<string>(t_lljg_infoColumn.dzsbh); } set { Set(t_lljg_infoColumn.dzsbh, value); } }
        public string sjname { get { return Get<string>(t_lljg_infoColumn.sjname); } set { Set(t_lljg_infoColumn.sjname, value); } }
        /// <summary>
        /// The flag columns sb_flag, sh_flag and flag are free strings, so any check against
        /// particular values lives outside this class.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_lljg_infoColumn.sb_flag); } set { Set(t_lljg_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_lljg_infoColumn.sh_flag); } set { Set(t_lljg_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_lljg_infoColumn.flag); } set { Set(t_lljg_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_lljg_infoColumn.sb_rsv); } set { Set(t_lljg_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// The audit user and time columns are strings too, so AddTime and UpdateTime carry
        /// whatever text the caller writes rather than a DateTime.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_lljg_infoColumn.AddUserID); } set { Set(t_lljg_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_lljg_infoColumn.AddTime); } set { Set(t_lljg_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_lljg_infoColumn.UpdateUserID); } set { Set(t_lljg_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_lljg_infoColumn.UpdateTime); } set { Set(t_lljg_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// jgffphm and bsy follow the same Get/Set pattern as the columns above.
        /// </summary>
        public string jgffphm { get { return Get<string>(t_lljg_infoColumn.jgffphm); } set { Set(t_lljg_infoColumn.jgffphm, value); } }
        public string bsy { get { return Get<string>(t_lljg_infoColumn.bsy); } set { Set(t_lljg_infoColumn.bsy, value); } }
        /// <summary>
        /// jk_pri is a nullable decimal like jk_qnt and jk_amt, and is stored independently of
        /// them.
        /// </summary>
        public decimal? jk_pri { get { return Get<decimal?>(t_lljg_infoColumn.jk_pri); } set { Set(t_lljg_infoColumn.jk_pri, value); } }
        /// <summary>
        /// ycj_no is the last column; a column added to t_lljg_infoColumn needs its own property
        /// here before it can be read or written through this entity.
        /// </summary>
        public string ycj_no { get { return Get<string>(t_lljg_infoColumn.ycj_no); } set { Set(t_lljg_infoColumn.ycj_no, value); } }
    }

    [Serializable]
    public partial class t_lljg_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key is EntityKeyType.None and holds no lljg_ID until one is assigned;
        /// both constructors pass 1, matching the one value this key stores.
        /// </summary>
        public t_lljg_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Passing a value marks the key as IdentityKey and stores it in ValueDictionary under
        /// "lljg_ID" through the property setter.
        /// </summary>
        public t_lljg_infoKey(string _lljg_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            lljg_ID = _lljg_ID;
        }

        public string lljg_ID
        {
            // The string indexer name must equal the text used by Originallljg_ID; the cast throws
            // InvalidCastException if a non-string value was stored.
            get { return (string)ValueDictionary["lljg_ID"]; }
            set { ValueDictionary["lljg_ID"] = value; }
        }
    }
}
