/*
 * Generated entity of table t_ckba_info: the entity t_ckba_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ckba_info : EntityBase<t_ckba_info, t_ckba_infoKey, t_ckba_infoColumn>, It_ckba_info
    {
        /// <summary>
        /// Each column property forwards to Get or Set with its t_ckba_infoColumn member, and the
        /// type argument, here string, is what callers receive.
        /// </summary>
        public string ckba_ID { get { return Get<string>(t_ckba_infoColumn.ckba_ID); } set { Set(t_ckba_infoColumn.ckba_ID, value); } }
        /// <summary>
        /// Looks up the column by the literal "ckba_ID" instead of the enum and is kept out of
        /// property grids by Browsable(false), so a rename must update this string.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalckba_ID { get { return (string)GetOriginalValue("ckba_ID"); } set { SetOriginalPropertyValue("ckba_ID", value, value); } }
        public string sb_ym { get { return Get<string>(t_ckba_infoColumn.sb_ym); } set { Set(t_ckba_infoColumn.sb_ym, value); } }
        public string ldlp_no { get { return Get<string>(t_ckba_infoColumn.ldlp_no); } set { Set(t_ckba_infoColumn.ldlp_no, value); } }
        public string sb_no { get { return Get<string>(t_ckba_infoColumn.sb_no); } set { Set(t_ckba_infoColumn.sb_no, value); } }
        /// <summary>
        /// sb_date and ba_date are DateTime?, so null marks an unset date, while the audit times
        /// AddTime and UpdateTime stay strings.
        /// </summary>
        public DateTime? sb_date { get { return Get<DateTime?>(t_ckba_infoColumn.sb_date); } set { Set(t_ckba_infoColumn.sb_date, value); } }
        /// <summary>
        /// gh_no through ckfp_no are free-form strings; nothing here checks their format or links
        /// them to other entities.
        /// </summary>
        public string gh_no { get { return Get<string>(t_ckba_infoColumn.gh_no); } set { Set(t_ckba_infoColumn.gh_no, value); } }
        public string hw_no { get { return Get<string>(t_ckba_infoColumn.hw_no); } set { Set(t_ckba_infoColumn.hw_no, value); } }
        public string zxd_no { get { return Get<string>(t_ckba_infoColumn.zxd_no); } set { Set(t_ckba_infoColumn.zxd_no, value); } }
        public string ysd_no { get { return Get<string>(t_ckba_infoColumn.ysd_no); } set { Set(t_ckba_infoColumn.ysd_no, value); } }
        public string other_no { get { return Get<string>(t_ckba_infoColumn.other_no); } set { Set(t_ckba_infoColumn.other_no, value); } }
        public string inv_no { get { return Get<string>(t_ckba_infoColumn.inv_no); } set { Set(t_ckba_infoColumn.inv_no, value); } }
        public string ckfp_no { get { return Get<string>(t_ckba_infoColumn.ckfp_no); } set { Set(t_ckba_infoColumn.ckfp_no, value); } }
        public string bsy { get { return Get<string>(t_ckba_infoColumn.bsy); } set { Set(t_ckba_infoColumn.bsy, value); } }
        public DateTime? ba_date { get { return Get<DateTime?>(t_ckba_infoColumn.ba_date); } set { Set(t_ckba_infoColumn.ba_date, value); } }
        public string bacc { get { return Get<string>(t_ckba_infoColumn.bacc); } set { Set(t_ckba_infoColumn.bacc, value); } }
        /// <summary>
        /// page_count is int?, the only integer column here, and null means no count was stored,
        /// which is different from zero.
        /// </summary>
        public int? page_count { get { return Get<int?>(t_ckba_infoColumn.page_count); } set { Set(t_ckba_infoColumn.page_count, value); } }
        public string flag { get { return Get<string>(t_ckba_infoColumn.flag); } set { Set(t_ckba_infoColumn.flag, value); } }
        /// <summary>
        /// flag and sb_flag are separate string columns, each written only by its own setter.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_ckba_infoColumn.sb_flag); } set { Set(t_ckba_infoColumn.sb_flag, value); } }
        public string note { get { return Get<string>(t_ckba_infoColumn.note); } set { Set(t_ckba_infoColumn.note, value); } }
        public string AddUserID { get { return Get<string>(t_ckba_infoColumn.AddUserID); } set { Set(t_ckba_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime is a string, so sorting records by it orders text rather than moments unless the
        /// stored format sorts the same way.
        /// </summary>
        public string AddTime { get { return Get<string>(t_ckba_infoColumn.AddTime); } set { Set(t_ckba_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_ckba_infoColumn.UpdateUserID); } set { Set(t_ckba_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_ckba_infoColumn.UpdateTime); } set { Set(t_ckba_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_ckba_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of type EntityKeyType.None with no ckba_ID.
        /// </summary>
        public t_ckba_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Builds an EntityKeyType.IdentityKey key and stores the ID through the ckba_ID setter.
        /// </summary>
        public t_ckba_infoKey(string _ckba_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ckba_ID = _ckba_ID;
        }

        public string ckba_ID
        {
            // Both accessors use the string "ckba_ID" as the ValueDictionary key, so they must
            // stay spelled alike.
            get { return (string)ValueDictionary["ckba_ID"]; }
            set { ValueDictionary["ckba_ID"] = value; }
        }
    }
}
