/*
 * Pairs an export declaration header with one detail record in a single object. Nothing links or
 * checks the two references, which start as null and can be set in any order.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web;
using DevExpress.XtraEditors;
using BgdSingleWindow;

namespace BgdOperate
{
    public class BgdJoinSub
    {
        private T_ckbgd_info _CkMainRecord;
        public T_ckbgd_info CkMainRecord
        {
            get { return _CkMainRecord; }
            set { _CkMainRecord = value; }
        }

        private T_ckbgdSub_info _ckbgdSub;
        public T_ckbgdSub_info ckbgdSub
        {
            get { return _ckbgdSub; }
            set { _ckbgdSub = value; }
        }
    }
}
