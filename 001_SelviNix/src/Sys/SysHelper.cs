/*
 * The helper module: the program's settings (forConFigName reads the main program's app.config
 * appSettings) and the module windows that the ribbon opens from it, for now each a frmWinBase
 * with the module's title.
 */
using System.Configuration;
using SelviNix.Common;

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

        public class frmNxOutSet : frmWinBase
        {
            public frmNxOutSet() : base(DzType.Ckhwlwfqmsqsm) { }
        }

        public class frmXxcx : frmWinBase
        {
            public frmXxcx() : base(DzType.Xxcx) { }
        }

        public class frmSampleWuxx : frmWinBase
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
