/*
 * A record with a string ID, a paired OriginalID and a nullable int Type, and its Clone returns
 * object for callers to cast.
 */
namespace SelviNix.Entities
{
    public interface It_PeiZhi_info
    {
        string ID { get; set; }
        string OriginalID { get; set; }
        string Code { get; set; }
        string Memo { get; set; }
        int? Type { get; set; }
        object Clone();
    }
}
