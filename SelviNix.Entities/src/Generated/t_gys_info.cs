/*
 * Generated entity of table t_gys_info: the entity t_gys_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_gys_info : EntityBase<t_gys_info, t_gys_infoKey, t_gys_infoColumn>, It_gys_info
    {
        /// <summary>
        /// Column properties forward to the base Get&lt;T&gt;/Set with t_gys_infoColumn members.
        /// gys_ID is the value in t_gys_infoKey.
        /// </summary>
        public string gys_ID { get { return Get<string>(t_gys_infoColumn.gys_ID); } set { Set(t_gys_infoColumn.gys_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. The literal "gys_ID" must equal the
        /// column name, and the setter passes the value for both arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalgys_ID { get { return (string)GetOriginalValue("gys_ID"); } set { SetOriginalPropertyValue("gys_ID", value, value); } }
        public string gys_Name { get { return Get<string>(t_gys_infoColumn.gys_Name); } set { Set(t_gys_infoColumn.gys_Name, value); } }
        public string gys_Sh { get { return Get<string>(t_gys_infoColumn.gys_Sh); } set { Set(t_gys_infoColumn.gys_Sh, value); } }
        /// <summary>
        /// isgz is int?, so callers must decide how to treat null as well as each number. This
        /// class has no audit columns.
        /// </summary>
        public int? isgz { get { return Get<int?>(t_gys_infoColumn.isgz); } set { Set(t_gys_infoColumn.isgz, value); } }
    }

    [Serializable]
    public partial class t_gys_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None; gys_ID is unassigned.
        /// </summary>
        public t_gys_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey holding the given ID.
        /// </summary>
        public t_gys_infoKey(string _gys_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            gys_ID = _gys_ID;
        }

        /// <summary>
        /// Stored in ValueDictionary under "gys_ID" and cast to string on read.
        /// </summary>
        public string gys_ID
        {
            get { return (string)ValueDictionary["gys_ID"]; }
            set { ValueDictionary["gys_ID"] = value; }
        }
    }
}
