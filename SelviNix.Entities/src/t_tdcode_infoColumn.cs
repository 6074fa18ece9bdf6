using System;


namespace SelviNix.Entities
{
    /// <summary>
    /// Represents a column in a view/table named t_tdcode_info.
    /// </summary>
    [Serializable]
    public enum t_tdcode_infoColumn
    {
        /// <summary>
        /// Maps to a column with the same name.
        /// </summary>
        [EnumTextValue("tdcodeID")]
		[ColumnEnum("tdcode_ID", typeof(string), System.Data.DbType.String, true, false, false, 0x7fffffff)]
		tdcode_ID = 1,

        /// <summary>
        /// Maps to a column named tdcode.
        /// </summary>
        [EnumTextValue("tdcode")]
		[ColumnEnum("tdcode", typeof(string), System.Data.DbType.String, false, false, true, 4)]
		tdcode = 2,

        /// <summary>
        /// Maps to a column named tdname.
        /// </summary>
        [EnumTextValue("tdname")]
		[ColumnEnum("tdname", typeof(string), System.Data.DbType.String, false, false, true, 26)]
		tdname = 3,

        /// <summary>
        /// Maps to a column named fullname.
        /// </summary>
        [EnumTextValue("fullname")]
		[ColumnEnum("fullname", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		fullname = 4,

        /// <summary>
        /// Maps to a column named ts_flag.
        /// </summary>
        [EnumTextValue("tsflag")]
		[ColumnEnum("ts_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		ts_flag = 5,

        /// <summary>
        /// Maps to a column named jhd_flag.
        /// </summary>
        [EnumTextValue("jhdflag")]
		[ColumnEnum("jhd_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		jhd_flag = 6,

        /// <summary>
        /// Maps to a column named AddUserID.
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		AddUserID = 7,

        /// <summary>
        /// Maps to a column named AddTime.
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		AddTime = 8,

        /// <summary>
        /// Maps to a column named UpdateUserID.
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		UpdateUserID = 9,

        /// <summary>
        /// Maps to a column named UpdateTime.
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		UpdateTime = 10,

        /// <summary>
        /// The land-right holder code list's columns that the document import reads: the area
        /// code, the holder code and name, and the in-use flag.
        /// </summary>
        [EnumTextValue("Tdqd")]
		[ColumnEnum("Tdqd", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		Tdqd = 11,
        [EnumTextValue("Tdqlrdm")]
		[ColumnEnum("Tdqlrdm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		Tdqlrdm = 12,
        [EnumTextValue("Tdqlrmc")]
		[ColumnEnum("Tdqlrmc", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		Tdqlrmc = 13,
        [EnumTextValue("Xh_bz")]
		[ColumnEnum("Xh_bz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		Xh_bz = 14,

    }
}
