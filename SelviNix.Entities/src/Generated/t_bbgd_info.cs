/*
 * Generated entity of table t_bbgd_info: the Base t_bbgd_infoBase (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public abstract partial class t_bbgd_infoBase : EntityBase<t_bbgd_info, t_bbgd_infoKey, t_bbgd_infoColumn>, It_bbgd_info
    {
        /// <summary>
        /// Every column property goes through the base Get and Set with the t_bbgd_infoColumn
        /// member of the same name, so change tracking and any rule checks in EntityBase apply to
        /// each assignment. The class is abstract, so these properties are reached only through a
        /// derived type.
        /// </summary>
        public string bbgd_ID { get { return Get<string>(t_bbgd_infoColumn.bbgd_ID); } set { Set(t_bbgd_infoColumn.bbgd_ID, value); } }
        /// <summary>
        /// Originalbbgd_ID reads bbgd_ID through GetOriginalValue by the text "bbgd_ID", not by the
        /// column enum, so renaming the column without changing this text breaks it. The setter
        /// passes the new value as both arguments of SetOriginalPropertyValue. Browsable(false)
        /// keeps it out of property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalbbgd_ID { get { return (string)GetOriginalValue("bbgd_ID"); } set { SetOriginalPropertyValue("bbgd_ID", value, value); } }
        public string ss_ym { get { return Get<string>(t_bbgd_infoColumn.ss_ym); } set { Set(t_bbgd_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_bbgd_infoColumn.sb_no); } set { Set(t_bbgd_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_bbgd_infoColumn.no); } set { Set(t_bbgd_infoColumn.no, value); } }
        /// <summary>
        /// lj_date is DateTime?, so an unset date reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_bbgd_infoColumn.lj_date); } set { Set(t_bbgd_infoColumn.lj_date, value); } }
        public string hgcode_ID { get { return Get<string>(t_bbgd_infoColumn.hgcode_ID); } set { Set(t_bbgd_infoColumn.hgcode_ID, value); } }
        public string reason { get { return Get<string>(t_bbgd_infoColumn.reason); } set { Set(t_bbgd_infoColumn.reason, value); } }
        public string bgd_bh { get { return Get<string>(t_bbgd_infoColumn.bgd_bh); } set { Set(t_bbgd_infoColumn.bgd_bh, value); } }
        public string hxd_no { get { return Get<string>(t_bbgd_infoColumn.hxd_no); } set { Set(t_bbgd_infoColumn.hxd_no, value); } }
        public string yd_no { get { return Get<string>(t_bbgd_infoColumn.yd_no); } set { Set(t_bbgd_infoColumn.yd_no, value); } }
        public string inv_no { get { return Get<string>(t_bbgd_infoColumn.inv_no); } set { Set(t_bbgd_infoColumn.inv_no, value); } }
        public string tdcode_ID { get { return Get<string>(t_bbgd_infoColumn.tdcode_ID); } set { Set(t_bbgd_infoColumn.tdcode_ID, value); } }
        public string item_no { get { return Get<string>(t_bbgd_infoColumn.item_no); } set { Set(t_bbgd_infoColumn.item_no, value); } }
        public string cmcode { get { return Get<string>(t_bbgd_infoColumn.cmcode); } set { Set(t_bbgd_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_bbgd_infoColumn.cmname); } set { Set(t_bbgd_infoColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_bbgd_infoColumn.hgcmname); } set { Set(t_bbgd_infoColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_bbgd_infoColumn.cmunit); } set { Set(t_bbgd_infoColumn.cmunit, value); } }
        /// <summary>
        /// qnt and usd_amt are decimal?, so a row may carry no quantity or amount, and callers must
        /// test HasValue before doing arithmetic.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_bbgd_infoColumn.qnt); } set { Set(t_bbgd_infoColumn.qnt, value); } }
        public decimal? usd_amt { get { return Get<decimal?>(t_bbgd_infoColumn.usd_amt); } set { Set(t_bbgd_infoColumn.usd_amt, value); } }
        public string note { get { return Get<string>(t_bbgd_infoColumn.note); } set { Set(t_bbgd_infoColumn.note, value); } }
        public string dzsbh { get { return Get<string>(t_bbgd_infoColumn.dzsbh); } set { Set(t_bbgd_infoColumn.dzsbh, value); } }
        /// <summary>
        /// sb_flag, sh_flag and flag are plain strings: the entity puts no limit on the values they
        /// may hold.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_bbgd_infoColumn.sb_flag); } set { Set(t_bbgd_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_bbgd_infoColumn.sh_flag); } set { Set(t_bbgd_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_bbgd_infoColumn.flag); } set { Set(t_bbgd_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_bbgd_infoColumn.sb_rsv); } set { Set(t_bbgd_infoColumn.sb_rsv, value); } }
        public string bsy { get { return Get<string>(t_bbgd_infoColumn.bsy); } set { Set(t_bbgd_infoColumn.bsy, value); } }
        /// <summary>
        /// AddTime and UpdateTime are typed string, not DateTime, so Get&lt;string&gt; hands back
        /// whatever text is stored, and any date parsing is left to callers.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_bbgd_infoColumn.AddUserID); } set { Set(t_bbgd_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_bbgd_infoColumn.AddTime); } set { Set(t_bbgd_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_bbgd_infoColumn.UpdateUserID); } set { Set(t_bbgd_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_bbgd_infoColumn.UpdateTime); } set { Set(t_bbgd_infoColumn.UpdateTime, value); } }
        public string ycj_no { get { return Get<string>(t_bbgd_infoColumn.ycj_no); } set { Set(t_bbgd_infoColumn.ycj_no, value); } }
        public string hgDm { get { return Get<string>(t_bbgd_infoColumn.hgDm); } set { Set(t_bbgd_infoColumn.hgDm, value); } }
        /// <summary>
        /// tdcode is a column separate from tdcode_ID, with its own column member; setting one does
        /// not change the other.
        /// </summary>
        public string tdcode { get { return Get<string>(t_bbgd_infoColumn.tdcode); } set { Set(t_bbgd_infoColumn.tdcode, value); } }
    }

    [Serializable]
    public partial class t_bbgd_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The empty key is marked EntityKeyType.None and gets no bbgd_ID until the property is
        /// set.
        /// </summary>
        public t_bbgd_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A key built from a value is marked IdentityKey, and the value is written through the
        /// bbgd_ID property, so it lands in ValueDictionary under "bbgd_ID".
        /// </summary>
        public t_bbgd_infoKey(string _bbgd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            bbgd_ID = _bbgd_ID;
        }

        /// <summary>
        /// The getter casts the "bbgd_ID" entry to string, so only a string or null may be stored
        /// there.
        /// </summary>
        public string bbgd_ID
        {
            get { return (string)ValueDictionary["bbgd_ID"]; }
            set { ValueDictionary["bbgd_ID"] = value; }
        }
    }
}
