/*
 * Declares a code table entry keyed by ydcode_ID. It carries ydcode with the descriptive strings
 * yd_hy, yd_gs, yd_yy and yd_tzff, the audit strings, and an object-returning Clone.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_ydcode_info 的摘要说明。
    /// </summary>
    public interface It_ydcode_info
    {
        string ydcode_ID { get; set; }
        string Originalydcode_ID { get; set; }
        string ydcode { get; set; }
        string yd_hy { get; set; }
        string yd_gs { get; set; }
        string yd_yy { get; set; }
        string yd_tzff { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }

        object Clone();
    }
}
