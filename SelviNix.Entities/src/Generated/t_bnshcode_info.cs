/*
 * Generated entity of table t_bnshcode_info: the entity t_bnshcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_bnshcode_info : EntityBase<t_bnshcode_info, t_bnshcode_infoKey, t_bnshcode_infoColumn>, It_bnshcode_info
    {
        /// <summary>
        /// Get and Set address each column by its t_bnshcode_infoColumn member, so this property
        /// holds no state of its own.
        /// </summary>
        public string bnshcode_ID { get { return Get<string>(t_bnshcode_infoColumn.bnshcode_ID); } set { Set(t_bnshcode_infoColumn.bnshcode_ID, value); } }
        /// <summary>
        /// Uses the string "bnshcode_ID" instead of the enum and is hidden from property grids; the
        /// (string) cast returns null when the stored value is null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalbnshcode_ID { get { return (string)GetOriginalValue("bnshcode_ID"); } set { SetOriginalPropertyValue("bnshcode_ID", value, value); } }
        public string bnshcode { get { return Get<string>(t_bnshcode_infoColumn.bnshcode); } set { Set(t_bnshcode_infoColumn.bnshcode, value); } }
        public string bnshname { get { return Get<string>(t_bnshcode_infoColumn.bnshname); } set { Set(t_bnshcode_infoColumn.bnshname, value); } }
        /// <summary>
        /// zmcl is a string like every other column here; no column in this class is nullable-typed
        /// or numeric, so no null-versus-zero question arises.
        /// </summary>
        public string zmcl { get { return Get<string>(t_bnshcode_infoColumn.zmcl); } set { Set(t_bnshcode_infoColumn.zmcl, value); } }
        public string flag { get { return Get<string>(t_bnshcode_infoColumn.flag); } set { Set(t_bnshcode_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_bnshcode_infoColumn.AddUserID); } set { Set(t_bnshcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_bnshcode_infoColumn.AddTime); } set { Set(t_bnshcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_bnshcode_infoColumn.UpdateUserID); } set { Set(t_bnshcode_infoColumn.UpdateUserID, value); } }
        /// <summary>
        /// UpdateTime is text, so whoever sets it decides its format.
        /// </summary>
        public string UpdateTime { get { return Get<string>(t_bnshcode_infoColumn.UpdateTime); } set { Set(t_bnshcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_bnshcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type EntityKeyType.None, with bnshcode_ID left unset.
        /// </summary>
        public t_bnshcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// The ID constructor marks the key EntityKeyType.IdentityKey and stores the ID through the
        /// setter below.
        /// </summary>
        public t_bnshcode_infoKey(string _bnshcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            bnshcode_ID = _bnshcode_ID;
        }

        public string bnshcode_ID
        {
            // Stored under the literal "bnshcode_ID", which both accessors must spell alike.
            get { return (string)ValueDictionary["bnshcode_ID"]; }
            set { ValueDictionary["bnshcode_ID"] = value; }
        }
    }
}
