namespace SelviNix.Entities{
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Defines the columns for the table 't_tssbewm_info'.
    /// </summary>
    [Serializable()]
    public enum t_tssbewm_infoColumn {
        
        /// <summary>
        /// tssbewm_ID: varchar
		/// primary key
		/// text value is tssbewmID
        /// </summary> 
		[ColumnEnum("tssbewm_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("tssbewmID")]
		tssbewm_ID = 1,
        
        /// <summary>
        /// sblx: varchar
		/// text value is sblx
        /// </summary> 
		[ColumnEnum("sblx", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("sblx")]
		sblx = 2,
        
        /// <summary>
        /// sbympc: varchar
		/// text value is sbympc
        /// </summary> 
		[ColumnEnum("sbympc", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("sbympc")]
		sbympc = 3,
        
        /// <summary>
        /// ewm: varchar
		/// text value is ewm
        /// </summary> 
		[ColumnEnum("ewm", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("ewm")]
		ewm = 4,
        
        /// <summary>
        /// AddTime: varchar
		/// text value is Add Time
        /// </summary> 
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add Time")]
		AddTime = 5,
        
        /// <summary>
        /// UpdateTime: varchar
		/// text value is Update Time
        /// </summary> 
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update Time")]
		UpdateTime = 6,
        
        /// <summary>
        /// Update_flag: varchar
		/// text value is Updateflag
        /// </summary> 
		[ColumnEnum("Update_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("Updateflag")]
		Update_flag = 7,
    }
}
