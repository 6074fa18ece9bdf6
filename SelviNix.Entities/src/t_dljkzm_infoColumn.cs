/*
 * Lists the columns of an agency export certificate table as enum members 1 to 34, each with its
 * column name, types, three flags and, for strings, a width. Several columns keep the shapes of
 * the invoice detail table: ss_ym and sb_no are 6 characters, no is 10, item_no is 2 and ycj_no is
 * 20. Three decimals with no recorded width hold figures: bg_qnt, rmb_amt and hgdz_amt. lj_date is
 * the only DateTime column, because the audit times are stored as strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// jgdw, value 34, is the last member and has no comma after it. The values from 1 to 34 have
    /// no gaps, so a new column would take 35.
    /// </summary>
    [Serializable]
    public enum t_dljkzm_infoColumn
    {
     
           
        /// <summary>
        /// This is the key column, with flags true, false, false against false, false, true on
        /// every other member. Its width is int.MaxValue, the same bound the two audit user ID
        /// columns carry.
        /// </summary>
        [EnumTextValue("dljkzmID")]
        [ColumnEnum("dljkzm_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]

		dljkzm_ID = 1 ,
			
           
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
        /// 进出口企业商务部统一编制的编码
        /// </summary>
        [EnumTextValue("nsrdjno")]
		[ColumnEnum("nsrdj_no", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		nsrdj_no = 5 ,
			
           
        /// <summary>
        /// 委托加工单证所代表的货物对上的货物名称
        /// </summary>
        [EnumTextValue("wtcpname")]
		[ColumnEnum("wt_cpname", typeof(System.String), System.Data.DbType.String, false, false,true, 30)]

		wt_cpname = 6 ,
			
           
        /// <summary>
        /// 目前没用，见下面的CC编码
        /// </summary>
        [EnumTextValue("wtcpcode")]
		[ColumnEnum("wt_cpcode", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		wt_cpcode = 7 ,
			
           
        /// <summary>
        /// This two-character item number has no summary and the same width as item_no in the
        /// invoice detail table. It sits between wt_cpcode and lj_date.
        /// </summary>
        [EnumTextValue("itemno")]
		[ColumnEnum("item_no", typeof(System.String), System.Data.DbType.String, false, false,true, 2)]

		item_no = 8 ,
			
           
        /// <summary>
        /// 质检日期
        /// </summary>
        [EnumTextValue("ljdate")]
		[ColumnEnum("lj_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		lj_date = 9 ,
			
           
        /// <summary>
        /// 报关单号
        /// </summary>
        [EnumTextValue("bgdno")]
		[ColumnEnum("bgd_no", typeof(System.String), System.Data.DbType.String, false, false,true, 21)]

		bgd_no = 10 ,
			
           
        /// <summary>
        /// 是不是电子帐册，是的话用该二进数
        /// </summary>
        [EnumTextValue("dzbqflag")]
		[ColumnEnum("dzbq_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 4)]

		dzbq_flag = 11 ,
			
           
        /// <summary>
        /// 参照企业商品目录
        /// </summary>
        [EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		cmcode = 12 ,
			
           
        /// <summary>
        /// This fifty-character name has no summary. It matches cmname in the invoice detail table
        /// and is wider than the catalogue's 20-character cmname.
        /// </summary>
        [EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), System.Data.DbType.String, false, false,true, 50)]

		cmname = 13 ,
			
           
        /// <summary>
        /// This eight-character unit has the same width as cmunit in both the catalogue and the
        /// invoice detail tables.
        /// </summary>
        [EnumTextValue("cmunit")]
		[ColumnEnum("cmunit", typeof(System.String), System.Data.DbType.String, false, false,true, 8)]

		cmunit = 14 ,
			
           
        /// <summary>
        /// 报关单出口商品的数量
        /// </summary>
        [EnumTextValue("bgqnt")]
		[ColumnEnum("bg_qnt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		bg_qnt = 15 ,
			
           
        /// <summary>
        /// 审批金额
        /// </summary>
        [EnumTextValue("rmbamt")]
		[ColumnEnum("rmb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		rmb_amt = 16 ,
			
           
        /// <summary>
        /// 海关电子账册对账金额
        /// </summary>
        [EnumTextValue("hgdzamt")]
		[ColumnEnum("hgdz_amt", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		hgdz_amt = 17 ,
			
           
        /// <summary>
        /// 用于逻辑链接保税核销类进料合同编码，比如IV211123154
        /// </summary>
        [EnumTextValue("htno")]
		[ColumnEnum("ht_no", typeof(System.String), System.Data.DbType.String, false, false,true, 14)]

		ht_no = 18 ,
			
           
        /// <summary>
        /// 项下对应是不是保税核销,目前没有
        /// </summary>
        [EnumTextValue("xxbqflag")]
		[ColumnEnum("xxbq_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 4)]

		xxbq_flag = 19 ,
			
           
        /// <summary>
        /// 备注
        /// </summary>
        [EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		note = 20 ,
			
           
        /// <summary>
        /// 对账申报号
        /// </summary>
        [EnumTextValue("dzsbh")]
		[ColumnEnum("dzsbh", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		dzsbh = 21 ,
			
           
        /// <summary>
        /// Y-已申报
        /// </summary>
        [EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sb_flag = 22 ,
			
           
        /// <summary>
        /// 收货确认标志Y-已确认
        /// </summary>
        [EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sh_flag = 23 ,
			
           
        /// <summary>
        /// 兼做统计
        /// </summary>
        [EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		flag = 24 ,
			
           
        /// <summary>
        /// This one-character column has no summary. In the invoice detail table, a column with the
        /// same name and width is summarized as 1 or 2, but no summary here gives this column that
        /// meaning.
        /// </summary>
        [EnumTextValue("sbrsv")]
		[ColumnEnum("sb_rsv", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		sb_rsv = 25 ,
			
           
        /// <summary>
        /// bsy
        /// </summary>
        [EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), System.Data.DbType.String, false, false,true, 75)]

		bsy = 26 ,
			
           
        /// <summary>
        /// Add User ID
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		AddUserID = 27 ,
			
           
        /// <summary>
        /// Add Time
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		AddTime = 28 ,
			
           
        /// <summary>
        /// Update User ID
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		UpdateUserID = 29 ,
			
           
        /// <summary>
        /// Update Time
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		UpdateTime = 30 ,
			
           
        /// <summary>
        /// This thirty-character name column has no summary and is placed after the audit columns.
        /// </summary>
        [EnumTextValue("sbswname")]
		[ColumnEnum("sb_swname", typeof(System.String), System.Data.DbType.String, false, false,true, 30)]

		sb_swname = 31 ,
			
           
        /// <summary>
        /// 远程单据号
        /// </summary>
        [EnumTextValue("ycjno")]
		[ColumnEnum("ycj_no", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		ycj_no = 32 ,
			
           
        /// <summary>
        /// This twenty-character number has no summary and the same width as ycj_no just above it.
        /// </summary>
        [EnumTextValue("hgdjcno")]
		[ColumnEnum("hgdjc_no", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		hgdjc_no = 33 ,
			
           
        /// <summary>
        /// At eighty characters, this is the widest bounded string across these tables, ahead of
        /// bsy at 75.
        /// </summary>
        [EnumTextValue("jgdw")]
		[ColumnEnum("jgdw", typeof(System.String), System.Data.DbType.String, false, false,true, 80)]

		jgdw = 34 ,
    }
}
