/*
 * Generated entity of table t_yjck_info: the entity t_yjck_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_yjck_info : EntityBase<t_yjck_info, t_yjck_infoKey, t_yjck_infoColumn>, It_yjck_info
    {
        /// <summary>
        /// Key column, read and written through the base Get/Set by its t_yjck_infoColumn member;
        /// renaming the column means changing both accessors.
        /// </summary>
        public string yjck_ID { get { return Get<string>(t_yjck_infoColumn.yjck_ID); } set { Set(t_yjck_infoColumn.yjck_ID, value); } }
        /// <summary>
        /// Gives the key's original value by the name string "yjck_ID", passing value as both
        /// arguments of SetOriginalPropertyValue; Browsable(false) hides it from property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalyjck_ID { get { return (string)GetOriginalValue("yjck_ID"); } set { SetOriginalPropertyValue("yjck_ID", value, value); } }
        /// <summary>
        /// Like the other string columns here, this accessor adds no length or format check of its
        /// own.
        /// </summary>
        public string ss_ym { get { return Get<string>(t_yjck_infoColumn.ss_ym); } set { Set(t_yjck_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_yjck_infoColumn.sb_no); } set { Set(t_yjck_infoColumn.sb_no, value); } }
        public string ss_year { get { return Get<string>(t_yjck_infoColumn.ss_year); } set { Set(t_yjck_infoColumn.ss_year, value); } }
        /// <summary>
        /// The decimal columns are typed decimal?, and Get is called with that same nullable type,
        /// so an unset amount can be carried as null rather than zero.
        /// </summary>
        public System.Nullable<decimal> tsl { get { return Get<System.Nullable<decimal>>(t_yjck_infoColumn.tsl); } set { Set(t_yjck_infoColumn.tsl, value); } }
        public System.Nullable<decimal> ybmy_amt { get { return Get<System.Nullable<decimal>>(t_yjck_infoColumn.ybmy_amt); } set { Set(t_yjck_infoColumn.ybmy_amt, value); } }
        public System.Nullable<decimal> jljg_amt { get { return Get<System.Nullable<decimal>>(t_yjck_infoColumn.jljg_amt); } set { Set(t_yjck_infoColumn.jljg_amt, value); } }
        public System.Nullable<decimal> dwcb_amt { get { return Get<System.Nullable<decimal>>(t_yjck_infoColumn.dwcb_amt); } set { Set(t_yjck_infoColumn.dwcb_amt, value); } }
        public System.Nullable<decimal> qtck_amt { get { return Get<System.Nullable<decimal>>(t_yjck_infoColumn.qtck_amt); } set { Set(t_yjck_infoColumn.qtck_amt, value); } }
        /// <summary>
        /// hj_amt is a stored column like the rest; these accessors do not derive it from tsl or
        /// the other amount columns, so changing one of them leaves hj_amt as it was.
        /// </summary>
        public System.Nullable<decimal> hj_amt { get { return Get<System.Nullable<decimal>>(t_yjck_infoColumn.hj_amt); } set { Set(t_yjck_infoColumn.hj_amt, value); } }
        public string note { get { return Get<string>(t_yjck_infoColumn.note); } set { Set(t_yjck_infoColumn.note, value); } }
        /// <summary>
        /// The flag columns are plain strings; these accessors put no limit on which values they
        /// take.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_yjck_infoColumn.sb_flag); } set { Set(t_yjck_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_yjck_infoColumn.sh_flag); } set { Set(t_yjck_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_yjck_infoColumn.flag); } set { Set(t_yjck_infoColumn.flag, value); } }
        public string rsv_str { get { return Get<string>(t_yjck_infoColumn.rsv_str); } set { Set(t_yjck_infoColumn.rsv_str, value); } }
        public string sb_rsv { get { return Get<string>(t_yjck_infoColumn.sb_rsv); } set { Set(t_yjck_infoColumn.sb_rsv, value); } }
        public string AddUserID { get { return Get<string>(t_yjck_infoColumn.AddUserID); } set { Set(t_yjck_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, not DateTime, so callers format the times
        /// themselves.
        /// </summary>
        public string AddTime { get { return Get<string>(t_yjck_infoColumn.AddTime); } set { Set(t_yjck_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_yjck_infoColumn.UpdateUserID); } set { Set(t_yjck_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_yjck_infoColumn.UpdateTime); } set { Set(t_yjck_infoColumn.UpdateTime, value); } }
        public string bsy { get { return Get<string>(t_yjck_infoColumn.bsy); } set { Set(t_yjck_infoColumn.bsy, value); } }
    }

    [Serializable]
    public partial class t_yjck_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID stored; set yjck_ID afterwards.
        /// </summary>
        public t_yjck_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Marks the key IdentityKey and stores the given ID; a null ID is stored as given.
        /// </summary>
        public t_yjck_infoKey(string _yjck_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            yjck_ID = _yjck_ID;
        }

        public string yjck_ID
        {
            // The setter writes a string under this name, so the cast holds for values set through
            // it.
            get { return (string)ValueDictionary["yjck_ID"]; }
            set { ValueDictionary["yjck_ID"] = value; }
        }
    }
}
