/*
 * Holds one goods line as a plain set of string properties. Each public property reads and writes
 * its own private field directly, with no conversion, validation or cross-field logic, so a caller
 * reads back exactly the text it stored. The properties share no state with one another and can be
 * set in any order. Numbers, codes and times all stay as text, so any parsing, formatting or
 * arithmetic belongs to the code that fills or reads the object.
 */
namespace BgdSingleWindow
{
    /**
    * 回执反馈客户电子账册文件文件分析结果
    */
    public class EmsInvtExtJK
    {
        /// <summary>
        /// The constructor assigns nothing, so every property starts as null until it is set, and
        /// readers should expect null for any field that was never filled.
        /// </summary>
        public EmsInvtExtJK()
        {
        }

        /// <summary>
        /// Each private field below is touched only through the property declared right after it,
        /// so the field and its property always hold the same value.
        /// </summary>
        private string _seqNo;
        /// <summary>
        /// 业务序号
        /// </summary>
        public string seqNo { get => _seqNo; set => _seqNo = value; }

        private string _gdsSeqno;
        /// <summary>
        /// 商品序号
        /// </summary>
        public string gdsSeqno { get => _gdsSeqno; set => _gdsSeqno = value; }

        private string _putrecSeqno;
        /// <summary>
        /// 录入序号
        /// </summary>
        public string putrecSeqno { get => _putrecSeqno; set => _putrecSeqno = value; }

        /// <summary>
        /// This property and GoodsName start with a capital letter, unlike most of the others. A
        /// serializer that writes names as declared, such as Newtonsoft.Json with default settings,
        /// emits them in that case, while its default deserialization matches names regardless of
        /// case.
        /// </summary>
        private string _goodsItemNo;
        /// <summary>
        /// 料件号
        /// </summary>
        public string GoodsItemNo { get => _goodsItemNo; set => _goodsItemNo = value; }

        private string _gdecd;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string gdecd { get => _gdecd; set => _gdecd = value; }

        private string _goodsName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get => _goodsName; set => _goodsName = value; }

        private string _gdsSpcfModelDesc;
        /// <summary>
        /// 规格型号
        /// </summary>
        public string gdsSpcfModelDesc { get => _gdsSpcfModelDesc; set => _gdsSpcfModelDesc = value; }

        private string _dclUnitcd;
        /// <summary>
        /// 申报计量单位
        /// </summary>
        public string dclUnitcd { get => _dclUnitcd; set => _dclUnitcd = value; }

        private string _lawfUnitcd;
        /// <summary>
        /// 法定计量单位;
        /// </summary>
        public string lawfUnitcd { get => _lawfUnitcd; set => _lawfUnitcd = value; }

        private string _natcd;
        /// <summary>
        /// 原产国(地区)
        /// </summary>
        public string natcd { get => _natcd; set => _natcd = value; }

        /// <summary>
        /// Prices, amounts and quantities are strings, so a value such as "12.50" keeps its exact
        /// digits as stored. Turning it into a number is up to the reader, and parsing without an
        /// explicit culture depends on the current culture's decimal separator.
        /// </summary>
        private string _dclUprcAmt;
        /// <summary>
        /// 申报单价
        /// </summary>
        public string dclUprcAmt { get => _dclUprcAmt; set => _dclUprcAmt = value; }

        /// <summary>
        /// Nothing here links this total to dclUprcAmt and dclQty. For 3 units at "2.5", the object
        /// holds "7.5" only if the code filling it stored that value.
        /// </summary>
        private string _dclTotalAmt;
        /// <summary>
        /// 申报总价
        /// </summary>
        public string dclTotalAmt { get => _dclTotalAmt; set => _dclTotalAmt = value; }

        private string _usdStatTotalAmt;
        /// <summary>
        /// 美元统计总价
        /// </summary>
        public string usdStatTotalAmt { get => _usdStatTotalAmt; set => _usdStatTotalAmt = value; }

        private string _dclCurrcd;
        /// <summary>
        /// 申报币制
        /// </summary>
        public string dclCurrcd { get => _dclCurrcd; set => _dclCurrcd = value; }

        private string _lawfQty;
        /// <summary>
        /// 法定第一数量
        /// </summary>
        public string lawfQty { get => _lawfQty; set => _lawfQty = value; }

        private string _dclQty;
        /// <summary>
        /// 申报数量
        /// </summary>
        public string dclQty { get => _dclQty; set => _dclQty = value; }

        private string _useCd;
        /// <summary>
        /// 用途代码
        /// </summary>
        public string useCd { get => _useCd; set => _useCd = value; }

        private string _lvyrlfModecd;
        /// <summary>
        /// 征减免税方式代码
        /// </summary>
        public string lvyrlfModecd { get => _lvyrlfModecd; set => _lvyrlfModecd = value; }

        private string _entryGdsSeqno;
        /// <summary>
        /// 报关单商品序号
        /// </summary>
        public string entryGdsSeqno { get => _entryGdsSeqno; set => _entryGdsSeqno = value; }

        /// <summary>
        /// addTime is text as well, and this class enforces no date or time format on it.
        /// </summary>
        private string _addTime;
        /// <summary>
        /// 增加时间
        /// </summary>
        public string addTime { get => _addTime; set => _addTime = value; }

        private string _passportUsedQty;
        /// <summary>
        /// 核放单已用数量
        /// </summary>
        public string passportUsedQty { get => _passportUsedQty; set => _passportUsedQty = value; }

        private string _modfMarkcd;
        /// <summary>
        /// 修改标志代码
        /// </summary>
        public string modfMarkcd { get => _modfMarkcd; set => _modfMarkcd = value; }

        /// <summary>
        /// The Name fields are separate strings from their code fields. Setting dclCurrcd does not
        /// change dclCurrcdName, so both must be assigned together to stay consistent.
        /// </summary>
        private string _dclCurrcdName;
        /// <summary>
        /// 申报币制中文描述
        /// </summary>
        public string dclCurrcdName { get => _dclCurrcdName; set => _dclCurrcdName = value; }

        private string _dclUnitcdName;
        /// <summary>
        /// 申报单位描述
        /// </summary>
        public string dclUnitcdName { get => _dclUnitcdName; set => _dclUnitcdName = value; }

        private string _lawfUnitcdName;
        /// <summary>
        /// 法定第一单位描述
        /// </summary>
        public string lawfUnitcdName { get => _lawfUnitcdName; set => _lawfUnitcdName = value; }

        private string _natcdName;
        /// <summary>
        /// 原产国描述
        /// </summary>
        public string natcdName { get => _natcdName; set => _natcdName = value; }

        private string _useCdName;
        /// <summary>
        /// 用途描述
        /// </summary>
        public string useCdName { get => _useCdName; set => _useCdName = value; }

        private string _lvyrlfModecdName;
        /// <summary>
        /// 征减免税方式描述
        /// </summary>
        public string lvyrlfModecdName { get => _lvyrlfModecdName; set => _lvyrlfModecdName = value; }

        private string _applyTbSeqno;
        /// <summary>
        /// 商品档案序号
        /// </summary>
        public string applyTbSeqno { get => _applyTbSeqno; set => _applyTbSeqno = value; }

        private string _secdLawfUnitcdName;
        /// <summary>
        /// 法定第二计量单位描述
        /// </summary>
        public string secdLawfUnitcdName { get => _secdLawfUnitcdName; set => _secdLawfUnitcdName = value; }

        private string _secdLawfQty;
        /// <summary>
        /// 法定第二数量
        /// </summary>
        public string secdLawfQty { get => _secdLawfQty; set => _secdLawfQty = value; }

        /// <summary>
        /// The factor fields are kept as stored. This class never applies them to lawfQty,
        /// secdLawfQty or the weights.
        /// </summary>
        private string _wtSfVal;
        /// <summary>
        /// 重量比例因子
        /// </summary>
        public string wtSfVal { get => _wtSfVal; set => _wtSfVal = value; }

        private string _fstSfVal;
        /// <summary>
        /// 第一比例因子
        /// </summary>
        public string fstSfVal { get => _fstSfVal; set => _fstSfVal = value; }

        private string _secdSfVal;
        /// <summary>
        /// 第二比例因子
        /// </summary>
        public string secdSfVal { get => _secdSfVal; set => _secdSfVal = value; }

        /// <summary>
        /// grossWt and netWt are independent strings that are never compared or checked against
        /// each other here.
        /// </summary>
        private string _grossWt;
        /// <summary>
        /// 毛重
        /// </summary>
        public string grossWt { get => _grossWt; set => _grossWt = value; }

        private string _netWt;
        /// <summary>
        /// 净重
        /// </summary>
        public string netWt { get => _netWt; set => _netWt = value; }

        private string _ucnsVerno;
        /// <summary>
        /// 版本号
        /// </summary>
        public string ucnsVerno { get => _ucnsVerno; set => _ucnsVerno = value; }

        /// <summary>
        /// This property and param3 follow the same pattern as the rest: each holds whatever string
        /// is assigned and stays null otherwise.
        /// </summary>
        private string _clyMarkcdName;
        public string clyMarkcdName { get => _clyMarkcdName; set => _clyMarkcdName = value; }

        private string _param3;
        public string param3 { get => _param3; set => _param3 = value; }
    }
}
