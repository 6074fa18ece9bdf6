using System;


namespace SelviNix.Entities
{
    /// <summary>
    /// Represents a column in a view/table named t_sysinf_kz.
    /// </summary>
    [Serializable]
    public enum t_sysinf_kzColumn
    {
        /// <summary>
        /// Maps to a column with the same name.
        /// </summary>
        [EnumTextValue("sysinfkzID")]
		[ColumnEnum("sysinf_kz_ID", typeof(string), System.Data.DbType.String, true, false, false, 0x7fffffff)]
		sysinf_kz_ID = 1,

        /// <summary>
        /// Maps to a column named kzlx.
        /// </summary>
        [EnumTextValue("kzlx")]
		[ColumnEnum("kzlx", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		kzlx = 2,

        /// <summary>
        /// Maps to a column named kz_info.
        /// </summary>
        [EnumTextValue("kzinfo")]
		[ColumnEnum("kz_info", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		kz_info = 3,

        /// <summary>
        /// Maps to a column named st_date.
        /// </summary>
        [EnumTextValue("stdate")]
		[ColumnEnum("st_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		st_date = 4,

        /// <summary>
        /// Maps to a column named end_date.
        /// </summary>
        [EnumTextValue("enddate")]
		[ColumnEnum("end_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		end_date = 5,

        /// <summary>
        /// Maps to a column named note.
        /// </summary>
        [EnumTextValue("note")]
		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		note = 6,

        /// <summary>
        /// Maps to a column named sb_flag.
        /// </summary>
        [EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		sb_flag = 7,

        /// <summary>
        /// Maps to a column named sh_flag.
        /// </summary>
        [EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		sh_flag = 8,

        /// <summary>
        /// Maps to a column named flag.
        /// </summary>
        [EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		flag = 9,

        /// <summary>
        /// Maps to a column named bsy.
        /// </summary>
        [EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75)]
		bsy = 10,

        /// <summary>
        /// Maps to a column named AddUserID.
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		AddUserID = 11,

        /// <summary>
        /// Maps to a column named AddTime.
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		AddTime = 12,

        /// <summary>
        /// Maps to a column named UpdateUserID.
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		UpdateUserID = 13,

        /// <summary>
        /// Maps to a column named UpdateTime.
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		UpdateTime = 14,

    }
}
