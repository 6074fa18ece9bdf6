/*
 * Generated entity of table t_gsjs_info: the entity t_gsjs_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_gsjs_info : EntityBase<t_gsjs_info, t_gsjs_infoKey, t_gsjs_infoColumn>, It_gsjs_info
    {
        /// <summary>
        /// The key column is gszt_ID, not a name built from the class name. It goes through the
        /// base Get&lt;T&gt;/Set with a t_gsjs_infoColumn member and is the one value in
        /// t_gsjs_infoKey.
        /// </summary>
        public string gszt_ID { get { return Get<string>(t_gsjs_infoColumn.gszt_ID); } set { Set(t_gsjs_infoColumn.gszt_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. It looks up the original by the text
        /// "gszt_ID", which must match the column name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalgszt_ID { get { return (string)GetOriginalValue("gszt_ID"); } set { SetOriginalPropertyValue("gszt_ID", value, value); } }
        /// <summary>
        /// type is int?, beside a separate string type_code; nothing here keeps the two in step.
        /// </summary>
        public int? type { get { return Get<int?>(t_gsjs_infoColumn.type); } set { Set(t_gsjs_infoColumn.type, value); } }
        public string type_code { get { return Get<string>(t_gsjs_infoColumn.type_code); } set { Set(t_gsjs_infoColumn.type_code, value); } }
        /// <summary>
        /// gssfjs is bool?, so it has three states. Test it with == true rather than treating null
        /// as false by default.
        /// </summary>
        public bool? gssfjs { get { return Get<bool?>(t_gsjs_infoColumn.gssfjs); } set { Set(t_gsjs_infoColumn.gssfjs, value); } }
        /// <summary>
        /// Unlike the string AddTime and UpdateTime of t_dlzm_info and similar entities, these are
        /// DateTime? and read back as null when unset.
        /// </summary>
        public DateTime? addtime { get { return Get<DateTime?>(t_gsjs_infoColumn.addtime); } set { Set(t_gsjs_infoColumn.addtime, value); } }
        public DateTime? updatetime { get { return Get<DateTime?>(t_gsjs_infoColumn.updatetime); } set { Set(t_gsjs_infoColumn.updatetime, value); } }
    }

    [Serializable]
    public partial class t_gsjs_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None with gszt_ID unassigned.
        /// </summary>
        public t_gsjs_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey around the given ID.
        /// </summary>
        public t_gsjs_infoKey(string _gszt_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            gszt_ID = _gszt_ID;
        }

        /// <summary>
        /// Kept in ValueDictionary under "gszt_ID" and cast to string on read.
        /// </summary>
        public string gszt_ID
        {
            get { return (string)ValueDictionary["gszt_ID"]; }
            set { ValueDictionary["gszt_ID"] = value; }
        }
    }
}
