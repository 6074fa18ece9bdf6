namespace BgdSingleWindow
{
    /// <summary>
    /// EMS账册表头表记录结构
    /// </summary>
    public class EmsInvtDecHeadJK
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
        /// 一线账册备案编号
        /// </summary>
        public string putrecNo { get; set; }

        /// <summary>
        /// 经营企业海关代码
        /// </summary>
        public string bizopEtpsSccd { get; set; }

        /// <summary>
        /// 经营企业海关编号
        /// </summary>
        public string bizopEtpsno { get; set; }

        /// <summary>
        /// 经营企业名称
        /// </summary>
        public string bizopEtpsNm { get; set; }

        /// <summary>
        /// 收发货企业海关代码
        /// </summary>
        public string rvsngdEtpsSccd { get; set; }

        /// <summary>
        /// 收发货企业海关编号
        /// </summary>
        public string rcvgdEtpsno { get; set; }

        /// <summary>
        /// 收发货企业名称
        /// </summary>
        public string rcvgdEtpsNm { get; set; }

        /// <summary>
        /// 申报企业海关代码
        /// </summary>
        public string dclEtpsSccd { get; set; }

        /// <summary>
        /// 申报企业海关编号
        /// </summary>
        public string dclEtpsno { get; set; }

        /// <summary>
        /// 申报企业名称
        /// </summary>
        public string dclEtpsNm { get; set; }

        /// <summary>
        /// 申报人代码
        /// </summary>
        public string inputCode { get; set; }

        /// <summary>
        /// 申报人社会信用代码
        /// </summary>
        public string inputCreditCode { get; set; }

        /// <summary>
        /// 申报人姓名
        /// </summary>
        public string inputName { get; set; }

        /// <summary>
        /// 进出口岸海关代码
        /// </summary>
        public string impexpPortcd { get; set; }

        /// <summary>
        /// 申报地关区代码
        /// </summary>
        public string dclPlcCuscd { get; set; }

        /// <summary>
        /// 进出口标记
        /// </summary>
        public string impexpMarkcd { get; set; }

        /// <summary>
        /// 申报类型
        /// </summary>
        public string decType { get; set; }

        /// <summary>
        /// 自动生成标志
        /// </summary>
        public string createFlag { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string addTime { get; set; }
        
    }
}
