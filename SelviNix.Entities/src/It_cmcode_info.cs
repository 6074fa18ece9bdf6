/*
 * Declares a read-write record with string codes, nullable st_date and end_date, nullable bools
 * stdflag and dwflag, and three nullable decimals, plus Clone returning object.
 */
using System;

namespace SelviNix.Entities
{
    public interface It_cmcode_info
    {
        string cmcode_ID { get; set; }
        string Originalcmcode_ID { get; set; }
        string stdcm_ID { get; set; }
        string cmcode { get; set; }
        DateTime? st_date { get; set; }
        string cmname { get; set; }
        string cmunit { get; set; }
        string bcflag { get; set; }
        /// <summary>
        /// end_date and st_date are both nullable and the type sets no order between them, so this
        /// contract rejects neither a null end_date nor one earlier than st_date.
        /// </summary>
        DateTime? end_date { get; set; }
        string dwcode { get; set; }
        bool? stdflag { get; set; }
        bool? dwflag { get; set; }
        string cmsz { get; set; }
        string zssl_set { get; set; }
        decimal? clde { get; set; }
        decimal? cjdl { get; set; }
        decimal? cmtsl { get; set; }
        string splb { get; set; }
        string tsflag { get; set; }
        string cmnote { get; set; }
        string flag { get; set; }
        string rsv_flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        object Clone();
    }
}
