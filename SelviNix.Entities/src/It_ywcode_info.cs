/*
 * Declares a code table entry keyed by ywcode_ID. It carries code, name, hgcode, ghcode and a
 * string flag, together with the audit strings and a Clone that returns object.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_ywcode_info 的摘要说明。
    /// </summary>
    public interface It_ywcode_info
    {
        string ywcode_ID { get; set; }
        string Originalywcode_ID { get; set; }
        string code { get; set; }
        string name { get; set; }
        string hgcode { get; set; }
        string ghcode { get; set; }
        string flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }

        object Clone();
    }
}
