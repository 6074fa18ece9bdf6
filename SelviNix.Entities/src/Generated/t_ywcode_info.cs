/*
 * Generated entity of table t_ywcode_info: the entity t_ywcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ywcode_info : EntityBase<t_ywcode_info, t_ywcode_infoKey, t_ywcode_infoColumn>, It_ywcode_info
    {
        /// <summary>
        /// Key column, reached through the base Get/Set by its t_ywcode_infoColumn member rather
        /// than by name.
        /// </summary>
        public string ywcode_ID { get { return Get<string>(t_ywcode_infoColumn.ywcode_ID); } set { Set(t_ywcode_infoColumn.ywcode_ID, value); } }
        /// <summary>
        /// Reads the original value by the name string "ywcode_ID"; the setter passes value twice
        /// to SetOriginalPropertyValue, and Browsable(false) hides the property from property
        /// grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalywcode_ID { get { return (string)GetOriginalValue("ywcode_ID"); } set { SetOriginalPropertyValue("ywcode_ID", value, value); } }
        public string code { get { return Get<string>(t_ywcode_infoColumn.code); } set { Set(t_ywcode_infoColumn.code, value); } }
        public string name { get { return Get<string>(t_ywcode_infoColumn.name); } set { Set(t_ywcode_infoColumn.name, value); } }
        /// <summary>
        /// hgcode and ghcode are separate string columns with no link between them in these
        /// accessors.
        /// </summary>
        public string hgcode { get { return Get<string>(t_ywcode_infoColumn.hgcode); } set { Set(t_ywcode_infoColumn.hgcode, value); } }
        public string ghcode { get { return Get<string>(t_ywcode_infoColumn.ghcode); } set { Set(t_ywcode_infoColumn.ghcode, value); } }
        public string flag { get { return Get<string>(t_ywcode_infoColumn.flag); } set { Set(t_ywcode_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_ywcode_infoColumn.AddUserID); } set { Set(t_ywcode_infoColumn.AddUserID, value); } }
        /// <summary>
        /// The audit times are stored as strings, not DateTime, so callers choose the format.
        /// </summary>
        public string AddTime { get { return Get<string>(t_ywcode_infoColumn.AddTime); } set { Set(t_ywcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_ywcode_infoColumn.UpdateUserID); } set { Set(t_ywcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_ywcode_infoColumn.UpdateTime); } set { Set(t_ywcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_ywcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID; fill ywcode_ID afterwards.
        /// </summary>
        public t_ywcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// There is no overload taking an entity, so callers pass the entity's ywcode_ID here.
        /// </summary>
        public t_ywcode_infoKey(string _ywcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ywcode_ID = _ywcode_ID;
        }

        public string ywcode_ID
        {
            // The setter stores a string under this name, so the cast holds for values written
            // through it.
            get { return (string)ValueDictionary["ywcode_ID"]; }
            set { ValueDictionary["ywcode_ID"] = value; }
        }
    }
}
