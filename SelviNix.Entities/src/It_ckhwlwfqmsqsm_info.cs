/*
 * Declares a read-write record keyed by a string GUID and OriginalGUID. It has nullable decimals
 * ymse, yjmje and yjmse, a nullable sq_date and string audit fields, plus Clone returning object.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_ckhwlwfqmsqsm_info
    {
        /// <summary>
        /// GUID is typed string, so the contract enforces no GUID format.
        /// </summary>
        string GUID { get; set; }
        string OriginalGUID { get; set; }
        string ss_ym { get; set; }
        string sb_no { get; set; }
        string no { get; set; }
        string reason { get; set; }
        decimal? ymse { get; set; }
        string nxxm { get; set; }
        decimal? yjmje { get; set; }
        decimal? yjmse { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string rsv_str { get; set; }
        string flag { get; set; }
        string sb_rsv { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        DateTime? sq_date { get; set; }
        object Clone();
    }
}
