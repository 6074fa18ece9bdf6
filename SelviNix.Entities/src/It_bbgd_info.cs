/*
 * Declares a read-write record made mostly of strings, with a nullable lj_date, nullable decimals
 * qnt and usd_amt, and a parameterless Clone that returns object. The nullable types let a missing
 * date, quantity or amount stay null instead of falling back to zero or DateTime.MinValue.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_bbgd_info
    {
        string bbgd_ID { get; set; }
        string Originalbbgd_ID { get; set; }
        string ss_ym { get; set; }
        string sb_no { get; set; }
        string no { get; set; }
        DateTime? lj_date { get; set; }
        string hgcode_ID { get; set; }
        string reason { get; set; }
        string bgd_bh { get; set; }
        string hxd_no { get; set; }
        string yd_no { get; set; }
        string inv_no { get; set; }
        string tdcode_ID { get; set; }
        string item_no { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        string hgcmname { get; set; }
        string cmunit { get; set; }
        decimal? qnt { get; set; }
        decimal? usd_amt { get; set; }
        string note { get; set; }
        string dzsbh { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string sb_rsv { get; set; }
        string bsy { get; set; }
        string AddUserID { get; set; }
        /// <summary>
        /// AddTime and UpdateTime are strings, not DateTime, so this contract implies no date
        /// parsing or validation.
        /// </summary>
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string ycj_no { get; set; }
        string hgDm { get; set; }
        /// <summary>
        /// tdcode is declared beside tdcode_ID, and nothing here links the two, so setting one does
        /// not change the other.
        /// </summary>
        string tdcode { get; set; }
        object Clone();
    }
}
