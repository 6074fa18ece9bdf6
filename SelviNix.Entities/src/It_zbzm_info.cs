/*
 * Declares a record linked to a declaration by ss_ym and sb_no. It holds a consumption item name,
 * a quantity, RMB and USD amounts and a country string. It adds a file number and name and
 * specification strings, a second set of quantity, price and amount values prefixed qd_, material
 * code and name, flags, and company identification strings prefixed zb_. All numbers are nullable
 * decimals, and all other members except Clone are strings.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_zbzm_info 的摘要说明。
    /// </summary>
    public interface It_zbzm_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string zbzm_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalzbzm_ID { get; set; }
        ///<summary>
        ///申報年月
        ///</summary>
        string ss_ym { get; set; }
        ///<summary>
        ///申報序號
        ///</summary>
        string sb_no { get; set; }
        ///<summary>
        ///備案序號
        ///</summary>
        string no { get; set; }
        ///<summary>
        ///消耗項目名稱
        ///</summary>
        string xm_name { get; set; }
        ///<summary>
        ///消耗數量
        ///</summary>
        System.Nullable<decimal> qnt { get; set; }
        ///<summary>
        ///消耗人民幣
        ///</summary>
        System.Nullable<decimal> rmb_amt { get; set; }
        ///<summary>
        ///加劑國家
        ///</summary>
        string jkgjj { get; set; }
        ///<summary>
        ///消耗美元
        ///</summary>
        System.Nullable<decimal> usd_amt { get; set; }
        ///<summary>
        ///項次號
        ///</summary>
        string item_no { get; set; }
        string wjbh { get; set; }
        string zbsbmc { get; set; }
        string zbsbgg { get; set; }
        /// <summary>
        /// qd_qnt, qd_pri, qd_rmb_amt and qd_usd_amt sit beside qnt, rmb_amt and usd_amt, but no
        /// relation between them is enforced here. If a caller computes qd_qnt times qd_pri, for
        /// example 4 times 2.5 to get 10, a null in either one makes the product null.
        /// </summary>
        System.Nullable<decimal> qd_qnt { get; set; }
        System.Nullable<decimal> qd_pri { get; set; }
        System.Nullable<decimal> qd_rmb_amt { get; set; }
        System.Nullable<decimal> qd_usd_amt { get; set; }
        string cmcode { get; set; }
        string cmname { get; set; }
        string note { get; set; }
        string sb_flag { get; set; }
        string sh_flag { get; set; }
        string flag { get; set; }
        string bsy { get; set; }
        string sb_rsv { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        /// <summary>
        /// The zb_ company code, tax office code, taxpayer number and name strings are not checked
        /// against one another by this contract.
        /// </summary>
        string zb_cpcode { get; set; }
        string zb_swcode { get; set; }
        string zb_nsrno { get; set; }
        string zb_cpname { get; set; }
        string byts_flag { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_zbzm_info.
        /// </summary>
        object Clone();
    }
}
