using System;
using System.Data;
using System.Data.Common;

using System.Data.SqlClient;
using System.Xml.Serialization;

namespace SelviNix.Entities {
	#region EnumMergeFieldsEnums
	#region t_zyjy_infoColumn  Enums
	/// <Summary>
	/// t_zyjy_info表的列枚举
	/// </Summary>
	[Serializable]
	public enum t_zyjy_infoColumn
	{
		/// <summary>
		///   zyjy_ID 匹配的字段/表 t_zyjy_info.zyjy_ID
		/// zyjyID
		/// </summary>
		[EnumTextValue("zyjyID")]
		[ColumnEnum("zyjy_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]
		zyjy_ID = 1,		

		/// <summary>
		///   ss_ym 匹配的字段/表 t_zyjy_info.ss_ym
		/// ssym
		/// </summary>
		[EnumTextValue("ssym")]
		[ColumnEnum("ss_ym", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		ss_ym = 2,		

		/// <summary>
		///   sb_no 匹配的字段/表 t_zyjy_info.sb_no
		/// sbno
		/// </summary>
		[EnumTextValue("sbno")]
		[ColumnEnum("sb_no", typeof(System.String), System.Data.DbType.String, false, false, true, 4)]
		sb_no = 3,		

		/// <summary>
		///   no 匹配的字段/表 t_zyjy_info.no
		/// no
		/// </summary>
		[EnumTextValue("no")]
		[ColumnEnum("no", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		no = 4,		

		/// <summary>
		///   sc_nsr_no 匹配的字段/表 t_zyjy_info.sc_nsr_no
		/// scnsrno
		/// </summary>
		[EnumTextValue("scnsrno")]
		[ColumnEnum("sc_nsr_no", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		sc_nsr_no = 5,		

		/// <summary>
		///   sc_cpname 匹配的字段/表 t_zyjy_info.sc_cpname
		/// sccpname
		/// </summary>
		[EnumTextValue("sccpname")]
		[ColumnEnum("sc_cpname", typeof(System.String), System.Data.DbType.String, false, false, true, 80)]
		sc_cpname = 6,		

		/// <summary>
		///   item_no 匹配的字段/表 t_zyjy_info.item_no
		/// itemno
		/// </summary>
		[EnumTextValue("itemno")]
		[ColumnEnum("item_no", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
		item_no = 7,		

		/// <summary>
		///   cmcode 匹配的字段/表 t_zyjy_info.cmcode
		/// cmcode
		/// </summary>
		[EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), System.Data.DbType.String, false, false, true, 12)]
		cmcode = 8,		

		/// <summary>
		///   cmname 匹配的字段/表 t_zyjy_info.cmname
		/// cmname
		/// </summary>
		[EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		cmname = 9,		

		/// <summary>
		///   ph 匹配的字段/表 t_zyjy_info.ph
		/// ph
		/// </summary>
		[EnumTextValue("ph")]
		[ColumnEnum("ph", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		ph = 10,		

		/// <summary>
		///   cmunit 匹配的字段/表 t_zyjy_info.cmunit
		/// cmunit
		/// </summary>
		[EnumTextValue("cmunit")]
		[ColumnEnum("cmunit", typeof(System.String), System.Data.DbType.String, false, false, true, 8)]
		cmunit = 11,		

		/// <summary>
		///   qnt 匹配的字段/表 t_zyjy_info.qnt
		/// qnt
		/// </summary>
		[EnumTextValue("qnt")]
		[ColumnEnum("qnt", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		qnt = 12,		

		/// <summary>
		///   pri 匹配的字段/表 t_zyjy_info.pri
		/// pri
		/// </summary>
		[EnumTextValue("pri")]
		[ColumnEnum("pri", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		pri = 13,		

		/// <summary>
		///   amt 匹配的字段/表 t_zyjy_info.amt
		/// amt
		/// </summary>
		[EnumTextValue("amt")]
		[ColumnEnum("amt", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		amt = 14,		

		/// <summary>
		///   jh_qnt 匹配的字段/表 t_zyjy_info.jh_qnt
		/// jhqnt
		/// </summary>
		[EnumTextValue("jhqnt")]
		[ColumnEnum("jh_qnt", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		jh_qnt = 15,		

		/// <summary>
		///   kj_qnt 匹配的字段/表 t_zyjy_info.kj_qnt
		/// kjqnt
		/// </summary>
		[EnumTextValue("kjqnt")]
		[ColumnEnum("kj_qnt", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		kj_qnt = 16,		

		/// <summary>
		///   note 匹配的字段/表 t_zyjy_info.note
		/// note
		/// </summary>
		[EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		note = 17,		

		/// <summary>
		///   sb_flag 匹配的字段/表 t_zyjy_info.sb_flag
		/// sbflag
		/// </summary>
		[EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), System.Data.DbType.String, false, false, true, 1)]
		sb_flag = 18,		

		/// <summary>
		///   sh_flag 匹配的字段/表 t_zyjy_info.sh_flag
		/// shflag
		/// </summary>
		[EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), System.Data.DbType.String, false, false, true, 1)]
		sh_flag = 19,		

		/// <summary>
		///   flag 匹配的字段/表 t_zyjy_info.flag
		/// flag
		/// </summary>
		[EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), System.Data.DbType.String, false, false, true, 1)]
		flag = 20,		

		/// <summary>
		///   sb_rsv 匹配的字段/表 t_zyjy_info.sb_rsv
		/// sbrsv
		/// </summary>
		[EnumTextValue("sbrsv")]
		[ColumnEnum("sb_rsv", typeof(System.String), System.Data.DbType.String, false, false, true, 1)]
		sb_rsv = 21,		

		/// <summary>
		///   bsy 匹配的字段/表 t_zyjy_info.bsy
		/// bsy
		/// </summary>
		[EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), System.Data.DbType.String, false, false, true, 75)]
		bsy = 22,		

		/// <summary>
		///   AddUserID 匹配的字段/表 t_zyjy_info.AddUserID
		/// Add User ID
		/// </summary>
		[EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), System.Data.DbType.String, false, false, true, 2147483647)]
		AddUserID = 23,		

		/// <summary>
		///   AddTime 匹配的字段/表 t_zyjy_info.AddTime
		/// Add Time
		/// </summary>
		[EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		AddTime = 24,		

		/// <summary>
		///   UpdateUserID 匹配的字段/表 t_zyjy_info.UpdateUserID
		/// Update User ID
		/// </summary>
		[EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), System.Data.DbType.String, false, false, true, 2147483647)]
		UpdateUserID = 25,		

		/// <summary>
		///   UpdateTime 匹配的字段/表 t_zyjy_info.UpdateTime
		/// Update Time
		/// </summary>
		[EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		UpdateTime = 26,		

		/// <summary>
		///   sb_swname 匹配的字段/表 t_zyjy_info.sb_swname
		/// sbswname
		/// </summary>
		[EnumTextValue("sbswname")]
		[ColumnEnum("sb_swname", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		sb_swname = 27,		

		/// <summary>
		///   ycj_no 匹配的字段/表 t_zyjy_info.ycj_no
		/// ycjno
		/// </summary>
		[EnumTextValue("ycjno")]
		[ColumnEnum("ycj_no", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ycj_no = 28
	}
	#endregion t_zyjy_infoColumn  Enums
	#endregion EnumMergeFieldsEnums
}
