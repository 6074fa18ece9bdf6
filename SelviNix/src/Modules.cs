/*
 * The module windows that the ribbon opens from the main namespace: for a document kind the list
 * of its records (frmt_dz_infoList over its table's service), else a frmWinBase with its module's
 * title.
 */
using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Services;

namespace SelviNix
{
    /// <summary>
    /// Each list window in this file names one table stem in all four places: the service, entity
    /// and key type arguments (for example t_jljg_infoService, t_jljg_info, t_jljg_infoKey) and the
    /// DzType member passed to the base (Jljg). Changing one of them means changing all four to the
    /// same stem.
    /// </summary>
    public class frmJlljg : frmt_dz_infoList<t_jljg_infoService, t_jljg_info, t_jljg_infoKey>
    {
        /// <summary>
        /// The only argument to the base is the DzType. The class adds no members of its own, so
        /// everything the window does comes from frmt_dz_infoList with these type arguments.
        /// </summary>
        public frmJlljg() : base(DzType.Jljg) { }
    }

    /// <summary>
    /// The class name does not follow its table. This window works over t_lljg_info with
    /// DzType.Lljg, so look up the window by its type arguments, not by its name.
    /// </summary>
    public class frmJgd : frmt_dz_infoList<t_lljg_infoService, t_lljg_info, t_lljg_infoKey>
    {
        public frmJgd() : base(DzType.Lljg) { }
    }

    public class frmJlljghx : frmt_dz_infoList<t_lljghx_infoService, t_lljghx_info, t_lljghx_infoKey>
    {
        public frmJlljghx() : base(DzType.Lljghx) { }
    }

    public class frmCkznx : frmt_dz_infoList<t_ckznx_infoService, t_ckznx_info, t_ckznx_infoKey>
    {
        public frmCkznx() : base(DzType.Ckznx) { }
    }

    /// <summary>
    /// Despite its name, this window's table is t_kjdlzm_info, passed with DzType.Kjdlzm.
    /// </summary>
    public class frmInvoiceExcel : frmt_dz_infoList<t_kjdlzm_infoService, t_kjdlzm_info, t_kjdlzm_infoKey>
    {
        public frmInvoiceExcel() : base(DzType.Kjdlzm) { }
    }

    public class frmZlwhQzhfCkd : frmt_dz_infoList<t_dljkzm_infoService, t_dljkzm_info, t_dljkzm_infoKey>
    {
        public frmZlwhQzhfCkd() : base(DzType.Dljkzm) { }
    }

    public class frmXxxzZyjc : frmt_dz_infoList<t_tgbs_infoService, t_tgbs_info, t_tgbs_infoKey>
    {
        public frmXxxzZyjc() : base(DzType.Tgbs) { }
    }

    public class frmRbhxd : frmt_dz_infoList<t_bhxd_infoService, t_bhxd_info, t_bhxd_infoKey>
    {
        public frmRbhxd() : base(DzType.Bhxd) { }
    }

    public class frmWtdlzm : frmt_dz_infoList<t_dlzm_infoService, t_dlzm_info, t_dlzm_infoKey>
    {
        public frmWtdlzm() : base(DzType.Dlzm) { }
    }

    /// <summary>
    /// The table here is t_wtck_info with DzType.Wtck, which the class name does not reflect.
    /// </summary>
    public class frmZwbgd : frmt_dz_infoList<t_wtck_infoService, t_wtck_info, t_wtck_infoKey>
    {
        public frmZwbgd() : base(DzType.Wtck) { }
    }

    public class frmYjwbgd : frmt_dz_infoList<t_yjck_infoService, t_yjck_info, t_yjck_infoKey>
    {
        public frmYjwbgd() : base(DzType.Yjck) { }
    }

    public class frmRbgbh : frmt_dz_infoList<t_jyhx_infoService, t_jyhx_info, t_jyhx_infoKey>
    {
        public frmRbgbh() : base(DzType.Jyhx) { }
    }

    public class frmCxltj : frmt_dz_infoList<t_zbzm_infoService, t_zbzm_info, t_zbzm_infoKey>
    {
        public frmCxltj() : base(DzType.Zbzm) { }
    }

    public class frmCxzynx : frmt_dz_infoList<t_zyjy_infoService, t_zyjy_info, t_zyjy_infoKey>
    {
        public frmCxzynx() : base(DzType.Zyjy) { }
    }

    public class frmBbzmd : frmt_dz_infoList<t_bbzm_infoService, t_bbzm_info, t_bbzm_infoKey>
    {
        public frmBbzmd() : base(DzType.Bbzm) { }
    }

    public class frmRyjhfp : frmt_dz_infoList<t_jhfpd_infoService, t_jhfpd_info, t_jhfpd_infoKey>
    {
        public frmRyjhfp() : base(DzType.Jhfpd) { }
    }

    public class frmCjsbmg : frmt_dz_infoList<t_cjsb_infoService, t_cjsb_info, t_cjsb_infoKey>
    {
        public frmCjsbmg() : base(DzType.Cjsb) { }
    }

    /// <summary>
    /// The frmWinBase windows in this file take only a title string and add no controls. Each such
    /// window is what frmWinBase builds around that title.
    /// </summary>
    public class frmPrintDefaultFormat : frmWinBase
    {
        public frmPrintDefaultFormat() : base("报关单打印") { }
    }

    public class frmCrudMethod : frmWinBase
    {
        public frmCrudMethod() : base("数据维护") { }
    }

    public class SysAbout : frmWinBase
    {
        public SysAbout() : base("关于") { }
    }

    public class frmCkckhh : frmWinBase
    {
        public frmCkckhh() : base("出口仓库核对") { }
    }

    public class frmBxzyzd : frmWinBase
    {
        public frmBxzyzd() : base("专用账单") { }
    }

    public class frmGlszGysmc : frmWinBase
    {
        public frmGlszGysmc() : base("供应商名称") { }
    }

    public class frmXxcxTj : frmWinBase
    {
        public frmXxcxTj() : base("信息查询统计") { }
    }

    /// <summary>
    /// This is a separate class rather than the same class with a parameter. Only its title text
    /// differs from frmXxcxTj.
    /// </summary>
    public class frmXxcxTj2 : frmWinBase
    {
        public frmXxcxTj2() : base("信息查询统计二") { }
    }

    public class frmXysalecheck : frmWinBase
    {
        public frmXysalecheck() : base("销售核对") { }
    }
}

namespace DALTATRA.CKPrints
{
    /// <summary>
    /// The base class is written as SelviNix.frmWinBase because this namespace is
    /// DALTATRA.CKPrints. The file's using directives import SelviNix.Common, Entities and
    /// Services, but not SelviNix itself, so the short name would not resolve here.
    /// </summary>
    public class frmInvoicePrints : SelviNix.frmWinBase
    {
        /// <summary>
        /// As with the other title-only windows, the string passed here is the whole difference
        /// from a plain frmWinBase.
        /// </summary>
        public frmInvoicePrints() : base("发票打印") { }
    }
}
