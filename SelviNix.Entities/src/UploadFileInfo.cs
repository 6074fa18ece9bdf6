using System.Net;

namespace SelviNix.Entities
{
    /// <summary>
    /// 上传文件的信息实体
    /// </summary>
    public class UploadFileInfo
    {
        /// <summary>
        /// 上传的文件
        /// </summary>
        public string uploadfile { get; set; }

        /// <summary>
        /// 上传的url地址
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 文件表单名称
        /// </summary>
        public string fileFormName { get; set; }

        /// <summary>
        /// 上传文件的内容标识
        /// </summary>
        public string contenttype { get; set; }

        /// <summary>
        /// Cookie
        /// </summary>
        public CookieContainer cookies { get; set; }
    }
}
