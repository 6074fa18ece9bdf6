/*
 * Generated entity of table t_bhxd_info: the entity t_bhxd_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_bhxd_info : EntityBase<t_bhxd_info, t_bhxd_infoKey, t_bhxd_infoColumn>, It_bhxd_info
    {
        /// <summary>
        /// Every column property forwards to the base Get and Set under the t_bhxd_infoColumn
        /// member of the same name, so assigning through these properties is what lets the base see
        /// the change.
        /// </summary>
        public string bhxd_ID { get { return Get<string>(t_bhxd_infoColumn.bhxd_ID); } set { Set(t_bhxd_infoColumn.bhxd_ID, value); } }
        /// <summary>
        /// Originalbhxd_ID reads bhxd_ID through GetOriginalValue by the text "bhxd_ID", so the
        /// text has to stay in step with the column name. The string cast throws on other types.
        /// The setter passes one value for both arguments of SetOriginalPropertyValue, and
        /// Browsable(false) hides it from grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalbhxd_ID { get { return (string)GetOriginalValue("bhxd_ID"); } set { SetOriginalPropertyValue("bhxd_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_bhxd_infoColumn.ss_ym); } set { Set(t_bhxd_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_bhxd_infoColumn.sb_no); } set { Set(t_bhxd_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_bhxd_infoColumn.no); } set { Set(t_bhxd_infoColumn.no, value); } }
        /// <summary>
        /// hx_date is DateTime?, so an unset date reads as null.
        /// </summary>
        public DateTime? hx_date { get { return Get<DateTime?>(t_bhxd_infoColumn.hx_date); } set { Set(t_bhxd_infoColumn.hx_date, value); } }
        public string wgjcode { get { return Get<string>(t_bhxd_infoColumn.wgjcode); } set { Set(t_bhxd_infoColumn.wgjcode, value); } }
        public string wgjname { get { return Get<string>(t_bhxd_infoColumn.wgjname); } set { Set(t_bhxd_infoColumn.wgjname, value); } }
        public string reason { get { return Get<string>(t_bhxd_infoColumn.reason); } set { Set(t_bhxd_infoColumn.reason, value); } }
        public string wgcpcode { get { return Get<string>(t_bhxd_infoColumn.wgcpcode); } set { Set(t_bhxd_infoColumn.wgcpcode, value); } }
        public string hxd_no { get { return Get<string>(t_bhxd_infoColumn.hxd_no); } set { Set(t_bhxd_infoColumn.hxd_no, value); } }
        public string bgd_no { get { return Get<string>(t_bhxd_infoColumn.bgd_no); } set { Set(t_bhxd_infoColumn.bgd_no, value); } }
        public string inv_no { get { return Get<string>(t_bhxd_infoColumn.inv_no); } set { Set(t_bhxd_infoColumn.inv_no, value); } }
        /// <summary>
        /// usd_amt is the only numeric column here; it is decimal?, so check HasValue before using
        /// it in sums.
        /// </summary>
        public decimal? usd_amt { get { return Get<decimal?>(t_bhxd_infoColumn.usd_amt); } set { Set(t_bhxd_infoColumn.usd_amt, value); } }
        public string tdcode_ID { get { return Get<string>(t_bhxd_infoColumn.tdcode_ID); } set { Set(t_bhxd_infoColumn.tdcode_ID, value); } }
        public string note { get { return Get<string>(t_bhxd_infoColumn.note); } set { Set(t_bhxd_infoColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_bhxd_infoColumn.sb_flag); } set { Set(t_bhxd_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_bhxd_infoColumn.sh_flag); } set { Set(t_bhxd_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_bhxd_infoColumn.flag); } set { Set(t_bhxd_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_bhxd_infoColumn.sb_rsv); } set { Set(t_bhxd_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// AddUserID, AddTime, UpdateUserID and UpdateTime are all strings, so times are kept as
        /// text and are never converted when read or set.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_bhxd_infoColumn.AddUserID); } set { Set(t_bhxd_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_bhxd_infoColumn.AddTime); } set { Set(t_bhxd_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_bhxd_infoColumn.UpdateUserID); } set { Set(t_bhxd_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_bhxd_infoColumn.UpdateTime); } set { Set(t_bhxd_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// tdcode sits beside tdcode_ID as a separate column, and the two are read and written
        /// independently.
        /// </summary>
        public string tdcode { get { return Get<string>(t_bhxd_infoColumn.tdcode); } set { Set(t_bhxd_infoColumn.tdcode, value); } }
    }

    [Serializable]
    public partial class t_bhxd_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key is marked EntityKeyType.None and carries no bhxd_ID until the
        /// property is set.
        /// </summary>
        public t_bhxd_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A key built from a bhxd_ID is marked IdentityKey, and the value goes into
        /// ValueDictionary through the bhxd_ID property.
        /// </summary>
        public t_bhxd_infoKey(string _bhxd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            bhxd_ID = _bhxd_ID;
        }

        /// <summary>
        /// The getter and setter use the same "bhxd_ID" entry, and the getter casts it to string,
        /// so only a string or null may be stored there.
        /// </summary>
        public string bhxd_ID
        {
            get { return (string)ValueDictionary["bhxd_ID"]; }
            set { ValueDictionary["bhxd_ID"] = value; }
        }
    }
}
