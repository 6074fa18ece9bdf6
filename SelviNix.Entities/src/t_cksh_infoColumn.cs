/*
 * Describes every column of one table as an enum member, so calling code can name a column by a
 * typed value instead of a string. A member's value is only its number. The column facts sit in
 * the two attributes above it. ColumnEnum gives the database column name, the CLR type, the
 * matching DbType, three flags and, for strings, a maximum length; decimal and DateTime columns
 * pass no length. EnumTextValue holds a short text, mostly the column name with its underscores
 * dropped. Members run from 1 to 37 without gaps. The four audit columns declare their times as
 * strings of at most 20 characters rather than DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// Each member stands for exactly one column. A new column takes the next free number, 38, and
    /// gets its column facts only from the attributes written above it, because the member itself
    /// carries nothing but that number.
    /// </summary>
    [Serializable]
    public enum t_cksh_infoColumn
    {
     
           
        /// <summary>
        /// This is the key column. Its flags read true, false, false, while every other member here
        /// reads false, false, true, so it is the only one with the first flag set and the only one
        /// with the third flag clear. Its length 2147483647 is int.MaxValue, the same bound the two
        /// audit user ID columns carry, so no narrower width is recorded for it.
        /// </summary>
        [EnumTextValue("ckshID")]
        [ColumnEnum("cksh_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]

		cksh_ID = 1 ,
			
           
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
        /// 发票号
        /// </summary>
        [EnumTextValue("invno")]
		[ColumnEnum("inv_no", typeof(System.String), System.Data.DbType.String, false, false,true, 30)]

		inv_no = 6 ,
			
           
        /// <summary>
        /// 结汇日期
        /// </summary>
        [EnumTextValue("jxsdate")]
		[ColumnEnum("jxs_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		jxs_date = 7 ,
			
           
        /// <summary>
        /// 币种代码
        /// </summary>
        [EnumTextValue("bicodeID")]
		[ColumnEnum("bicode_ID", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		bicode_ID = 8 ,
			
           
        /// <summary>
        /// 折预币种金额
        /// </summary>
        [EnumTextValue("ybamt")]
		[ColumnEnum("yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		yb_amt = 9 ,
			
           
        /// <summary>
        /// 外币汇率
        /// </summary>
        [EnumTextValue("ybhl")]
		[ColumnEnum("yb_hl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		yb_hl = 10 ,
			
           
        /// <summary>
        /// 折人民币金额
        /// </summary>
        [EnumTextValue("rmbamt")]
		[ColumnEnum("rmb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		rmb_amt = 11 ,
			
           
        /// <summary>
        /// 收汇凭证号
        /// </summary>
        [EnumTextValue("srpzno")]
		[ColumnEnum("srpz_no", typeof(System.String), System.Data.DbType.String, false, false,true, 30)]

		srpz_no = 12 ,
			
           
        /// <summary>
        /// 收汇日期
        /// </summary>
        [EnumTextValue("shdate")]
		[ColumnEnum("sh_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		sh_date = 13 ,
			
           
        /// <summary>
        /// 结汇方式代码
        /// </summary>
        [EnumTextValue("jhfscodeID")]
		[ColumnEnum("jhfscode_ID", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		jhfscode_ID = 14 ,
			
           
        /// <summary>
        /// 报关地点代码
        /// </summary>
        [EnumTextValue("bkcode")]
		[ColumnEnum("bkcode", typeof(System.String), System.Data.DbType.String, false, false,true, 4)]

		bkcode = 15 ,
			
           
        /// <summary>
        /// 征免性质代码
        /// </summary>
        [EnumTextValue("busicode")]
		[ColumnEnum("busicode", typeof(System.String), System.Data.DbType.String, false, false,true, 22)]

		busicode = 16 ,
			
           
        /// <summary>
        /// 收货银行币种ID
        /// </summary>
        [EnumTextValue("shbicodeID")]
		[ColumnEnum("sh_bicode_ID", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		sh_bicode_ID = 17 ,
			
           
        /// <summary>
        /// 收货银行币种外币金额
        /// </summary>
        [EnumTextValue("shybamt")]
		[ColumnEnum("sh_yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		sh_yb_amt = 18 ,
			
           
        /// <summary>
        /// 收货银行币种外币汇率
        /// </summary>
        [EnumTextValue("shybhl")]
		[ColumnEnum("sh_yb_hl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		sh_yb_hl = 19 ,
			
           
        /// <summary>
        /// 收货银行币折收汇人民币金额
        /// </summary>
        [EnumTextValue("shrmbamt")]
		[ColumnEnum("sh_rmb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		sh_rmb_amt = 20 ,
			
           
        /// <summary>
        /// 付汇人
        /// </summary>
        [EnumTextValue("fhuser")]
		[ColumnEnum("fh_user", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		fh_user = 21 ,
			
           
        /// <summary>
        /// 付汇人地址
        /// </summary>
        [EnumTextValue("fhaddr")]
		[ColumnEnum("fh_addr", typeof(System.String), System.Data.DbType.String, false, false,true, 30)]

		fh_addr = 22 ,
			
           
        /// <summary>
        /// 境内收汇摘要
        /// </summary>
        [EnumTextValue("fjksfhyy")]
		[ColumnEnum("fjksfh_yy", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		fjksfh_yy = 23 ,
			
           
        /// <summary>
        /// 境内付款摘要
        /// </summary>
        [EnumTextValue("fjkdfhyy")]
		[ColumnEnum("fjkdfh_yy", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		fjkdfh_yy = 24 ,
			
           
        /// <summary>
        /// 备注
        /// </summary>
        [EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), System.Data.DbType.String, false, false,true, 30)]

		note = 25 ,
			
           
        /// <summary>
        /// Y-已申报
        /// </summary>
        [EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sb_flag = 26 ,
			
           
        /// <summary>
        /// 收货确认标志Y-已确认
        /// </summary>
        [EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sh_flag = 27 ,
			
           
        /// <summary>
        /// 保留
        /// </summary>
        [EnumTextValue("rsvstr")]
		[ColumnEnum("rsv_str", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		rsv_str = 28 ,
			
           
        /// <summary>
        /// This is a one-character flag with no summary. It has the same width as sb_flag and
        /// sh_flag just above, whose summaries mark the set state with Y. Its display text is the
        /// bare column name because the name has no underscore to drop.
        /// </summary>
        [EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		flag = 29 ,
			
           
        /// <summary>
        /// Add User ID
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		AddUserID = 30 ,
			
           
        /// <summary>
        /// Add Time
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		AddTime = 31 ,
			
           
        /// <summary>
        /// Update User ID
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		UpdateUserID = 32 ,
			
           
        /// <summary>
        /// Update Time
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		UpdateTime = 33 ,
			
           
        /// <summary>
        /// bsy
        /// </summary>
        [EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), System.Data.DbType.String, false, false,true, 75)]

		bsy = 34 ,
			
           
        /// <summary>
        /// This three-character currency code is kept beside bicode_ID, which allows up to 50
        /// characters. Both columns exist, so a row can hold the code and the ID separately, and
        /// nothing in this enum ties the two values together.
        /// </summary>
        [EnumTextValue("bicode")]
		[ColumnEnum("bicode", typeof(System.String), System.Data.DbType.String, false, false,true, 3)]

		bicode = 35 ,
			
           
        /// <summary>
        /// sh_biCode
        /// </summary>
        [EnumTextValue("shbicode")]
		[ColumnEnum("sh_bicode", typeof(System.String), System.Data.DbType.String, false, false,true, 3)]

		sh_bicode = 36 ,
			
           
        /// <summary>
        /// This eight-character code is the short counterpart of the 50-character jhfscode_ID.
        /// sh_bicode beside sh_bicode_ID follows the same pairing of a short code with a long ID.
        /// It is the last member, so the numbering ends at 37.
        /// </summary>
        [EnumTextValue("jhfscode")]
		[ColumnEnum("jhfscode", typeof(System.String), System.Data.DbType.String, false, false,true, 8)]

		jhfscode = 37 ,
			
    }
}
