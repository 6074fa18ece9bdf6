/*
 * Holds one feedback file record received from the tax office as a bag of settable properties,
 * each backed by a private field with no checks, so values read as null, zero or DateTime.MinValue
 * until a caller assigns them. Two read-only properties are worked out on every read: flagName
 * passes the current flag to Common.GetFlagName, and sbympc joins the filing month and batch. The
 * linked source filing record is held by reference in YsbInfo.
 */
using System;

namespace SelviNix.Common
{
    /// <summary>
    /// 处理info
    /// </summary>
    public class ResponseFkInfo
    {
        private string _body;
        /// <summary>
        /// body
        /// </summary>
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }
        private string _cpcode;
        /// <summary>
        /// 税务机关代码
        /// </summary>
        public string cpcode
        {
            get { return _cpcode; }
            set { _cpcode = value; }
        }
        private string _cpemail;
        /// <summary>
        /// 税务机关邮箱
        /// </summary>
        public string cpemail
        {
            get { return _cpemail; }
            set { _cpemail = value; }
        }
        private string _filename;
        /// <summary>
        /// 反馈文件名
        /// </summary>
        public string filename
        {
            get { return _filename; }
            set { _filename = value; }
        }
        private string _fkFlag;
        /// <summary>
        /// 反馈标志
        /// </summary>
        public string fkFlag
        {
            get { return _fkFlag; }
            set { _fkFlag = value; }
        }
        private string _flag;
        /// <summary>
        /// 邮件标志
        /// </summary>
        public string flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// id and sbId are ints, so an unset record reads as 0, which looks the same as an assigned
        /// 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// maildate is a DateTime value type, so a record whose date was never set reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _maildate;
        /// <summary>
        /// 接收日期
        /// </summary>
        public DateTime maildate
        {
            get { return _maildate; }
            set { _maildate = value; }
        }
        private string _sbFilename;
        /// <summary>
        /// 申报文件名
        /// </summary>
        public string sbFilename
        {
            get { return _sbFilename; }
            set { _sbFilename = value; }
        }
        private int _sbId;
        /// <summary>
        /// 申报ID
        /// </summary>
        public int sbId
        {
            get { return _sbId; }
            set { _sbId = value; }
        }
        private string _sbPc;
        /// <summary>
        /// 申报批次
        /// </summary>
        public string sbPc
        {
            get { return _sbPc; }
            set { _sbPc = value; }
        }
        private string _sbYm;
        /// <summary>
        /// 申报月份
        /// </summary>
        public string sbYm
        {
            get { return _sbYm; }
            set { _sbYm = value; }
        }
        private string _subject;
        /// <summary>
        /// 主题
        /// </summary>
        public string subject
        {
            get { return _subject; }
            set { _subject = value; }
        }
        private string _zssbFlag;
        /// <summary>
        /// 征收申报结果
        /// </summary>
        public string zssbFlag
        {
            get { return _zssbFlag; }
            set { _zssbFlag = value; }
        }

        /// <summary>
        /// There is no setter and nothing is cached: each read calls Common.GetFlagName with
        /// whatever flag holds at that moment, so changing flag changes this value at once.
        /// </summary>
        public string flagName
        {
            get { return Common.GetFlagName(flag); }
        }

        /// <summary>
        /// Stays null unless a caller assigns it, so code reading YsbInfo has to allow for a record
        /// with no linked source record.
        /// </summary>
        private ResponseYsbInfo ysbInfo;
        /// <summary>
        /// 源文件info
        /// </summary>
        public ResponseYsbInfo YsbInfo
        {
            get { return ysbInfo; }
            set { ysbInfo = value; }
        }

        /// <summary>
        /// 申报月份批次
        /// </summary>
        public string sbympc
        {
            // C# string concatenation treats null as empty, so sbYm "2023" with sbPc "05" gives
            // "202305", a null sbPc gives just "2023", and both null give an empty string.
            get { return sbYm + sbPc; }
        }

        /// <summary>
        /// 网报反馈文书ID
        /// </summary>
        public int SWSC_ID { get; set; }
        /// <summary>
        /// 网报反馈文书对应的申报ID
        /// </summary>
        public int SWSC_SBID { get; set; }
        /// <summary>
        /// 网报反馈文书通知书ID
        /// </summary>
        public int SWSC_TSID { get; set; }
        /// <summary>
        /// 网报反馈文书名称
        /// </summary>
        public string SWSC_NAME { get; set; }
    }
}
