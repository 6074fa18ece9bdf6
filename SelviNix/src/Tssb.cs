/*
 * Answers filing-period amount checks, filing-number updates and commodity lookups for export
 * customs declaration records (t_ckbgd_info). Every method here finishes without reading its
 * arguments or keeping state, so calls need no set order.
 */
using BgdOperate;
using SelviNix.Common;
using SelviNix.Data;
using SelviNix.Entities;
using SelviNix.Services;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;

namespace SelviNix
{
	public class Tssb
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckAmt(string[] sb_ympc, out string err)
		{
			// err is empty and true is returned for any sb_ympc, null or empty included.
			err = string.Empty;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool UpdateSbno(string sb_ym, string sb_pc, bool tssbflag, bool tsjhflag, bool ckshflag, bool bnshflag, int SelType)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetCmcodeUnit(t_ckbgd_info ckbgd, out string cmcode, out string cmunit, out decimal fdtsl, out decimal fdzsl, out string cmname)
		{
			cmcode = null;
			cmunit = null;
			fdtsl = 0m;
			fdzsl = 0m;
			cmname = null;
			// True comes back with null code, unit and name and zero quantities, so true alone
			// does not mean values were found.
			return true;
		}

		public void GetxxgDic()
		{
		}
	}
}
