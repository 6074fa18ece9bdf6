/*
 * Pairs a report number with an ldlp_no and a free-text Reason. All three are plain strings, so
 * nothing enforces the bgdno format.
 */
namespace SelviNix.Entities
{
    public class Wts
    {
        /// <summary>
        /// 报告单编号(格式:1720-150730-000001)
        /// </summary>
        public string bgdno { get; set; }

        /// <summary>
        /// 预销单号
        /// </summary>
        public string ldlp_no { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Reason { get; set; }
    }
}
