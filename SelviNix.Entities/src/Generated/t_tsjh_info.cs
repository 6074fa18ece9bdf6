/*
 * Generated entity of table t_tsjh_info: the entity t_tsjh_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tsjh_info : EntityBase<t_tsjh_info, t_tsjh_infoKey, t_tsjh_infoColumn>, It_tsjh_info
    {
        /// <summary>
        /// Every column property reads through Get&lt;T&gt; with its t_tsjh_infoColumn member and
        /// writes through Set with that same member. Renaming or retyping a column therefore means
        /// changing the property name, the enum member and the type argument together. tsjh_ID is
        /// also the single value held by t_tsjh_infoKey.
        /// </summary>
        public string tsjh_ID { get { return Get<string>(t_tsjh_infoColumn.tsjh_ID); } set { Set(t_tsjh_infoColumn.tsjh_ID, value); } }
        /// <summary>
        /// Browsable(false) hides Originaltsjh_ID from property grids and other
        /// System.ComponentModel designers. It finds the column by the literal "tsjh_ID", which the
        /// compiler does not check, so the literal must stay equal to the column name. The (string)
        /// cast leaves null as null but throws InvalidCastException on a value of another type. The
        /// setter passes value for both of the last two arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltsjh_ID { get { return (string)GetOriginalValue("tsjh_ID"); } set { SetOriginalPropertyValue("tsjh_ID", value, value); } }
        public string ldlp_no { get { return Get<string>(t_tsjh_infoColumn.ldlp_no); } set { Set(t_tsjh_infoColumn.ldlp_no, value); } }
        public string sz { get { return Get<string>(t_tsjh_infoColumn.sz); } set { Set(t_tsjh_infoColumn.sz, value); } }
        public string dpcode_ID { get { return Get<string>(t_tsjh_infoColumn.dpcode_ID); } set { Set(t_tsjh_infoColumn.dpcode_ID, value); } }
        public string sb_ym { get { return Get<string>(t_tsjh_infoColumn.sb_ym); } set { Set(t_tsjh_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_tsjh_infoColumn.sb_pc); } set { Set(t_tsjh_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_tsjh_infoColumn.sb_no); } set { Set(t_tsjh_infoColumn.sb_no, value); } }
        public string fpcode_ID { get { return Get<string>(t_tsjh_infoColumn.fpcode_ID); } set { Set(t_tsjh_infoColumn.fpcode_ID, value); } }
        public string fp_dm { get { return Get<string>(t_tsjh_infoColumn.fp_dm); } set { Set(t_tsjh_infoColumn.fp_dm, value); } }
        public string zyfp_no { get { return Get<string>(t_tsjh_infoColumn.zyfp_no); } set { Set(t_tsjh_infoColumn.zyfp_no, value); } }
        public string fp_flag { get { return Get<string>(t_tsjh_infoColumn.fp_flag); } set { Set(t_tsjh_infoColumn.fp_flag, value); } }
        public string ghfns_no { get { return Get<string>(t_tsjh_infoColumn.ghfns_no); } set { Set(t_tsjh_infoColumn.ghfns_no, value); } }
        /// <summary>
        /// kpdate is DateTime?, so it can be null. Reading .Value on an empty one throws
        /// InvalidOperationException, so callers test HasValue or use ?? first.
        /// </summary>
        public DateTime? kpdate { get { return Get<DateTime?>(t_tsjh_infoColumn.kpdate); } set { Set(t_tsjh_infoColumn.kpdate, value); } }
        public string cmcode { get { return Get<string>(t_tsjh_infoColumn.cmcode); } set { Set(t_tsjh_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_tsjh_infoColumn.cmname); } set { Set(t_tsjh_infoColumn.cmname, value); } }
        public string cmunit { get { return Get<string>(t_tsjh_infoColumn.cmunit); } set { Set(t_tsjh_infoColumn.cmunit, value); } }
        /// <summary>
        /// The decimal? columns from qnt to ts_amt follow lifted-operator rules: a null operand
        /// makes the whole result null. For example, qnt null and amt 50 make qnt * amt null, not
        /// 0. Sums that should treat a missing value as zero need ?? 0.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_tsjh_infoColumn.qnt); } set { Set(t_tsjh_infoColumn.qnt, value); } }
        public decimal? amt { get { return Get<decimal?>(t_tsjh_infoColumn.amt); } set { Set(t_tsjh_infoColumn.amt, value); } }
        public decimal? sl { get { return Get<decimal?>(t_tsjh_infoColumn.sl); } set { Set(t_tsjh_infoColumn.sl, value); } }
        public decimal? zsl { get { return Get<decimal?>(t_tsjh_infoColumn.zsl); } set { Set(t_tsjh_infoColumn.zsl, value); } }
        public decimal? se { get { return Get<decimal?>(t_tsjh_infoColumn.se); } set { Set(t_tsjh_infoColumn.se, value); } }
        public decimal? tsl { get { return Get<decimal?>(t_tsjh_infoColumn.tsl); } set { Set(t_tsjh_infoColumn.tsl, value); } }
        public decimal? ts_amt { get { return Get<decimal?>(t_tsjh_infoColumn.ts_amt); } set { Set(t_tsjh_infoColumn.ts_amt, value); } }
        public string zysp_no { get { return Get<string>(t_tsjh_infoColumn.zysp_no); } set { Set(t_tsjh_infoColumn.zysp_no, value); } }
        public string ywlxcode { get { return Get<string>(t_tsjh_infoColumn.ywlxcode); } set { Set(t_tsjh_infoColumn.ywlxcode, value); } }
        public string ywlx { get { return Get<string>(t_tsjh_infoColumn.ywlx); } set { Set(t_tsjh_infoColumn.ywlx, value); } }
        public string note { get { return Get<string>(t_tsjh_infoColumn.note); } set { Set(t_tsjh_infoColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_tsjh_infoColumn.sb_rsv); } set { Set(t_tsjh_infoColumn.sb_rsv, value); } }
        public string flag { get { return Get<string>(t_tsjh_infoColumn.flag); } set { Set(t_tsjh_infoColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_tsjh_infoColumn.sb_flag); } set { Set(t_tsjh_infoColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_tsjh_infoColumn.tz_flag); } set { Set(t_tsjh_infoColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_tsjh_infoColumn.sh_flag); } set { Set(t_tsjh_infoColumn.sh_flag, value); } }
        /// <summary>
        /// sh_time is DateTime? like kpdate. AddTime and UpdateTime below are typed string, so
        /// nothing here checks them as dates, and any parsing falls to the caller.
        /// </summary>
        public DateTime? sh_time { get { return Get<DateTime?>(t_tsjh_infoColumn.sh_time); } set { Set(t_tsjh_infoColumn.sh_time, value); } }
        public string bsy { get { return Get<string>(t_tsjh_infoColumn.bsy); } set { Set(t_tsjh_infoColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_tsjh_infoColumn.AddUserID); } set { Set(t_tsjh_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_tsjh_infoColumn.AddTime); } set { Set(t_tsjh_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tsjh_infoColumn.UpdateUserID); } set { Set(t_tsjh_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tsjh_infoColumn.UpdateTime); } set { Set(t_tsjh_infoColumn.UpdateTime, value); } }
        public string zh_flag { get { return Get<string>(t_tsjh_infoColumn.zh_flag); } set { Set(t_tsjh_infoColumn.zh_flag, value); } }
        public string by_flag { get { return Get<string>(t_tsjh_infoColumn.by_flag); } set { Set(t_tsjh_infoColumn.by_flag, value); } }
        /// <summary>
        /// dpcode and dpcode_ID are separate columns with their own enum members, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public string dpcode { get { return Get<string>(t_tsjh_infoColumn.dpcode); } set { Set(t_tsjh_infoColumn.dpcode, value); } }
    }

    [Serializable]
    public partial class t_tsjh_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Passes EntityKeyType.None and a count of 1 and assigns no tsjh_ID, so the key value must
        /// be set afterwards through the property.
        /// </summary>
        public t_tsjh_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Passes EntityKeyType.IdentityKey with the same count of 1, then stores _tsjh_ID as
        /// given. Nothing here rejects null or empty strings.
        /// </summary>
        public t_tsjh_infoKey(string _tsjh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tsjh_ID = _tsjh_ID;
        }

        public string tsjh_ID
        {
            // Getter and setter both use the literal "tsjh_ID" as the ValueDictionary key, so the
            // two must match. The constructor writes through this setter and so shares that
            // spelling.
            get { return (string)ValueDictionary["tsjh_ID"]; }
            set { ValueDictionary["tsjh_ID"] = value; }
        }
    }
}
