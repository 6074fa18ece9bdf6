/*
 * Generated entity of table t_hlcode_info: the entity t_hlcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_hlcode_info : EntityBase<t_hlcode_info, t_hlcode_infoKey, t_hlcode_infoColumn>, It_hlcode_info
    {
        /// <summary>
        /// Column properties wrap the base Get&lt;T&gt;/Set with t_hlcode_infoColumn members.
        /// hlcode_ID is the one value held by t_hlcode_infoKey.
        /// </summary>
        public string hlcode_ID { get { return Get<string>(t_hlcode_infoColumn.hlcode_ID); } set { Set(t_hlcode_infoColumn.hlcode_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. It reads the original by the text
        /// "hlcode_ID", which must stay equal to the column name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalhlcode_ID { get { return (string)GetOriginalValue("hlcode_ID"); } set { SetOriginalPropertyValue("hlcode_ID", value, value); } }
        /// <summary>
        /// bicode and biname are separate strings; nothing here fills the name from the code.
        /// </summary>
        public string bicode { get { return Get<string>(t_hlcode_infoColumn.bicode); } set { Set(t_hlcode_infoColumn.bicode, value); } }
        public string biname { get { return Get<string>(t_hlcode_infoColumn.biname); } set { Set(t_hlcode_infoColumn.biname, value); } }
        /// <summary>
        /// sb_ym is a string, so month values compare and sort as text.
        /// </summary>
        public string sb_ym { get { return Get<string>(t_hlcode_infoColumn.sb_ym); } set { Set(t_hlcode_infoColumn.sb_ym, value); } }
        /// <summary>
        /// hl is decimal? and null when unset. Nothing in this class stops two rows from sharing
        /// the same bicode and sb_ym, so a lookup by that pair may find more than one hl.
        /// </summary>
        public decimal? hl { get { return Get<decimal?>(t_hlcode_infoColumn.hl); } set { Set(t_hlcode_infoColumn.hl, value); } }
        /// <summary>
        /// Audit columns are strings, times included.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_hlcode_infoColumn.AddUserID); } set { Set(t_hlcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_hlcode_infoColumn.AddTime); } set { Set(t_hlcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_hlcode_infoColumn.UpdateUserID); } set { Set(t_hlcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_hlcode_infoColumn.UpdateTime); } set { Set(t_hlcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_hlcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None; hlcode_ID is unassigned.
        /// </summary>
        public t_hlcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey around the given ID.
        /// </summary>
        public t_hlcode_infoKey(string _hlcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            hlcode_ID = _hlcode_ID;
        }

        /// <summary>
        /// Kept in ValueDictionary under "hlcode_ID" and cast back to string on read.
        /// </summary>
        public string hlcode_ID
        {
            get { return (string)ValueDictionary["hlcode_ID"]; }
            set { ValueDictionary["hlcode_ID"] = value; }
        }
    }
}
