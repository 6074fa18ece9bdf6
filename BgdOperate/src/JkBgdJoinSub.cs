/*
 * Pairs an import declaration header with one of its detail records so both can be passed as a
 * single object. The two references are set independently and start as null.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web;
using BgdSingleWindow;

namespace BgdOperate
{
    public class JkBgdJoinSub
    {
        private EmsInvtDecHeadJK _JkMainRecord;
        public EmsInvtDecHeadJK JkMainRecord
        {
            get { return _JkMainRecord; }
            set { _JkMainRecord = value; }
        }

        private EmsInvtDecItemJK _JkSubRecord;
        public EmsInvtDecItemJK JkSubRecord
        {
            get { return _JkSubRecord; }
            set { _JkSubRecord = value; }
        }
    }
}
