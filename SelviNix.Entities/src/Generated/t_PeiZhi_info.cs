/*
 * Generated entity of table t_PeiZhi_info: the entity t_PeiZhi_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_PeiZhi_info : EntityBase<t_PeiZhi_info, t_PeiZhi_infoKey, t_PeiZhi_infoColumn>, It_PeiZhi_info
    {
        /// <summary>
        /// Each column property keeps no field of its own: it reads and writes through the base Get
        /// and Set, keyed by the t_PeiZhi_infoColumn member of the same name.
        /// </summary>
        public string ID { get { return Get<string>(t_PeiZhi_infoColumn.ID); } set { Set(t_PeiZhi_infoColumn.ID, value); } }
        /// <summary>
        /// OriginalID reads ID through GetOriginalValue by the text "ID", which has to match the
        /// column's name; the string cast throws if anything but a string or null comes back.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string OriginalID { get { return (string)GetOriginalValue("ID"); } set { SetOriginalPropertyValue("ID", value, value); } }
        public string Code { get { return Get<string>(t_PeiZhi_infoColumn.Code); } set { Set(t_PeiZhi_infoColumn.Code, value); } }
        public string Memo { get { return Get<string>(t_PeiZhi_infoColumn.Memo); } set { Set(t_PeiZhi_infoColumn.Memo, value); } }
        /// <summary>
        /// Type is int?, so a row may carry no value in this column.
        /// </summary>
        public int? Type { get { return Get<int?>(t_PeiZhi_infoColumn.Type); } set { Set(t_PeiZhi_infoColumn.Type, value); } }
    }

    [Serializable]
    public partial class t_PeiZhi_infoKey : EntityKeyBase
    {
        public t_PeiZhi_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Building a key from an ID marks it IdentityKey and stores the ID under "ID" in
        /// ValueDictionary, the entry the ID property reads back.
        /// </summary>
        public t_PeiZhi_infoKey(string _ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ID = _ID;
        }

        public string ID
        {
            get { return (string)ValueDictionary["ID"]; }
            set { ValueDictionary["ID"] = value; }
        }
    }
}
