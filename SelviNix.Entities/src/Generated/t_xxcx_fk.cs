/*
 * Generated entity of table t_xxcx_fk: the entity t_xxcx_fk (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_xxcx_fk : EntityBase<t_xxcx_fk, t_xxcx_fkKey, t_xxcx_fkColumn>, It_xxcx_fk
    {
        /// <summary>
        /// Maps one row of table t_xxcx_fk onto typed properties. Each property forwards to
        /// EntityBase's Get&lt;T&gt; and Set with its own t_xxcx_fkColumn member, and no field in
        /// this part holds the values. The key stores xxcx_fk_ID in ValueDictionary under
        /// "xxcx_fk_ID", the same literal that Originalxxcx_fk_ID passes to GetOriginalValue.
        /// Entity and key are linked only by that name and by the generic arguments of EntityBase,
        /// so a rename must change the enum member and every string together.
        /// </summary>
        public string xxcx_fk_ID { get { return Get<string>(t_xxcx_fkColumn.xxcx_fk_ID); } set { Set(t_xxcx_fkColumn.xxcx_fk_ID, value); } }
        /// <summary>
        /// Hidden from property grids by Browsable(false). The getter casts the original value to
        /// string, and the setter passes the value as both arguments to SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalxxcx_fk_ID { get { return (string)GetOriginalValue("xxcx_fk_ID"); } set { SetOriginalPropertyValue("xxcx_fk_ID", value, value); } }
        public string sb_ym { get { return Get<string>(t_xxcx_fkColumn.sb_ym); } set { Set(t_xxcx_fkColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_xxcx_fkColumn.sb_pc); } set { Set(t_xxcx_fkColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_xxcx_fkColumn.sb_no); } set { Set(t_xxcx_fkColumn.sb_no, value); } }
        public string dzxx_type { get { return Get<string>(t_xxcx_fkColumn.dzxx_type); } set { Set(t_xxcx_fkColumn.dzxx_type, value); } }
        public string dzxx_no { get { return Get<string>(t_xxcx_fkColumn.dzxx_no); } set { Set(t_xxcx_fkColumn.dzxx_no, value); } }
        /// <summary>
        /// dzxx_date is nullable, so a missing date reads as null, while AddTime and UpdateTime
        /// below are kept as strings.
        /// </summary>
        public System.Nullable<System.DateTime> dzxx_date { get { return Get<System.Nullable<System.DateTime>>(t_xxcx_fkColumn.dzxx_date); } set { Set(t_xxcx_fkColumn.dzxx_date, value); } }
        public string note { get { return Get<string>(t_xxcx_fkColumn.note); } set { Set(t_xxcx_fkColumn.note, value); } }
        public string sb_flag { get { return Get<string>(t_xxcx_fkColumn.sb_flag); } set { Set(t_xxcx_fkColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_xxcx_fkColumn.sh_flag); } set { Set(t_xxcx_fkColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_xxcx_fkColumn.flag); } set { Set(t_xxcx_fkColumn.flag, value); } }
        public string qr_flag { get { return Get<string>(t_xxcx_fkColumn.qr_flag); } set { Set(t_xxcx_fkColumn.qr_flag, value); } }
        public string xx_flag { get { return Get<string>(t_xxcx_fkColumn.xx_flag); } set { Set(t_xxcx_fkColumn.xx_flag, value); } }
        public string rsv_flag { get { return Get<string>(t_xxcx_fkColumn.rsv_flag); } set { Set(t_xxcx_fkColumn.rsv_flag, value); } }
        public string AddUserID { get { return Get<string>(t_xxcx_fkColumn.AddUserID); } set { Set(t_xxcx_fkColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_xxcx_fkColumn.AddTime); } set { Set(t_xxcx_fkColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_xxcx_fkColumn.UpdateUserID); } set { Set(t_xxcx_fkColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_xxcx_fkColumn.UpdateTime); } set { Set(t_xxcx_fkColumn.UpdateTime, value); } }
        public string bsy { get { return Get<string>(t_xxcx_fkColumn.bsy); } set { Set(t_xxcx_fkColumn.bsy, value); } }
    }

    [Serializable]
    public partial class t_xxcx_fkKey : EntityKeyBase
    {
        /// <summary>
        /// Builds an EntityKeyType.None key with xxcx_fk_ID unset.
        /// </summary>
        public t_xxcx_fkKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Builds an IdentityKey, and the ID is stored as given, null included.
        /// </summary>
        public t_xxcx_fkKey(string _xxcx_fk_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            xxcx_fk_ID = _xxcx_fk_ID;
        }

        public string xxcx_fk_ID
        {
            // The cast returns null for a stored null and throws InvalidCastException for a
            // non-string value.
            get { return (string)ValueDictionary["xxcx_fk_ID"]; }
            set { ValueDictionary["xxcx_fk_ID"] = value; }
        }
    }
}
