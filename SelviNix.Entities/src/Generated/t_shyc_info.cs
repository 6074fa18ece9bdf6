/*
 * Generated entity of table t_shyc_info: the Base t_shyc_infoBase (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public abstract partial class t_shyc_infoBase : EntityBase<t_shyc_info, t_shyc_infoKey, t_shyc_infoColumn>, It_shyc_info
    {
        /// <summary>
        /// Each column property reads through Get&lt;T&gt; and writes through Set with its own
        /// t_shyc_infoColumn member. The getter and setter on a line must name the same member,
        /// because a copied line that names two different members still compiles.
        /// </summary>
        public string shyc_ID { get { return Get<string>(t_shyc_infoColumn.shyc_ID); } set { Set(t_shyc_infoColumn.shyc_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps Originalshyc_ID out of PropertyGrid and designer property lists,
        /// while code can still use it. It looks the column up by the text "shyc_ID", not by the
        /// enum member, so renaming the column means changing this literal too. The setter passes
        /// the new value in both argument positions.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalshyc_ID { get { return (string)GetOriginalValue("shyc_ID"); } set { SetOriginalPropertyValue("shyc_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_shyc_infoColumn.ss_ym); } set { Set(t_shyc_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_shyc_infoColumn.sb_no); } set { Set(t_shyc_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_shyc_infoColumn.no); } set { Set(t_shyc_infoColumn.no, value); } }
        /// <summary>
        /// lj_date is DateTime? while AddTime and UpdateTime are strings, so code comparing a date
        /// with those columns must convert one side first.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_shyc_infoColumn.lj_date); } set { Set(t_shyc_infoColumn.lj_date, value); } }
        public string bgd_no { get { return Get<string>(t_shyc_infoColumn.bgd_no); } set { Set(t_shyc_infoColumn.bgd_no, value); } }
        /// <summary>
        /// rmb_amt and jzsh_amt are decimal?, so null means no value rather than zero. Lifted
        /// arithmetic carries the null through: rmb_amt + jzsh_amt with null and 12.5m yields null.
        /// Use GetValueOrDefault() when a numeric sum is wanted.
        /// </summary>
        public decimal? rmb_amt { get { return Get<decimal?>(t_shyc_infoColumn.rmb_amt); } set { Set(t_shyc_infoColumn.rmb_amt, value); } }
        public string bkcode { get { return Get<string>(t_shyc_infoColumn.bkcode); } set { Set(t_shyc_infoColumn.bkcode, value); } }
        public string busicode { get { return Get<string>(t_shyc_infoColumn.busicode); } set { Set(t_shyc_infoColumn.busicode, value); } }
        public decimal? jzsh_amt { get { return Get<decimal?>(t_shyc_infoColumn.jzsh_amt); } set { Set(t_shyc_infoColumn.jzsh_amt, value); } }
        public string qk_sm { get { return Get<string>(t_shyc_infoColumn.qk_sm); } set { Set(t_shyc_infoColumn.qk_sm, value); } }
        public string sb_flag { get { return Get<string>(t_shyc_infoColumn.sb_flag); } set { Set(t_shyc_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_shyc_infoColumn.sh_flag); } set { Set(t_shyc_infoColumn.sh_flag, value); } }
        public string note { get { return Get<string>(t_shyc_infoColumn.note); } set { Set(t_shyc_infoColumn.note, value); } }
        public string flag { get { return Get<string>(t_shyc_infoColumn.flag); } set { Set(t_shyc_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_shyc_infoColumn.sb_rsv); } set { Set(t_shyc_infoColumn.sb_rsv, value); } }
        public string AddUserID { get { return Get<string>(t_shyc_infoColumn.AddUserID); } set { Set(t_shyc_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_shyc_infoColumn.AddTime); } set { Set(t_shyc_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_shyc_infoColumn.UpdateUserID); } set { Set(t_shyc_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_shyc_infoColumn.UpdateTime); } set { Set(t_shyc_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_shyc_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Unlike the qksm, shydfk and stdcm keys, this key has no constructor taking an entity and
        /// no Entity property. It carries only the id, and this constructor leaves it unset with
        /// kind EntityKeyType.None.
        /// </summary>
        public t_shyc_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_shyc_infoKey(string _shyc_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            shyc_ID = _shyc_ID;
        }

        public string shyc_ID
        {
            // The value is cast, not converted, so a non-string stored under "shyc_ID" throws
            // InvalidCastException. This literal must match the setter's.
            get { return (string)ValueDictionary["shyc_ID"]; }
            set { ValueDictionary["shyc_ID"] = value; }
        }
    }
}
