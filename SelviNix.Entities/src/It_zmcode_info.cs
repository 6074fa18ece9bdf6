/*
 * Declares a code table entry keyed by zmcode_ID. It holds zm_code, zm_name, a string flag and the
 * audit strings, plus a Clone that returns object.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_zmcode_info 的摘要说明。
    /// </summary>
    public interface It_zmcode_info
    {
        string zmcode_ID { get; set; }
        string Originalzmcode_ID { get; set; }
        string zm_code { get; set; }
        string zm_name { get; set; }
        string flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }

        object Clone();
    }
}
