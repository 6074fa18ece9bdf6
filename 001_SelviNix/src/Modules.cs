/*
 * The module windows that the ribbon opens from the main namespace: for now each a frmWinBase
 * with its module's title, for a document kind the caption of its DzType.
 */
using SelviNix.Common;

namespace SelviNix
{
    public class frmJlljg : frmWinBase
    {
        public frmJlljg() : base(DzType.Jljg) { }
    }

    public class frmJgd : frmWinBase
    {
        public frmJgd() : base(DzType.Lljg) { }
    }

    public class frmJlljghx : frmWinBase
    {
        public frmJlljghx() : base(DzType.Lljghx) { }
    }

    public class frmCkznx : frmWinBase
    {
        public frmCkznx() : base(DzType.Ckznx) { }
    }

    public class frmInvoiceExcel : frmWinBase
    {
        public frmInvoiceExcel() : base(DzType.Kjdlzm) { }
    }

    public class frmZlwhQzhfCkd : frmWinBase
    {
        public frmZlwhQzhfCkd() : base(DzType.Dljkzm) { }
    }

    public class frmXxxzZyjc : frmWinBase
    {
        public frmXxxzZyjc() : base(DzType.Tgbs) { }
    }

    public class frmRbhxd : frmWinBase
    {
        public frmRbhxd() : base(DzType.Bhxd) { }
    }

    public class frmWtdlzm : frmWinBase
    {
        public frmWtdlzm() : base(DzType.Dlzm) { }
    }

    public class frmZwbgd : frmWinBase
    {
        public frmZwbgd() : base(DzType.Wtck) { }
    }

    public class frmYjwbgd : frmWinBase
    {
        public frmYjwbgd() : base(DzType.Yjck) { }
    }

    public class frmRbgbh : frmWinBase
    {
        public frmRbgbh() : base(DzType.Jyhx) { }
    }

    public class frmCxltj : frmWinBase
    {
        public frmCxltj() : base(DzType.Zbzm) { }
    }

    public class frmCxzynx : frmWinBase
    {
        public frmCxzynx() : base(DzType.Zyjy) { }
    }

    public class frmBbzmd : frmWinBase
    {
        public frmBbzmd() : base(DzType.Bbzm) { }
    }

    public class frmRyjhfp : frmWinBase
    {
        public frmRyjhfp() : base(DzType.Jhfpd) { }
    }

    public class frmCjsbmg : frmWinBase
    {
        public frmCjsbmg() : base(DzType.Cjsb) { }
    }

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
    public class frmInvoicePrints : SelviNix.frmWinBase
    {
        public frmInvoicePrints() : base("发票打印") { }
    }
}
