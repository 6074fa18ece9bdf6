/*
 * Declares a read-write record of string fields with nullable sb_date and ba_date, a nullable int
 * page_count and Clone returning object. Unlike most records here, it has flag and sb_flag but no
 * sh_flag.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_ckba_info
    {
        string ckba_ID { get; set; }
        string Originalckba_ID { get; set; }
        string sb_ym { get; set; }
        string ldlp_no { get; set; }
        string sb_no { get; set; }
        DateTime? sb_date { get; set; }
        string gh_no { get; set; }
        string hw_no { get; set; }
        string zxd_no { get; set; }
        string ysd_no { get; set; }
        string other_no { get; set; }
        string inv_no { get; set; }
        string ckfp_no { get; set; }
        string bsy { get; set; }
        DateTime? ba_date { get; set; }
        string bacc { get; set; }
        /// <summary>
        /// page_count is int?, so null stays distinct from 0, and the type does not exclude
        /// negative values.
        /// </summary>
        int? page_count { get; set; }
        string flag { get; set; }
        string sb_flag { get; set; }
        string note { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        object Clone();
    }
}
