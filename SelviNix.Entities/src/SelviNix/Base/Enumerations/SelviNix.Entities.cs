using System;
using SelviNix.Base;
using SelviNix.Base.Enumerations;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Base.Enumerations
{
} 

namespace SelviNix.Entities
{
	#region t_kjdlzm_info
    /// <summary>
	/// (t_kjdlzm_info)Columns enum type
	/// </summary>
    [Serializable]
	public enum t_kjdlzm_infoColumn
	{
        /// <summary>
		/// kjdlzm_ID
		/// </summary>
		[ColumnEnum("kjdlzm_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("kjdlzmID")]
        kjdlzm_ID = 1,
		/// <summary>
		/// ss_ym
		/// </summary>
		[ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("ssym")]
        ss_ym = 2,
		/// <summary>
		/// sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbno")]
        sb_no = 3,
		/// <summary>
		/// no
		/// </summary>
		[ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("no")]
        no = 4,
		/// <summary>
		/// nsrdj_no
		/// </summary>
		[ColumnEnum("nsrdj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("nsrdjno")]
        nsrdj_no = 5,
		/// <summary>
		/// wt_cpname
		/// </summary>
		[ColumnEnum("wt_cpname", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("wtcpname")]
        wt_cpname = 6,
		/// <summary>
		/// wt_cpcode
		/// </summary>
		[ColumnEnum("wt_cpcode", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("wtcpcode")]
        wt_cpcode = 7,
		/// <summary>
		/// item_no
		/// </summary>
		[ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("itemno")]
        item_no = 8,
		/// <summary>
		/// lj_date
		/// </summary>
		[ColumnEnum("lj_date", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ljdate")]
        lj_date = 9,
		/// <summary>
		/// bgd_no
		/// </summary>
		[ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
		[EnumTextValue("bgdno")]
        bgd_no = 10,
		/// <summary>
		/// hxd_no
		/// </summary>
		[ColumnEnum("hxd_no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("hxdno")]
        hxd_no = 11,
		/// <summary>
		/// dzbq_flag
		/// </summary>
		[ColumnEnum("dzbq_flag", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("dzbqflag")]
        dzbq_flag = 12,
		/// <summary>
		/// tdcode_ID
		/// </summary>
		[ColumnEnum("tdcode_ID", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("tdcodeID")]
        tdcode_ID = 13,
		/// <summary>
		/// cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("cmcode")]
        cmcode = 14,
		/// <summary>
		/// cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("cmname")]
        cmname = 15,
		/// <summary>
		/// hgcmname
		/// </summary>
		[ColumnEnum("hgcmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("hgcmname")]
        hgcmname = 16,
		/// <summary>
		/// cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("cmunit")]
        cmunit = 17,
		/// <summary>
		/// bg_qnt
		/// </summary>
		[ColumnEnum("bg_qnt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("bgqnt")]
        bg_qnt = 18,
		/// <summary>
		/// bicode_ID
		/// </summary>
		[ColumnEnum("bicode_ID", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("bicodeID")]
        bicode_ID = 19,
		/// <summary>
		/// cjzj
		/// </summary>
		[ColumnEnum("cjzj", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("cjzj")]
        cjzj = 20,
		/// <summary>
		/// usd_amt
		/// </summary>
		[ColumnEnum("usd_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("usdamt")]
        usd_amt = 21,
		/// <summary>
		/// ht_no
		/// </summary>
		[ColumnEnum("ht_no", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("htno")]
        ht_no = 22,
		/// <summary>
		/// xxbq_flag
		/// </summary>
		[ColumnEnum("xxbq_flag", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("xxbqflag")]
        xxbq_flag = 23,
		/// <summary>
		/// note
		/// </summary>
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("note")]
        note = 24,
		/// <summary>
		/// dzsbh
		/// </summary>
		[ColumnEnum("dzsbh", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("dzsbh")]
        dzsbh = 25,
		/// <summary>
		/// sb_flag
		/// </summary>
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
        sb_flag = 26,
		/// <summary>
		/// sh_flag
		/// </summary>
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
        sh_flag = 27,
		/// <summary>
		/// flag
		/// </summary>
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
        flag = 28,
		/// <summary>
		/// sb_rsv
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbrsv")]
        sb_rsv = 29,
		/// <summary>
		/// bsy
		/// </summary>
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
        bsy = 30,
		/// <summary>
		/// Add User ID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
        AddUserID = 31,
		/// <summary>
		/// Add Time
		/// </summary>
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
        AddTime = 32,
		/// <summary>
		/// Update User ID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
        UpdateUserID = 33,
		/// <summary>
		/// Update Time
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
        UpdateTime = 34,
		/// <summary>
		/// nsrzgswjgmc
		/// </summary>
		[ColumnEnum("nsrzgswjgmc", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("nsrzgswjgmc")]
        nsrzgswjgmc = 35,
		/// <summary>
		/// sb_swname
		/// </summary>
		[ColumnEnum("sb_swname", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("sbswname")]
        sb_swname = 36,
		/// <summary>
		/// ycj_no
		/// </summary>
		[ColumnEnum("ycj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("ycjno")]
        ycj_no = 37,
		/// <summary>
		/// bicode
		/// </summary>
		[ColumnEnum("bicode", typeof(string), DbType.String, false, false, true, 3)]
		[EnumTextValue("bicode")]
        bicode = 38,
		/// <summary>
		/// tdcode
		/// </summary>
		[ColumnEnum("tdcode", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("tdcode")]
        tdcode = 39,
		/// <summary>
		/// rmb_amt
		/// </summary>
		[ColumnEnum("rmb_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("rmbamt")]
        rmb_amt = 40,
		/// <summary>
		/// usd_hl
		/// </summary>
		[ColumnEnum("usd_hl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("usdhl")]
        usd_hl = 41,
	}

	#endregion
	
	#region t_kzcode_info
    /// <summary>
	/// (t_kzcode_info)Columns enum type
	/// </summary>
    [Serializable]
	public enum t_kzcode_infoColumn
	{
        /// <summary>
		/// kzcode_ID
		/// </summary>
		[ColumnEnum("kzcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("kzcodeID")]
        kzcode_ID = 1,
		/// <summary>
		/// code
		/// </summary>
		[ColumnEnum("code", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("code")]
        code = 2,
		/// <summary>
		/// name
		/// </summary>
		[ColumnEnum("name", typeof(string), DbType.String, false, false, true, 100)]
		[EnumTextValue("name")]
        name = 3,
		/// <summary>
		/// note
		/// </summary>
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 200)]
		[EnumTextValue("note")]
        note = 4,
		/// <summary>
		/// flag
		/// </summary>
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
        flag = 5,
		/// <summary>
		/// Add User ID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
        AddUserID = 6,
		/// <summary>
		/// Add Time
		/// </summary>
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
        AddTime = 7,
		/// <summary>
		/// Update User ID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
        UpdateUserID = 8,
		/// <summary>
		/// Update Time
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
        UpdateTime = 9,
	}

	#endregion
	
	#region t_lljg_info
    /// <summary>
	/// (t_lljg_info)Columns enum type
	/// </summary>
    [Serializable]
	public enum t_lljg_infoColumn
	{
        /// <summary>
		/// lljg_ID
		/// </summary>
		[ColumnEnum("lljg_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("lljgID")]
        lljg_ID = 1,
		/// <summary>
		/// ss_ym
		/// </summary>
		[ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("ssym")]
        ss_ym = 2,
		/// <summary>
		/// sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbno")]
        sb_no = 3,
		/// <summary>
		/// no
		/// </summary>
		[ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("no")]
        no = 4,
		/// <summary>
		/// swcode
		/// </summary>
		[ColumnEnum("swcode", typeof(string), DbType.String, false, false, true, 11)]
		[EnumTextValue("swcode")]
        swcode = 5,
		/// <summary>
		/// swname
		/// </summary>
		[ColumnEnum("swname", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("swname")]
        swname = 6,
		/// <summary>
		/// hgdjc_no
		/// </summary>
		[ColumnEnum("hgdjc_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("hgdjcno")]
        hgdjc_no = 7,
		/// <summary>
		/// bgd_no
		/// </summary>
		[ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
		[EnumTextValue("bgdno")]
        bgd_no = 8,
		/// <summary>
		/// nsrdj_no
		/// </summary>
		[ColumnEnum("nsrdj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("nsrdjno")]
        nsrdj_no = 9,
		/// <summary>
		/// scdw
		/// </summary>
		[ColumnEnum("scdw", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("scdw")]
        scdw = 10,
		/// <summary>
		/// item_no
		/// </summary>
		[ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("itemno")]
        item_no = 11,
		/// <summary>
		/// cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("cmcode")]
        cmcode = 12,
		/// <summary>
		/// cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("cmname")]
        cmname = 13,
		/// <summary>
		/// cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("cmunit")]
        cmunit = 14,
		/// <summary>
		/// jk_qnt
		/// </summary>
		[ColumnEnum("jk_qnt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("jkqnt")]
        jk_qnt = 15,
		/// <summary>
		/// jk_amt
		/// </summary>
		[ColumnEnum("jk_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("jkamt")]
        jk_amt = 16,
		/// <summary>
		/// jgfs
		/// </summary>
		[ColumnEnum("jgfs", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("jgfs")]
        jgfs = 17,
		/// <summary>
		/// zyfp_no
		/// </summary>
		[ColumnEnum("zyfp_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("zyfpno")]
        zyfp_no = 18,
		/// <summary>
		/// ccl
		/// </summary>
		[ColumnEnum("ccl", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("ccl")]
        ccl = 19,
		/// <summary>
		/// fccmcode
		/// </summary>
		[ColumnEnum("fccmcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("fccmcode")]
        fccmcode = 20,
		/// <summary>
		/// fccmname
		/// </summary>
		[ColumnEnum("fccmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("fccmname")]
        fccmname = 21,
		/// <summary>
		/// fccmunit
		/// </summary>
		[ColumnEnum("fccmunit", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("fccmunit")]
        fccmunit = 22,
		/// <summary>
		/// qnt
		/// </summary>
		[ColumnEnum("qnt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("qnt")]
        qnt = 23,
		/// <summary>
		/// pri
		/// </summary>
		[ColumnEnum("pri", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("pri")]
        pri = 24,
		/// <summary>
		/// amt
		/// </summary>
		[ColumnEnum("amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("amt")]
        amt = 25,
		/// <summary>
		/// note
		/// </summary>
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("note")]
        note = 26,
		/// <summary>
		/// dzsbh
		/// </summary>
		[ColumnEnum("dzsbh", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("dzsbh")]
        dzsbh = 27,
		/// <summary>
		/// sjname
		/// </summary>
		[ColumnEnum("sjname", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("sjname")]
        sjname = 28,
		/// <summary>
		/// sb_flag
		/// </summary>
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
        sb_flag = 29,
		/// <summary>
		/// sh_flag
		/// </summary>
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
        sh_flag = 30,
		/// <summary>
		/// flag
		/// </summary>
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
        flag = 31,
		/// <summary>
		/// sb_rsv
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbrsv")]
        sb_rsv = 32,
		/// <summary>
		/// Add User ID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
        AddUserID = 33,
		/// <summary>
		/// Add Time
		/// </summary>
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add Time")]
        AddTime = 34,
		/// <summary>
		/// Update User ID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
        UpdateUserID = 35,
		/// <summary>
		/// Update Time
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update Time")]
        UpdateTime = 36,
		/// <summary>
		/// jgffphm
		/// </summary>
		[ColumnEnum("jgffphm", typeof(string), DbType.String, false, false, true, 18)]
		[EnumTextValue("jgffphm")]
        jgffphm = 37,
		/// <summary>
		/// bsy
		/// </summary>
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
        bsy = 38,
		/// <summary>
		/// jk_pri
		/// </summary>
		[ColumnEnum("jk_pri", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("jkpri")]
        jk_pri = 39,
		/// <summary>
		/// ycj_no
		/// </summary>
		[ColumnEnum("ycj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("ycjno")]
        ycj_no = 40,
	}

	#endregion
	
	#region t_lljghx_info
    /// <summary>
	/// (t_lljghx_info)Columns enum type
	/// </summary>
    [Serializable]
	public enum t_lljghx_infoColumn
	{
        /// <summary>
		/// lljghx_ID
		/// </summary>
		[ColumnEnum("lljghx_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("lljghxID")]
        lljghx_ID = 1,
		/// <summary>
		/// ss_ym
		/// </summary>
		[ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("ssym")]
        ss_ym = 2,
		/// <summary>
		/// sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbno")]
        sb_no = 3,
		/// <summary>
		/// no
		/// </summary>
		[ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("no")]
        no = 4,
		/// <summary>
		/// item_no
		/// </summary>
		[ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("itemno")]
        item_no = 5,
		/// <summary>
		/// nsrdj_no
		/// </summary>
		[ColumnEnum("nsrdj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("nsrdjno")]
        nsrdj_no = 6,
		/// <summary>
		/// jgqymc
		/// </summary>
		[ColumnEnum("jgqymc", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("jgqymc")]
        jgqymc = 7,
		/// <summary>
		/// lljg_no
		/// </summary>
		[ColumnEnum("lljg_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("lljgno")]
        lljg_no = 8,
		/// <summary>
		/// jgffph
		/// </summary>
		[ColumnEnum("jgffph", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("jgffph")]
        jgffph = 9,
		/// <summary>
		/// jgfje
		/// </summary>
		[ColumnEnum("jgfje", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("jgfje")]
        jgfje = 10,
		/// <summary>
		/// jldw
		/// </summary>
		[ColumnEnum("jldw", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("jldw")]
        jldw = 11,
		/// <summary>
		/// sl
		/// </summary>
		[ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("sl")]
        sl = 12,
		/// <summary>
		/// hgdjc_no
		/// </summary>
		[ColumnEnum("hgdjc_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("hgdjcno")]
        hgdjc_no = 13,
		/// <summary>
		/// bgd_no
		/// </summary>
		[ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
		[EnumTextValue("bgdno")]
        bgd_no = 14,
		/// <summary>
		/// inv_no
		/// </summary>
		[ColumnEnum("inv_no", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("invno")]
        inv_no = 15,
		/// <summary>
		/// cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("cmcode")]
        cmcode = 16,
		/// <summary>
		/// cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("cmname")]
        cmname = 17,
		/// <summary>
		/// cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("cmunit")]
        cmunit = 18,
		/// <summary>
		/// qnt
		/// </summary>
		[ColumnEnum("qnt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("qnt")]
        qnt = 19,
		/// <summary>
		/// note
		/// </summary>
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("note")]
        note = 20,
		/// <summary>
		/// dzsbh
		/// </summary>
		[ColumnEnum("dzsbh", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("dzsbh")]
        dzsbh = 21,
		/// <summary>
		/// sb_flag
		/// </summary>
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
        sb_flag = 22,
		/// <summary>
		/// sh_flag
		/// </summary>
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
        sh_flag = 23,
		/// <summary>
		/// flag
		/// </summary>
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
        flag = 24,
		/// <summary>
		/// sb_rsv
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbrsv")]
        sb_rsv = 25,
		/// <summary>
		/// bsy
		/// </summary>
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
        bsy = 26,
		/// <summary>
		/// Add User ID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
        AddUserID = 27,
		/// <summary>
		/// Add Time
		/// </summary>
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
        AddTime = 28,
		/// <summary>
		/// Update User ID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
        UpdateUserID = 29,
		/// <summary>
		/// Update Time
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
        UpdateTime = 30,
		/// <summary>
		/// jldwykjzmmc
		/// </summary>
		[ColumnEnum("jldwykjzmmc", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("jldwykjzmmc")]
        jldwykjzmmc = 31,
		/// <summary>
		/// ycj_no
		/// </summary>
		[ColumnEnum("ycj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("ycjno")]
        ycj_no = 32,
	}

	#endregion
	
	#region t_lsck_info
    /// <summary>
	/// (t_lsck_info)Columns enum type
	/// </summary>
    [Serializable]
	public enum t_lsck_infoColumn
	{
        /// <summary>
		/// lsck_ID
		/// </summary>
		[ColumnEnum("lsck_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("lsckID")]
        lsck_ID = 1,
		/// <summary>
		/// ldlp_no
		/// </summary>
		[ColumnEnum("ldlp_no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("ldlpno")]
        ldlp_no = 2,
		/// <summary>
		/// sb_ym
		/// </summary>
		[ColumnEnum("sb_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbym")]
        sb_ym = 3,
		/// <summary>
		/// sb_pc
		/// </summary>
		[ColumnEnum("sb_pc", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("sbpc")]
        sb_pc = 4,
		/// <summary>
		/// sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("sbno")]
        sb_no = 5,
		/// <summary>
		/// cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 12)]
		[EnumTextValue("cmcode")]
        cmcode = 6,
		/// <summary>
		/// cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("cmname")]
        cmname = 7,
		/// <summary>
		/// ht_no
		/// </summary>
		[ColumnEnum("ht_no", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("htno")]
        ht_no = 8,
		/// <summary>
		/// jwdw_name
		/// </summary>
		[ColumnEnum("jwdw_name", typeof(string), DbType.String, false, false, true, 40)]
		[EnumTextValue("jwdwname")]
        jwdw_name = 9,
		/// <summary>
		/// gbcode_ID
		/// </summary>
		[ColumnEnum("gbcode_ID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("gbcodeID")]
        gbcode_ID = 10,
		/// <summary>
		/// usd_total
		/// </summary>
		[ColumnEnum("usd_total", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("usdtotal")]
        usd_total = 11,
		/// <summary>
		/// rmb_total
		/// </summary>
		[ColumnEnum("rmb_total", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("rmbtotal")]
        rmb_total = 12,
		/// <summary>
		/// skpz_num
		/// </summary>
		[ColumnEnum("skpz_num", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("skpznum")]
        skpz_num = 13,
		/// <summary>
		/// rmb_amt
		/// </summary>
		[ColumnEnum("rmb_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("rmbamt")]
        rmb_amt = 14,
		/// <summary>
		/// usd_amt
		/// </summary>
		[ColumnEnum("usd_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("usdamt")]
        usd_amt = 15,
		/// <summary>
		/// ckjh_amt
		/// </summary>
		[ColumnEnum("ckjh_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("ckjhamt")]
        ckjh_amt = 16,
		/// <summary>
		/// tsl
		/// </summary>
		[ColumnEnum("tsl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("tsl")]
        tsl = 17,
		/// <summary>
		/// ts_amt
		/// </summary>
		[ColumnEnum("ts_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("tsamt")]
        ts_amt = 18,
		/// <summary>
		/// dzbq_flag
		/// </summary>
		[ColumnEnum("dzbq_flag", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("dzbqflag")]
        dzbq_flag = 19,
		/// <summary>
		/// note
		/// </summary>
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("note")]
        note = 20,
		/// <summary>
		/// sb_rsv
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbrsv")]
        sb_rsv = 21,
		/// <summary>
		/// flag
		/// </summary>
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
        flag = 22,
		/// <summary>
		/// sb_flag
		/// </summary>
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
        sb_flag = 23,
		/// <summary>
		/// tz_flag
		/// </summary>
		[ColumnEnum("tz_flag", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("tzflag")]
        tz_flag = 24,
		/// <summary>
		/// sh_flag
		/// </summary>
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
        sh_flag = 25,
		/// <summary>
		/// sh_time
		/// </summary>
		[ColumnEnum("sh_time", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("shtime")]
        sh_time = 26,
		/// <summary>
		/// bsy
		/// </summary>
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
        bsy = 27,
		/// <summary>
		/// Add User ID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
        AddUserID = 28,
		/// <summary>
		/// Add Time
		/// </summary>
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
        AddTime = 29,
		/// <summary>
		/// Update User ID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
        UpdateUserID = 30,
		/// <summary>
		/// Update Time
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
        UpdateTime = 31,
		/// <summary>
		/// gbcode
		/// </summary>
		[ColumnEnum("gbcode", typeof(string), DbType.String, false, false, true, 3)]
		[EnumTextValue("gbcode")]
        gbcode = 32,
		/// <summary>
		/// ywlxcode
		/// </summary>
		[ColumnEnum("ywlxcode", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("ywlxcode")]
        ywlxcode = 33,
		/// <summary>
		/// ywlx
		/// </summary>
		[ColumnEnum("ywlx", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("ywlx")]
        ywlx = 34,
		/// <summary>
		/// zh_flag
		/// </summary>
		[ColumnEnum("zh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("zhflag")]
        zh_flag = 35,
		/// <summary>
		/// by_flag
		/// </summary>
		[ColumnEnum("by_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("byflag")]
        by_flag = 36,
	}

	#endregion
}
