/*
 * Generated entity of table t_zmcode_info: the entity t_zmcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_zmcode_info : EntityBase<t_zmcode_info, t_zmcode_infoKey, t_zmcode_infoColumn>, It_zmcode_info
    {
        /// <summary>
        /// Key column, reached through the base Get/Set by its t_zmcode_infoColumn member rather
        /// than by name.
        /// </summary>
        public string zmcode_ID { get { return Get<string>(t_zmcode_infoColumn.zmcode_ID); } set { Set(t_zmcode_infoColumn.zmcode_ID, value); } }
        /// <summary>
        /// Reads the original value by the name string "zmcode_ID" and passes value as both
        /// arguments of SetOriginalPropertyValue; Browsable(false) hides it from property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalzmcode_ID { get { return (string)GetOriginalValue("zmcode_ID"); } set { SetOriginalPropertyValue("zmcode_ID", value, value); } }
        /// <summary>
        /// zm_code and zm_name are independent string columns; setting one does not touch the other
        /// here.
        /// </summary>
        public string zm_code { get { return Get<string>(t_zmcode_infoColumn.zm_code); } set { Set(t_zmcode_infoColumn.zm_code, value); } }
        public string zm_name { get { return Get<string>(t_zmcode_infoColumn.zm_name); } set { Set(t_zmcode_infoColumn.zm_name, value); } }
        public string flag { get { return Get<string>(t_zmcode_infoColumn.flag); } set { Set(t_zmcode_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_zmcode_infoColumn.AddUserID); } set { Set(t_zmcode_infoColumn.AddUserID, value); } }
        /// <summary>
        /// The audit times are strings, not DateTime, so callers format them.
        /// </summary>
        public string AddTime { get { return Get<string>(t_zmcode_infoColumn.AddTime); } set { Set(t_zmcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_zmcode_infoColumn.UpdateUserID); } set { Set(t_zmcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_zmcode_infoColumn.UpdateTime); } set { Set(t_zmcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_zmcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID stored.
        /// </summary>
        public t_zmcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Marks the key IdentityKey; there is no overload taking an entity, so callers pass the
        /// entity's zmcode_ID.
        /// </summary>
        public t_zmcode_infoKey(string _zmcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            zmcode_ID = _zmcode_ID;
        }

        public string zmcode_ID
        {
            // The setter stores a string under this name, so the cast holds for values written
            // through it.
            get { return (string)ValueDictionary["zmcode_ID"]; }
            set { ValueDictionary["zmcode_ID"] = value; }
        }
    }
}
