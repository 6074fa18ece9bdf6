/*
 * Pairs an export declaration header with one detail record in a single object. Nothing links or
 * checks the two references, which start as null and can be set in any order.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web;
using BgdSingleWindow;

namespace BgdOperate
{
    public class BgdJoinSub
    {
        private EmsInvtDecHeadCK _CkMainRecord;
        public EmsInvtDecHeadCK CkMainRecord
        {
            get { return _CkMainRecord; }
            set { _CkMainRecord = value; }
        }

        private EmsInvtDecItemCK _ckbgdSub;
        public EmsInvtDecItemCK ckbgdSub
        {
            get { return _ckbgdSub; }
            set { _ckbgdSub = value; }
        }
    }
}
