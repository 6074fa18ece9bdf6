/*
 * Declares a read-write record of 33 properties: strings, six nullable decimals and two nullable
 * dates, plus Clone returning object. It_bnsh2_info repeats this member list exactly, so edits
 * here must be mirrored there.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_bnsh_info
    {
        string bnsh_ID { get; set; }
        string Originalbnsh_ID { get; set; }
        string sb_ym { get; set; }
        string sb_pc { get; set; }
        string sb_no { get; set; }
        string bgd_no { get; set; }
        string inv_no { get; set; }
        DateTime? jxs_date { get; set; }
        string bicode_ID { get; set; }
        decimal? yb_amt { get; set; }
        decimal? yb_hl { get; set; }
        /// <summary>
        /// Each nullable decimal is set on its own, and nothing here computes one field from
        /// another, so yb_amt, yb_hl and rmb_amt change only when a caller sets them.
        /// </summary>
        decimal? rmb_amt { get; set; }
        string sh_bicode_ID { get; set; }
        decimal? ysh_yb_amt { get; set; }
        decimal? wsh_yb_amt { get; set; }
        decimal? wsh_bl { get; set; }
        string bnsh_yycd { get; set; }
        string bnsh_yy { get; set; }
        string zm_type { get; set; }
        DateTime? htsh_date { get; set; }
        string ht_no { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string rsv_str { get; set; }
        string flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }
        string bicode { get; set; }
        string sh_bicode { get; set; }
        object Clone();
    }
}
