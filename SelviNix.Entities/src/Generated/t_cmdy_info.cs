/*
 * Generated entity of table t_cmdy_info: the entity t_cmdy_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_cmdy_info : EntityBase<t_cmdy_info, t_cmdy_infoKey, t_cmdy_infoColumn>, It_cmdy_info
    {
        /// <summary>
        /// Every column accessor goes through Get&lt;T&gt;/Set keyed by a t_cmdy_infoColumn member,
        /// not by a string name.
        /// </summary>
        public string cmdy_ID { get { return Get<string>(t_cmdy_infoColumn.cmdy_ID); } set { Set(t_cmdy_infoColumn.cmdy_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from designers. The literal "cmdy_ID" picks the original
        /// value, and the setter passes the same value as both arguments of
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalcmdy_ID { get { return (string)GetOriginalValue("cmdy_ID"); } set { SetOriginalPropertyValue("cmdy_ID", value, value); } }
        /// <summary>
        /// sb_ym, sb_pc and sb_no are text, so they compare as strings, with "10" before "9".
        /// </summary>
        public string sb_ym { get { return Get<string>(t_cmdy_infoColumn.sb_ym); } set { Set(t_cmdy_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_cmdy_infoColumn.sb_pc); } set { Set(t_cmdy_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_cmdy_infoColumn.sb_no); } set { Set(t_cmdy_infoColumn.sb_no, value); } }
        public string bgd_no { get { return Get<string>(t_cmdy_infoColumn.bgd_no); } set { Set(t_cmdy_infoColumn.bgd_no, value); } }
        /// <summary>
        /// sb_date and lj_date are independent nullable dates, and nothing here orders or relates
        /// them.
        /// </summary>
        public DateTime? sb_date { get { return Get<DateTime?>(t_cmdy_infoColumn.sb_date); } set { Set(t_cmdy_infoColumn.sb_date, value); } }
        public DateTime? lj_date { get { return Get<DateTime?>(t_cmdy_infoColumn.lj_date); } set { Set(t_cmdy_infoColumn.lj_date, value); } }
        /// <summary>
        /// cmcode and cmname are separate strings, so setting one does not look up or update the
        /// other.
        /// </summary>
        public string cmcode { get { return Get<string>(t_cmdy_infoColumn.cmcode); } set { Set(t_cmdy_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_cmdy_infoColumn.cmname); } set { Set(t_cmdy_infoColumn.cmname, value); } }
        /// <summary>
        /// tsl is decimal?, so an unset value is null, not 0.
        /// </summary>
        public decimal? tsl { get { return Get<decimal?>(t_cmdy_infoColumn.tsl); } set { Set(t_cmdy_infoColumn.tsl, value); } }
        /// <summary>
        /// tz_cmcode, tz_cmname and tz_tsl repeat the shape of cmcode, cmname and tsl as separate
        /// columns. Changing one group leaves the other untouched.
        /// </summary>
        public string tz_cmcode { get { return Get<string>(t_cmdy_infoColumn.tz_cmcode); } set { Set(t_cmdy_infoColumn.tz_cmcode, value); } }
        public string tz_cmname { get { return Get<string>(t_cmdy_infoColumn.tz_cmname); } set { Set(t_cmdy_infoColumn.tz_cmname, value); } }
        public decimal? tz_tsl { get { return Get<decimal?>(t_cmdy_infoColumn.tz_tsl); } set { Set(t_cmdy_infoColumn.tz_tsl, value); } }
        public string note { get { return Get<string>(t_cmdy_infoColumn.note); } set { Set(t_cmdy_infoColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_cmdy_infoColumn.sb_flag); } set { Set(t_cmdy_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_cmdy_infoColumn.sh_flag); } set { Set(t_cmdy_infoColumn.sh_flag, value); } }
        /// <summary>
        /// flag, sb_flag and sh_flag are strings, so their type does not restrict what values they
        /// can hold.
        /// </summary>
        public string flag { get { return Get<string>(t_cmdy_infoColumn.flag); } set { Set(t_cmdy_infoColumn.flag, value); } }
        public string bsy { get { return Get<string>(t_cmdy_infoColumn.bsy); } set { Set(t_cmdy_infoColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_cmdy_infoColumn.AddUserID); } set { Set(t_cmdy_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_cmdy_infoColumn.AddTime); } set { Set(t_cmdy_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_cmdy_infoColumn.UpdateUserID); } set { Set(t_cmdy_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_cmdy_infoColumn.UpdateTime); } set { Set(t_cmdy_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// dlzm_no comes after the audit columns. Like the others, it needs its own
        /// t_cmdy_infoColumn member for Get and Set.
        /// </summary>
        public string dlzm_no { get { return Get<string>(t_cmdy_infoColumn.dlzm_no); } set { Set(t_cmdy_infoColumn.dlzm_no, value); } }
    }

    [Serializable]
    public partial class t_cmdy_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key is EntityKeyType.None with a count of 1, and cmdy_ID is unassigned
        /// until set.
        /// </summary>
        public t_cmdy_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey and stores the argument through the property
        /// below, so null passes through as null.
        /// </summary>
        public t_cmdy_infoKey(string _cmdy_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            cmdy_ID = _cmdy_ID;
        }

        /// <summary>
        /// The ID is kept in ValueDictionary under "cmdy_ID" and cast to string on read; any
        /// non-string stored there throws InvalidCastException.
        /// </summary>
        public string cmdy_ID
        {
            get { return (string)ValueDictionary["cmdy_ID"]; }
            set { ValueDictionary["cmdy_ID"] = value; }
        }
    }
}
