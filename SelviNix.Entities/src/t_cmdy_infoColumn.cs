/*
 * Lists the columns of a commodity code change table as enum members 1 to 23. Each change row
 * keeps both sides: cmcode, cmname and tsl for the original export, and tz_cmcode, tz_cmname and
 * tz_tsl for the changed one. The two sides have matching widths of 12 and 20 characters and
 * decimal quantities, so any value that fits one side fits the other. The period, batch, number
 * and customs declaration columns have the same widths as in the declaration table (6, 2, 4 and
 * 21), and the 12-character cmcode matches the catalogue's cmcode. sb_date and lj_date are
 * DateTime, while the audit times are 20-character strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// dlzm_no, value 23, is the last member. It comes after the audit columns, whereas bsy comes
    /// before them. No comma follows it, so adding a member after it means adding that comma first.
    /// </summary>
    [Serializable]
    public enum t_cmdy_infoColumn
    {
     
           
        /// <summary>
        /// This is the key column. Its flags read true, false, false, making it the only member
        /// whose third flag is false. Its width is int.MaxValue, like the audit user ID columns.
        /// Its display text cmdyID drops the underscore, as every non-audit text here does.
        /// </summary>
        [EnumTextValue("cmdyID")]
        [ColumnEnum("cmdy_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]

		cmdy_ID = 1 ,
			
           
        /// <summary>
        /// 申报年月
        /// </summary>
        [EnumTextValue("sbym")]
		[ColumnEnum("sb_ym", typeof(System.String), System.Data.DbType.String, false, false,true, 6)]

		sb_ym = 2 ,
			
           
        /// <summary>
        /// 申报批次
        /// </summary>
        [EnumTextValue("sbpc")]
		[ColumnEnum("sb_pc", typeof(System.String), System.Data.DbType.String, false, false,true, 2)]

		sb_pc = 3 ,
			
           
        /// <summary>
        /// 申报号
        /// </summary>
        [EnumTextValue("sbno")]
		[ColumnEnum("sb_no", typeof(System.String), System.Data.DbType.String, false, false,true, 4)]

		sb_no = 4 ,
			
           
        /// <summary>
        /// 报关单号
        /// </summary>
        [EnumTextValue("bgdno")]
		[ColumnEnum("bgd_no", typeof(System.String), System.Data.DbType.String, false, false,true, 21)]

		bgd_no = 5 ,
			
           
        /// <summary>
        /// 申报日期
        /// </summary>
        [EnumTextValue("sbdate")]
		[ColumnEnum("sb_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		sb_date = 6 ,
			
           
        /// <summary>
        /// 联检日期
        /// </summary>
        [EnumTextValue("ljdate")]
		[ColumnEnum("lj_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		lj_date = 7 ,
			
           
        /// <summary>
        /// 货物、服务分类编码(CC)
        /// </summary>
        [EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), System.Data.DbType.String, false, false,true, 12)]

		cmcode = 8 ,
			
           
        /// <summary>
        /// 原出口货物名称
        /// </summary>
        [EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		cmname = 9 ,
			
           
        /// <summary>
        /// 原出口量
        /// </summary>
        [EnumTextValue("tsl")]
		[ColumnEnum("tsl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		tsl = 10 ,
			
           
        /// <summary>
        /// 变更后的出口货物分类编码(CC)
        /// </summary>
        [EnumTextValue("tzcmcode")]
		[ColumnEnum("tz_cmcode", typeof(System.String), System.Data.DbType.String, false, false,true, 12)]

		tz_cmcode = 11 ,
			
           
        /// <summary>
        /// 变更后的原出口货物名称
        /// </summary>
        [EnumTextValue("tzcmname")]
		[ColumnEnum("tz_cmname", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		tz_cmname = 12 ,
			
           
        /// <summary>
        /// 变更后的原出口量
        /// </summary>
        [EnumTextValue("tztsl")]
		[ColumnEnum("tz_tsl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		tz_tsl = 13 ,
			
           
        /// <summary>
        /// 备注
        /// </summary>
        [EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		note = 14 ,
			
           
        /// <summary>
        /// Y-已申报
        /// </summary>
        [EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sb_flag = 15 ,
			
           
        /// <summary>
        /// 收货确认标志Y-已确认
        /// </summary>
        [EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sh_flag = 16 ,
			
           
        /// <summary>
        /// This one-character flag has no summary. sb_flag and sh_flag before it share the width of
        /// 1 and use Y in their summaries, while bsy after it allows up to 75 characters.
        /// </summary>
        [EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		flag = 17 ,
			
           
        /// <summary>
        /// bsy
        /// </summary>
        [EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), System.Data.DbType.String, false, false,true, 75)]

		bsy = 18 ,
			
           
        /// <summary>
        /// Add User ID
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		AddUserID = 19 ,
			
           
        /// <summary>
        /// Add Time
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		AddTime = 20 ,
			
           
        /// <summary>
        /// Update User ID
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		UpdateUserID = 21 ,
			
           
        /// <summary>
        /// Update Time
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		UpdateTime = 22 ,
			
           
        /// <summary>
        /// 对账流水号
        /// </summary>
        [EnumTextValue("dlzmno")]
		[ColumnEnum("dlzm_no", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		dlzm_no = 23 ,
    }
}
