/*
 * Declares the same 33 properties and Clone as It_bnsh_info, matching name for name and type for
 * type. Because the two interfaces are unrelated, an It_bnsh_info value cannot be passed where
 * It_bnsh2_info is expected without copying its fields. A change to one member list must be
 * repeated in the other to keep them aligned.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_bnsh2_info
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
        /// <summary>
        /// bicode and sh_bicode sit beside bicode_ID and sh_bicode_ID, and nothing here links
        /// either pair.
        /// </summary>
        string bicode { get; set; }
        string sh_bicode { get; set; }
        object Clone();
    }
}
