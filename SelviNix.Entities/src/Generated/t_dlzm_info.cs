/*
 * Generated entity of table t_dlzm_info: the entity t_dlzm_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_dlzm_info : EntityBase<t_dlzm_info, t_dlzm_infoKey, t_dlzm_infoColumn>, It_dlzm_info
    {
        /// <summary>
        /// Each column property reads through the base class's Get&lt;T&gt; and writes through Set.
        /// The column is named by a t_dlzm_infoColumn member, not a string, so removing or renaming
        /// that member breaks the build here instead of failing at run time. dlzm_ID is also the
        /// single value that t_dlzm_infoKey carries.
        /// </summary>
        public string dlzm_ID { get { return Get<string>(t_dlzm_infoColumn.dlzm_ID); } set { Set(t_dlzm_infoColumn.dlzm_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this out of property grids and designers. Unlike dlzm_ID, it
        /// finds the original value by the literal "dlzm_ID", so that text must stay equal to the
        /// column name. The getter's cast throws InvalidCastException if a non-string object is
        /// stored there. The setter passes the same value as both arguments of
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaldlzm_ID { get { return (string)GetOriginalValue("dlzm_ID"); } set { SetOriginalPropertyValue("dlzm_ID", value, value); } }
        /// <summary>
        /// ss_ym, sb_no and no are plain strings. Nothing in this class checks their format or
        /// length, so any rule on them rests with the callers.
        /// </summary>
        public string ss_ym { get { return Get<string>(t_dlzm_infoColumn.ss_ym); } set { Set(t_dlzm_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_dlzm_infoColumn.sb_no); } set { Set(t_dlzm_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_dlzm_infoColumn.no); } set { Set(t_dlzm_infoColumn.no, value); } }
        /// <summary>
        /// Date columns use DateTime?, so a row without a date reads back as null rather than
        /// DateTime.MinValue. Callers must test HasValue before using Value, which throws
        /// InvalidOperationException on null.
        /// </summary>
        public DateTime? dlzm_date { get { return Get<DateTime?>(t_dlzm_infoColumn.dlzm_date); } set { Set(t_dlzm_infoColumn.dlzm_date, value); } }
        public string st_nsrdj { get { return Get<string>(t_dlzm_infoColumn.st_nsrdj); } set { Set(t_dlzm_infoColumn.st_nsrdj, value); } }
        public string st_cpname { get { return Get<string>(t_dlzm_infoColumn.st_cpname); } set { Set(t_dlzm_infoColumn.st_cpname, value); } }
        public string st_cpcode { get { return Get<string>(t_dlzm_infoColumn.st_cpcode); } set { Set(t_dlzm_infoColumn.st_cpcode, value); } }
        public string swcode { get { return Get<string>(t_dlzm_infoColumn.swcode); } set { Set(t_dlzm_infoColumn.swcode, value); } }
        public string swname { get { return Get<string>(t_dlzm_infoColumn.swname); } set { Set(t_dlzm_infoColumn.swname, value); } }
        public string reason { get { return Get<string>(t_dlzm_infoColumn.reason); } set { Set(t_dlzm_infoColumn.reason, value); } }
        public string dszmzl { get { return Get<string>(t_dlzm_infoColumn.dszmzl); } set { Set(t_dlzm_infoColumn.dszmzl, value); } }
        public string dlzm_bh { get { return Get<string>(t_dlzm_infoColumn.dlzm_bh); } set { Set(t_dlzm_infoColumn.dlzm_bh, value); } }
        public string item_no { get { return Get<string>(t_dlzm_infoColumn.item_no); } set { Set(t_dlzm_infoColumn.item_no, value); } }
        public DateTime? lj_date { get { return Get<DateTime?>(t_dlzm_infoColumn.lj_date); } set { Set(t_dlzm_infoColumn.lj_date, value); } }
        public string bgd_no { get { return Get<string>(t_dlzm_infoColumn.bgd_no); } set { Set(t_dlzm_infoColumn.bgd_no, value); } }
        public string hxd_no { get { return Get<string>(t_dlzm_infoColumn.hxd_no); } set { Set(t_dlzm_infoColumn.hxd_no, value); } }
        public string cmcode { get { return Get<string>(t_dlzm_infoColumn.cmcode); } set { Set(t_dlzm_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_dlzm_infoColumn.cmname); } set { Set(t_dlzm_infoColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_dlzm_infoColumn.hgcmname); } set { Set(t_dlzm_infoColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_dlzm_infoColumn.cmunit); } set { Set(t_dlzm_infoColumn.cmunit, value); } }
        /// <summary>
        /// bg_qnt and usd_amt are decimal?, which keeps exact decimal values and uses null for a
        /// missing entry. Arithmetic on a null operand yields null; for example, bg_qnt * usd_amt
        /// is null whenever either side is unset.
        /// </summary>
        public decimal? bg_qnt { get { return Get<decimal?>(t_dlzm_infoColumn.bg_qnt); } set { Set(t_dlzm_infoColumn.bg_qnt, value); } }
        public decimal? usd_amt { get { return Get<decimal?>(t_dlzm_infoColumn.usd_amt); } set { Set(t_dlzm_infoColumn.usd_amt, value); } }
        public string ht_no { get { return Get<string>(t_dlzm_infoColumn.ht_no); } set { Set(t_dlzm_infoColumn.ht_no, value); } }
        public string note { get { return Get<string>(t_dlzm_infoColumn.note); } set { Set(t_dlzm_infoColumn.note, value); } }
        public string dzsbh { get { return Get<string>(t_dlzm_infoColumn.dzsbh); } set { Set(t_dlzm_infoColumn.dzsbh, value); } }
        /// <summary>
        /// sb_flag, sh_flag and flag are strings, so tests on them are ordinal string comparisons;
        /// "1" and " 1" are different values.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_dlzm_infoColumn.sb_flag); } set { Set(t_dlzm_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_dlzm_infoColumn.sh_flag); } set { Set(t_dlzm_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_dlzm_infoColumn.flag); } set { Set(t_dlzm_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_dlzm_infoColumn.sb_rsv); } set { Set(t_dlzm_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// The four audit columns are typed string, the times included. AddTime and UpdateTime
        /// therefore sort and compare as text, not as dates, unless a caller parses them.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_dlzm_infoColumn.AddUserID); } set { Set(t_dlzm_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_dlzm_infoColumn.AddTime); } set { Set(t_dlzm_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_dlzm_infoColumn.UpdateUserID); } set { Set(t_dlzm_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_dlzm_infoColumn.UpdateTime); } set { Set(t_dlzm_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_dlzm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of type None and leaves dlzm_ID unassigned; it must be set through the
        /// property before it is read.
        /// </summary>
        public t_dlzm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Builds an IdentityKey around the given ID. Both constructors pass the same 1 to the base
        /// and differ only in the key type.
        /// </summary>
        public t_dlzm_infoKey(string _dlzm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            // Assigns through the property, so the ID lands in ValueDictionary under the same name
            // the getter reads.
            dlzm_ID = _dlzm_ID;
        }

        /// <summary>
        /// Stored in the base ValueDictionary under "dlzm_ID", the same literal that
        /// Originaldlzm_ID uses, so both must change together. The getter's cast throws if anything
        /// other than a string or null sits under that name.
        /// </summary>
        public string dlzm_ID
        {
            get { return (string)ValueDictionary["dlzm_ID"]; }
            set { ValueDictionary["dlzm_ID"] = value; }
        }
    }
}
