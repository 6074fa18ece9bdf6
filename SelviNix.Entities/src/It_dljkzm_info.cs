/*
 * Declares a read-write record with one nullable lj_date, three nullable decimals (bg_qnt, rmb_amt
 * and hgdz_amt), and many string codes and flags, plus Clone returning object.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_dljkzm_info
    {
        string dljkzm_ID { get; set; }
        string Originaldljkzm_ID { get; set; }
        string ss_ym { get; set; }
        string sb_no { get; set; }
        string no { get; set; }
        string nsrdj_no { get; set; }
        string wt_cpname { get; set; }
        string wt_cpcode { get; set; }
        string item_no { get; set; }
        DateTime? lj_date { get; set; }
        string bgd_no { get; set; }
        string dzbq_flag { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        string cmunit { get; set; }
        decimal? bg_qnt { get; set; }
        /// <summary>
        /// rmb_amt and hgdz_amt are separate nullable decimals, and the contract neither compares
        /// them nor derives one from the other, so null and zero stay distinct in each.
        /// </summary>
        decimal? rmb_amt { get; set; }
        decimal? hgdz_amt { get; set; }
        string ht_no { get; set; }
        string xxbq_flag { get; set; }
        string note { get; set; }
        string dzsbh { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string sb_rsv { get; set; }
        string bsy { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string sb_swname { get; set; }
        string ycj_no { get; set; }
        string hgdjc_no { get; set; }
        string jgdw { get; set; }
        /// <summary>
        /// Returns object, so callers cast the copy back, and whether fields are shared with the
        /// source depends on the implementer.
        /// </summary>
        object Clone();
    }
}
