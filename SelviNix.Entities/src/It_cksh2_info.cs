/*
 * Declares the same 38 properties and Clone as It_cksh_info, matching in name and type. The two
 * interfaces share no base, so a value of one cannot stand in for the other without copying. Any
 * change to one member list must be made in both to keep them matching.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_cksh2_info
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
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }
        /// <summary>
        /// bicode, sh_bicode and jhfscode sit beside their *_ID counterparts, and the contract
        /// keeps no link in any pair, so setting one leaves the other as it was.
        /// </summary>
        string bicode { get; set; }
        string sh_bicode { get; set; }
        string jhfscode { get; set; }
        object Clone();
    }
}
