/*
 * Lists the columns of an invoice detail table as enum members 1 to 39, each tagged with its
 * column name, CLR type, DbType, three flags and, for strings, a width. Rows carry two sets of
 * figures: je, zssl and se_1 on one side, and qnt, amt, sl and se on the other, all decimals with
 * no recorded width. The period and batch columns differ from the declaration table: ss_ym appears
 * instead of sb_ym, and sb_no holds 6 characters rather than 4. dpcode_ID pairs with the
 * 2-character dpcode, and fpcode_ID sits beside fp_dm and fp_flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// Display texts follow this table's own column names, so ss_ym shows as "ssym", not the "sbym"
    /// used for the declaration table. The four audit members use spaced texts such as "Add User
    /// ID" instead.
    /// </summary>
    [Serializable]
    public enum t_ckznx_infoColumn
    {
     
           
        /// <summary>
        /// This is the key column, with flags true, false, false; every other member has false,
        /// false, true. Its width is int.MaxValue (2147483647), the same bound given to dpcode_ID,
        /// fpcode_ID and the two audit user ID columns.
        /// </summary>
        [EnumTextValue("ckznxID")]
        [ColumnEnum("ckznx_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]

		ckznx_ID = 1 ,
			
           
        /// <summary>
        /// 申报年月
        /// </summary>
        [EnumTextValue("ssym")]
		[ColumnEnum("ss_ym", typeof(System.String), System.Data.DbType.String, false, false,true, 6)]

		ss_ym = 2 ,
			
           
        /// <summary>
        /// 申报批次
        /// </summary>
        [EnumTextValue("sbno")]
		[ColumnEnum("sb_no", typeof(System.String), System.Data.DbType.String, false, false,true, 6)]

		sb_no = 3 ,
			
           
        /// <summary>
        /// 单证号
        /// </summary>
        [EnumTextValue("no")]
		[ColumnEnum("no", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		no = 4 ,
			
           
        /// <summary>
        /// 项号
        /// </summary>
        [EnumTextValue("itemno")]
		[ColumnEnum("item_no", typeof(System.String), System.Data.DbType.String, false, false,true, 2)]

		item_no = 5 ,
			
           
        /// <summary>
        /// This ID column has no summary and an int.MaxValue width. The 2-character dpcode at the
        /// end of the enum, value 39, is kept as a separate column, so the ID and the short code
        /// are stored side by side.
        /// </summary>
        [EnumTextValue("dpcodeID")]
		[ColumnEnum("dpcode_ID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		dpcode_ID = 6 ,
			
           
        /// <summary>
        /// This ID column has no summary and an int.MaxValue width. The 10-character fp_dm and the
        /// 4-character fp_flag are separate columns that describe the invoice alongside it.
        /// </summary>
        [EnumTextValue("fpcodeID")]
		[ColumnEnum("fpcode_ID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		fpcode_ID = 7 ,
			
           
        /// <summary>
        /// 发票代码
        /// </summary>
        [EnumTextValue("fpdm")]
		[ColumnEnum("fp_dm", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		fp_dm = 8 ,
			
           
        /// <summary>
        /// 征用发票号
        /// </summary>
        [EnumTextValue("zyfpno")]
		[ColumnEnum("zyfp_no", typeof(System.String), System.Data.DbType.String, false, false,true, 18)]

		zyfp_no = 9 ,
			
           
        /// <summary>
        /// 供货方发票日期
        /// </summary>
        [EnumTextValue("ghfprq")]
		[ColumnEnum("ghfprq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		ghfprq = 10 ,
			
           
        /// <summary>
        /// 货物、服务分类编码(CC)
        /// </summary>
        [EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		cmcode = 11 ,
			
           
        /// <summary>
        /// 交易货物、服务名称
        /// </summary>
        [EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		cmname = 12 ,
			
           
        /// <summary>
        /// The eight-character unit has the same width as cmunit in the catalogue table. The
        /// columns next to it are wider here than there: cmname holds 50 characters against the
        /// catalogue's 20, and cmcode holds 20 against 12.
        /// </summary>
        [EnumTextValue("cmunit")]
		[ColumnEnum("cmunit", typeof(System.String), System.Data.DbType.String, false, false,true, 8)]

		cmunit = 13 ,
			
           
        /// <summary>
        /// This decimal has no width and no summary. It comes right after the unit and before je,
        /// the first member of the invoice amount group.
        /// </summary>
        [EnumTextValue("sl1")]
		[ColumnEnum("sl_1", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		sl_1 = 14 ,
			
           
        /// <summary>
        /// 发票金额
        /// </summary>
        [EnumTextValue("je")]
		[ColumnEnum("je", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		je = 15 ,
			
           
        /// <summary>
        /// 征税税率
        /// </summary>
        [EnumTextValue("zssl")]
		[ColumnEnum("zssl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		zssl = 16 ,
			
           
        /// <summary>
        /// 发票中的税额，如果为0，是免税发票
        /// </summary>
        [EnumTextValue("se1")]
		[ColumnEnum("se_1", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		se_1 = 17 ,
			
           
        /// <summary>
        /// This is a twenty-character text column with no summary. It sits between the invoice tax
        /// se_1 and xhzyfp_no.
        /// </summary>
        [EnumTextValue("reason")]
		[ColumnEnum("reason", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		reason = 18 ,
			
           
        /// <summary>
        /// 红字征用发票号
        /// </summary>
        [EnumTextValue("xhzyfpno")]
		[ColumnEnum("xhzyfp_no", typeof(System.String), System.Data.DbType.String, false, false,true, 18)]

		xhzyfp_no = 19 ,
			
           
        /// <summary>
        /// 开票日期
        /// </summary>
        [EnumTextValue("kpdate")]
		[ColumnEnum("kpdate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		kpdate = 20 ,
			
           
        /// <summary>
        /// 发票类型代码
        /// </summary>
        [EnumTextValue("fpflag")]
		[ColumnEnum("fp_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 4)]

		fp_flag = 21 ,
			
           
        /// <summary>
        /// 数量
        /// </summary>
        [EnumTextValue("qnt")]
		[ColumnEnum("qnt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		qnt = 22 ,
			
           
        /// <summary>
        /// 金额
        /// </summary>
        [EnumTextValue("amt")]
		[ColumnEnum("amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		amt = 23 ,
			
           
        /// <summary>
        /// 税率
        /// </summary>
        [EnumTextValue("sl")]
		[ColumnEnum("sl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		sl = 24 ,
			
           
        /// <summary>
        /// 税额
        /// </summary>
        [EnumTextValue("se")]
		[ColumnEnum("se", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		se = 25 ,
			
           
        /// <summary>
        /// 备注
        /// </summary>
        [EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		note = 26 ,
			
           
        /// <summary>
        /// 对账申报号
        /// </summary>
        [EnumTextValue("dzsbh")]
		[ColumnEnum("dzsbh", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		dzsbh = 27 ,
			
           
        /// <summary>
        /// This decimal has no width and no summary. It follows dzsbh and comes ahead of the
        /// one-character status flags.
        /// </summary>
        [EnumTextValue("pri")]
		[ColumnEnum("pri", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		pri = 28 ,
			
           
        /// <summary>
        /// Y-已申报
        /// </summary>
        [EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sb_flag = 29 ,
			
           
        /// <summary>
        /// 收货确认标志Y-已确认
        /// </summary>
        [EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sh_flag = 30 ,
			
           
        /// <summary>
        /// This one-character flag has no summary. It sits among sb_flag, sh_flag and sb_rsv, which
        /// are all one character wide; of these, only sb_rsv's summary lists 1 and 2 as its values.
        /// </summary>
        [EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		flag = 31 ,
			
           
        /// <summary>
        /// 1－完税证明1；2－完税证明2
        /// </summary>
        [EnumTextValue("sbrsv")]
		[ColumnEnum("sb_rsv", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sb_rsv = 32 ,
			
           
        /// <summary>
        /// bsy
        /// </summary>
        [EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), System.Data.DbType.String, false, false,true, 75)]

		bsy = 33 ,
			
           
        /// <summary>
        /// Add User ID
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		AddUserID = 34 ,
			
           
        /// <summary>
        /// Add Time
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		AddTime = 35 ,
			
           
        /// <summary>
        /// Update User ID
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		UpdateUserID = 36 ,
			
           
        /// <summary>
        /// Update Time
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		UpdateTime = 37 ,
			
           
        /// <summary>
        /// 远程单证编号
        /// </summary>
        [EnumTextValue("ycjno")]
		[ColumnEnum("ycj_no", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		ycj_no = 38 ,
			
           
        /// <summary>
        /// 申报地区编号
        /// </summary>
        [EnumTextValue("dpcode")]
		[ColumnEnum("dpcode", typeof(System.String), System.Data.DbType.String, false, false,true, 2)]

		dpcode = 39 ,
			
    }
}
