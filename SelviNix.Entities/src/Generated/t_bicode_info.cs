/*
 * Generated entity of table t_bicode_info: the entity t_bicode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_bicode_info : EntityBase<t_bicode_info, t_bicode_infoKey, t_bicode_infoColumn>, It_bicode_info
    {
        /// <summary>
        /// No field backs this value: Get&lt;string&gt; reads whatever the base class holds under
        /// t_bicode_infoColumn.bicode_ID, and Set stores the new value under the same enum member.
        /// Every column property below repeats this pattern with its own column and type.
        /// </summary>
        public string bicode_ID { get { return Get<string>(t_bicode_infoColumn.bicode_ID); } set { Set(t_bicode_infoColumn.bicode_ID, value); } }
        /// <summary>
        /// Reaches the same column by the literal "bicode_ID" rather than the enum, so a column
        /// rename must edit this string too; the (string) cast yields null for null and throws for
        /// a non-string object.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalbicode_ID { get { return (string)GetOriginalValue("bicode_ID"); } set { SetOriginalPropertyValue("bicode_ID", value, value); } }
        public string bicode { get { return Get<string>(t_bicode_infoColumn.bicode); } set { Set(t_bicode_infoColumn.bicode, value); } }
        public string biname { get { return Get<string>(t_bicode_infoColumn.biname); } set { Set(t_bicode_infoColumn.biname, value); } }
        /// <summary>
        /// bot_hl, top_hl and new_hl are decimal?, so an unset column reads back as null and
        /// callers need HasValue before doing arithmetic with them.
        /// </summary>
        public decimal? bot_hl { get { return Get<decimal?>(t_bicode_infoColumn.bot_hl); } set { Set(t_bicode_infoColumn.bot_hl, value); } }
        public decimal? top_hl { get { return Get<decimal?>(t_bicode_infoColumn.top_hl); } set { Set(t_bicode_infoColumn.top_hl, value); } }
        public decimal? new_hl { get { return Get<decimal?>(t_bicode_infoColumn.new_hl); } set { Set(t_bicode_infoColumn.new_hl, value); } }
        public string flag { get { return Get<string>(t_bicode_infoColumn.flag); } set { Set(t_bicode_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_bicode_infoColumn.AddUserID); } set { Set(t_bicode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_bicode_infoColumn.AddTime); } set { Set(t_bicode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_bicode_infoColumn.UpdateUserID); } set { Set(t_bicode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_bicode_infoColumn.UpdateTime); } set { Set(t_bicode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_bicode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Tags the key EntityKeyType.None and leaves bicode_ID unset.
        /// </summary>
        public t_bicode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Tags the key EntityKeyType.IdentityKey and sends the ID through the setter below into
        /// ValueDictionary.
        /// </summary>
        public t_bicode_infoKey(string _bicode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            bicode_ID = _bicode_ID;
        }

        public string bicode_ID
        {
            // The dictionary key "bicode_ID" is shared by getter and setter, so both must keep the
            // same spelling.
            get { return (string)ValueDictionary["bicode_ID"]; }
            set { ValueDictionary["bicode_ID"] = value; }
        }
    }
}
