/*
 * Describes one refund workflow item in a paged list and is bound from JSON, with several keys
 * renamed. nodeIdName derives a stage label from nodeId on every read instead of storing one.
 */
using Newtonsoft.Json;

namespace SelviNix.Common
{
    public class ResponseTsjdInfo
    {
        #region Private Fields

        private string blLimit_;

        private string blss_;

        private string firing_;

        private string lcId_;

        private string lcName_;

        private string lcslid_;

        private string lctHdidName_;

        private string nodeId_;

        private string rn_;

        private string tsjd_;

        private string ywInfo_;

        private string ywPk_;

        private string ywPkName_;

        #endregion Private Fields

        #region Public Properties

        public string blLimit { get; set; }

        [JsonProperty("blss")]
        public string Category { get; set; }

        public string firing { get; set; }

        [JsonProperty("lcId")]
        public string ListId { get; set; }

        public string lcName { get; set; }

        public string lcslid { get; set; }

        public string lctHdidName { get; set; }
        public string nodeId { get; set; }

        /// <summary>
        /// 退税审核办理节点Key
        /// 受理阶段：00000000000000000000000000000002
        /// 审核阶段：00000000000000000000000000000003
        /// </summary>
        public string nodeIdName
        {
            // Being read-only, it is written by Json.NET when serializing but ignored when
            // deserializing, so it always reflects the current nodeId.
            get
            {
                string nodeIdResult = string.Empty;
                // Matching is exact and case-sensitive: the key ending in 2 gives 受理 and the one
                // ending in 3 gives 审核. Any other value, including null or a key with stray
                // whitespace, falls to default and yields an empty string.
                switch (nodeId)
                {                    
                    case "00000000000000000000000000000002":
                        nodeIdResult = "受理";
                        break;
                    case "00000000000000000000000000000003":
                        nodeIdResult = "审核";
                        break;
                    default:
                        nodeIdResult = string.Empty;
                        break;
                }
                return nodeIdResult;
            }
        }

        /// <summary>
        /// The row number is kept as text, so sorting by it compares strings and "10" comes before
        /// "9".
        /// </summary>
        [JsonProperty("rn")]
        public string RowNumber { get; set; }
        [JsonProperty("tsjd")]
        public string NoticeItem { get; set; }

        public string ywInfo { get; set; }
        [JsonProperty("ywPk")]
        public string BusinessKey { get; set; }

        [JsonProperty("ywPkName")]
        public string BusinessKeyName { get; set; }
        #endregion
    }
}
