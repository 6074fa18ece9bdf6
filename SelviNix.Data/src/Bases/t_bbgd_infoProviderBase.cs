/*
 * Extends t_bbgd_infoProviderBaseCore with one abstract GetDzData returning a DataTable for
 * tablename, sb_ym and sb_flag.
 */
using System.Data;
using System.Data.SqlClient;
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{
    public abstract class t_bbgd_infoProviderBase : t_bbgd_infoProviderBaseCore
    {
        public abstract DataTable GetDzData(string tablename, string sb_ym, string sb_flag);
    } // end class
} // end namespaces
