/*
 * Carries two strings, a card number and an organisation code, from a card read to its handler;
 * both are fixed in the constructor and exposed read-only.
 */
using System;

namespace SelviNix.ShKey
{
    /// <summary>
    /// IC卡读卡事件参数
    /// </summary>
    public class ReadCardEventArgs : System.EventArgs
    {

        private string caxlh;
        private string zzjgdm;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ReadCardEventArgs(string _caxlh, string _zzjgdm)
        {
            caxlh = _caxlh;
            zzjgdm = _zzjgdm;
        }

        /// <summary>
        /// CAxlh
        /// </summary>
        public string CardNumber
        {
            // Returns the value passed as _caxlh.
            get { return caxlh; }
        }

        /// <summary>
        /// 组织机构
        /// </summary>
        public string OrganizationCode
        {
            get { return zzjgdm; }
        }
    }
}
