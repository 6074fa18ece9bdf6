/*
 * Declares a read-write record with three nullable decimal fields, bot_hl, top_hl and new_hl. The
 * contract sets no order between them, so any range check falls to implementers or callers.
 */
namespace SelviNix.Entities
{
    public interface It_bicode_info
    {
        string bicode_ID { get; set; }
        string Originalbicode_ID { get; set; }
        string bicode { get; set; }
        string biname { get; set; }
        decimal? bot_hl { get; set; }
        decimal? top_hl { get; set; }
        decimal? new_hl { get; set; }
        string flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        object Clone();
    }
}
