/*
 * Confirmation of one declaration review, bound from JSON with the taxpayer number, batch and
 * period keys renamed. KzInfoName turns kzInfo into a stage label on each read.
 */
using Newtonsoft.Json;

namespace SelviNix.Common
{
    public class ResponseZssbShConfirm
    {
        #region Private Fields

        private string cpcode_;
        private string cpname_;
        private string filename_;
        private string kzInfo_;
        private string lcName_;
        private string nsrdjNo_;
        private string sbPc_;
        private string sbYm_;

        #endregion

        #region Public Properties

        public string cpcode { get; set; }
        public string cpname { get; set; }
        public string filename { get; set; }

        public string kzInfo { get; set; }
        public string lcName { get; set; }
        [JsonProperty("nsrdjNo")]
        public string TaxpayerRegistrationNo { get; set; }

        [JsonProperty("sbPc")]
        public string DeclarationBatch { get; set; }

        [JsonProperty("sbYm")]
        public string DeclarationPeriod { get; set; }

        /// <summary>
        /// 退税审核办理节点Key
        /// 受理阶段：受理
        /// 审核阶段：审核
        /// </summary>
        public string KzInfoName
        {
            // Being get-only, it is computed afresh from kzInfo and is never set by
            // deserialization, though Json.NET still writes it when serializing.
            get
            {
                string kzInfoName = string.Empty;
                // Uses the same two keys as ResponseTsjdInfo.nodeIdName, compared exactly: the key
                // ending in 3 yields 审核. Null, empty or any unlisted value yields an empty string,
                // so callers cannot tell an unknown key from a missing one.
                switch (kzInfo)
                {
                    case "00000000000000000000000000000002":
                        kzInfoName = "受理";
                        break;
                    case "00000000000000000000000000000003":
                        kzInfoName = "审核";
                        break;
                    default:
                        kzInfoName = string.Empty;
                        break;
                }
                return kzInfoName;
            }
        }
        #endregion
    }
}
