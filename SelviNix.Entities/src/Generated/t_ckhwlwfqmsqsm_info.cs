/*
 * Generated entity of table t_ckhwlwfqmsqsm_info: the entity t_ckhwlwfqmsqsm_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ckhwlwfqmsqsm_info : EntityBase<t_ckhwlwfqmsqsm_info, t_ckhwlwfqmsqsm_infoKey, t_ckhwlwfqmsqsm_infoColumn>, It_ckhwlwfqmsqsm_info
    {
        /// <summary>
        /// GUID is the key column but is typed as string, so this class checks no format on it.
        /// Like every accessor here, it goes through Get&lt;T&gt;/Set keyed by a
        /// t_ckhwlwfqmsqsm_infoColumn member.
        /// </summary>
        public string GUID { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.GUID); } set { Set(t_ckhwlwfqmsqsm_infoColumn.GUID, value); } }
        /// <summary>
        /// Browsable(false) hides this from designers. Reads and writes go by the literal "GUID",
        /// and the setter hands the same value to SetOriginalPropertyValue twice, so the literal
        /// must match the column name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string OriginalGUID { get { return (string)GetOriginalValue("GUID"); } set { SetOriginalPropertyValue("GUID", value, value); } }
        /// <summary>
        /// ss_ym, sb_no and no are plain text, so this class enforces no format on them, and they
        /// sort as text, with "10" before "9".
        /// </summary>
        public string ss_ym { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.ss_ym); } set { Set(t_ckhwlwfqmsqsm_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.sb_no); } set { Set(t_ckhwlwfqmsqsm_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.no); } set { Set(t_ckhwlwfqmsqsm_infoColumn.no, value); } }
        public string reason { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.reason); } set { Set(t_ckhwlwfqmsqsm_infoColumn.reason, value); } }
        /// <summary>
        /// ymse, yjmje and yjmse are the only numeric columns. As decimal? they read null when
        /// unset, and nothing here computes one from another.
        /// </summary>
        public decimal? ymse { get { return Get<decimal?>(t_ckhwlwfqmsqsm_infoColumn.ymse); } set { Set(t_ckhwlwfqmsqsm_infoColumn.ymse, value); } }
        public string nxxm { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.nxxm); } set { Set(t_ckhwlwfqmsqsm_infoColumn.nxxm, value); } }
        public decimal? yjmje { get { return Get<decimal?>(t_ckhwlwfqmsqsm_infoColumn.yjmje); } set { Set(t_ckhwlwfqmsqsm_infoColumn.yjmje, value); } }
        public decimal? yjmse { get { return Get<decimal?>(t_ckhwlwfqmsqsm_infoColumn.yjmse); } set { Set(t_ckhwlwfqmsqsm_infoColumn.yjmse, value); } }
        public string note { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.note); } set { Set(t_ckhwlwfqmsqsm_infoColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.sb_flag); } set { Set(t_ckhwlwfqmsqsm_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.sh_flag); } set { Set(t_ckhwlwfqmsqsm_infoColumn.sh_flag, value); } }
        public string rsv_str { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.rsv_str); } set { Set(t_ckhwlwfqmsqsm_infoColumn.rsv_str, value); } }
        public string flag { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.flag); } set { Set(t_ckhwlwfqmsqsm_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.sb_rsv); } set { Set(t_ckhwlwfqmsqsm_infoColumn.sb_rsv, value); } }
        public string AddUserID { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.AddUserID); } set { Set(t_ckhwlwfqmsqsm_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, unlike sq_date, so comparing or ordering them as
        /// times depends on the text callers write into them.
        /// </summary>
        public string AddTime { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.AddTime); } set { Set(t_ckhwlwfqmsqsm_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.UpdateUserID); } set { Set(t_ckhwlwfqmsqsm_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_ckhwlwfqmsqsm_infoColumn.UpdateTime); } set { Set(t_ckhwlwfqmsqsm_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// sq_date is the only DateTime? column in this entity, and null means no date has been
        /// set.
        /// </summary>
        public DateTime? sq_date { get { return Get<DateTime?>(t_ckhwlwfqmsqsm_infoColumn.sq_date); } set { Set(t_ckhwlwfqmsqsm_infoColumn.sq_date, value); } }
    }

    [Serializable]
    public partial class t_ckhwlwfqmsqsm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// With no argument, the key is built as EntityKeyType.None with a count of 1, and GUID
        /// stays unassigned.
        /// </summary>
        public t_ckhwlwfqmsqsm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey and stores the given string through the GUID
        /// property, so null or empty values are accepted as they are.
        /// </summary>
        public t_ckhwlwfqmsqsm_infoKey(string _GUID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            GUID = _GUID;
        }

        /// <summary>
        /// GUID is held in ValueDictionary under the literal "GUID" and cast back to string on
        /// read; a non-string stored there would throw InvalidCastException.
        /// </summary>
        public string GUID
        {
            get { return (string)ValueDictionary["GUID"]; }
            set { ValueDictionary["GUID"] = value; }
        }
    }
}
