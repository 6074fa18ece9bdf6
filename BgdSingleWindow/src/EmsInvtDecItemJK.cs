namespace BgdSingleWindow
{
    /// <summary>
    /// EMS账册表体表记录结构
    /// </summary>
    public class EmsInvtDecItemJK
    {
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string seqNo { get; set; }

        /// <summary>
        /// 账册编号
        /// </summary>
        public string decSeqNo { get; set; }

        /// <summary>
        /// 账册备案序号
        /// </summary>
        public string entryGdsSeqno { get; set; }

        /// <summary>
        /// 一线账册备案编号
        /// </summary>
        public string putrecSeqno { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        public string gdecd { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string gdsNm { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string gdsSpcfModelDesc { get; set; }

        /// <summary>
        /// 申报计量单位
        /// </summary>
        public string dclUnitcd { get; set; }

        /// <summary>
        /// 申报计量单位名称
        /// </summary>
        public string dclUnitcdName { get; set; }

        /// <summary>
        /// 法定计量单位
        /// </summary>
        public string lawfUnitcd { get; set; }

        /// <summary>
        /// 法定计量单位名称
        /// </summary>
        public string lawfUnitcdName { get; set; }

        /// <summary>
        /// 申报单价
        /// </summary>
        public string dclUprcAmt { get; set; }

        /// <summary>
        /// 申报总价
        /// </summary>
        public string dclTotalAmt { get; set; }

        /// <summary>
        /// 申报币制
        /// </summary>
        public string dclCurrCd { get; set; }

        /// <summary>
        /// 申报币制名称
        /// </summary>
        public string dclCurrCdName { get; set; }

        /// <summary>
        /// 原产国（地区）
        /// </summary>
        public string natCd { get; set; }

        /// <summary>
        /// 原产国（地区）名称
        /// </summary>
        public string natCdName { get; set; }

        /// <summary>
        /// 法定计量单位数量
        /// </summary>
        public string lawfQty { get; set; }

        /// <summary>
        /// 申报计量单位数量
        /// </summary>
        public string dclQty { get; set; }

        /// <summary>
        /// 用途代码
        /// </summary>
        public string useCd { get; set; }

        /// <summary>
        /// 用途名称
        /// </summary>
        public string useCdName { get; set; }

        /// <summary>
        /// 最终目的国
        /// </summary>
        public string destinationNatcdName { get; set; }

        /// <summary>
        /// 计量单位2
        /// </summary>
        public string secdLawfUnitcdName { get; set; }

        /// <summary>
        /// 数量2
        /// </summary>
        public string secdLawfQty { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string addTime { get; set; }

        
    }
}
