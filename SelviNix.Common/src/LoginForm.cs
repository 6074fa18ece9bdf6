/*
 * Holds the signed-in enterprise's login details as returned by the server and is filled by
 * Json.NET from a JSON object. It has no behaviour of its own; callers read its properties after
 * deserialization.
 */
using System.Net.Sockets;
using System.Web;
using System.IO.Compression;
using SelviNix.Common;
using Newtonsoft.Json;

namespace SelviNix.Common
{
    /// <summary>
    /// 申报小助手登录信息
    /// </summary>
    public class loginForm
    {
        #region Private Fields

        private string cpcode_;
        private string cpname_;
        private string jlMode_;
        private string jsMode_;
        private string kzInfo_;
        private string nsrdjNo_;
        private string qydm_;
        private string qylx_;
        private string[] rolesList_;
        private string shxyNo_;
        private string swcode_;
        private string swname_;
        private string tsswcode_;
        private string userGroup_;
        private string shcfg_;

        #endregion

        #region Public Properties

        public string cpcode { get; set; }
        public string cpname { get; set; }

        public string jlMode { get; set; }

        public string jsMode { get; set; }

        public string kzInfo { get; set; }

        /// <summary>
        /// Json.NET reads the JSON key nsrdjNo into this property and writes it back under that
        /// key. The other attributed properties below follow the same pattern, while unattributed
        /// ones use their own names.
        /// </summary>
        [JsonProperty("nsrdjNo")]
        public string TaxpayerRegistrationNo { get; set; }

        [JsonProperty("qydm")]
        public string EnterpriseCode { get; set; }

        [JsonProperty("qylx")]
        public string EnterpriseType { get; set; }

        /// <summary>
        /// Bound from a JSON array of strings; it stays null when the key is absent, so check it
        /// before iterating.
        /// </summary>
        public string[] rolesList { get; set; }

        [JsonProperty("shcfg")]
        public string ReviewConfig { get; set; }

        [JsonProperty("shxyNo")]
        public string CreditCodeNo { get; set; }

        public string swcode { get; set; }

        public string swname { get; set; }

        public string tsswcode { get; set; }

        public string userGroup { get; set; }

        #endregion
    }
}
