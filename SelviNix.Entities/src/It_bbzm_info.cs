/*
 * Declares a read-write record made only of strings, plus Clone, so the contract types and
 * range-checks no field. Even the audit times AddTime and UpdateTime are text.
 */
namespace SelviNix.Entities
{
    public interface It_bbzm_info
    {
        string bbzm_ID { get; set; }
        string Originalbbzm_ID { get; set; }
        string ss_ym { get; set; }
        string sb_no { get; set; }
        string no { get; set; }
        string yzm_code { get; set; }
        string yzm_no { get; set; }
        string ycj_swname { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string bsy { get; set; }
        string sb_rsv { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        /// <summary>
        /// Returns object, so callers cast the copy back to the implementing type.
        /// </summary>
        object Clone();
    }
}
