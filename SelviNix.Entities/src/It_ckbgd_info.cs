/*
 * Declares the widest read-write record here: string codes, many nullable decimals, a nullable
 * lj_date, a nullable bool sx_flag and Clone returning object. Its key name, ckbgd_ID, is shared
 * with It_ckbgdkz_info, but the two interfaces are unrelated and nothing here ties an instance of
 * one to the other.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_ckbgd_info
    {
        string ckbgd_ID { get; set; }
        string Originalckbgd_ID { get; set; }
        string bgd_no { get; set; }
        string hgdjc_no { get; set; }
        string hxd_no { get; set; }
        DateTime? lj_date { get; set; }
        string spxh { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        string hgcmname { get; set; }
        string fd_unit { get; set; }
        decimal? fd_qnt { get; set; }
        string fd2_unit { get; set; }
        decimal? fd2_qnt { get; set; }
        string cj_unit { get; set; }
        decimal? cj_qnt { get; set; }
        string cj_type { get; set; }
        string yb_bz { get; set; }
        decimal? cj_hl { get; set; }
        decimal? yb_amt { get; set; }
        /// <summary>
        /// The yf, bf and zf groups each pair a string *_bz, a nullable *_hl, a nullable amount and
        /// a *_type string, and each is an independent setter.
        /// </summary>
        string yf_bz { get; set; }
        decimal? yf_hl { get; set; }
        decimal? yf { get; set; }
        string yf_type { get; set; }
        decimal? yf_qnt { get; set; }
        string bf_bz { get; set; }
        decimal? bf_hl { get; set; }
        decimal? bf { get; set; }
        string bf_type { get; set; }
        string zf_bz { get; set; }
        decimal? zf_hl { get; set; }
        decimal? zf { get; set; }
        string zf_type { get; set; }
        string tdcode_ID { get; set; }
        string dbfcode_ID { get; set; }
        string ht_no { get; set; }
        string traf_name { get; set; }
        string flag { get; set; }
        /// <summary>
        /// sx_flag is bool?, so it has three states: true, false and null.
        /// </summary>
        bool? sx_flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        /// <summary>
        /// tdcode and dbfcode sit beside tdcode_ID and dbfcode_ID, and this contract keeps neither
        /// pair in step.
        /// </summary>
        string tdcode { get; set; }
        string dbfcode { get; set; }
        object Clone();
    }
}
