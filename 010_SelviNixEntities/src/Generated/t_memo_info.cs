/*
 * Per-table pieces of t_memo_info that its Base names: the concrete entity t_memo_info, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_memo_info : t_memo_infoBase
    {
        public t_memo_info()
        {
        }

        public t_memo_info(string _memo_ID, System.Nullable<int> _type, string _yw_no, string _memos, System.Nullable<System.DateTime> _addTime, System.Nullable<System.DateTime> _updateTime)
            : base(_memo_ID, _type, _yw_no, _memos, _addTime, _updateTime)
        {
        }
    }

    public delegate void t_memo_infoEventHandler(object sender, t_memo_infoEventArgs e);
}
