/*
 * Declares a read-write record of ten string properties, with AddTime and UpdateTime held as text,
 * plus Clone returning object for callers to cast.
 */
namespace SelviNix.Entities
{
    public interface It_bnshcode_info
    {
        string bnshcode_ID { get; set; }
        string Originalbnshcode_ID { get; set; }
        string bnshcode { get; set; }
        string bnshname { get; set; }
        string zmcl { get; set; }
        string flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        object Clone();
    }
}
