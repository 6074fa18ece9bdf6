/*
 * Declares a read-write record keyed by ckbgd_ID and Originalckbgd_ID, the same key names
 * It_ckbgd_info uses. It holds mostly string fields, three nullable decimals and a nullable
 * sb_date, plus Clone returning object.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_ckbgdkz_info
    {
        string ckbgd_ID { get; set; }
        string Originalckbgd_ID { get; set; }
        decimal? usd_amt { get; set; }
        string ckgj { get; set; }
        string ggxh { get; set; }
        string ckka { get; set; }
        string yd_no { get; set; }
        string jnhyd { get; set; }
        string dyg { get; set; }
        DateTime? sb_date { get; set; }
        string ba_no { get; set; }
        string ysfs { get; set; }
        string fhdw_code { get; set; }
        string fhdw_name { get; set; }
        string sbdw_code { get; set; }
        string sbdw_name { get; set; }
        string zmxz { get; set; }
        string zyg { get; set; }
        string js { get; set; }
        string bzzl { get; set; }
        /// <summary>
        /// mz and jz are strings, not numbers, so any arithmetic on them needs parsing first.
        /// </summary>
        string mz { get; set; }
        string jz { get; set; }
        decimal? dj { get; set; }
        string zm { get; set; }
        decimal? rmbPrice { get; set; }
        string kz_bgd_no { get; set; }
        object Clone();
    }
}
