/*
 * Declares a read-write record of mostly strings, with nine nullable decimals, nullable ghfprq and
 * kpdate, and Clone returning object. Every property has both accessors, so a holder can overwrite
 * any field, including the ID.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_ckznx_info
    {
        string ckznx_ID { get; set; }
        string Originalckznx_ID { get; set; }
        string ss_ym { get; set; }
        string sb_no { get; set; }
        string no { get; set; }
        string item_no { get; set; }
        string dpcode_ID { get; set; }
        string fpcode_ID { get; set; }
        string fp_dm { get; set; }
        string zyfp_no { get; set; }
        DateTime? ghfprq { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        string cmunit { get; set; }
        /// <summary>
        /// sl_1 and se_1 are fields separate from sl and se, and the contract keeps them apart, so
        /// reading one never yields the other.
        /// </summary>
        decimal? sl_1 { get; set; }
        decimal? je { get; set; }
        decimal? zssl { get; set; }
        decimal? se_1 { get; set; }
        string reason { get; set; }
        string xhzyfp_no { get; set; }
        DateTime? kpdate { get; set; }
        string fp_flag { get; set; }
        decimal? qnt { get; set; }
        decimal? amt { get; set; }
        decimal? sl { get; set; }
        decimal? se { get; set; }
        string note { get; set; }
        string dzsbh { get; set; }
        decimal? pri { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string sb_rsv { get; set; }
        string bsy { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string ycj_no { get; set; }
        /// <summary>
        /// dpcode is declared beside dpcode_ID, but fpcode_ID has no matching fpcode here.
        /// </summary>
        string dpcode { get; set; }
        object Clone();
    }
}
