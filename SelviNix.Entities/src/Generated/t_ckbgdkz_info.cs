/*
 * Generated entity of table t_ckbgdkz_info: the entity t_ckbgdkz_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ckbgdkz_info : EntityBase<t_ckbgdkz_info, t_ckbgdkz_infoKey, t_ckbgdkz_infoColumn>, It_ckbgdkz_info
    {
        /// <summary>
        /// Each column property reads through Get&lt;T&gt; and writes through Set, keyed by the
        /// matching t_ckbgdkz_infoColumn member instead of a string, so a column and its accessor
        /// must change together.
        /// </summary>
        public string ckbgd_ID { get { return Get<string>(t_ckbgdkz_infoColumn.ckbgd_ID); } set { Set(t_ckbgdkz_infoColumn.ckbgd_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids and designers. The getter looks up the
        /// original value by the literal "ckbgd_ID" and casts it to string, and the setter passes
        /// the same value as both arguments to SetOriginalPropertyValue. The literal must stay
        /// equal to the column name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalckbgd_ID { get { return (string)GetOriginalValue("ckbgd_ID"); } set { SetOriginalPropertyValue("ckbgd_ID", value, value); } }
        /// <summary>
        /// usd_amt is a nullable decimal, so a missing amount reads as null rather than 0, and
        /// callers that sum or compare it must handle null.
        /// </summary>
        public decimal? usd_amt { get { return Get<decimal?>(t_ckbgdkz_infoColumn.usd_amt); } set { Set(t_ckbgdkz_infoColumn.usd_amt, value); } }
        public string ckgj { get { return Get<string>(t_ckbgdkz_infoColumn.ckgj); } set { Set(t_ckbgdkz_infoColumn.ckgj, value); } }
        public string ggxh { get { return Get<string>(t_ckbgdkz_infoColumn.ggxh); } set { Set(t_ckbgdkz_infoColumn.ggxh, value); } }
        public string ckka { get { return Get<string>(t_ckbgdkz_infoColumn.ckka); } set { Set(t_ckbgdkz_infoColumn.ckka, value); } }
        public string yd_no { get { return Get<string>(t_ckbgdkz_infoColumn.yd_no); } set { Set(t_ckbgdkz_infoColumn.yd_no, value); } }
        public string jnhyd { get { return Get<string>(t_ckbgdkz_infoColumn.jnhyd); } set { Set(t_ckbgdkz_infoColumn.jnhyd, value); } }
        public string dyg { get { return Get<string>(t_ckbgdkz_infoColumn.dyg); } set { Set(t_ckbgdkz_infoColumn.dyg, value); } }
        /// <summary>
        /// sb_date is the only date-typed column in this entity, and as DateTime? it reads null
        /// when unset.
        /// </summary>
        public DateTime? sb_date { get { return Get<DateTime?>(t_ckbgdkz_infoColumn.sb_date); } set { Set(t_ckbgdkz_infoColumn.sb_date, value); } }
        public string ba_no { get { return Get<string>(t_ckbgdkz_infoColumn.ba_no); } set { Set(t_ckbgdkz_infoColumn.ba_no, value); } }
        public string ysfs { get { return Get<string>(t_ckbgdkz_infoColumn.ysfs); } set { Set(t_ckbgdkz_infoColumn.ysfs, value); } }
        public string fhdw_code { get { return Get<string>(t_ckbgdkz_infoColumn.fhdw_code); } set { Set(t_ckbgdkz_infoColumn.fhdw_code, value); } }
        public string fhdw_name { get { return Get<string>(t_ckbgdkz_infoColumn.fhdw_name); } set { Set(t_ckbgdkz_infoColumn.fhdw_name, value); } }
        public string sbdw_code { get { return Get<string>(t_ckbgdkz_infoColumn.sbdw_code); } set { Set(t_ckbgdkz_infoColumn.sbdw_code, value); } }
        public string sbdw_name { get { return Get<string>(t_ckbgdkz_infoColumn.sbdw_name); } set { Set(t_ckbgdkz_infoColumn.sbdw_name, value); } }
        public string zmxz { get { return Get<string>(t_ckbgdkz_infoColumn.zmxz); } set { Set(t_ckbgdkz_infoColumn.zmxz, value); } }
        public string zyg { get { return Get<string>(t_ckbgdkz_infoColumn.zyg); } set { Set(t_ckbgdkz_infoColumn.zyg, value); } }
        public string js { get { return Get<string>(t_ckbgdkz_infoColumn.js); } set { Set(t_ckbgdkz_infoColumn.js, value); } }
        public string bzzl { get { return Get<string>(t_ckbgdkz_infoColumn.bzzl); } set { Set(t_ckbgdkz_infoColumn.bzzl, value); } }
        public string mz { get { return Get<string>(t_ckbgdkz_infoColumn.mz); } set { Set(t_ckbgdkz_infoColumn.mz, value); } }
        public string jz { get { return Get<string>(t_ckbgdkz_infoColumn.jz); } set { Set(t_ckbgdkz_infoColumn.jz, value); } }
        /// <summary>
        /// dj, like usd_amt and rmbPrice, is decimal?. The neighbouring mz and jz are strings, so
        /// only the decimal columns can enter arithmetic without parsing.
        /// </summary>
        public decimal? dj { get { return Get<decimal?>(t_ckbgdkz_infoColumn.dj); } set { Set(t_ckbgdkz_infoColumn.dj, value); } }
        public string zm { get { return Get<string>(t_ckbgdkz_infoColumn.zm); } set { Set(t_ckbgdkz_infoColumn.zm, value); } }
        public decimal? rmbPrice { get { return Get<decimal?>(t_ckbgdkz_infoColumn.rmbPrice); } set { Set(t_ckbgdkz_infoColumn.rmbPrice, value); } }
        /// <summary>
        /// kz_bgd_no is the last column. Any added column needs its own t_ckbgdkz_infoColumn member
        /// so that Get and Set have a key.
        /// </summary>
        public string kz_bgd_no { get { return Get<string>(t_ckbgdkz_infoColumn.kz_bgd_no); } set { Set(t_ckbgdkz_infoColumn.kz_bgd_no, value); } }
    }

    [Serializable]
    public partial class t_ckbgdkz_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key passes EntityKeyType.None and a count of 1 to EntityKeyBase, and
        /// it leaves ckbgd_ID unassigned until the property is set.
        /// </summary>
        public t_ckbgdkz_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey with the same count of 1 and stores the argument
        /// through the property below, so a null ID is stored as null.
        /// </summary>
        public t_ckbgdkz_infoKey(string _ckbgd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ckbgd_ID = _ckbgd_ID;
        }

        /// <summary>
        /// The value lives in ValueDictionary under the literal "ckbgd_ID". The getter casts to
        /// string, so a non-string value stored under that name elsewhere would throw
        /// InvalidCastException.
        /// </summary>
        public string ckbgd_ID
        {
            get { return (string)ValueDictionary["ckbgd_ID"]; }
            set { ValueDictionary["ckbgd_ID"] = value; }
        }
    }
}
