/*
 * Generated entity of table t_jhfscode_info: the entity t_jhfscode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_jhfscode_info : EntityBase<t_jhfscode_info, t_jhfscode_infoKey, t_jhfscode_infoColumn>, It_jhfscode_info
    {
        /// <summary>
        /// Values are read through Get&lt;string&gt; and written through Set, keyed by the
        /// t_jhfscode_infoColumn member. Every column of this entity is a string, including the two
        /// flags and the audit times.
        /// </summary>
        public string jhfscode_ID { get { return Get<string>(t_jhfscode_infoColumn.jhfscode_ID); } set { Set(t_jhfscode_infoColumn.jhfscode_ID, value); } }
        /// <summary>
        /// Kept off property grids by Browsable(false). It addresses the original key by the
        /// literal column name "jhfscode_ID" and passes the value twice to
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaljhfscode_ID { get { return (string)GetOriginalValue("jhfscode_ID"); } set { SetOriginalPropertyValue("jhfscode_ID", value, value); } }
        public string jhfscode { get { return Get<string>(t_jhfscode_infoColumn.jhfscode); } set { Set(t_jhfscode_infoColumn.jhfscode, value); } }
        public string jhfsname { get { return Get<string>(t_jhfscode_infoColumn.jhfsname); } set { Set(t_jhfscode_infoColumn.jhfsname, value); } }
        /// <summary>
        /// xy_flag and yx_flag are text, so their values are not limited to a fixed set in this
        /// class.
        /// </summary>
        public string xy_flag { get { return Get<string>(t_jhfscode_infoColumn.xy_flag); } set { Set(t_jhfscode_infoColumn.xy_flag, value); } }
        public string yx_flag { get { return Get<string>(t_jhfscode_infoColumn.yx_flag); } set { Set(t_jhfscode_infoColumn.yx_flag, value); } }
        public string AddUserID { get { return Get<string>(t_jhfscode_infoColumn.AddUserID); } set { Set(t_jhfscode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_jhfscode_infoColumn.AddTime); } set { Set(t_jhfscode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_jhfscode_infoColumn.UpdateUserID); } set { Set(t_jhfscode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_jhfscode_infoColumn.UpdateTime); } set { Set(t_jhfscode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_jhfscode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key with no ID written into ValueDictionary.
        /// </summary>
        public t_jhfscode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// The ID goes in through the setter, stored under "jhfscode_ID".
        /// </summary>
        public t_jhfscode_infoKey(string _jhfscode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            jhfscode_ID = _jhfscode_ID;
        }

        /// <summary>
        /// Because of the cast to string, a null entry reads back as null; the getter and setter
        /// literals must match.
        /// </summary>
        public string jhfscode_ID
        {
            get { return (string)ValueDictionary["jhfscode_ID"]; }
            set { ValueDictionary["jhfscode_ID"] = value; }
        }
    }
}
