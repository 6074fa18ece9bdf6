/*
 * Generated entity of table t_bgdfp_info: the entity t_bgdfp_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_bgdfp_info : EntityBase<t_bgdfp_info, t_bgdfp_infoKey, t_bgdfp_infoColumn>, It_bgdfp_info
    {
        /// <summary>
        /// Each column goes through the base Get and Set with the t_bgdfp_infoColumn member of the
        /// same name.
        /// </summary>
        public string ID { get { return Get<string>(t_bgdfp_infoColumn.ID); } set { Set(t_bgdfp_infoColumn.ID, value); } }
        /// <summary>
        /// OriginalID reads ID from GetOriginalValue by the text "ID", which must match the
        /// column's name. The string cast fails on any other stored type. The setter gives
        /// SetOriginalPropertyValue the same value twice, and Browsable(false) hides the property
        /// from grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string OriginalID { get { return (string)GetOriginalValue("ID"); } set { SetOriginalPropertyValue("ID", value, value); } }
        public string bgd_no { get { return Get<string>(t_bgdfp_infoColumn.bgd_no); } set { Set(t_bgdfp_infoColumn.bgd_no, value); } }
        public string fp_no { get { return Get<string>(t_bgdfp_infoColumn.fp_no); } set { Set(t_bgdfp_infoColumn.fp_no, value); } }
        public string fp_dm { get { return Get<string>(t_bgdfp_infoColumn.fp_dm); } set { Set(t_bgdfp_infoColumn.fp_dm, value); } }
        public string cmcode { get { return Get<string>(t_bgdfp_infoColumn.cmcode); } set { Set(t_bgdfp_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_bgdfp_infoColumn.cmname); } set { Set(t_bgdfp_infoColumn.cmname, value); } }
        /// <summary>
        /// sy_qnt, sy_amt, sl, se, tsl, tse and zsl are decimal?, so each may be null; callers must
        /// handle that before computing with them.
        /// </summary>
        public decimal? sy_qnt { get { return Get<decimal?>(t_bgdfp_infoColumn.sy_qnt); } set { Set(t_bgdfp_infoColumn.sy_qnt, value); } }
        public decimal? sy_amt { get { return Get<decimal?>(t_bgdfp_infoColumn.sy_amt); } set { Set(t_bgdfp_infoColumn.sy_amt, value); } }
        public decimal? sl { get { return Get<decimal?>(t_bgdfp_infoColumn.sl); } set { Set(t_bgdfp_infoColumn.sl, value); } }
        public decimal? se { get { return Get<decimal?>(t_bgdfp_infoColumn.se); } set { Set(t_bgdfp_infoColumn.se, value); } }
        public decimal? tsl { get { return Get<decimal?>(t_bgdfp_infoColumn.tsl); } set { Set(t_bgdfp_infoColumn.tsl, value); } }
        public decimal? tse { get { return Get<decimal?>(t_bgdfp_infoColumn.tse); } set { Set(t_bgdfp_infoColumn.tse, value); } }
        public string cmunit { get { return Get<string>(t_bgdfp_infoColumn.cmunit); } set { Set(t_bgdfp_infoColumn.cmunit, value); } }
        /// <summary>
        /// kpdate is DateTime?, so a row may have no date in it.
        /// </summary>
        public DateTime? kpdate { get { return Get<DateTime?>(t_bgdfp_infoColumn.kpdate); } set { Set(t_bgdfp_infoColumn.kpdate, value); } }
        public string fpcode_ID { get { return Get<string>(t_bgdfp_infoColumn.fpcode_ID); } set { Set(t_bgdfp_infoColumn.fpcode_ID, value); } }
        public string ghfns_no { get { return Get<string>(t_bgdfp_infoColumn.ghfns_no); } set { Set(t_bgdfp_infoColumn.ghfns_no, value); } }
        public decimal? zsl { get { return Get<decimal?>(t_bgdfp_infoColumn.zsl); } set { Set(t_bgdfp_infoColumn.zsl, value); } }
    }

    [Serializable]
    public partial class t_bgdfp_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The empty key is marked EntityKeyType.None and holds no ID until one is set.
        /// </summary>
        public t_bgdfp_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A key built from an ID is marked IdentityKey and writes the ID through the property
        /// below.
        /// </summary>
        public t_bgdfp_infoKey(string _ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ID = _ID;
        }

        /// <summary>
        /// ID is stored in ValueDictionary under "ID" and is cast back to string when read.
        /// </summary>
        public string ID
        {
            get { return (string)ValueDictionary["ID"]; }
            set { ValueDictionary["ID"] = value; }
        }
    }
}
