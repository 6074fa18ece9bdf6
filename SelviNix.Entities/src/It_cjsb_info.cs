/*
 * Declares a read-write record of sixteen string properties with Clone returning object. No field
 * is typed as a date or a number, so sb_ym, sb_pc and the audit times get no checking from this
 * contract.
 */
namespace SelviNix.Entities
{
    public interface It_cjsb_info
    {
        string cjsb_ID { get; set; }
        string Originalcjsb_ID { get; set; }
        string sb_ym { get; set; }
        string sb_pc { get; set; }
        string sb_no { get; set; }
        string y_ldlp_no { get; set; }
        string sb_type { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string bsy { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        object Clone();
    }
}
