/*
 * Generated entity of table t_zyjy_info: the entity t_zyjy_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_zyjy_info : EntityBase<t_zyjy_info, t_zyjy_infoKey, t_zyjy_infoColumn>, It_zyjy_info
    {
        /// <summary>
        /// Key column, read and written through the base Get/Set by its t_zyjy_infoColumn member;
        /// renaming the column means changing both accessors.
        /// </summary>
        public string zyjy_ID { get { return Get<string>(t_zyjy_infoColumn.zyjy_ID); } set { Set(t_zyjy_infoColumn.zyjy_ID, value); } }
        /// <summary>
        /// Gives the key's original value by the name string "zyjy_ID", with value passed twice to
        /// SetOriginalPropertyValue; Browsable(false) keeps it out of property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalzyjy_ID { get { return (string)GetOriginalValue("zyjy_ID"); } set { SetOriginalPropertyValue("zyjy_ID", value, value); } }
        /// <summary>
        /// ss_ym, sb_no and no are separate string columns; these accessors check neither length
        /// nor format.
        /// </summary>
        public string ss_ym { get { return Get<string>(t_zyjy_infoColumn.ss_ym); } set { Set(t_zyjy_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_zyjy_infoColumn.sb_no); } set { Set(t_zyjy_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_zyjy_infoColumn.no); } set { Set(t_zyjy_infoColumn.no, value); } }
        /// <summary>
        /// sc_nsr_no and sc_cpname are stored independently, so changing one does not update the
        /// other.
        /// </summary>
        public string sc_nsr_no { get { return Get<string>(t_zyjy_infoColumn.sc_nsr_no); } set { Set(t_zyjy_infoColumn.sc_nsr_no, value); } }
        public string sc_cpname { get { return Get<string>(t_zyjy_infoColumn.sc_cpname); } set { Set(t_zyjy_infoColumn.sc_cpname, value); } }
        public string item_no { get { return Get<string>(t_zyjy_infoColumn.item_no); } set { Set(t_zyjy_infoColumn.item_no, value); } }
        /// <summary>
        /// cmcode and cmname are separate columns; setting the code leaves the name unchanged here.
        /// </summary>
        public string cmcode { get { return Get<string>(t_zyjy_infoColumn.cmcode); } set { Set(t_zyjy_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_zyjy_infoColumn.cmname); } set { Set(t_zyjy_infoColumn.cmname, value); } }
        public string ph { get { return Get<string>(t_zyjy_infoColumn.ph); } set { Set(t_zyjy_infoColumn.ph, value); } }
        public string cmunit { get { return Get<string>(t_zyjy_infoColumn.cmunit); } set { Set(t_zyjy_infoColumn.cmunit, value); } }
        /// <summary>
        /// The quantity and amount columns are typed decimal?, and Get is called with that same
        /// nullable type, so an unset value can stay null instead of becoming zero.
        /// </summary>
        public System.Nullable<decimal> qnt { get { return Get<System.Nullable<decimal>>(t_zyjy_infoColumn.qnt); } set { Set(t_zyjy_infoColumn.qnt, value); } }
        public System.Nullable<decimal> pri { get { return Get<System.Nullable<decimal>>(t_zyjy_infoColumn.pri); } set { Set(t_zyjy_infoColumn.pri, value); } }
        /// <summary>
        /// amt is stored like any other column; these accessors do not compute it from qnt and pri,
        /// so changing either leaves amt as it was.
        /// </summary>
        public System.Nullable<decimal> amt { get { return Get<System.Nullable<decimal>>(t_zyjy_infoColumn.amt); } set { Set(t_zyjy_infoColumn.amt, value); } }
        /// <summary>
        /// jh_qnt and kj_qnt are separate nullable columns with no rule linking them to qnt in this
        /// class.
        /// </summary>
        public System.Nullable<decimal> jh_qnt { get { return Get<System.Nullable<decimal>>(t_zyjy_infoColumn.jh_qnt); } set { Set(t_zyjy_infoColumn.jh_qnt, value); } }
        public System.Nullable<decimal> kj_qnt { get { return Get<System.Nullable<decimal>>(t_zyjy_infoColumn.kj_qnt); } set { Set(t_zyjy_infoColumn.kj_qnt, value); } }
        public string note { get { return Get<string>(t_zyjy_infoColumn.note); } set { Set(t_zyjy_infoColumn.note, value); } }
        /// <summary>
        /// The flag columns are plain strings; nothing in these accessors limits which values they
        /// take.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_zyjy_infoColumn.sb_flag); } set { Set(t_zyjy_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_zyjy_infoColumn.sh_flag); } set { Set(t_zyjy_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_zyjy_infoColumn.flag); } set { Set(t_zyjy_infoColumn.flag, value); } }
        /// <summary>
        /// sb_rsv and bsy are strings like the flags and are stored as given.
        /// </summary>
        public string sb_rsv { get { return Get<string>(t_zyjy_infoColumn.sb_rsv); } set { Set(t_zyjy_infoColumn.sb_rsv, value); } }
        public string bsy { get { return Get<string>(t_zyjy_infoColumn.bsy); } set { Set(t_zyjy_infoColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_zyjy_infoColumn.AddUserID); } set { Set(t_zyjy_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, not DateTime, so callers format and parse the times.
        /// </summary>
        public string AddTime { get { return Get<string>(t_zyjy_infoColumn.AddTime); } set { Set(t_zyjy_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_zyjy_infoColumn.UpdateUserID); } set { Set(t_zyjy_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_zyjy_infoColumn.UpdateTime); } set { Set(t_zyjy_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// sb_swname and ycj_no come after the audit columns but are reached, like the rest, by
        /// their own enum member.
        /// </summary>
        public string sb_swname { get { return Get<string>(t_zyjy_infoColumn.sb_swname); } set { Set(t_zyjy_infoColumn.sb_swname, value); } }
        public string ycj_no { get { return Get<string>(t_zyjy_infoColumn.ycj_no); } set { Set(t_zyjy_infoColumn.ycj_no, value); } }
    }

    [Serializable]
    public partial class t_zyjy_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID; set zyjy_ID afterwards.
        /// </summary>
        public t_zyjy_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Marks the key IdentityKey; there is no overload taking an entity, so callers pass the
        /// entity's zyjy_ID.
        /// </summary>
        public t_zyjy_infoKey(string _zyjy_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            zyjy_ID = _zyjy_ID;
        }

        public string zyjy_ID
        {
            // The setter stores a string under this name, so the cast holds for values written
            // through it.
            get { return (string)ValueDictionary["zyjy_ID"]; }
            set { ValueDictionary["zyjy_ID"] = value; }
        }
    }
}
