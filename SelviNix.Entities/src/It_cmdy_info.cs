/*
 * Declares a read-write record with nullable sb_date and lj_date, two nullable decimals tsl and
 * tz_tsl, string codes and audit fields, plus Clone returning object.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_cmdy_info
    {
        string cmdy_ID { get; set; }
        string Originalcmdy_ID { get; set; }
        string sb_ym { get; set; }
        string sb_pc { get; set; }
        string sb_no { get; set; }
        string bgd_no { get; set; }
        DateTime? sb_date { get; set; }
        DateTime? lj_date { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        decimal? tsl { get; set; }
        /// <summary>
        /// tz_cmcode, tz_cmname and tz_tsl run parallel to cmcode, cmname and tsl as separate
        /// fields, and nothing here copies values between them.
        /// </summary>
        string tz_cmcode { get; set; }
        string tz_cmname { get; set; }
        decimal? tz_tsl { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string bsy { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string dlzm_no { get; set; }
        object Clone();
    }
}
