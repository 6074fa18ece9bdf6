/*
 * Declares, as abstract members a derived provider must implement, the declaration-batch
 * operations layered on t_lsck_infoProviderBaseCore. These are four DataTable getters, generators
 * that take arrays of batch or ldlp_no keys, and lookup, delete, check, roll-back and
 * status-update calls. No member has a body, so this class holds no state and imposes no call
 * order of its own.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;


using SelviNix.Data;
namespace SelviNix.Data.Bases
{
	///<summary>
	/// The base class that provides a abstract methods for the <see cref="t_lsck_infoProvider"/> class..
	///</summary>
	public abstract class t_lsck_infoProviderBase : t_lsck_infoProviderBaseCore
	{
        public abstract DataTable GetJcTssbData();
        public abstract DataTable GetYsbTssbData();
        public abstract DataTable GetZssbTssbData();
        public abstract DataTable GetYtsTssbData();
        
        public abstract DataTable GetSb_noByldlp_no(string ldlp_no);

        public abstract bool DeleteLdlp_no(string[] ldlp_nos);

        /// <summary>
        /// tostatus is an int here, while UpdateZssbStatus takes its status as a string, so callers
        /// pass different types to the two status-changing calls.
        /// </summary>
        public abstract bool LsGoBack(int tostatus, string[] sbympc);

        public abstract DataTable LsGlCheck(int status, string[] strsbympcldlp);

        public abstract bool IsUsedYmpc(string sbYmPc);

        public abstract void GenerateDsbData(string[] ldlp_noArr, string pc);

        public abstract void GenerateYsbData(string[] sb_ympc);

        public abstract void GenerateZssbData(string[] ywpcArr);

        public abstract void GenerateYtsData(string[] ywpcArr);

        public abstract DataTable GetIsExsitDbfData(string tablename, string ldlp_no);

        public abstract DataTable GetMaxSbPc(string sbym);

        public abstract DataTable GetZssbYsbData();

        public abstract void UpdateZssbStatus(string status, string sb_ym, string sb_pc);
	} // End Class
} // End Namespace
