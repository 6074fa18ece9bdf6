/*
 * Declares a business type code table entry keyed by ywlxcode_ID. It holds ywlxcode, ywlxname, a
 * note and tsflag as strings, plus codeNo and the audit strings. Clone returns object.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_ywlxcode_info 的摘要说明。
    /// </summary>
    public interface It_ywlxcode_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string ywlxcode_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalywlxcode_ID { get; set; }
        ///<summary>
        ///业务类型code
        ///</summary>
        string ywlxcode { get; set; }
        ///<summary>
        ///业务类型名称
        ///</summary>
        string ywlxname { get; set; }
        ///<summary>
        ///备注
        ///</summary>
        string note { get; set; }
        ///<summary>
        ///是否退税
        ///</summary>
        string tsflag { get; set; }
        ///<summary>
        ///顺序（1.退货入库 2.调整库存）
        ///</summary>
        System.Nullable<decimal> flag { get; set; }
        /// <summary>
        /// flag on this type is a nullable decimal, unlike the string flag on the other contracts.
        /// Comparisons must use numbers, such as flag == 1, and a null flag matches no number.
        /// </summary>
        string codeNo { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }

        object Clone();
    }
}
