/*
 * Adds abstract operations on top of t_lljghx_infoProviderBaseCore that every concrete provider
 * must implement. They take plain strings and return DataTable, bool or int results instead of
 * entity lists, and none of them accepts a TransactionManager.
 */
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{
    public abstract class t_lljghx_infoProviderBase : t_lljghx_infoProviderBaseCore
    {
        protected t_lljghx_infoProviderBase()
        {
        }

        public abstract bool OtherSsymExsitHgdjc(string ss_ym, string hgdjc_no);
        public abstract DataTable GethgdjcNoBySsym(string ss_ym);
        public abstract bool JudageBgdNo(string bgd_no);
        public abstract DataTable GetMaxSbNo(string ss_ym);
        public abstract int Updatellhx(string fieldName, string values, string idlist, string dztype);
        public abstract DataTable getMaxljDateByllhxID(string sid);
        public abstract int GetMaxItemByNo(string no);
        public abstract DataTable GetLastHgdjcNo(string ss_ym);
        public abstract bool UpdateSbFlagToZssb();
    }
}
