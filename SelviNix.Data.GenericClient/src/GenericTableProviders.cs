/*
 * The generic client's provider of each table: Generict_X_infoProvider over the table's provider base,
 * whose reads and writes EntityProviderBase runs over the program's SQLite database. Where a
 * table's base declares lookups by column, they are answered by the columns named; the
 * batch operations some bases declare (declaration batches, invoices, commodity codes, ...) are
 * called by no part of the program and their SQL is not known, so they say so when called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SelviNix.Data.Bases;
using SelviNix.Entities;

namespace SelviNix.Data.GenericClient
{
	/// <summary>
	/// Overrides the three members the base declares for the key sys_ID and the column sb_ym. Each
	/// forwards to a column-based helper rather than carrying its own SQL.
	/// </summary>
	public class Generict_sysinf_infoProvider : t_sysinf_infoProviderBase
	{
		/// <summary>
		/// Passes only _sys_ID to DeleteByKeyValues as the key value and returns the helper's bool
		/// unchanged.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _sys_ID) { return DeleteByKeyValues(transactionManager, _sys_ID); }
		/// <summary>
		/// Returns the rows whose sb_ym column is matched against _sb_ym, as a TList. start and
		/// pageLength go to FindByColumns untouched, and the helper sets count through the out
		/// parameter.
		/// </summary>
		public override SelviNix.Entities.TList<SelviNix.Entities.t_sysinf_info> GetBysb_ym(TransactionManager transactionManager, string _sb_ym, int start, int pageLength, out int count) { return FindByColumns(transactionManager, start, pageLength, out count, "sb_ym", _sb_ym); }
		/// <summary>
		/// The same kind of lookup on sys_ID, but through GetByColumns, which gives back a single
		/// t_sysinf_info rather than a list. The column is named by the literal "sys_ID" and
		/// reaches the helper exactly as written.
		/// </summary>
		public override SelviNix.Entities.t_sysinf_info GetBysys_ID(TransactionManager transactionManager, string _sys_ID, int start, int pageLength, out int count) { return GetByColumns(transactionManager, start, pageLength, out count, "sys_ID", _sys_ID); }
	}
	/// <summary>
	/// Only GetDzData is overridden, and it refuses. Every other bbgd member is the base's.
	/// </summary>
	public class Generict_bbgd_infoProvider : t_bbgd_infoProviderBase
	{
		/// <summary>
		/// Throws NotSupportedException before looking at tablename, sb_ym or sb_flag, so no
		/// DataTable is produced and no query is sent. The message names the table and the method.
		/// </summary>
		public override DataTable GetDzData(string tablename, string sb_ym, string sb_flag) { throw new NotSupportedException("t_bbgd_infoProvider.GetDzData is called by no part of the program."); }
	}
	/// <summary>
	/// Like each empty class below, it declares no member, so everything it offers is inherited
	/// from t_sysinf_kzProviderBase. Being concrete and parameterless lets GenericNetTiersProvider
	/// create it with new T().
	/// </summary>
	public class Generict_sysinf_kzProvider : t_sysinf_kzProviderBase { }
	public class Generict_syscfg_infoProvider : t_syscfg_infoProviderBase { }
	public class Generict_tdcode_infoProvider : t_tdcode_infoProviderBase { }
	public class Generict_tshzb_infoProvider : t_tshzb_infoProviderBase { }
	public class Generict_tgbs_infoProvider : t_tgbs_infoProviderBase { }
	public class Generict_stdcm_infoProvider : t_stdcm_infoProviderBase { }
	public class Generict_tozssb_infoProvider : t_tozssb_infoProviderBase { }
	public class Generict_shydfk_infoProvider : t_shydfk_infoProviderBase { }
	public class Generict_PeiZhi_infoProvider : t_PeiZhi_infoProviderBase { }
	public class Generict_lslxcode_infoProvider : t_lslxcode_infoProviderBase { }
	public class Generict_privilegeProvider : t_privilegeProviderBase { }
	public class Generict_rdbg_infoProvider : t_rdbg_infoProviderBase { }
	public class Generict_qksm_fkProvider : t_qksm_fkProviderBase { }
	public class Generict_tsjh_infoProvider : t_tsjh_infoProviderBase { }
	public class Generict_qksm_infoProvider : t_qksm_infoProviderBase { }
	public class Generict_ydcode_infoProvider : t_ydcode_infoProviderBase { }
	public class Generict_tsjh_sbProvider : t_tsjh_sbProviderBase { }
	public class Generict_yjck_infoProvider : t_yjck_infoProviderBase { }
	public class Generict_xxcx_infoProvider : t_xxcx_infoProviderBase { }
	public class Generict_ywcode_infoProvider : t_ywcode_infoProviderBase { }
	public class Generict_zmcode_infoProvider : t_zmcode_infoProviderBase { }
	public class Generict_ywlxcode_infoProvider : t_ywlxcode_infoProviderBase { }
	public class Generict_xxcx_fkProvider : t_xxcx_fkProviderBase { }
	public class Generict_zbzm_infoProvider : t_zbzm_infoProviderBase { }
	/// <summary>
	/// Overrides only the key lookup and key delete for wuxx_ID. Unlike sysinf, it has no column
	/// lookup here.
	/// </summary>
	public class Generict_wuxx_infoProvider : t_wuxx_infoProviderBase
	{
		/// <summary>
		/// GetByColumns on "wuxx_ID" returns one t_wuxx_info. start, pageLength and count pass
		/// straight through to the helper.
		/// </summary>
		public override SelviNix.Entities.t_wuxx_info GetBywuxx_ID(TransactionManager transactionManager, string _wuxx_ID, int start, int pageLength, out int count) { return GetByColumns(transactionManager, start, pageLength, out count, "wuxx_ID", _wuxx_ID); }
		/// <summary>
		/// _wuxx_ID is the only value handed to DeleteByKeyValues.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _wuxx_ID) { return DeleteByKeyValues(transactionManager, _wuxx_ID); }
	}
	/// <summary>
	/// Every batch query and update tssb declares is overridden to throw, so this provider keeps
	/// only what it inherits from its base.
	/// </summary>
	public class Generict_tssb_infoProvider : t_tssb_infoProviderBase
	{
		/// <summary>
		/// Each member from here to the class's end throws NotSupportedException on entry, whatever
		/// its arguments, including null or empty arrays. None of them opens a connection, reads
		/// the database or writes to it.
		/// </summary>
		public override DataTable GetNewLdlp(string ym) { throw new NotSupportedException("t_tssb_infoProvider.GetNewLdlp is called by no part of the program."); }
		public override DataTable GetJcTssbData() { throw new NotSupportedException("t_tssb_infoProvider.GetJcTssbData is called by no part of the program."); }
		public override DataTable GetDsbTssbData() { throw new NotSupportedException("t_tssb_infoProvider.GetDsbTssbData is called by no part of the program."); }
		public override DataTable GetYsbTssbData() { throw new NotSupportedException("t_tssb_infoProvider.GetYsbTssbData is called by no part of the program."); }
		public override DataTable CheckHhcb(string sbnypc, string ldlpno) { throw new NotSupportedException("t_tssb_infoProvider.CheckHhcb is called by no part of the program."); }
		public override DataTable CheckHhcbDetail(string sbnypc, string ldlpno) { throw new NotSupportedException("t_tssb_infoProvider.CheckHhcbDetail is called by no part of the program."); }
		/// <summary>
		/// The void generators throw too, so a caller that ignores return values still sees the
		/// call fail rather than pass as if it had done something.
		/// </summary>
		public override void GenerateDsbData(string[] ldlp_noArr, string pc) { throw new NotSupportedException("t_tssb_infoProvider.GenerateDsbData is called by no part of the program."); }
		public override void GenerateYsbData(string[] sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.GenerateYsbData is called by no part of the program."); }
		public override void GenerateZssbData(string[] sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.GenerateZssbData is called by no part of the program."); }
		public override void GenerateYtsData(string[] sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.GenerateYtsData is called by no part of the program."); }
		public override DataTable GetMaxSbPc(string sbym) { throw new NotSupportedException("t_tssb_infoProvider.GetMaxSbPc is called by no part of the program."); }
		/// <summary>
		/// Although it takes a TransactionManager and seventeen other arguments, it throws before
		/// using any of them. Any transaction the caller holds is left for the caller to finish.
		/// </summary>
		public override bool TssbGoBack(TransactionManager transactionManager, string jhfromtable, string sbfromtable, string jhtotable, string sbtotable, string sb_flag, string sb_rsv, string sh_flag, bool isdelfk, bool isdelhz, bool isupdatepcnull, bool isdelcmdy, bool isdelckba, bool isDelQksm, bool isDelEwm, bool isDelShBnsh, bool isDelMemo, string strsbympc) { throw new NotSupportedException("t_tssb_infoProvider.TssbGoBack is called by no part of the program."); }
		public override DataSet GetGlCheckData(string where) { throw new NotSupportedException("t_tssb_infoProvider.GetGlCheckData is called by no part of the program."); }
		public override DataTable GetSb_noByldlp_no(string ldlp_no) { throw new NotSupportedException("t_tssb_infoProvider.GetSb_noByldlp_no is called by no part of the program."); }
		public override bool IsUsedYmpc(string sbYmPc) { throw new NotSupportedException("t_tssb_infoProvider.IsUsedYmpc is called by no part of the program."); }
		public override DataTable GetIsExsitDbfData(string tablename, string ldlp_no) { throw new NotSupportedException("t_tssb_infoProvider.GetIsExsitDbfData is called by no part of the program."); }
		/// <summary>
		/// tablename is ignored; the call throws without reading the SQLite file.
		/// </summary>
		public override DataTable GetSqliteData(string tablename) { throw new NotSupportedException("t_tssb_infoProvider.GetSqliteData is called by no part of the program."); }
		public override DataSet GetAllSbData(string sbYmPc, List<string> tableNameList) { throw new NotSupportedException("t_tssb_infoProvider.GetAllSbData is called by no part of the program."); }
		public override DataSet GetAllDzSbData(string sbYm, string sb_flag, List<string> tableNameList, bool IsZssb) { throw new NotSupportedException("t_tssb_infoProvider.GetAllDzSbData is called by no part of the program."); }
		public override DataSet GetAllWxxSbData(string sbYmPc, List<string> tableNameList) { throw new NotSupportedException("t_tssb_infoProvider.GetAllWxxSbData is called by no part of the program."); }
		/// <summary>
		/// lx, sb_ympc and status are never examined, so no flag is changed and no bool is
		/// returned.
		/// </summary>
		public override bool UpdateSh_flag(int lx, string sb_ympc, string status) { throw new NotSupportedException("t_tssb_infoProvider.UpdateSh_flag is called by no part of the program."); }
		public override DataTable GetDzCanSbYm(string tableName) { throw new NotSupportedException("t_tssb_infoProvider.GetDzCanSbYm is called by no part of the program."); }
		public override bool DeleteLdlp_no(string[] ldlp_nos) { throw new NotSupportedException("t_tssb_infoProvider.DeleteLdlp_no is called by no part of the program."); }
		public override DataTable GetWuXXData(string[] sb_ympcArr) { throw new NotSupportedException("t_tssb_infoProvider.GetWuXXData is called by no part of the program."); }
		public override DataTable GetXXcxData(string[] sb_ympcArr) { throw new NotSupportedException("t_tssb_infoProvider.GetXXcxData is called by no part of the program."); }
		public override DataTable GetYsbAllLdlp(string sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.GetYsbAllLdlp is called by no part of the program."); }
		public override DataTable GetZssbAllLdlp(string sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.GetZssbAllLdlp is called by no part of the program."); }
		public override bool IsDsbOrZssbOrYts(string sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.IsDsbOrZssbOrYts is called by no part of the program."); }
		public override bool IsLdlpUsed(string ldlp_no) { throw new NotSupportedException("t_tssb_infoProvider.IsLdlpUsed is called by no part of the program."); }
		public override bool IsValidSbYmByLdlpno(string[] oldLdlp_no, string sb_ym) { throw new NotSupportedException("t_tssb_infoProvider.IsValidSbYmByLdlpno is called by no part of the program."); }
		public override bool IsValidSbYmBySbympc(string[] oldSbympc, string sb_ym) { throw new NotSupportedException("t_tssb_infoProvider.IsValidSbYmBySbympc is called by no part of the program."); }
		public override void SplitData(string oldLdlp, string newSbym, string newSbPc, string newLdlp) { throw new NotSupportedException("t_tssb_infoProvider.SplitData is called by no part of the program."); }
		public override DataTable GetYsbSbYm() { throw new NotSupportedException("t_tssb_infoProvider.GetYsbSbYm is called by no part of the program."); }
		public override DataTable GetYsbSbPc(string sbym) { throw new NotSupportedException("t_tssb_infoProvider.GetYsbSbPc is called by no part of the program."); }
		public override DataTable GetAllLdlp(string sbym) { throw new NotSupportedException("t_tssb_infoProvider.GetAllLdlp is called by no part of the program."); }
		/// <summary>
		/// Like TssbGoBack, InitTSSBData receives a TransactionManager and throws before anything
		/// is done under it.
		/// </summary>
		public override bool InitTSSBData(TransactionManager transactionManager) { throw new NotSupportedException("t_tssb_infoProvider.InitTSSBData is called by no part of the program."); }
		public override int UpdateTssbHtNo() { throw new NotSupportedException("t_tssb_infoProvider.UpdateTssbHtNo is called by no part of the program."); }
		public override bool DeleteDzbyss_ym(string tablename, string[] strss_ym) { throw new NotSupportedException("t_tssb_infoProvider.DeleteDzbyss_ym is called by no part of the program."); }
		public override DataTable GetDzDetailData(string tableName, string wherestr) { throw new NotSupportedException("t_tssb_infoProvider.GetDzDetailData is called by no part of the program."); }
		public override bool DeleteDzDetailData(string tableName, string ids) { throw new NotSupportedException("t_tssb_infoProvider.DeleteDzDetailData is called by no part of the program."); }
		/// <summary>
		/// This DeleteDzbyss_ym overload takes rows instead of strings, but throws the same message
		/// as the first. Only the stack trace tells the two apart.
		/// </summary>
		public override bool DeleteDzbyss_ym(string tablename, List<DataRowView> delList) { throw new NotSupportedException("t_tssb_infoProvider.DeleteDzbyss_ym is called by no part of the program."); }
		public override DataTable GetJhfpd() { throw new NotSupportedException("t_tssb_infoProvider.GetJhfpd is called by no part of the program."); }
		public override bool DeleteJhfpd(List<DataRowView> delList) { throw new NotSupportedException("t_tssb_infoProvider.DeleteJhfpd is called by no part of the program."); }
		public override bool IsValidJcDataLdlp(string ldlp_no) { throw new NotSupportedException("t_tssb_infoProvider.IsValidJcDataLdlp is called by no part of the program."); }
		public override DataTable GetJcDataLdlp(string sb_ym) { throw new NotSupportedException("t_tssb_infoProvider.GetJcDataLdlp is called by no part of the program."); }
		/// <summary>
		/// Both GetJcDataLdlp overloads throw one message, with or without sb_pc.
		/// </summary>
		public override DataTable GetJcDataLdlp(string sb_ym, string sb_pc) { throw new NotSupportedException("t_tssb_infoProvider.GetJcDataLdlp is called by no part of the program."); }
		public override DataTable GetAllSbYmPcStatus() { throw new NotSupportedException("t_tssb_infoProvider.GetAllSbYmPcStatus is called by no part of the program."); }
		public override int UpdateSbympc(string[] oldSbYmpc, string sb_ym, string sb_pc) { throw new NotSupportedException("t_tssb_infoProvider.UpdateSbympc is called by no part of the program."); }
		public override DataTable GetLdlpByYmpc(string[] sbympc) { throw new NotSupportedException("t_tssb_infoProvider.GetLdlpByYmpc is called by no part of the program."); }
		public override DataTable GetWts(string sbympc) { throw new NotSupportedException("t_tssb_infoProvider.GetWts is called by no part of the program."); }
		/// <summary>
		/// MinCbjc and MaxCbjc go unused; no range check runs before the throw.
		/// </summary>
		public override DataTable CheckZssbHhcbDetail(string sbnypc, string ldlpno, decimal MinCbjc, decimal MaxCbjc) { throw new NotSupportedException("t_tssb_infoProvider.CheckZssbHhcbDetail is called by no part of the program."); }
		public override DataTable GetTzcmdy(string ldlpno) { throw new NotSupportedException("t_tssb_infoProvider.GetTzcmdy is called by no part of the program."); }
		public override DataTable Getcmdy(string ldlpno) { throw new NotSupportedException("t_tssb_infoProvider.Getcmdy is called by no part of the program."); }
		public override int UpdateCmdy(string ympc) { throw new NotSupportedException("t_tssb_infoProvider.UpdateCmdy is called by no part of the program."); }
		public override DataTable GetZssbTse() { throw new NotSupportedException("t_tssb_infoProvider.GetZssbTse is called by no part of the program."); }
		/// <summary>
		/// GetZssbTse throws both with and without sbYmpc.
		/// </summary>
		public override DataTable GetZssbTse(string[] sbYmpc) { throw new NotSupportedException("t_tssb_infoProvider.GetZssbTse is called by no part of the program."); }
		public override int UpdateYwCode(string[] jhIdArr, string[] ckIdArr, string[] ldlpArr, string ywCode, string ywName) { throw new NotSupportedException("t_tssb_infoProvider.UpdateYwCode is called by no part of the program."); }
		/// <summary>
		/// GetDataTable takes SQL text yet runs nothing; the string is dropped and the call throws.
		/// </summary>
		public override DataTable GetDataTable(string sql) { throw new NotSupportedException("t_tssb_infoProvider.GetDataTable is called by no part of the program."); }
		public override DataSet GetErrData(string[] sbYmPc) { throw new NotSupportedException("t_tssb_infoProvider.GetErrData is called by no part of the program."); }
		public override bool UpdateHzb(string[] sbYmPc) { throw new NotSupportedException("t_tssb_infoProvider.UpdateHzb is called by no part of the program."); }
		public override DataTable GetMaxlj_date(string[] ldlp_nos) { throw new NotSupportedException("t_tssb_infoProvider.GetMaxlj_date is called by no part of the program."); }
		public override int GetMaxCkSbNoByLdlpNo(string ldlp_no) { throw new NotSupportedException("t_tssb_infoProvider.GetMaxCkSbNoByLdlpNo is called by no part of the program."); }
		public override int DelleteFkBySbYmPc(string SbYm, string Pc) { throw new NotSupportedException("t_tssb_infoProvider.DelleteFkBySbYmPc is called by no part of the program."); }
		public override DataTable GetBgdNoByYmPc(string sb_ym, string sb_pc) { throw new NotSupportedException("t_tssb_infoProvider.GetBgdNoByYmPc is called by no part of the program."); }
		/// <summary>
		/// Members returning a string or a nullable decimal throw rather than return null, so a
		/// caller never receives null from them as an answer.
		/// </summary>
		public override string GetInv_NoByYmPcBgdNo(string sb_ym, string sb_pc, string bgdno) { throw new NotSupportedException("t_tssb_infoProvider.GetInv_NoByYmPcBgdNo is called by no part of the program."); }
		public override decimal? Getusd_hlByYmPcBgdNo(string sb_ym, string sb_pc, string bgdno) { throw new NotSupportedException("t_tssb_infoProvider.Getusd_hlByYmPcBgdNo is called by no part of the program."); }
		public override DataTable GetWtxshBgd(string[] sb_ympc) { throw new NotSupportedException("t_tssb_infoProvider.GetWtxshBgd is called by no part of the program."); }
		public override DataSet GetCkJhDataForZsHhcb(string sbnypc, string ldlpno) { throw new NotSupportedException("t_tssb_infoProvider.GetCkJhDataForZsHhcb is called by no part of the program."); }
		public override DataSet Get_Control_ds(string tabName, string type, string zcbType) { throw new NotSupportedException("t_tssb_infoProvider.Get_Control_ds is called by no part of the program."); }
		/// <summary>
		/// TransactionExecSql executes no SQL and starts no transaction.
		/// </summary>
		public override bool TransactionExecSql(string sql) { throw new NotSupportedException("t_tssb_infoProvider.TransactionExecSql is called by no part of the program."); }
		public override int UpdateNote(string[] jhIdArr, string[] ckIdArr, string[] ldlpArr, string note) { throw new NotSupportedException("t_tssb_infoProvider.UpdateNote is called by no part of the program."); }
		public override int CancelDzsb(string TableName, string filedname, string ids) { throw new NotSupportedException("t_tssb_infoProvider.CancelDzsb is called by no part of the program."); }
		public override DataTable GetWuxxBgdNo(string[] sbympc) { throw new NotSupportedException("t_tssb_infoProvider.GetWuxxBgdNo is called by no part of the program."); }
		/// <summary>
		/// GetWuxxFp, the last tssb member, throws like the rest regardless of ldlp_no and cmcode.
		/// </summary>
		public override DataTable GetWuxxFp(string ldlp_no, string cmcode) { throw new NotSupportedException("t_tssb_infoProvider.GetWuxxFp is called by no part of the program."); }
	}
	/// <summary>
	/// wuxx_fk and the tables up to lsjh are empty subclasses, so all their behaviour is their
	/// base's.
	/// </summary>
	public class Generict_wuxx_fkProvider : t_wuxx_fkProviderBase { }
	public class Generict_tssb_sbProvider : t_tssb_sbProviderBase { }
	public class Generict_tsjh_ysbProvider : t_tsjh_ysbProviderBase { }
	public class Generict_tssb_ysbProvider : t_tssb_ysbProviderBase { }
	public class Generict_wtck_infoProvider : t_wtck_infoProviderBase { }
	public class Generict_tssbewm_infoProvider : t_tssbewm_infoProviderBase { }
	public class Generict_lsjh_infoProvider : t_lsjh_infoProviderBase { }
	/// <summary>
	/// Keyed by gUID, with a two-column lookup on ss_ym and sb_no.
	/// </summary>
	public class Generict_ckhwlwfqmsqsm_infoProvider : t_ckhwlwfqmsqsm_infoProviderBase
	{
		/// <summary>
		/// Deletes by the single key value _gUID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _gUID) { return DeleteByKeyValues(transactionManager, _gUID); }
		/// <summary>
		/// FindByColumns gets two name-value pairs in a row. Example: _ss_ym "A" and _sb_no "B"
		/// give the helper ("ss_ym", "A", "sb_no", "B"), followed by start and pageLength, and
		/// count comes back through out.
		/// </summary>
		public override SelviNix.Entities.TList<SelviNix.Entities.t_ckhwlwfqmsqsm_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no, int start, int pageLength, out int count) { return FindByColumns(transactionManager, start, pageLength, out count, "ss_ym", _ss_ym, "sb_no", _sb_no); }
		/// <summary>
		/// The column string "gUID" reaches GetByColumns exactly as written here, lowercase g
		/// included.
		/// </summary>
		public override SelviNix.Entities.t_ckhwlwfqmsqsm_info GetByGUID(TransactionManager transactionManager, string _gUID, int start, int pageLength, out int count) { return GetByColumns(transactionManager, start, pageLength, out count, "gUID", _gUID); }
	}
	/// <summary>
	/// Only lljghx's batch members are overridden, all refusing; its entity reads and writes are
	/// the base's.
	/// </summary>
	public class Generict_lljghx_infoProvider : t_lljghx_infoProviderBase
	{
		/// <summary>
		/// Neither ss_ym nor hgdjc_no is checked. The call throws instead of answering true or
		/// false.
		/// </summary>
		public override bool OtherSsymExsitHgdjc(string ss_ym, string hgdjc_no) { throw new NotSupportedException("t_lljghx_infoProvider.OtherSsymExsitHgdjc is called by no part of the program."); }
		public override DataTable GethgdjcNoBySsym(string ss_ym) { throw new NotSupportedException("t_lljghx_infoProvider.GethgdjcNoBySsym is called by no part of the program."); }
		public override bool JudageBgdNo(string bgd_no) { throw new NotSupportedException("t_lljghx_infoProvider.JudageBgdNo is called by no part of the program."); }
		public override DataTable GetMaxSbNo(string ss_ym) { throw new NotSupportedException("t_lljghx_infoProvider.GetMaxSbNo is called by no part of the program."); }
		/// <summary>
		/// Takes a field name, values, an id list and a type, but throws before building any
		/// update, so nothing changes.
		/// </summary>
		public override int Updatellhx(string fieldName, string values, string idlist, string dztype) { throw new NotSupportedException("t_lljghx_infoProvider.Updatellhx is called by no part of the program."); }
		public override DataTable getMaxljDateByllhxID(string sid) { throw new NotSupportedException("t_lljghx_infoProvider.getMaxljDateByllhxID is called by no part of the program."); }
		public override int GetMaxItemByNo(string no) { throw new NotSupportedException("t_lljghx_infoProvider.GetMaxItemByNo is called by no part of the program."); }
		public override DataTable GetLastHgdjcNo(string ss_ym) { throw new NotSupportedException("t_lljghx_infoProvider.GetLastHgdjcNo is called by no part of the program."); }
		/// <summary>
		/// UpdateSbFlagToZssb takes no arguments and throws on every call.
		/// </summary>
		public override bool UpdateSbFlagToZssb() { throw new NotSupportedException("t_lljghx_infoProvider.UpdateSbFlagToZssb is called by no part of the program."); }
	}
	/// <summary>
	/// cksh through ckznx declare nothing of their own.
	/// </summary>
	public class Generict_cksh_infoProvider : t_cksh_infoProviderBase { }
	public class Generict_ckbgdkz_infoProvider : t_ckbgdkz_infoProviderBase { }
	public class Generict_cksh2_infoProvider : t_cksh2_infoProviderBase { }
	public class Generict_cmdy_infoProvider : t_cmdy_infoProviderBase { }
	public class Generict_ckznx_infoProvider : t_ckznx_infoProviderBase { }
	/// <summary>
	/// Repeats the key pattern for ckbgd_ID and adds a list lookup on flag. System.String in these
	/// signatures is the same type as string.
	/// </summary>
	public class Generict_ckbgd_infoProvider : t_ckbgd_infoProviderBase
	{
		/// <summary>
		/// _ckbgd_ID is passed alone as the key value.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _ckbgd_ID) { return DeleteByKeyValues(transactionManager, _ckbgd_ID); }
		/// <summary>
		/// Lists rows by the column "flag". For _flag given as "1", the helper receives ("flag",
		/// "1") with start and pageLength, and count comes back through out.
		/// </summary>
		public override SelviNix.Entities.TList<t_ckbgd_info> GetByflag(TransactionManager transactionManager, System.String _flag, int start, int pageLength, out int count) { return FindByColumns(transactionManager, start, pageLength, out count, "flag", _flag); }
		/// <summary>
		/// Single-row lookup by ckbgd_ID through GetByColumns.
		/// </summary>
		public override SelviNix.Entities.t_ckbgd_info GetByckbgd_ID(TransactionManager transactionManager, System.String _ckbgd_ID, int start, int pageLength, out int count) { return GetByColumns(transactionManager, start, pageLength, out count, "ckbgd_ID", _ckbgd_ID); }
	}
	/// <summary>
	/// cmcode's code lookups, DeleteAll and bulk insert are overridden, and every one refuses.
	/// </summary>
	public class Generict_cmcode_infoProvider : t_cmcode_infoProviderBase
	{
		/// <summary>
		/// GetCmcode has three overloads, taking two, one or no arguments, and each throws the same
		/// message.
		/// </summary>
		public override System.Data.DataTable GetCmcode(string cmcode,string ljDate) { throw new NotSupportedException("t_cmcode_infoProvider.GetCmcode is called by no part of the program."); }
		/// <summary>
		/// GetUniqueCmcode returns neither an entity nor null; it throws.
		/// </summary>
		public override SelviNix.Entities.t_cmcode_info GetUniqueCmcode(string cmcode,string ljDate) { throw new NotSupportedException("t_cmcode_infoProvider.GetUniqueCmcode is called by no part of the program."); }
		public override System.Data.DataTable GetCmcode(string ljDate) { throw new NotSupportedException("t_cmcode_infoProvider.GetCmcode is called by no part of the program."); }
		/// <summary>
		/// DeleteAll removes no rows; it throws before any statement is built.
		/// </summary>
		public override bool DeleteAll() { throw new NotSupportedException("t_cmcode_infoProvider.DeleteAll is called by no part of the program."); }
		/// <summary>
		/// BulkInsertCmcode ignores both the TransactionManager and the SQL text.
		/// </summary>
		public override int BulkInsertCmcode(TransactionManager transactionManager, System.String sql) { throw new NotSupportedException("t_cmcode_infoProvider.BulkInsertCmcode is called by no part of the program."); }
		public override System.Data.DataTable GetCmcode() { throw new NotSupportedException("t_cmcode_infoProvider.GetCmcode is called by no part of the program."); }
		public override System.Data.DataTable GetCmcodeByCode(string cmcode) { throw new NotSupportedException("t_cmcode_infoProvider.GetCmcodeByCode is called by no part of the program."); }
		/// <summary>
		/// The overloads taking a DateTime throw just as the string versions do; lj_date is never
		/// read.
		/// </summary>
		public override System.Data.DataTable GetCmcodeByCode(string cmcode, DateTime lj_date) { throw new NotSupportedException("t_cmcode_infoProvider.GetCmcodeByCode is called by no part of the program."); }
		public override System.Data.DataTable GetDlzmCmcodeByCode(string cmcode, DateTime lj_date) { throw new NotSupportedException("t_cmcode_infoProvider.GetDlzmCmcodeByCode is called by no part of the program."); }
		public override System.Data.DataTable GetCmcodeForZNX() { throw new NotSupportedException("t_cmcode_infoProvider.GetCmcodeForZNX is called by no part of the program."); }
	}
	/// <summary>
	/// ckba through dzzlcode below are empty subclasses.
	/// </summary>
	public class Generict_ckba_infoProvider : t_ckba_infoProviderBase { }
	public class Generict_bgdfp_infoProvider : t_bgdfp_infoProviderBase { }
	public class Generict_cjsb_infoProvider : t_cjsb_infoProviderBase { }
	public class Generict_bhxd_infoProvider : t_bhxd_infoProviderBase { }
	public class Generict_bbzm_infoProvider : t_bbzm_infoProviderBase { }
	public class Generict_bicode_infoProvider : t_bicode_infoProviderBase { }
	public class Generict_bnshcode_infoProvider : t_bnshcode_infoProviderBase { }
	public class Generict_bnsh_infoProvider : t_bnsh_infoProviderBase { }
	public class Generict_dljkzm_infoProvider : t_dljkzm_infoProviderBase { }
	public class Generict_bnsh2_infoProvider : t_bnsh2_infoProviderBase { }
	public class Generict_jhfscode_infoProvider : t_jhfscode_infoProviderBase { }
	public class Generict_dlzm_infoProvider : t_dlzm_infoProviderBase { }
	public class Generict_jljg_infoProvider : t_jljg_infoProviderBase { }
	public class Generict_jhfpd_infoProvider : t_jhfpd_infoProviderBase { }
	public class Generict_jyhx_infoProvider : t_jyhx_infoProviderBase { }
	public class Generict_lljg_infoProvider : t_lljg_infoProviderBase { }
	public class Generict_kjdlzm_infoProvider : t_kjdlzm_infoProviderBase { }
	public class Generict_hwcksb_infoProvider : t_hwcksb_infoProviderBase { }
	public class Generict_kzcode_infoProvider : t_kzcode_infoProviderBase { }
	public class Generict_hlcode_infoProvider : t_hlcode_infoProviderBase { }
	public class Generict_dzzlcode_infoProvider : t_dzzlcode_infoProviderBase { }
	/// <summary>
	/// hjcp has the same shape as ckhwlwfqmsqsm: key hjcp_ID and a lookup on ss_ym and sb_no.
	/// </summary>
	public class Generict_hjcp_infoProvider : t_hjcp_infoProviderBase
	{
		/// <summary>
		/// Deletes by the single key value _hjcp_ID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _hjcp_ID) { return DeleteByKeyValues(transactionManager, _hjcp_ID); }
		/// <summary>
		/// Both column names and their values go to FindByColumns in order, name before value, so
		/// adding a third filter means appending another pair.
		/// </summary>
		public override SelviNix.Entities.TList<SelviNix.Entities.t_hjcp_info> GetByss_ymsb_no(TransactionManager transactionManager, string _ss_ym, string _sb_no, int start, int pageLength, out int count) { return FindByColumns(transactionManager, start, pageLength, out count, "ss_ym", _ss_ym, "sb_no", _sb_no); }
		/// <summary>
		/// Returns one t_hjcp_info found through the "hjcp_ID" column.
		/// </summary>
		public override SelviNix.Entities.t_hjcp_info GetByhjcp_ID(TransactionManager transactionManager, string _hjcp_ID, int start, int pageLength, out int count) { return GetByColumns(transactionManager, start, pageLength, out count, "hjcp_ID", _hjcp_ID); }
	}
	/// <summary>
	/// fpcode's invoice queries, bulk insert and tsjh insert are overridden, and all of them
	/// refuse.
	/// </summary>
	public class Generict_fpcode_infoProvider : t_fpcode_infoProviderBase
	{
		/// <summary>
		/// fpcode_ID is not read; the call throws.
		/// </summary>
		public override DataTable GetInvoiceDataTable(string fpcode_ID) { throw new NotSupportedException("t_fpcode_infoProvider.GetInvoiceDataTable is called by no part of the program."); }
		public override DataTable Getldlp_no() { throw new NotSupportedException("t_fpcode_infoProvider.Getldlp_no is called by no part of the program."); }
		public override DataTable GetBgd_No() { throw new NotSupportedException("t_fpcode_infoProvider.GetBgd_No is called by no part of the program."); }
		public override DataTable GetCmcodeByldlp_no(string ldlp_no, int lx) { throw new NotSupportedException("t_fpcode_infoProvider.GetCmcodeByldlp_no is called by no part of the program."); }
		public override DataTable GetInvoiceInfoDataTable(string fpcode_ID) { throw new NotSupportedException("t_fpcode_infoProvider.GetInvoiceInfoDataTable is called by no part of the program."); }
		public override DataTable GetCmCodeByID(string cmcode_ID) { throw new NotSupportedException("t_fpcode_infoProvider.GetCmCodeByID is called by no part of the program."); }
		public override DataTable GetFpPc(string zyfp_no, string ldlp_no) { throw new NotSupportedException("t_fpcode_infoProvider.GetFpPc is called by no part of the program."); }
		public override DataTable GetFpPcByldlp_no(string zyfp_no, string ldlp_no) { throw new NotSupportedException("t_fpcode_infoProvider.GetFpPcByldlp_no is called by no part of the program."); }
		public override DataTable GetSb_NoByldlp_no(string ldlp_no) { throw new NotSupportedException("t_fpcode_infoProvider.GetSb_NoByldlp_no is called by no part of the program."); }
		public override DataTable GetLsjhSb_NoByldlp_no(string ldlp_no) { throw new NotSupportedException("t_fpcode_infoProvider.GetLsjhSb_NoByldlp_no is called by no part of the program."); }
		/// <summary>
		/// BulkInsertFp runs neither its SQL nor anything under the TransactionManager.
		/// </summary>
		public override int BulkInsertFp(TransactionManager transactionManager, string sql) { throw new NotSupportedException("t_fpcode_infoProvider.BulkInsertFp is called by no part of the program."); }
		/// <summary>
		/// InsertTsjh takes many fields, from ids and codes to kpdate, amounts, rates and user ids,
		/// yet throws before reading any of them, so no row is inserted.
		/// </summary>
		public override bool InsertTsjh(string tsjh_ID, string ldlp_no, string sz, string dpcode_ID, string sb_ym, string sb_no, string fpcode_ID, string fp_dm, string zyfp_no, string fp_flag, string ghfns_no, DateTime kpdate, string cmcode, string cmname, string cmunit, decimal qnt, decimal amt, decimal sl, decimal zsl, decimal se, decimal tsl, decimal ts_amt, string zysp_no, string ywlxcode, string ywlx, string bsy, string AddUserID, string UpdateUserID) { throw new NotSupportedException("t_fpcode_infoProvider.InsertTsjh is called by no part of the program."); }
		public override DataTable GetFps(string kpym) { throw new NotSupportedException("t_fpcode_infoProvider.GetFps is called by no part of the program."); }
		public override bool del_fapiaobyIDs(string fpcode_IDs) { throw new NotSupportedException("t_fpcode_infoProvider.del_fapiaobyIDs is called by no part of the program."); }
		public override DataTable GetKpym() { throw new NotSupportedException("t_fpcode_infoProvider.GetKpym is called by no part of the program."); }
		public override DataTable GetTsjhInfo(string zyfp_no) { throw new NotSupportedException("t_fpcode_infoProvider.GetTsjhInfo is called by no part of the program."); }
		public override DataTable GetWglFp() { throw new NotSupportedException("t_fpcode_infoProvider.GetWglFp is called by no part of the program."); }
		/// <summary>
		/// The last fpcode member throws like the rest.
		/// </summary>
		public override DataTable GetInvoiceDataTableBylsjh(string zyfp_no) { throw new NotSupportedException("t_fpcode_infoProvider.GetInvoiceDataTableBylsjh is called by no part of the program."); }
	}
	/// <summary>
	/// The remaining tables, dzydfk through gys, are empty subclasses that GenericNetTiersProvider
	/// creates with new T() and binds to its this.DB.
	/// </summary>
	public class Generict_dzydfk_infoProvider : t_dzydfk_infoProviderBase { }
	public class Generict_gbcode_infoProvider : t_gbcode_infoProviderBase { }
	public class Generict_hgcode_infoProvider : t_hgcode_infoProviderBase { }
	public class Generict_gsjs_infoProvider : t_gsjs_infoProviderBase { }
	public class Generict_zyjy_infoProvider : t_zyjy_infoProviderBase { }
	public class Generict_gys_infoProvider : t_gys_infoProviderBase { }
}
