/*
 * Declares a read-write record with a string ID and OriginalID, seven nullable decimal fields and
 * a nullable kpdate, plus Clone returning object. Unlike most records here, it has no AddUserID or
 * AddTime audit fields.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_bgdfp_info
    {
        string ID { get; set; }
        string OriginalID { get; set; }
        string bgd_no { get; set; }
        string fp_no { get; set; }
        string fp_dm { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        decimal? sy_qnt { get; set; }
        decimal? sy_amt { get; set; }
        decimal? sl { get; set; }
        decimal? se { get; set; }
        decimal? tsl { get; set; }
        decimal? tse { get; set; }
        string cmunit { get; set; }
        DateTime? kpdate { get; set; }
        string fpcode_ID { get; set; }
        string ghfns_no { get; set; }
        decimal? zsl { get; set; }
        object Clone();
    }
}
