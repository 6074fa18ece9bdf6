/*
 * Declares a read-write record of mostly string fields with a nullable hx_date, one nullable
 * decimal and the usual audit strings, plus Clone returning object. Every property has both
 * accessors, so any holder of the interface can rewrite any field.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_bhxd_info
    {
        string bhxd_ID { get; set; }
        string Originalbhxd_ID { get; set; }
        string ss_ym { get; set; }
        string sb_no { get; set; }
        string no { get; set; }
        DateTime? hx_date { get; set; }
        string wgjcode { get; set; }
        string wgjname { get; set; }
        string reason { get; set; }
        string wgcpcode { get; set; }
        string hxd_no { get; set; }
        string bgd_no { get; set; }
        string inv_no { get; set; }
        /// <summary>
        /// usd_amt is the only decimal here and it is nullable, so null and zero stay distinct.
        /// </summary>
        decimal? usd_amt { get; set; }
        string tdcode_ID { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string sb_rsv { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        /// <summary>
        /// tdcode is declared apart from tdcode_ID, and the contract does not keep the two in step.
        /// </summary>
        string tdcode { get; set; }
        object Clone();
    }
}
