/*
 * The helper module: the program's settings (forConFigName reads the main program's app.config
 * appSettings) and the module windows that the ribbon opens from it: for a document kind the list
 * of its records (frmt_dz_infoList), else a frmWinBase with the module's title.
 */
using System.Configuration;
using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Services;

namespace SelviNix.Sys
{
    public static class SysHelper
    {
        /// <summary>The value of a setting, null when the setting is missing.</summary>
        public static string forConFigName(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        public class frmSampleGzReg : frmWinBase
        {
            public frmSampleGzReg() : base("基础信息") { }
        }

        /// <summary>The declarations in one state: to declare, pre-declared, declared, refunded.</summary>
        public class frmSampleDszt : frmWinBase
        {
            public frmSampleDszt(DzType dzType)
                : base(dzType == DzType.Dsb ? "待申报" : dzType == DzType.Ysb ? "预申报" : dzType == DzType.Zssb ? "正式申报" : "已退税")
            {
                this.Dztype = dzType;
            }

            public DzType Dztype { get; private set; }
        }

        public class frmSampleBank : frmWinBase
        {
            public frmSampleBank() : base("银行信息") { }
        }

        public class frmNxOutSet : frmt_dz_infoList<t_ckhwlwfqmsqsm_infoService, t_ckhwlwfqmsqsm_info, t_ckhwlwfqmsqsm_infoKey>
        {
            public frmNxOutSet() : base(DzType.Ckhwlwfqmsqsm) { }
        }

        public class frmXxcx : frmt_dz_infoList<t_xxcx_infoService, t_xxcx_info, t_xxcx_infoKey>
        {
            public frmXxcx() : base(DzType.Xxcx) { }
        }

        public class frmSampleWuxx : frmt_dz_infoList<t_wuxx_infoService, t_wuxx_info, t_wuxx_infoKey>
        {
            public frmSampleWuxx() : base(DzType.Wuxx) { }
        }

        public class frmXxzcpz : frmWinBase
        {
            public frmXxzcpz() : base("系统配置") { }
        }

        public class frmSampleGysFun : frmWinBase
        {
            public frmSampleGysFun() : base("供应商管理") { }
        }
    }
}
