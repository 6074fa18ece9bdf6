#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.XPath;
using SelviNix.Data;
using SelviNix.Entities;
using SelviNix.Data.Bases;

#endregion

namespace SelviNix.Data.Bases
{
	/// <summary>
	///This class is the base class for any <see cref="t_fpcode_infoProviderBase"/> implementation.
	///</summary>
	public abstract class t_fpcode_infoProviderBase : t_fpcode_infoProviderBaseCore
	{
		#region Custom Methods
		
		/// <summary>
		/// 获取发票详细信息
		/// </summary>
		/// <returns></returns>
		public abstract DataTable GetInvoiceDataTable(string fpcode_ID);
		/// <summary>
		/// 获取流水号
		/// </summary>
		/// <returns></returns>
		public abstract DataTable Getldlp_no();
		/// <summary>
		/// 获取流水号
		/// </summary>
		/// <returns></returns>
		public abstract DataTable GetBgd_No();
		/// <summary>
		/// 依据流水号 获取商品编码
		/// </summary>
		/// <param name="ldlp_no"></param>
		/// <returns></returns>
		public abstract DataTable GetCmcodeByldlp_no(string ldlp_no, int lx);
		/// <summary>
		/// 获取发票详情
		/// </summary>
		/// <param name="fpcode_ID"></param>
		/// <returns></returns>
		public abstract DataTable GetInvoiceInfoDataTable(string fpcode_ID);
		/// <summary>
		/// 根据发票代码id获取发票详情
		/// </summary>
		/// <param name="cmcode_ID"></param>
		/// <returns></returns>
		public abstract DataTable GetCmCodeByID(string cmcode_ID);
		/// <summary>
		/// 获取发票 批次
		/// </summary>
		/// <param name="ldlp_no"></param>
		/// <returns></returns>
		public abstract DataTable GetFpPc(string zyfp_no, string ldlp_no);
		/// <summary>
		/// 获取发票 批次
		/// </summary>
		/// <param name="ldlp_no"></param>
		/// <returns></returns>
		public abstract DataTable GetFpPcByldlp_no(string zyfp_no, string ldlp_no);
		/// <summary>
		/// 依据流水号 获取申报属期信息
		/// </summary>
		/// <param name="ldlp_no"></param>
		/// <returns></returns>
		public abstract DataTable GetSb_NoByldlp_no(string ldlp_no);
		/// <summary>
		/// 依据流水号 获取申报属期信息
		/// </summary>
		/// <param name="ldlp_no"></param>
		/// <returns></returns>
		public abstract DataTable GetLsjhSb_NoByldlp_no(string ldlp_no);
		/// <summary>
		/// 发票导入
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="sql"></param>
		/// <returns></returns>
		public abstract int BulkInsertFp(TransactionManager transactionManager, string sql);
		/// <summary>
		/// 根据流水号保存到t_tsjh_info
		/// </summary>
		/// <param name="tsjh_ID"></param>
		/// <param name="ldlp_no"></param>
		/// <param name="sz"></param>
		/// <param name="dpcode_ID"></param>
		/// <param name="sb_ym"></param>
		/// <param name="sb_no"></param>
		/// <param name="fpcode_ID"></param>
		/// <param name="fp_dm"></param>
		/// <param name="zyfp_no"></param>
		/// <param name="fp_flag"></param>
		/// <param name="ghfns_no"></param>
		/// <param name="kpdate"></param>
		/// <param name="cmcode"></param>
		/// <param name="cmname"></param>
		/// <param name="cmunit"></param>
		/// <param name="qnt"></param>
		/// <param name="amt"></param>
		/// <param name="sl"></param>
		/// <param name="zsl"></param>
		/// <param name="se"></param>
		/// <param name="tsl"></param>
		/// <param name="ts_amt"></param>
		/// <param name="zysp_no"></param>
		/// <param name="ywlxcode"></param>
		/// <param name="ywlx"></param>
		/// <param name="bsy"></param>
		/// <param name="AddUserID"></param>
		/// <param name="UpdateUserID"></param>
		/// <returns></returns>
		public abstract bool InsertTsjh(
          string tsjh_ID,
          string ldlp_no,
          string sz,
          string dpcode_ID,
          string sb_ym,
          string sb_no,
          string fpcode_ID,
          string fp_dm,
          string zyfp_no,
          string fp_flag,
          string ghfns_no,
          DateTime kpdate,
          string cmcode,
          string cmname,
          string cmunit,
          decimal qnt,
          decimal amt,
          decimal sl,
          decimal zsl,
          decimal se,
          decimal tsl,
          decimal ts_amt,
          string zysp_no,
          string ywlxcode,
          string ywlx,
          string bsy,
          string AddUserID,
          string UpdateUserID
		);
		/// <summary>
		/// 根据开票月份获取数据 为了统计
		/// </summary>
		/// <param name="kpym"></param>
		/// <returns></returns>
		public abstract DataTable GetFps(string kpym);
		/// <summary>
		/// 删除发票 根据发票ID
		/// </summary>
		/// <param name="fpcode_IDs"></param>
		/// <returns></returns>
		public abstract bool del_fapiaobyIDs(string fpcode_IDs);
		/// <summary>
		/// 获取无重复的发票开票月份
		/// </summary>
		/// <returns></returns>
		public abstract DataTable GetKpym();
		/// <summary>
		/// 根据专用发票号 查询中间表
		/// </summary>
		/// <returns></returns>
		public abstract DataTable GetTsjhInfo(string zyfp_no);
		
		/// <summary>
		/// 返回 在维管中上传了数据的发票
		/// </summary>
		/// <returns></returns>
		public abstract DataTable GetWglFp();
		/// <summary>
		/// 根据zyfp_no专业发票代码获取发票详情
		/// </summary>
		/// <param name="zyfp_no"></param>
		/// <returns></returns>
		public abstract DataTable GetInvoiceDataTableBylsjh( string zyfp_no);
		#endregion
	} // end class
	
} // end namespace
