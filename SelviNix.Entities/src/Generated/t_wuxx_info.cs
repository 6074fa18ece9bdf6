/*
 * Per-table pieces of t_wuxx_info that its Base names: the concrete entity t_wuxx_info, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_wuxx_info : t_wuxx_infoBase
    {
        /// <summary>
        /// Defines the concrete t_wuxx_info, whose constructors pass straight to t_wuxx_infoBase,
        /// and the delegate for its column-change handlers.
        /// </summary>
        public t_wuxx_info()
        {
        }

        /// <summary>
        /// Arguments go to the base in the same positions, so the long run of same-typed string
        /// flags must keep the base's order.
        /// </summary>
        public t_wuxx_info(string _wuxx_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, DateTime? _dzxx_date, string _note, string _sb_flag, string _sh_flag, string _flag, string _err_flag, string _cqsb_flag, DateTime? _sb_date, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy, string _ldlp_no, string _bgd_no, string _dlzm_no, string _wtzm_no, string _ckxx_flag, string _zyfp_no, string _bgd_flag, string _dlzm_flag, string _wtzm_flag, string _jhpz_flag, string _rsv_flag)
            : base(_wuxx_ID, _sb_ym, _sb_pc, _sb_no, _dzxx_type, _dzxx_no, _dzxx_date, _note, _sb_flag, _sh_flag, _flag, _err_flag, _cqsb_flag, _sb_date, _addUserID, _addTime, _updateUserID, _updateTime, _bsy, _ldlp_no, _bgd_no, _dlzm_no, _wtzm_no, _ckxx_flag, _zyfp_no, _bgd_flag, _dlzm_flag, _wtzm_flag, _jhpz_flag, _rsv_flag)
        {
        }
    }

    /// <summary>
    /// Handlers get the sender and a t_wuxx_infoEventArgs.
    /// </summary>
    public delegate void t_wuxx_infoEventHandler(object sender, t_wuxx_infoEventArgs e);
}
