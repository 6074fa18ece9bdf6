/*
 * Generated entity of table t_sysinf_kz: the entity t_sysinf_kz (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_sysinf_kz : EntityBase<t_sysinf_kz, t_sysinf_kzKey, t_sysinf_kzColumn>, It_sysinf_kz
    {
        /// <summary>
        /// The key column, read and written by the base Get and Set through its t_sysinf_kzColumn
        /// member; t_sysinf_kzKey holds its own copy of the ID in its ValueDictionary rather than
        /// reading this property.
        /// </summary>
        public string sysinf_kz_ID { get { return Get<string>(t_sysinf_kzColumn.sysinf_kz_ID); } set { Set(t_sysinf_kzColumn.sysinf_kz_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this pre-edit value of sysinf_kz_ID out of property grids and
        /// designers; unlike the other properties it goes by the string column name, and its setter
        /// passes the new value as both arguments of SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalsysinf_kz_ID { get { return (string)GetOriginalValue("sysinf_kz_ID"); } set { SetOriginalPropertyValue("sysinf_kz_ID", value, value); } }
        public string kzlx { get { return Get<string>(t_sysinf_kzColumn.kzlx); } set { Set(t_sysinf_kzColumn.kzlx, value); } }
        public string kz_info { get { return Get<string>(t_sysinf_kzColumn.kz_info); } set { Set(t_sysinf_kzColumn.kz_info, value); } }
        /// <summary>
        /// st_date and end_date are nullable, so a row without a date reads as null rather than
        /// DateTime.MinValue; nothing in this class checks that end_date is not before st_date.
        /// </summary>
        public DateTime? st_date { get { return Get<DateTime?>(t_sysinf_kzColumn.st_date); } set { Set(t_sysinf_kzColumn.st_date, value); } }
        public DateTime? end_date { get { return Get<DateTime?>(t_sysinf_kzColumn.end_date); } set { Set(t_sysinf_kzColumn.end_date, value); } }
        public string note { get { return Get<string>(t_sysinf_kzColumn.note); } set { Set(t_sysinf_kzColumn.note, value); } }
        /// <summary>
        /// sb_flag, sh_flag and flag are plain strings, and no set of allowed values is enforced
        /// here.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_sysinf_kzColumn.sb_flag); } set { Set(t_sysinf_kzColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_sysinf_kzColumn.sh_flag); } set { Set(t_sysinf_kzColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_sysinf_kzColumn.flag); } set { Set(t_sysinf_kzColumn.flag, value); } }
        public string bsy { get { return Get<string>(t_sysinf_kzColumn.bsy); } set { Set(t_sysinf_kzColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_sysinf_kzColumn.AddUserID); } set { Set(t_sysinf_kzColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are held as strings, not DateTime, so any formatting or parsing
        /// is left to the code that fills or reads them.
        /// </summary>
        public string AddTime { get { return Get<string>(t_sysinf_kzColumn.AddTime); } set { Set(t_sysinf_kzColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_sysinf_kzColumn.UpdateUserID); } set { Set(t_sysinf_kzColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_sysinf_kzColumn.UpdateTime); } set { Set(t_sysinf_kzColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_sysinf_kzKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of type None with no ID stored; the other constructor is the one that marks
        /// it IdentityKey and sets sysinf_kz_ID.
        /// </summary>
        public t_sysinf_kzKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A null ID is stored as given and is not rejected.
        /// </summary>
        public t_sysinf_kzKey(string _sysinf_kz_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            sysinf_kz_ID = _sysinf_kz_ID;
        }

        public string sysinf_kz_ID
        {
            // Casting a null entry to string gives null, but any non-string value stored under
            // this name makes the cast throw InvalidCastException.
            get { return (string)ValueDictionary["sysinf_kz_ID"]; }
            set { ValueDictionary["sysinf_kz_ID"] = value; }
        }
    }
}
