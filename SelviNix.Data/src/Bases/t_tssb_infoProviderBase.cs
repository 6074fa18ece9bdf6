/*
 * Declares the declaration-batch operations that a concrete provider must implement on top of
 * t_tssb_infoProviderBaseCore. These cover reading candidate, pending and declared data; match
 * checks; generating data for each state; rollback; splitting; and updates of codes, notes and
 * batch numbers. Batches are addressed by year-month strings, batch numbers, combined ympc
 * strings, or ldlp numbers. The class holds no state and has no method bodies, so all behaviour
 * comes from the derived provider.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{
    public abstract class t_tssb_infoProviderBase : t_tssb_infoProviderBaseCore
    {

        public abstract DataTable GetNewLdlp(string ym);

        public abstract DataTable GetJcTssbData();

        public abstract DataTable GetDsbTssbData();

        public abstract DataTable GetYsbTssbData();

        public abstract DataTable CheckHhcb(string sbnypc, string ldlpno);

        public abstract DataTable CheckHhcbDetail(string sbnypc, string ldlpno);

        /// <summary>
        /// Unlike the other Generate methods, this one selects rows by ldlp numbers and applies a
        /// single batch value, pc, to all of them.
        /// </summary>
        public abstract void GenerateDsbData(string[] ldlp_noArr, string pc);

        public abstract void GenerateYsbData(string[] sb_ympc);

        public abstract void GenerateZssbData(string[] sb_ympc);

        public abstract void GenerateYtsData(string[] sb_ympc);

        public abstract DataTable GetMaxSbPc(string sbym);

        /// <summary>
        /// Together with InitTSSBData, this is one of only two members here that take a
        /// TransactionManager, so a caller can enlist the rollback in a wider transaction. The ten
        /// booleans are positional and share one type, so swapping two arguments still compiles and
        /// silently changes which cleanup steps run; keep the argument order exact.
        /// </summary>
        public abstract bool TssbGoBack(TransactionManager transactionManager, string jhfromtable, string sbfromtable, string jhtotable, string sbtotable,
             string sb_flag, string sb_rsv, string sh_flag, bool isdelfk, bool isdelhz,  bool isupdatepcnull, bool isdelcmdy, bool isdelckba, bool isDelQksm, bool isDelEwm, bool isDelShBnsh, bool isDelMemo, string strsbympc);

        public abstract DataSet GetGlCheckData(string where);

        public abstract DataTable GetSb_noByldlp_no(string ldlp_no);

        public abstract bool IsUsedYmpc(string sbYmPc);

        public abstract DataTable GetIsExsitDbfData(string tablename, string ldlp_no);

        public abstract DataTable GetSqliteData(string tablename);

        /// <summary>
        /// These three methods return a DataSet so that one call can deliver several tables;
        /// tableNameList chooses which tables take part.
        /// </summary>
        public abstract DataSet GetAllSbData(string sbYmPc, List<string> tableNameList);
        public abstract DataSet GetAllDzSbData(string sbYm, string sb_flag, List<string> tableNameList, bool IsZssb);

        public abstract DataSet GetAllWxxSbData(string sbYmPc, List<string> tableNameList);

        public abstract bool UpdateSh_flag(int lx, string sb_ympc, string status);

        public abstract DataTable GetDzCanSbYm(string tableName);

        public abstract bool DeleteLdlp_no(string[] ldlp_nos);

        public abstract DataTable GetWuXXData(string[] sb_ympcArr);

        public abstract DataTable GetXXcxData(string[] sb_ympcArr);

        public abstract DataTable GetYsbAllLdlp(string sb_ympc);

        public abstract DataTable GetZssbAllLdlp(string sb_ympc);

        public abstract bool IsDsbOrZssbOrYts(string sb_ympc);

        public abstract bool IsLdlpUsed(string ldlp_no);

        /// <summary>
        /// This check and the next one test the same target sb_ym, against ldlp numbers here and
        /// against ympc strings in the other.
        /// </summary>
        public abstract bool IsValidSbYmByLdlpno(string[] oldLdlp_no, string sb_ym);

        public abstract bool IsValidSbYmBySbympc(string[] oldSbympc, string sb_ym);

        public abstract void SplitData(string oldLdlp, string newSbym, string newSbPc, string newLdlp);

        public abstract DataTable GetYsbSbYm();

        public abstract DataTable GetYsbSbPc(string sbym);

        public abstract DataTable GetAllLdlp(string sbym);

        public abstract bool InitTSSBData(TransactionManager transactionManager);

        public abstract int UpdateTssbHtNo();

        /// <summary>
        /// This overload and the one that takes a List&lt;DataRowView&gt; share a name; the
        /// compiler picks between them by the type of the second argument, not by its contents.
        /// </summary>
        public abstract bool DeleteDzbyss_ym(string tablename, string[] strss_ym);

        public abstract DataTable GetDzDetailData(string tableName, string wherestr);


        public abstract bool DeleteDzDetailData( string tableName, string ids);

        public abstract bool DeleteDzbyss_ym(string tablename, List<DataRowView> delList);

        public abstract DataTable GetJhfpd();

        public abstract bool DeleteJhfpd(List<DataRowView> delList);

        public abstract bool IsValidJcDataLdlp(string ldlp_no);

        public abstract DataTable GetJcDataLdlp(string sb_ym);

        /// <summary>
        /// Adding sb_pc narrows the single-argument overload to one batch within the year-month.
        /// </summary>
        public abstract DataTable GetJcDataLdlp(string sb_ym, string sb_pc);

        public abstract DataTable GetAllSbYmPcStatus();

        public abstract int UpdateSbympc(string[] oldSbYmpc, string sb_ym, string sb_pc);

        public abstract DataTable GetLdlpByYmpc(string[] sbympc);

        public abstract DataTable GetWts(string sbympc);

        /// <summary>
        /// The decimal pair MinCbjc and MaxCbjc passes a numeric range to the detail check.
        /// </summary>
        public abstract DataTable CheckZssbHhcbDetail(string sbnypc, string ldlpno, decimal MinCbjc, decimal MaxCbjc);

        public abstract DataTable GetTzcmdy(string ldlpno);

        public abstract DataTable Getcmdy(string ldlpno);

        public abstract int UpdateCmdy(string ympc);

        public abstract DataTable GetZssbTse();

        /// <summary>
        /// This overload restricts the result to the given ympc batches; the parameterless form
        /// takes no filter.
        /// </summary>
        public abstract DataTable GetZssbTse(string[] sbYmpc);

        public abstract int UpdateYwCode(string[] jhIdArr, string[] ckIdArr, string[] ldlpArr, string ywCode, string ywName);

        /// <summary>
        /// Receives complete SQL text rather than parameters, so the caller composes the whole
        /// statement.
        /// </summary>
        public abstract DataTable GetDataTable(string sql);

        public abstract DataSet GetErrData(string[] sbYmPc);

        public abstract bool UpdateHzb(string[] sbYmPc);

        public abstract DataTable GetMaxlj_date(string[] ldlp_nos);

        public abstract int GetMaxCkSbNoByLdlpNo(string ldlp_no);

        public abstract int DelleteFkBySbYmPc(string SbYm, string Pc);

        public abstract DataTable GetBgdNoByYmPc(string sb_ym, string sb_pc);

        public abstract string GetInv_NoByYmPcBgdNo(string sb_ym, string sb_pc, string bgdno);

        /// <summary>
        /// The nullable return means callers must handle null before doing any arithmetic.
        /// </summary>
        public abstract decimal? Getusd_hlByYmPcBgdNo(string sb_ym, string sb_pc, string bgdno);

        public abstract DataTable GetWtxshBgd(string[] sb_ympc);

        public abstract DataSet GetCkJhDataForZsHhcb(string sbnypc, string ldlpno);

        public abstract DataSet Get_Control_ds(string tabName, string type, string zcbType);

        public abstract bool TransactionExecSql(string sql);

        public abstract int UpdateNote(string[] jhIdArr, string[] ckIdArr, string[] ldlpArr, string note);

        public abstract int CancelDzsb(string TableName, string filedname, string ids);

        public abstract DataTable GetWuxxBgdNo(string[] sbympc);
        public abstract DataTable GetWuxxFp(string ldlp_no, string cmcode);
    }
}
