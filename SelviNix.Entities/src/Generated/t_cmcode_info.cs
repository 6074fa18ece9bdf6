/*
 * Generated entity of table t_cmcode_info: the entity t_cmcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_cmcode_info : EntityBase<t_cmcode_info, t_cmcode_infoKey, t_cmcode_infoColumn>, It_cmcode_info
    {
        /// <summary>
        /// Each accessor maps to a t_cmcode_infoColumn member through Get&lt;T&gt;/Set, so a column
        /// and its enum member must be added or renamed together.
        /// </summary>
        public string cmcode_ID { get { return Get<string>(t_cmcode_infoColumn.cmcode_ID); } set { Set(t_cmcode_infoColumn.cmcode_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from designers. The literal "cmcode_ID" selects the original
        /// value, and the setter passes the same value twice, so the literal must follow the column
        /// name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalcmcode_ID { get { return (string)GetOriginalValue("cmcode_ID"); } set { SetOriginalPropertyValue("cmcode_ID", value, value); } }
        /// <summary>
        /// stdcm_ID is only a string column; no related entity is loaded or checked here.
        /// </summary>
        public string stdcm_ID { get { return Get<string>(t_cmcode_infoColumn.stdcm_ID); } set { Set(t_cmcode_infoColumn.stdcm_ID, value); } }
        public string cmcode { get { return Get<string>(t_cmcode_infoColumn.cmcode); } set { Set(t_cmcode_infoColumn.cmcode, value); } }
        /// <summary>
        /// st_date and end_date are separate nullable dates, and this class does not check that
        /// end_date comes after st_date.
        /// </summary>
        public DateTime? st_date { get { return Get<DateTime?>(t_cmcode_infoColumn.st_date); } set { Set(t_cmcode_infoColumn.st_date, value); } }
        public string cmname { get { return Get<string>(t_cmcode_infoColumn.cmname); } set { Set(t_cmcode_infoColumn.cmname, value); } }
        public string cmunit { get { return Get<string>(t_cmcode_infoColumn.cmunit); } set { Set(t_cmcode_infoColumn.cmunit, value); } }
        public string bcflag { get { return Get<string>(t_cmcode_infoColumn.bcflag); } set { Set(t_cmcode_infoColumn.bcflag, value); } }
        public DateTime? end_date { get { return Get<DateTime?>(t_cmcode_infoColumn.end_date); } set { Set(t_cmcode_infoColumn.end_date, value); } }
        public string dwcode { get { return Get<string>(t_cmcode_infoColumn.dwcode); } set { Set(t_cmcode_infoColumn.dwcode, value); } }
        /// <summary>
        /// stdflag and dwflag are bool?, so each has three states: true, false and null. Code
        /// testing them must decide how null counts.
        /// </summary>
        public bool? stdflag { get { return Get<bool?>(t_cmcode_infoColumn.stdflag); } set { Set(t_cmcode_infoColumn.stdflag, value); } }
        public bool? dwflag { get { return Get<bool?>(t_cmcode_infoColumn.dwflag); } set { Set(t_cmcode_infoColumn.dwflag, value); } }
        public string cmsz { get { return Get<string>(t_cmcode_infoColumn.cmsz); } set { Set(t_cmcode_infoColumn.cmsz, value); } }
        public string zssl_set { get { return Get<string>(t_cmcode_infoColumn.zssl_set); } set { Set(t_cmcode_infoColumn.zssl_set, value); } }
        /// <summary>
        /// clde, cjdl and cmtsl are the numeric columns. As decimal? they read null rather than 0
        /// when unset.
        /// </summary>
        public decimal? clde { get { return Get<decimal?>(t_cmcode_infoColumn.clde); } set { Set(t_cmcode_infoColumn.clde, value); } }
        public decimal? cjdl { get { return Get<decimal?>(t_cmcode_infoColumn.cjdl); } set { Set(t_cmcode_infoColumn.cjdl, value); } }
        public decimal? cmtsl { get { return Get<decimal?>(t_cmcode_infoColumn.cmtsl); } set { Set(t_cmcode_infoColumn.cmtsl, value); } }
        public string splb { get { return Get<string>(t_cmcode_infoColumn.splb); } set { Set(t_cmcode_infoColumn.splb, value); } }
        /// <summary>
        /// tsflag, flag and rsv_flag are text flags, unlike the bool? columns above, so their type
        /// places no limit on their values.
        /// </summary>
        public string tsflag { get { return Get<string>(t_cmcode_infoColumn.tsflag); } set { Set(t_cmcode_infoColumn.tsflag, value); } }
        public string cmnote { get { return Get<string>(t_cmcode_infoColumn.cmnote); } set { Set(t_cmcode_infoColumn.cmnote, value); } }
        public string flag { get { return Get<string>(t_cmcode_infoColumn.flag); } set { Set(t_cmcode_infoColumn.flag, value); } }
        public string rsv_flag { get { return Get<string>(t_cmcode_infoColumn.rsv_flag); } set { Set(t_cmcode_infoColumn.rsv_flag, value); } }
        /// <summary>
        /// The four audit columns are all strings, including the times, so any date format in them
        /// is set by the caller.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_cmcode_infoColumn.AddUserID); } set { Set(t_cmcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_cmcode_infoColumn.AddTime); } set { Set(t_cmcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_cmcode_infoColumn.UpdateUserID); } set { Set(t_cmcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_cmcode_infoColumn.UpdateTime); } set { Set(t_cmcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_cmcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key is EntityKeyType.None with count 1, and cmcode_ID is left
        /// unassigned.
        /// </summary>
        public t_cmcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// This constructor builds an IdentityKey and stores the argument through the property
        /// below, unchanged and including null.
        /// </summary>
        public t_cmcode_infoKey(string _cmcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            cmcode_ID = _cmcode_ID;
        }

        /// <summary>
        /// The ID is stored in ValueDictionary under "cmcode_ID" and cast to string on read, so a
        /// value of another type there would throw InvalidCastException.
        /// </summary>
        public string cmcode_ID
        {
            get { return (string)ValueDictionary["cmcode_ID"]; }
            set { ValueDictionary["cmcode_ID"] = value; }
        }
    }
}
