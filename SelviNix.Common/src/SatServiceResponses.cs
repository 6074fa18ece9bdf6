/*
 * What the tax bureau's online service answers (SAT_178_External_WebServiceClientProxy): the
 * pre-declaration, formal-declaration and notice rows, the result of a feedback upload, and the
 * replies of uploads, conversions and result-archive downloads. Upload replies carry
 * ReturnMessage beside the named result member that WdSatHelper reads. Feedback download records
 * (fkInfo, fkInfo_dz) are what WdSatHelper builds from them.
 */
using System.Collections.Generic;

namespace SelviNix.Common
{
    /// <summary>
    /// 原始申报（预申报）信息
    /// </summary>
    public class ResponseYsbInfo
    {
        /// <summary>年月批次</summary>
        public string SBTYMPC { get; set; }
        /// <summary>原始申报ID</summary>
        public int JCYSBID { get; set; }
        /// <summary>报送月名称</summary>
        public string SBTYM { get; set; }
        /// <summary>电子发票申报ID</summary>
        public int ZZBYWZB_SBID { get; set; }
    }

    /// <summary>
    /// 正式申报信息
    /// </summary>
    public class ResponseZssbInfo
    {
        public string SltzsType { get; set; }
        public string JCSB_SBID { get; set; }
        public string SBJLXH { get; set; }
    }

    /// <summary>
    /// 受理通知书（历史文书）信息
    /// </summary>
    public class ResponseZyorBySltzs
    {
        public string SltzsType { get; set; }
        public string JCSB_SBID { get; set; }
        public int SLTZS_ID { get; set; }
        public string SBUNNAME { get; set; }
    }

    /// <summary>
    /// 上传结果（北京联通接口）
    /// </summary>
    public class BjLtSbUploadResult
    {
        public bool success { get; set; }
        public string msg { get; set; }
    }

    /// <summary>
    /// 服务应答的返回信息
    /// </summary>
    public class SatReturnResult
    {
        public string ReturnMessage { get; set; }
    }

    public class JzysbzsUploadResult : SatReturnResult
    {
        public JzysbResult SBJZYSBResult { get; set; }
        public class JzysbResult { public bool JZYSBResult { get; set; } }
    }

    public class JzysbzsChangeToSbResult : SatReturnResult
    {
        public JzfpResult JZZZFPTOSBResult { get; set; }
        public class JzfpResult { public bool JZFPResult { get; set; } }
    }

    public class TsZssbUploadResult : SatReturnResult
    {
        public TsxzxResult SBTSXZXListResult { get; set; }
        public class TsxzxResult { public bool SBTSXZXResult { get; set; } }
    }

    public class DzZssbUploadResult : SatReturnResult
    {
        public DzzxResult SBWZDZZZSSBZXListResult { get; set; }
        public class DzzxResult { public bool SBSUCCESS { get; set; } }
    }

    public class ZyorBySltzsResponse : SatReturnResult
    {
        public List<ResponseZyorBySltzs> ZyorBySltzsResult { get; set; }
    }

    public class ShjgDownResult : SatReturnResult
    {
        public ShjgDown SBWZDZSBZSSBDZSHJGWSDOWN { get; set; }
        public class ShjgDown
        {
            /// <summary>是否有审核结果文书包</summary>
            public bool DZSHJGWSZIP { get; set; }
            public ShjgZip SHJGWSZIP { get; set; }
        }
        public class ShjgZip
        {
            public string FILENAME { get; set; }
            public string CONTENTTYPE { get; set; }
        }
    }

    /// <summary>
    /// 反馈文书下载记录
    /// </summary>
    public class fkInfo
    {
        public int Id { get; set; }
        public string SwsTzsType { get; set; }
        public int SwsTzsId { get; set; }
        public string SwsTzsMc { get; set; }
        public string Ym { get; set; }
        public int Nd { get; set; }
        /// <summary>原始申报、反馈文书、是否多个原始申报</summary>
        public dynamic[] ExtendInfo { get; set; }
        public string FileDownloadUrl { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string FileExt { get; set; }
        public string DaltatraZxmlPath { get; set; }
        public bool IsDaltatraZxml { get; set; }
        public bool IsDaltatraZcf { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// 电子单证反馈文书下载记录
    /// </summary>
    public class fkInfo_dz : fkInfo
    {
    }
}
