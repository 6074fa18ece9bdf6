/*
 * Generated entity of table t_ckbgd_info: the entity t_ckbgd_info (its columns over EntityBase<>), its key, the columns its provider reads beyond its interface.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ckbgd_info : EntityBase<t_ckbgd_info, t_ckbgd_infoKey, t_ckbgd_infoColumn>, It_ckbgd_info
    {
        /// <summary>
        /// Every column property in this first declaration forwards to Get or Set with a
        /// t_ckbgd_infoColumn member, so none of them keeps a field, and the type argument fixes
        /// what callers see.
        /// </summary>
        public string ckbgd_ID { get { return Get<string>(t_ckbgd_infoColumn.ckbgd_ID); } set { Set(t_ckbgd_infoColumn.ckbgd_ID, value); } }
        /// <summary>
        /// Reads the original value by the string "ckbgd_ID", not the enum, so that literal must
        /// follow any column rename; Browsable(false) hides it from property grids, and the setter
        /// passes the value as both arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalckbgd_ID { get { return (string)GetOriginalValue("ckbgd_ID"); } set { SetOriginalPropertyValue("ckbgd_ID", value, value); } }
        public string bgd_no { get { return Get<string>(t_ckbgd_infoColumn.bgd_no); } set { Set(t_ckbgd_infoColumn.bgd_no, value); } }
        public string hgdjc_no { get { return Get<string>(t_ckbgd_infoColumn.hgdjc_no); } set { Set(t_ckbgd_infoColumn.hgdjc_no, value); } }
        public string hxd_no { get { return Get<string>(t_ckbgd_infoColumn.hxd_no); } set { Set(t_ckbgd_infoColumn.hxd_no, value); } }
        /// <summary>
        /// lj_date is DateTime?, and null means no date, which callers must check before using
        /// Value.
        /// </summary>
        public DateTime? lj_date { get { return Get<DateTime?>(t_ckbgd_infoColumn.lj_date); } set { Set(t_ckbgd_infoColumn.lj_date, value); } }
        public string spxh { get { return Get<string>(t_ckbgd_infoColumn.spxh); } set { Set(t_ckbgd_infoColumn.spxh, value); } }
        /// <summary>
        /// cmcode, cmname and hgcmname are independent string columns, each changed only by its own
        /// setter.
        /// </summary>
        public string cmcode { get { return Get<string>(t_ckbgd_infoColumn.cmcode); } set { Set(t_ckbgd_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_ckbgd_infoColumn.cmname); } set { Set(t_ckbgd_infoColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_ckbgd_infoColumn.hgcmname); } set { Set(t_ckbgd_infoColumn.hgcmname, value); } }
        /// <summary>
        /// Units and quantities come in pairs: fd_unit with fd_qnt, fd2_unit with fd2_qnt, and
        /// cj_unit with cj_qnt. The unit is a string and the quantity a decimal?, and nothing here
        /// converts between units or checks that a quantity has a unit.
        /// </summary>
        public string fd_unit { get { return Get<string>(t_ckbgd_infoColumn.fd_unit); } set { Set(t_ckbgd_infoColumn.fd_unit, value); } }
        public decimal? fd_qnt { get { return Get<decimal?>(t_ckbgd_infoColumn.fd_qnt); } set { Set(t_ckbgd_infoColumn.fd_qnt, value); } }
        public string fd2_unit { get { return Get<string>(t_ckbgd_infoColumn.fd2_unit); } set { Set(t_ckbgd_infoColumn.fd2_unit, value); } }
        public decimal? fd2_qnt { get { return Get<decimal?>(t_ckbgd_infoColumn.fd2_qnt); } set { Set(t_ckbgd_infoColumn.fd2_qnt, value); } }
        public string cj_unit { get { return Get<string>(t_ckbgd_infoColumn.cj_unit); } set { Set(t_ckbgd_infoColumn.cj_unit, value); } }
        public decimal? cj_qnt { get { return Get<decimal?>(t_ckbgd_infoColumn.cj_qnt); } set { Set(t_ckbgd_infoColumn.cj_qnt, value); } }
        public string cj_type { get { return Get<string>(t_ckbgd_infoColumn.cj_type); } set { Set(t_ckbgd_infoColumn.cj_type, value); } }
        /// <summary>
        /// yb_bz, yf_bz, bf_bz and zf_bz are strings, while the nearby rate and amount columns are
        /// decimal?. Values are stored as given, with no rounding or derivation between them in
        /// this class.
        /// </summary>
        public string yb_bz { get { return Get<string>(t_ckbgd_infoColumn.yb_bz); } set { Set(t_ckbgd_infoColumn.yb_bz, value); } }
        public decimal? cj_hl { get { return Get<decimal?>(t_ckbgd_infoColumn.cj_hl); } set { Set(t_ckbgd_infoColumn.cj_hl, value); } }
        public decimal? yb_amt { get { return Get<decimal?>(t_ckbgd_infoColumn.yb_amt); } set { Set(t_ckbgd_infoColumn.yb_amt, value); } }
        public string yf_bz { get { return Get<string>(t_ckbgd_infoColumn.yf_bz); } set { Set(t_ckbgd_infoColumn.yf_bz, value); } }
        public decimal? yf_hl { get { return Get<decimal?>(t_ckbgd_infoColumn.yf_hl); } set { Set(t_ckbgd_infoColumn.yf_hl, value); } }
        public decimal? yf { get { return Get<decimal?>(t_ckbgd_infoColumn.yf); } set { Set(t_ckbgd_infoColumn.yf, value); } }
        public string yf_type { get { return Get<string>(t_ckbgd_infoColumn.yf_type); } set { Set(t_ckbgd_infoColumn.yf_type, value); } }
        /// <summary>
        /// yf_qnt is a decimal? of its own, separate from fd_qnt, fd2_qnt and cj_qnt.
        /// </summary>
        public decimal? yf_qnt { get { return Get<decimal?>(t_ckbgd_infoColumn.yf_qnt); } set { Set(t_ckbgd_infoColumn.yf_qnt, value); } }
        public string bf_bz { get { return Get<string>(t_ckbgd_infoColumn.bf_bz); } set { Set(t_ckbgd_infoColumn.bf_bz, value); } }
        public decimal? bf_hl { get { return Get<decimal?>(t_ckbgd_infoColumn.bf_hl); } set { Set(t_ckbgd_infoColumn.bf_hl, value); } }
        public decimal? bf { get { return Get<decimal?>(t_ckbgd_infoColumn.bf); } set { Set(t_ckbgd_infoColumn.bf, value); } }
        public string bf_type { get { return Get<string>(t_ckbgd_infoColumn.bf_type); } set { Set(t_ckbgd_infoColumn.bf_type, value); } }
        public string zf_bz { get { return Get<string>(t_ckbgd_infoColumn.zf_bz); } set { Set(t_ckbgd_infoColumn.zf_bz, value); } }
        public decimal? zf_hl { get { return Get<decimal?>(t_ckbgd_infoColumn.zf_hl); } set { Set(t_ckbgd_infoColumn.zf_hl, value); } }
        public decimal? zf { get { return Get<decimal?>(t_ckbgd_infoColumn.zf); } set { Set(t_ckbgd_infoColumn.zf, value); } }
        public string zf_type { get { return Get<string>(t_ckbgd_infoColumn.zf_type); } set { Set(t_ckbgd_infoColumn.zf_type, value); } }
        /// <summary>
        /// tdcode_ID and dbfcode_ID are plain string columns; the tdcode and dbfcode columns
        /// further down are separate, so setting an ID does not fill its code.
        /// </summary>
        public string tdcode_ID { get { return Get<string>(t_ckbgd_infoColumn.tdcode_ID); } set { Set(t_ckbgd_infoColumn.tdcode_ID, value); } }
        public string dbfcode_ID { get { return Get<string>(t_ckbgd_infoColumn.dbfcode_ID); } set { Set(t_ckbgd_infoColumn.dbfcode_ID, value); } }
        public string ht_no { get { return Get<string>(t_ckbgd_infoColumn.ht_no); } set { Set(t_ckbgd_infoColumn.ht_no, value); } }
        public string traf_name { get { return Get<string>(t_ckbgd_infoColumn.traf_name); } set { Set(t_ckbgd_infoColumn.traf_name, value); } }
        public string flag { get { return Get<string>(t_ckbgd_infoColumn.flag); } set { Set(t_ckbgd_infoColumn.flag, value); } }
        /// <summary>
        /// sx_flag is bool?, unlike the string flag column above it, so it has three states: true,
        /// false and null.
        /// </summary>
        public bool? sx_flag { get { return Get<bool?>(t_ckbgd_infoColumn.sx_flag); } set { Set(t_ckbgd_infoColumn.sx_flag, value); } }
        public string AddUserID { get { return Get<string>(t_ckbgd_infoColumn.AddUserID); } set { Set(t_ckbgd_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_ckbgd_infoColumn.AddTime); } set { Set(t_ckbgd_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_ckbgd_infoColumn.UpdateUserID); } set { Set(t_ckbgd_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_ckbgd_infoColumn.UpdateTime); } set { Set(t_ckbgd_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// tdcode and dbfcode come after the audit columns but are ordinary stored columns reached
        /// through Get and Set like the rest.
        /// </summary>
        public string tdcode { get { return Get<string>(t_ckbgd_infoColumn.tdcode); } set { Set(t_ckbgd_infoColumn.tdcode, value); } }
        public string dbfcode { get { return Get<string>(t_ckbgd_infoColumn.dbfcode); } set { Set(t_ckbgd_infoColumn.dbfcode, value); } }
    }

    [Serializable]
    public partial class t_ckbgd_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type EntityKeyType.None, with ckbgd_ID not stored.
        /// </summary>
        public t_ckbgd_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Key type EntityKeyType.IdentityKey, with the ID stored through the setter below.
        /// </summary>
        public t_ckbgd_infoKey(string _ckbgd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ckbgd_ID = _ckbgd_ID;
        }

        public string ckbgd_ID
        {
            // Reads the ValueDictionary entry named "ckbgd_ID" and casts it to string; the setter
            // writes the same entry.
            get { return (string)ValueDictionary["ckbgd_ID"]; }
            set { ValueDictionary["ckbgd_ID"] = value; }
        }
    }

    public partial class t_ckbgd_info
    {
        // Columns the data layer reads and writes beyond its interface, held in InnerData.
        public string Name { get { return GetValue<string>(t_ckbgd_infoColumn.Name); } set { SetValue(t_ckbgd_infoColumn.Name, value); } }
        /// <summary>
        /// These properties go through GetValue and SetValue rather than the Get and Set used
        /// above, so they take a different path through the base class even though they are keyed
        /// by t_ckbgd_infoColumn members too.
        /// </summary>
        public string Tel { get { return GetValue<string>(t_ckbgd_infoColumn.Tel); } set { SetValue(t_ckbgd_infoColumn.Tel, value); } }
        public string CorpId { get { return GetValue<string>(t_ckbgd_infoColumn.CorpId); } set { SetValue(t_ckbgd_infoColumn.CorpId, value); } }
        public string CorpName { get { return GetValue<string>(t_ckbgd_infoColumn.CorpName); } set { SetValue(t_ckbgd_infoColumn.CorpName, value); } }
        /// <summary>
        /// SsdqId, MentId, CorpId and UserId are strings; nothing in this class resolves or
        /// validates them against other entities.
        /// </summary>
        public string SsdqId { get { return GetValue<string>(t_ckbgd_infoColumn.SsdqId); } set { SetValue(t_ckbgd_infoColumn.SsdqId, value); } }
        public string MentId { get { return GetValue<string>(t_ckbgd_infoColumn.MentId); } set { SetValue(t_ckbgd_infoColumn.MentId, value); } }
        public string Sbr { get { return GetValue<string>(t_ckbgd_infoColumn.Sbr); } set { SetValue(t_ckbgd_infoColumn.Sbr, value); } }
        public string Jyr { get { return GetValue<string>(t_ckbgd_infoColumn.Jyr); } set { SetValue(t_ckbgd_infoColumn.Jyr, value); } }
        /// <summary>
        /// Yhzh and Yhkhh are plain strings with no format check here.
        /// </summary>
        public string Yhzh { get { return GetValue<string>(t_ckbgd_infoColumn.Yhzh); } set { SetValue(t_ckbgd_infoColumn.Yhzh, value); } }
        public string Yhkhh { get { return GetValue<string>(t_ckbgd_infoColumn.Yhkhh); } set { SetValue(t_ckbgd_infoColumn.Yhkhh, value); } }
        /// <summary>
        /// Active is a string, not bool, unlike sx_flag above, so any accepted values are set
        /// outside this class.
        /// </summary>
        public string Active { get { return GetValue<string>(t_ckbgd_infoColumn.Active); } set { SetValue(t_ckbgd_infoColumn.Active, value); } }
        /// <summary>
        /// ConfDate is the only non-string member of this declaration; it is DateTime?, so null
        /// means no date.
        /// </summary>
        public DateTime? ConfDate { get { return GetValue<DateTime?>(t_ckbgd_infoColumn.ConfDate); } set { SetValue(t_ckbgd_infoColumn.ConfDate, value); } }
        public string UserId { get { return GetValue<string>(t_ckbgd_infoColumn.UserId); } set { SetValue(t_ckbgd_infoColumn.UserId, value); } }
        /// <summary>
        /// UserData is a string with no length or structure enforced by this class.
        /// </summary>
        public string UserData { get { return GetValue<string>(t_ckbgd_infoColumn.UserData); } set { SetValue(t_ckbgd_infoColumn.UserData, value); } }
    }
}
