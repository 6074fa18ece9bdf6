/*
 * Carries the criteria sent with a query: filing period and batch ids, file names, status flags,
 * codes, dates, paging values and the login details in loginForm. Every member is a string or
 * reference property backed by a private field with no parsing or checks, so all start null. Any
 * format, such as the date text in mailDate and nowDate or the numbers in page and pageSize, is up
 * to the code that fills and reads them.
 */
namespace SelviNix.Common
{
    /// <summary>
    /// 搜索条件
    /// </summary>
    public class searchModel
    {
        private string _bzdsdm;
        /// <summary>
        /// 受理单位代码
        /// </summary>
        public string bzdsdm
        {
            get { return _bzdsdm; }
            set { _bzdsdm = value; }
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
        private string _dzType;
        /// <summary>
        /// 电子文件类型
        /// </summary>
        public string dzType
        {
            get { return _dzType; }
            set { _dzType = value; }
        }
        /// <summary>
        /// fileBytes is typed as string, not byte[], so file content placed here must already be in
        /// a text form chosen by the caller; this class does no conversion.
        /// </summary>
        private string _fileBytes;
        /// <summary>
        /// 电子文件 二进制
        /// </summary>
        public string fileBytes
        {
            get { return _fileBytes; }
            set { _fileBytes = value; }
        }
        private string _filename;
        /// <summary>
        /// 文件名 
        /// </summary>
        public string filename
        {
            get { return _filename; }
            set { _filename = value; }
        }
        private string _fkId;
        /// <summary>
        /// 反馈文件Id
        /// </summary>
        public string fkId
        {
            get { return _fkId; }
            set { _fkId = value; }
        }
        /// <summary>
        /// id, fkId, sbId, ysbId and zssbId are all strings, while ResponseFkInfo keeps id and sbId
        /// as ints, so values passed between the two need converting, and a null or empty string
        /// can turn up where an int would be 0.
        /// </summary>
        private string _id;
        /// <summary>
        /// id
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 流程id
        /// </summary>
        private string _lcId;
        public string lcId
        {
          get { return _lcId; }
          set { _lcId = value; }
        }

        private string _legalDzType;
        /// <summary>
        /// 报表编号
        /// </summary>
        public string legalDzType
        {
            get { return _legalDzType; }
            set { _legalDzType = value; }
        }
        /// <summary>
        /// Stays null until assigned, so code that reads login details through this property must
        /// set it first.
        /// </summary>
        private loginForm _loginForm;
        /// <summary>
        /// 登录条件
        /// </summary>
        public loginForm loginForm
        {
            get { return _loginForm; }
            set { _loginForm = value; }
        }
        private string _mailDate;
        /// <summary>
        /// 邮寄日期
        /// </summary>
        public string mailDate
        {
            get { return _mailDate; }
            set { _mailDate = value; }
        }
        private string _nowDate;
        /// <summary>
        /// 当前时间
        /// </summary>
        public string nowDate
        {
            get { return _nowDate; }
            set { _nowDate = value; }
        }
        /// <summary>
        /// page and pageSize are strings here, unlike the int paging fields in ResponseFkList, so
        /// an empty or non-numeric value is only caught when something parses it.
        /// </summary>
        private string _page;
        /// <summary>
        /// 页
        /// </summary>
        public string page
        {
            get { return _page; }
            set { _page = value; }
        }
        private string _pageSize;
        /// <summary>
        /// 页大小
        /// </summary>
        public string pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        /// passFlag, shFlag and zssbFlag are free strings; no set of allowed values is enforced in
        /// this class.
        /// </summary>
        private string _passFlag;
        /// <summary>
        /// 是否合法通过标志
        /// </summary>
        public string passFlag
        {
            get { return _passFlag; }
            set { _passFlag = value; }
        }
        private string _qylx;
        /// <summary>
        /// 企业类型
        /// </summary>
        public string qylx
        {
            get { return _qylx; }
            set { _qylx = value; }
        }
        /// <summary>
        /// sbId can hold either a filing batch or a feedback id, and nothing in the type tells
        /// which, so its meaning depends on the request it is sent with.
        /// </summary>
        private string _sbId;
        /// <summary>
        /// 申报批次/反馈Id
        /// </summary>
        public string sbId
        {
            get { return _sbId; }
            set { _sbId = value; }
        }
        private string _shFlag;
        /// <summary>
        /// 审核标志
        /// </summary>
        public string shFlag
        {
            get { return _shFlag; }
            set { _shFlag = value; }
        }
        private string _ydcode;
        /// <summary>
        /// 邮递公司代码
        /// </summary>
        public string ydcode
        {
            get { return _ydcode; }
            set { _ydcode = value; }
        }
        private string _ysbId;
        /// <summary>
        /// 关联源申报Id
        /// </summary>
        public string ysbId
        {
            get { return _ysbId; }
            set { _ysbId = value; }
        }
        private string _zssbFlag;
        /// <summary>
        /// 征收申报结果标志
        /// </summary>
        public string zssbFlag
        {
            get { return _zssbFlag; }
            set { _zssbFlag = value; }
        }
        /// <summary>
        /// zssbId is the id counterpart of zssbFlag and, like the other ids here, is a string with
        /// no check that it names an existing file.
        /// </summary>
        private string _zssbId;
        /// <summary>
        /// 征收申报文件Id
        /// </summary>
        public string zssbId
        {
            get { return _zssbId; }
            set { _zssbId = value; }
        }
    }
}
