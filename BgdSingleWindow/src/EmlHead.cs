/*
 * Holds one header record of a customs consolidated goods list as a flat bag of public string
 * auto-properties, with no methods, validation or shared state. Codes, numbers, times, dates, a
 * ratio and flags are all kept as raw strings, so any parsing, formatting or range checking falls
 * to whatever code fills or reads the object. Many coded fields come in pairs, a value and a
 * display text whose property name adds "Name". If instances are serialized with Newtonsoft.Json's
 * defaults, each property name becomes the key exactly as written, so renaming or recasing a
 * property changes the wire format.
 */
namespace BgdSingleWindow
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so every property starts as null until
    /// something assigns it, and a reader must treat null as "not supplied". Nothing ties a code
    /// property to its paired display-name property: setting one never updates the other, so the
    /// two can disagree or one can be null while the other is set. Time-like fields such as
    /// dclTime, rcaseDate or vclrDate accept any text, so an empty or malformed time is stored
    /// unchanged and only fails later, in whatever code converts it. The same holds for
    /// productRatio, which is a string and not a number, so arithmetic on it needs an explicit
    /// parse that copes with null and bad input.
    /// </summary>
    public class EmlHead
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public string seqNo { get; set; }

        /// <summary>
        /// 总理单号
        /// </summary>
        public string emlNo { get; set; }

        /// <summary>
        /// 变更次数
        /// </summary>
        public string chgTmsCnt { get; set; }

        /// <summary>
        /// 总理清单类型
        /// </summary>
        public string emlType { get; set; }

        /// <summary>
        /// 进出境备案清单编号
        /// </summary>
        public string etpsPreentNo { get; set; }

        /// <summary>
        /// 申报类型
        /// </summary>
        public string dclTypecd { get; set; }

        /// <summary>
        /// 备案海关 商品指南里面详情有介绍
        /// </summary>
        public string masterCuscd { get; set; }

        /// <summary>
        /// 备案海关名称
        /// </summary>
        public string masterCuscdName { get; set; }

        /// <summary>
        /// 申报类型名称
        /// </summary>
        public string dclTypecdName { get; set; }

        /// <summary>
        /// 总理清单类型
        /// </summary>
        public string emlTypeName { get; set; }

        /// <summary>
        /// 电商平台代码
        /// </summary>
        public string bizopEtpsSccd { get; set; }

        /// <summary>
        /// 电商平台ETPS备案号
        /// </summary>
        public string bizopEtpsno { get; set; }

        /// <summary>
        /// 电商平台名称
        /// </summary>
        public string bizopEtpsNm { get; set; }

        /// <summary>
        /// 接受单位海关编号
        /// </summary>
        public string rvsngdEtpsSccd { get; set; }

        /// <summary>
        /// 接受单位ETPS备案号
        /// </summary>
        public string rcvgdEtpsno { get; set; }

        /// <summary>
        /// 接受单位名称
        /// </summary>
        public string rcvgdEtpsNm { get; set; }

        /// <summary>
        /// 接受单位检验检疫编码
        /// </summary>
        public string rcvgdEtpsDtcd { get; set; }

        /// <summary>
        /// 接受单位检验检疫编码名称
        /// </summary>
        public string rcvgdEtpsDtcdName { get; set; }

        /// <summary>
        /// 申报单位代码类型
        /// </summary>
        public string dclEtpsTypecd { get; set; }

        /// <summary>
        /// 申报单位代码类型名称
        /// </summary>
        public string dclEtpsTypecdName { get; set; }

        /// <summary>
        /// 申报单位海关编号
        /// </summary>
        public string dclEtpsSccd { get; set; }

        /// <summary>
        /// 申报单位企业备案号
        /// </summary>
        public string dclEtpsno { get; set; }

        /// <summary>
        /// 申报单位名称
        /// </summary>
        public string dclEtpsNm { get; set; }

        /// <summary>
        /// 申报时间
        /// </summary>
        public string dclTime { get; set; }

        /// <summary>
        /// 进境货物入库放行时间
        /// </summary>
        public string putrecApprTime { get; set; }

        /// <summary>
        /// 验核通过标记时间
        /// </summary>
        public string chgApprTime { get; set; }

        /// <summary>
        /// 监管方式
        /// </summary>
        public string supvModecd { get; set; }

        /// <summary>
        /// 监管方式名称
        /// </summary>
        public string supvModecdName { get; set; }

        /// <summary>
        /// 进出境货物备案清单编号
        /// </summary>
        public string apcretNo { get; set; }

        /// <summary>
        /// 进口个人订购单编号
        /// </summary>
        public string impCtrtNo { get; set; }

        /// <summary>
        /// 出口个人订购单编号
        /// </summary>
        public string expCtrtNo { get; set; }

        /// <summary>
        /// 报关单有效日期
        /// </summary>
        public string validDate { get; set; }

        /// <summary>
        /// Coded value whose display text lives in reduNatrcdName just below. Like every field here
        /// it defaults to null and takes any string without checks, so the set of accepted codes is
        /// decided only by the code that fills or consumes this object.
        /// </summary>
        public string reduNatrcd { get; set; }

        /// <summary>
        /// Display-name partner of reduNatrcd, following the same value-plus-"Name" pattern as
        /// supvModecd and supvModecdName or impCurrcd and impCurrcdName. The class does not derive
        /// it from the code or check it against the code, so whoever changes reduNatrcd must also
        /// set this field, or the pair will show a stale name.
        /// </summary>
        public string reduNatrcdName { get; set; }

        /// <summary>
        /// 跨类型订单标志
        /// </summary>
        public string produceTypecd { get; set; }

        /// <summary>
        /// 跨类型订单标志
        /// </summary>
        public string produceTypecdName { get; set; }

        /// <summary>
        /// 进出口岸
        /// </summary>
        public string impexpPortcd { get; set; }

        /// <summary>
        /// 进出口岸
        /// </summary>
        public string impexpPortcdName { get; set; }

        /// <summary>
        /// 保税标志
        /// </summary>
        public string ucnsDclSegcd { get; set; }

        /// <summary>
        /// 保税标志
        /// </summary>
        public string ucnsDclSegcdName { get; set; }

        /// <summary>
        /// 担保银行
        /// </summary>
        public string stndbkBankcd { get; set; }

        /// <summary>
        /// 担保银行
        /// </summary>
        public string stndbkBankcdName { get; set; }

        /// <summary>
        /// 商品比例
        /// </summary>
        public string productRatio { get; set; }

        /// <summary>
        /// 进口币制
        /// </summary>
        public string impCurrcd { get; set; }

        /// <summary>
        /// 进口币制
        /// </summary>
        public string impCurrcdName { get; set; }

        /// <summary>
        /// 出口币制
        /// </summary>
        public string expCurrcd { get; set; }

        /// <summary>
        /// 出口币制名称
        /// </summary>
        public string expCurrcdName { get; set; }

        /// <summary>
        /// 申报类型标志
        /// </summary>
        public string dclTypeMarkcd { get; set; }

        /// <summary>
        /// 绿通核准状态
        /// </summary>
        public string emapvStucd { get; set; }

        /// <summary>
        /// 担保标志
        /// </summary>
        public string stndbkMarkcd { get; set; }

        /// <summary>
        /// 暂停（进出区）标记
        /// </summary>
        public string pauseImpexpMarkcd { get; set; }

        /// <summary>
        ///暂停别名
        /// </summary>
        public string pauseImpexpMarkcdName { get; set; }

        /// <summary>
        /// 暂停更改标记
        /// </summary>
        public string pauseChgMarkcd { get; set; }

        /// <summary>
        /// 暂停更改标记名称每次返回数据会返回的字段是数组
        /// </summary>
        public string pauseChgMarkcdName { get; set; }

        /// <summary>
        /// 车辆排队申请时间
        /// </summary>
        public string vclrApplyTime { get; set; }

        /// <summary>
        /// 车辆排队获取时间
        /// </summary>
        public string vclrDate { get; set; }

        /// <summary>
        /// 报告单位筛选标识
        /// </summary>
        public string etpsPosesSadjaQuaFlag { get; set; }

        /// <summary>
        /// 报告单位筛选标识名称
        /// </summary>
        public string etpsPosesSadjaQuaFlagName { get; set; }

        /// <summary>
        /// 无代征副本验核标记
        /// </summary>
        public string adtaccMarkcd { get; set; }

        /// <summary>
        /// 应缴税款计算标记
        /// </summary>
        public string clcaseMarkcd { get; set; }

        /// <summary>
        /// 应缴税款计算时间
        /// </summary>
        public string clcaseDate { get; set; }

        /// <summary>
        /// 入库放行标记
        /// </summary>
        public string rcaseMarkcd { get; set; }

        /// <summary>
        /// 入库放行时间
        /// </summary>
        public string rcaseDate { get; set; }

        /// <summary>
        /// 入库放行备注
        /// </summary>
        public string rcaseNote { get; set; }

        /// <summary>
        /// 场所/场地二维码编码：扫描场所/场地二维码获取该编码
        /// </summary>
        public string sceneUrdf { get; set; }

        /// <summary>
        /// 录入单位名称
        /// </summary>
        public string inputEtpsNm { get; set; }

        /// <summary>
        /// 录入单位海关编码
        /// </summary>
        public string inputEtpsSccd { get; set; }

        /// <summary>
        /// 录入单位代码类别
        /// </summary>
        public string inputEtpsTypecd { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string rmk { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public string inputTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string addTime { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string linkMan { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string linkManTel { get; set; }

        /// <summary>
        /// 退货截至日期
        /// </summary>
        public string ftimeExp { get; set; }
    }
}
