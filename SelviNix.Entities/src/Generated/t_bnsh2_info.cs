/*
 * Generated entity of table t_bnsh2_info: the entity t_bnsh2_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_bnsh2_info : EntityBase<t_bnsh2_info, t_bnsh2_infoKey, t_bnsh2_infoColumn>, It_bnsh2_info
    {
        /// <summary>
        /// Each property stores nothing itself and forwards to Get or Set with its
        /// t_bnsh2_infoColumn member, so changing a property's type means changing the type
        /// argument to match.
        /// </summary>
        public string bnsh_ID { get { return Get<string>(t_bnsh2_infoColumn.bnsh_ID); } set { Set(t_bnsh2_infoColumn.bnsh_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this out of property grids; it names the column by the string
        /// "bnsh_ID" instead of the enum, and its setter passes the same value as both arguments to
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalbnsh_ID { get { return (string)GetOriginalValue("bnsh_ID"); } set { SetOriginalPropertyValue("bnsh_ID", value, value); } }
        /// <summary>
        /// sb_ym, sb_pc and sb_no are all plain strings, so no format or length is enforced in this
        /// class; whatever is assigned is passed to Set unchanged.
        /// </summary>
        public string sb_ym { get { return Get<string>(t_bnsh2_infoColumn.sb_ym); } set { Set(t_bnsh2_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_bnsh2_infoColumn.sb_pc); } set { Set(t_bnsh2_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_bnsh2_infoColumn.sb_no); } set { Set(t_bnsh2_infoColumn.sb_no, value); } }
        public string bgd_no { get { return Get<string>(t_bnsh2_infoColumn.bgd_no); } set { Set(t_bnsh2_infoColumn.bgd_no, value); } }
        public string inv_no { get { return Get<string>(t_bnsh2_infoColumn.inv_no); } set { Set(t_bnsh2_infoColumn.inv_no, value); } }
        /// <summary>
        /// jxs_date is DateTime?, unlike the string AddTime and UpdateTime columns, so null stands
        /// for an unset date.
        /// </summary>
        public DateTime? jxs_date { get { return Get<DateTime?>(t_bnsh2_infoColumn.jxs_date); } set { Set(t_bnsh2_infoColumn.jxs_date, value); } }
        /// <summary>
        /// bicode_ID here is an ordinary column of this entity with the same name and type as
        /// t_bicode_info's key column, and nothing in this class checks that a matching
        /// t_bicode_info row exists.
        /// </summary>
        public string bicode_ID { get { return Get<string>(t_bnsh2_infoColumn.bicode_ID); } set { Set(t_bnsh2_infoColumn.bicode_ID, value); } }
        /// <summary>
        /// The amount and rate columns are decimal?, so a sum over rows has to decide how to treat
        /// null, for example by skipping it or by using GetValueOrDefault().
        /// </summary>
        public decimal? yb_amt { get { return Get<decimal?>(t_bnsh2_infoColumn.yb_amt); } set { Set(t_bnsh2_infoColumn.yb_amt, value); } }
        public decimal? yb_hl { get { return Get<decimal?>(t_bnsh2_infoColumn.yb_hl); } set { Set(t_bnsh2_infoColumn.yb_hl, value); } }
        public decimal? rmb_amt { get { return Get<decimal?>(t_bnsh2_infoColumn.rmb_amt); } set { Set(t_bnsh2_infoColumn.rmb_amt, value); } }
        public string sh_bicode_ID { get { return Get<string>(t_bnsh2_infoColumn.sh_bicode_ID); } set { Set(t_bnsh2_infoColumn.sh_bicode_ID, value); } }
        public decimal? ysh_yb_amt { get { return Get<decimal?>(t_bnsh2_infoColumn.ysh_yb_amt); } set { Set(t_bnsh2_infoColumn.ysh_yb_amt, value); } }
        public decimal? wsh_yb_amt { get { return Get<decimal?>(t_bnsh2_infoColumn.wsh_yb_amt); } set { Set(t_bnsh2_infoColumn.wsh_yb_amt, value); } }
        public decimal? wsh_bl { get { return Get<decimal?>(t_bnsh2_infoColumn.wsh_bl); } set { Set(t_bnsh2_infoColumn.wsh_bl, value); } }
        public string bnsh_yycd { get { return Get<string>(t_bnsh2_infoColumn.bnsh_yycd); } set { Set(t_bnsh2_infoColumn.bnsh_yycd, value); } }
        public string bnsh_yy { get { return Get<string>(t_bnsh2_infoColumn.bnsh_yy); } set { Set(t_bnsh2_infoColumn.bnsh_yy, value); } }
        public string zm_type { get { return Get<string>(t_bnsh2_infoColumn.zm_type); } set { Set(t_bnsh2_infoColumn.zm_type, value); } }
        public DateTime? htsh_date { get { return Get<DateTime?>(t_bnsh2_infoColumn.htsh_date); } set { Set(t_bnsh2_infoColumn.htsh_date, value); } }
        public string ht_no { get { return Get<string>(t_bnsh2_infoColumn.ht_no); } set { Set(t_bnsh2_infoColumn.ht_no, value); } }
        public string note { get { return Get<string>(t_bnsh2_infoColumn.note); } set { Set(t_bnsh2_infoColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_bnsh2_infoColumn.sb_flag); } set { Set(t_bnsh2_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_bnsh2_infoColumn.sh_flag); } set { Set(t_bnsh2_infoColumn.sh_flag, value); } }
        public string rsv_str { get { return Get<string>(t_bnsh2_infoColumn.rsv_str); } set { Set(t_bnsh2_infoColumn.rsv_str, value); } }
        public string flag { get { return Get<string>(t_bnsh2_infoColumn.flag); } set { Set(t_bnsh2_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_bnsh2_infoColumn.AddUserID); } set { Set(t_bnsh2_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_bnsh2_infoColumn.AddTime); } set { Set(t_bnsh2_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_bnsh2_infoColumn.UpdateUserID); } set { Set(t_bnsh2_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_bnsh2_infoColumn.UpdateTime); } set { Set(t_bnsh2_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// bsy, bicode and sh_bicode are separate columns from bicode_ID and sh_bicode_ID; setting
        /// one here never updates the other, so keeping a code and its ID consistent is the
        /// caller's job.
        /// </summary>
        public string bsy { get { return Get<string>(t_bnsh2_infoColumn.bsy); } set { Set(t_bnsh2_infoColumn.bsy, value); } }
        public string bicode { get { return Get<string>(t_bnsh2_infoColumn.bicode); } set { Set(t_bnsh2_infoColumn.bicode, value); } }
        public string sh_bicode { get { return Get<string>(t_bnsh2_infoColumn.sh_bicode); } set { Set(t_bnsh2_infoColumn.sh_bicode, value); } }
    }

    [Serializable]
    public partial class t_bnsh2_infoKey : EntityKeyBase
    {
        /// <summary>
        /// A key built this way is EntityKeyType.None and carries no bnsh_ID until the property is
        /// set.
        /// </summary>
        public t_bnsh2_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Supplying the ID marks the key EntityKeyType.IdentityKey and stores the ID via the
        /// bnsh_ID setter.
        /// </summary>
        public t_bnsh2_infoKey(string _bnsh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            bnsh_ID = _bnsh_ID;
        }

        public string bnsh_ID
        {
            // Reads the string stored under "bnsh_ID" in ValueDictionary; that literal must match
            // the one the setter writes.
            get { return (string)ValueDictionary["bnsh_ID"]; }
            set { ValueDictionary["bnsh_ID"] = value; }
        }
    }
}
