/*
 * Generated entity of table t_bbzm_info: the entity t_bbzm_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_bbzm_info : EntityBase<t_bbzm_info, t_bbzm_infoKey, t_bbzm_infoColumn>, It_bbzm_info
    {
        /// <summary>
        /// Each property hands its value to the base Get and Set under the t_bbzm_infoColumn member
        /// of the same name, so the entity holds its values only in the base.
        /// </summary>
        public string bbzm_ID { get { return Get<string>(t_bbzm_infoColumn.bbzm_ID); } set { Set(t_bbzm_infoColumn.bbzm_ID, value); } }
        /// <summary>
        /// Originalbbzm_ID reaches bbzm_ID through GetOriginalValue by its text name, so this
        /// string and the column's name must agree. The cast throws if the value is not a string or
        /// null. Browsable(false) hides it from property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalbbzm_ID { get { return (string)GetOriginalValue("bbzm_ID"); } set { SetOriginalPropertyValue("bbzm_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_bbzm_infoColumn.ss_ym); } set { Set(t_bbzm_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_bbzm_infoColumn.sb_no); } set { Set(t_bbzm_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_bbzm_infoColumn.no); } set { Set(t_bbzm_infoColumn.no, value); } }
        /// <summary>
        /// yzm_code and yzm_no are stored as text like every other column here, because this table
        /// has no nullable numeric or date columns.
        /// </summary>
        public string yzm_code { get { return Get<string>(t_bbzm_infoColumn.yzm_code); } set { Set(t_bbzm_infoColumn.yzm_code, value); } }
        public string yzm_no { get { return Get<string>(t_bbzm_infoColumn.yzm_no); } set { Set(t_bbzm_infoColumn.yzm_no, value); } }
        public string ycj_swname { get { return Get<string>(t_bbzm_infoColumn.ycj_swname); } set { Set(t_bbzm_infoColumn.ycj_swname, value); } }
        public string note { get { return Get<string>(t_bbzm_infoColumn.note); } set { Set(t_bbzm_infoColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_bbzm_infoColumn.sb_flag); } set { Set(t_bbzm_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_bbzm_infoColumn.sh_flag); } set { Set(t_bbzm_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_bbzm_infoColumn.flag); } set { Set(t_bbzm_infoColumn.flag, value); } }
        public string bsy { get { return Get<string>(t_bbzm_infoColumn.bsy); } set { Set(t_bbzm_infoColumn.bsy, value); } }
        public string sb_rsv { get { return Get<string>(t_bbzm_infoColumn.sb_rsv); } set { Set(t_bbzm_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, so no date conversion takes place when they are read
        /// or set.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_bbzm_infoColumn.AddUserID); } set { Set(t_bbzm_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_bbzm_infoColumn.AddTime); } set { Set(t_bbzm_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_bbzm_infoColumn.UpdateUserID); } set { Set(t_bbzm_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_bbzm_infoColumn.UpdateTime); } set { Set(t_bbzm_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_bbzm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The empty key is marked EntityKeyType.None, with no bbzm_ID entry written until the
        /// property is set.
        /// </summary>
        public t_bbzm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Giving a bbzm_ID marks the key IdentityKey and stores the value through the bbzm_ID
        /// property.
        /// </summary>
        public t_bbzm_infoKey(string _bbzm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            bbzm_ID = _bbzm_ID;
        }

        /// <summary>
        /// The getter and setter share the "bbzm_ID" entry of ValueDictionary, and the getter casts
        /// it to string.
        /// </summary>
        public string bbzm_ID
        {
            get { return (string)ValueDictionary["bbzm_ID"]; }
            set { ValueDictionary["bbzm_ID"] = value; }
        }
    }
}
