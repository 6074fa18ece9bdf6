/*
 * Declares a read-write record of 38 properties: strings, six nullable decimals, and nullable
 * jxs_date and sh_date, plus Clone returning object. It_cksh2_info repeats this member list
 * exactly.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_cksh_info
    {
        string cksh_ID { get; set; }
        string Originalcksh_ID { get; set; }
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
        string srpz_no { get; set; }
        DateTime? sh_date { get; set; }
        string jhfscode_ID { get; set; }
        string bkcode { get; set; }
        string busicode { get; set; }
        string sh_bicode_ID { get; set; }
        /// <summary>
        /// sh_yb_amt, sh_yb_hl and sh_rmb_amt have the same shape as yb_amt, yb_hl and rmb_amt.
        /// Each is set on its own, and the contract computes none of them.
        /// </summary>
        decimal? sh_yb_amt { get; set; }
        decimal? sh_yb_hl { get; set; }
        decimal? sh_rmb_amt { get; set; }
        string fh_user { get; set; }
        string fh_addr { get; set; }
        string fjksfh_yy { get; set; }
        string fjkdfh_yy { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string rsv_str { get; set; }
        string flag { get; set; }
        /// <summary>
        /// The audit times AddTime and UpdateTime are strings, so comparing or sorting them as text
        /// depends on the format implementers store.
        /// </summary>
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }
        string bicode { get; set; }
        string sh_bicode { get; set; }
        string jhfscode { get; set; }
        object Clone();
    }
}
