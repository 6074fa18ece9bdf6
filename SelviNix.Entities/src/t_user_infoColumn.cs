namespace SelviNix.Entities{
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Defines the columns for the table 't_user_info'.
    /// </summary>
    [Serializable()]
    public enum t_user_infoColumn {
        
        /// <summary>
        /// User_ID: varchar
		/// primary key
		/// text value is UserID
        /// </summary> 
		[ColumnEnum("User_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("UserID")]
		User_ID = 1,
        
        /// <summary>
        /// User_Name: varchar
		/// text value is User Name
        /// </summary> 
		[ColumnEnum("User_Name", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("User Name")]
		User_Name = 2,
        
        /// <summary>
        /// User_LogName: varchar
		/// text value is User Log Name
        /// </summary> 
		[ColumnEnum("User_LogName", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("User Log Name")]
		User_LogName = 3,
        
        /// <summary>
        /// User_Pwd: varchar
		/// text value is User Pwd
        /// </summary> 
		[ColumnEnum("User_Pwd", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("User Pwd")]
		User_Pwd = 4,
        
        /// <summary>
        /// Role_ID: varchar
		/// text value is RoleID
        /// </summary> 
		[ColumnEnum("Role_ID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("RoleID")]
		Role_ID = 5,
        
        /// <summary>
        /// AddUserID: varchar
		/// text value is Add User ID
        /// </summary> 
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
		AddUserID = 6,
        
        /// <summary>
        /// AddTime: varchar
		/// text value is Add Time
        /// </summary> 
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add Time")]
		AddTime = 7,
        
        /// <summary>
        /// UpdateUserID: varchar
		/// text value is Update User ID
        /// </summary> 
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
		UpdateUserID = 8,
        
        /// <summary>
        /// UpdateTime: varchar
		/// text value is Update Time
        /// </summary> 
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update Time")]
		UpdateTime = 9,

        /// <summary>
        /// The user's unit kind ("self" or "calranor") and lock status, which the login checks read.
        /// </summary>
		[EnumTextValue("quser ID")]
		[ColumnEnum("quser_id", typeof(string), DbType.String, false, false, true, 2147483647)]
		quser_id = 10,
		[EnumTextValue("user sts")]
		[ColumnEnum("user_sts", typeof(int), DbType.Int32, false, false, true)]
		user_sts = 11,
    }
}
