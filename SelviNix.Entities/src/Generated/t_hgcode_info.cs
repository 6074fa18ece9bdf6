/*
 * Generated entity of table t_hgcode_info: the entity t_hgcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_hgcode_info : EntityBase<t_hgcode_info, t_hgcode_infoKey, t_hgcode_infoColumn>, It_hgcode_info
    {
        /// <summary>
        /// Column properties wrap the base Get&lt;T&gt;/Set with t_hgcode_infoColumn members.
        /// hgcode_ID is the one value carried by t_hgcode_infoKey.
        /// </summary>
        public string hgcode_ID { get { return Get<string>(t_hgcode_infoColumn.hgcode_ID); } set { Set(t_hgcode_infoColumn.hgcode_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. It finds the original by the text
        /// "hgcode_ID", which must track the column name. The cast throws on a non-string original.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalhgcode_ID { get { return (string)GetOriginalValue("hgcode_ID"); } set { SetOriginalPropertyValue("hgcode_ID", value, value); } }
        /// <summary>
        /// hgcode, hgname and hgDm are independent string columns, each distinct from the key
        /// hgcode_ID.
        /// </summary>
        public string hgcode { get { return Get<string>(t_hgcode_infoColumn.hgcode); } set { Set(t_hgcode_infoColumn.hgcode, value); } }
        public string hgname { get { return Get<string>(t_hgcode_infoColumn.hgname); } set { Set(t_hgcode_infoColumn.hgname, value); } }
        public string hgDm { get { return Get<string>(t_hgcode_infoColumn.hgDm); } set { Set(t_hgcode_infoColumn.hgDm, value); } }
        public string flag { get { return Get<string>(t_hgcode_infoColumn.flag); } set { Set(t_hgcode_infoColumn.flag, value); } }
        /// <summary>
        /// Audit columns are strings, times included, so they compare as text.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_hgcode_infoColumn.AddUserID); } set { Set(t_hgcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_hgcode_infoColumn.AddTime); } set { Set(t_hgcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_hgcode_infoColumn.UpdateUserID); } set { Set(t_hgcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_hgcode_infoColumn.UpdateTime); } set { Set(t_hgcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_hgcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None; hgcode_ID stays unassigned until set.
        /// </summary>
        public t_hgcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey around the given ID.
        /// </summary>
        public t_hgcode_infoKey(string _hgcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            hgcode_ID = _hgcode_ID;
        }

        /// <summary>
        /// Kept in ValueDictionary under "hgcode_ID" and cast back to string on read.
        /// </summary>
        public string hgcode_ID
        {
            get { return (string)ValueDictionary["hgcode_ID"]; }
            set { ValueDictionary["hgcode_ID"] = value; }
        }
    }
}
