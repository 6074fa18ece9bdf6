/*
 * Per-table pieces of t_memo_info that its Base names: the concrete entity t_memo_info, the ColumnChanging/ColumnChanged handler, the columns its provider reads beyond the Base (ohter_UserMemo, c_last, c_emp).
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

    public partial class t_memo_info
    {
        // Columns the data layer reads and writes beyond the Base's own, held in InnerData.
        public string ohter_UserMemo { get { return GetValue<string>(t_memo_infoColumn.ohter_UserMemo); } set { SetValue(t_memo_infoColumn.ohter_UserMemo, value); } }
        public DateTime? c_last { get { return GetValue<DateTime?>(t_memo_infoColumn.c_last); } set { SetValue(t_memo_infoColumn.c_last, value); } }
        public string c_emp { get { return GetValue<string>(t_memo_infoColumn.c_emp); } set { SetValue(t_memo_infoColumn.c_emp, value); } }
    }
}
