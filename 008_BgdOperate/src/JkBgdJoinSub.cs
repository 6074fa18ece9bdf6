/*
 * Pairs an import declaration header with one of its detail records so both can be passed as a
 * single object. The two references are set independently and start as null.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web;
using DevExpress.XtraEditors;
using BgdSingleWindow;

namespace BgdOperate
{
    public class JkBgdJoinSub
    {
        private T_jkbgd_info _JkMainRecord;
        public T_jkbgd_info JkMainRecord
        {
            get { return _JkMainRecord; }
            set { _JkMainRecord = value; }
        }

        private T_jkbgdSub_info _JkSubRecord;
        public T_jkbgdSub_info JkSubRecord
        {
            get { return _JkSubRecord; }
            set { _JkSubRecord = value; }
        }
    }
}
