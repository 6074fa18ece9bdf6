/*
 * Generated entity of table t_tdcode_info: the entity t_tdcode_info (its columns over EntityBase<>), its key, the columns the document import reads beyond its interface.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tdcode_info : EntityBase<t_tdcode_info, t_tdcode_infoKey, t_tdcode_infoColumn>, It_tdcode_info
    {
        /// <summary>
        /// The key column; t_tdcode_infoKey keeps its own copy of this ID in its ValueDictionary
        /// rather than reading this property.
        /// </summary>
        public string tdcode_ID { get { return Get<string>(t_tdcode_infoColumn.tdcode_ID); } set { Set(t_tdcode_infoColumn.tdcode_ID, value); } }
        /// <summary>
        /// Hidden from property grids and designers by Browsable(false); reads the pre-edit ID by
        /// string column name, and the setter passes the new value as both arguments of
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltdcode_ID { get { return (string)GetOriginalValue("tdcode_ID"); } set { SetOriginalPropertyValue("tdcode_ID", value, value); } }
        public string tdcode { get { return Get<string>(t_tdcode_infoColumn.tdcode); } set { Set(t_tdcode_infoColumn.tdcode, value); } }
        public string tdname { get { return Get<string>(t_tdcode_infoColumn.tdname); } set { Set(t_tdcode_infoColumn.tdname, value); } }
        public string fullname { get { return Get<string>(t_tdcode_infoColumn.fullname); } set { Set(t_tdcode_infoColumn.fullname, value); } }
        /// <summary>
        /// ts_flag and jhd_flag are bool?, so they have three states and null is not false: a test
        /// such as jhd_flag == true is false for both false and null, while !jhd_flag.Value throws
        /// when the value is null.
        /// </summary>
        public bool? ts_flag { get { return Get<bool?>(t_tdcode_infoColumn.ts_flag); } set { Set(t_tdcode_infoColumn.ts_flag, value); } }
        public bool? jhd_flag { get { return Get<bool?>(t_tdcode_infoColumn.jhd_flag); } set { Set(t_tdcode_infoColumn.jhd_flag, value); } }
        public string AddUserID { get { return Get<string>(t_tdcode_infoColumn.AddUserID); } set { Set(t_tdcode_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings here, so no date parsing or validation happens in
        /// this class.
        /// </summary>
        public string AddTime { get { return Get<string>(t_tdcode_infoColumn.AddTime); } set { Set(t_tdcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tdcode_infoColumn.UpdateUserID); } set { Set(t_tdcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tdcode_infoColumn.UpdateTime); } set { Set(t_tdcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_tdcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key of type None with no ID stored; use the other constructor to get an IdentityKey with
        /// tdcode_ID set.
        /// </summary>
        public t_tdcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A null ID is stored as given and is not rejected.
        /// </summary>
        public t_tdcode_infoKey(string _tdcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tdcode_ID = _tdcode_ID;
        }

        public string tdcode_ID
        {
            // A missing or null entry casts to null, while a non-string value stored under this
            // name throws InvalidCastException.
            get { return (string)ValueDictionary["tdcode_ID"]; }
            set { ValueDictionary["tdcode_ID"] = value; }
        }
    }

    public partial class t_tdcode_info
    {
        // Columns the document import reads beyond its interface, held in InnerData.
        public string Tdqd { get { return Get<string>(t_tdcode_infoColumn.Tdqd); } set { Set(t_tdcode_infoColumn.Tdqd, value); } }
        /// <summary>
        /// Like Tdqd, these go through the same Get and Set with their own t_tdcode_infoColumn
        /// members, so that column enum has to list each of them or this part will not compile.
        /// </summary>
        public string Tdqlrdm { get { return Get<string>(t_tdcode_infoColumn.Tdqlrdm); } set { Set(t_tdcode_infoColumn.Tdqlrdm, value); } }
        public string Tdqlrmc { get { return Get<string>(t_tdcode_infoColumn.Tdqlrmc); } set { Set(t_tdcode_infoColumn.Tdqlrmc, value); } }
        /// <summary>
        /// Xh_bz is a string, not a bool? like ts_flag and jhd_flag, so its values are compared as
        /// text.
        /// </summary>
        public string Xh_bz { get { return Get<string>(t_tdcode_infoColumn.Xh_bz); } set { Set(t_tdcode_infoColumn.Xh_bz, value); } }
    }
}
