/*
 * Lists the commodity code catalogue's columns as enum members 1 to 25, each tagged with its
 * column name, types, three flags and, for strings, a width. A code is retired through bcflag,
 * whose summary gives 1 for abolished, together with end_date. stdflag and dwflag are the only
 * Boolean columns across these tables.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// Unlike the other tables here, this one has no sb_flag, sh_flag or bsy member. Only the four
    /// audit columns follow rsv_flag.
    /// </summary>
    [Serializable]
    public enum t_cmcode_infoColumn
    {
     
           
        /// <summary>
        /// This is the key column, with flags true, false, false against false, false, true on
        /// every other member. Its width is int.MaxValue.
        /// </summary>
        [EnumTextValue("cmcodeID")]
        [ColumnEnum("cmcode_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]

		cmcode_ID = 1 ,
			
           
        /// <summary>
        /// This column has no summary and the same int.MaxValue width as the key.
        /// </summary>
        [EnumTextValue("stdcmID")]
		[ColumnEnum("stdcm_ID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		stdcm_ID = 2 ,
			
           
        /// <summary>
        /// 货物、服务分类编码(CC)
        /// </summary>
        [EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), System.Data.DbType.String, false, false,true, 12)]

		cmcode = 3 ,
			
           
        /// <summary>
        /// 标准货物编码启用日期
        /// </summary>
        [EnumTextValue("stdate")]
		[ColumnEnum("st_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		st_date = 4 ,
			
           
        /// <summary>
        /// 货物名称
        /// </summary>
        [EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		cmname = 5 ,
			
           
        /// <summary>
        /// 计量单位
        /// </summary>
        [EnumTextValue("cmunit")]
		[ColumnEnum("cmunit", typeof(System.String), System.Data.DbType.String, false, false,true, 8)]

		cmunit = 6 ,
			
           
        /// <summary>
        /// 1-表示已在最新版本中废除不再有效
        /// </summary>
        [EnumTextValue("bcflag")]
		[ColumnEnum("bcflag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		bcflag = 7 ,
			
           
        /// <summary>
        /// 变成废除的日期
        /// </summary>
        [EnumTextValue("enddate")]
		[ColumnEnum("end_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false,true)]

		end_date = 8 ,
			
           
        /// <summary>
        /// 计重单位代码标记
        /// </summary>
        [EnumTextValue("dwcode")]
		[ColumnEnum("dwcode", typeof(System.String), System.Data.DbType.String, false, false,true, 2)]

		dwcode = 9 ,
			
           
        /// <summary>
        /// This column is declared as bool with DbType.Boolean and no width, unlike the
        /// one-character string flags elsewhere.
        /// </summary>
        [EnumTextValue("stdflag")]
		[ColumnEnum("stdflag", typeof(bool), System.Data.DbType.Boolean, false, false,true)]

		stdflag = 10 ,
			
           
        /// <summary>
        /// This Boolean column has no summary and sits right after dwcode, the 2-character column
        /// whose summary names a unit code marker.
        /// </summary>
        [EnumTextValue("dwflag")]
		[ColumnEnum("dwflag", typeof(bool), System.Data.DbType.Boolean, false, false,true)]

		dwflag = 11 ,
			
           
        /// <summary>
        /// This is a one-character string column with no summary.
        /// </summary>
        [EnumTextValue("cmsz")]
		[ColumnEnum("cmsz", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		cmsz = 12 ,
			
           
        /// <summary>
        /// This column is declared as a 10-character string, whereas zssl in the invoice detail
        /// table is a decimal.
        /// </summary>
        [EnumTextValue("zsslset")]
		[ColumnEnum("zssl_set", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		zssl_set = 13 ,
			
           
        /// <summary>
        /// This decimal has no width and no summary. It opens a run of three such decimals with
        /// cjdl and cmtsl.
        /// </summary>
        [EnumTextValue("clde")]
		[ColumnEnum("clde", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		clde = 14 ,
			
           
        /// <summary>
        /// This is the second of the three decimals without a width or summary.
        /// </summary>
        [EnumTextValue("cjdl")]
		[ColumnEnum("cjdl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		cjdl = 15 ,
			
           
        /// <summary>
        /// This is the last decimal of the run. It is followed by splb, whose summary lists 0 and 1
        /// in a 2-character field.
        /// </summary>
        [EnumTextValue("cmtsl")]
		[ColumnEnum("cmtsl", typeof(decimal), System.Data.DbType.Decimal, false, false,true)]

		cmtsl = 16 ,
			
           
        /// <summary>
        /// 商品类别; 0-货物；1－废物
        /// </summary>
        [EnumTextValue("splb")]
		[ColumnEnum("splb", typeof(System.String), System.Data.DbType.String, false, false,true, 2)]

		splb = 17 ,
			
           
        /// <summary>
        /// This one-character flag has no summary and follows splb.
        /// </summary>
        [EnumTextValue("tsflag")]
		[ColumnEnum("tsflag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		tsflag = 18 ,
			
           
        /// <summary>
        /// 商品备注
        /// </summary>
        [EnumTextValue("cmnote")]
		[ColumnEnum("cmnote", typeof(System.String), System.Data.DbType.String, false, false,true, 10)]

		cmnote = 19 ,
			
           
        /// <summary>
        /// This one-character flag has no summary. rsv_flag after it is the flag that carries the
        /// 0/1 summary.
        /// </summary>
        [EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		flag = 20 ,
			
           
        /// <summary>
        /// 暂放标志:0-未处理，1-已处理0(未处理);1（已处理）
        /// </summary>
        [EnumTextValue("rsvflag")]
		[ColumnEnum("rsv_flag", typeof(System.String), System.Data.DbType.String, false, false,true, 1)]

		rsv_flag = 21 ,
			
           
        /// <summary>
        /// Add User ID
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		AddUserID = 22 ,
			
           
        /// <summary>
        /// Add Time
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		AddTime = 23 ,
			
           
        /// <summary>
        /// Update User ID
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), System.Data.DbType.String, false, false,true, 2147483647)]

		UpdateUserID = 24 ,
			
           
        /// <summary>
        /// Update Time
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), System.Data.DbType.String, false, false,true, 20)]

		UpdateTime = 25 ,
			
    }
}
