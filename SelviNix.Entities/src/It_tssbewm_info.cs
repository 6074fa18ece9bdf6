/*
 * Declares a stored two-dimensional code record keyed by tssbewm_ID. It holds a declaration type,
 * a combined year-month-batch string and the code text in ewm. Its time and Update_flag fields are
 * strings with no format enforced, and Clone returns object for the caller to cast.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_tssbewm_info 的摘要说明。
    /// </summary>
    public interface It_tssbewm_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string tssbewm_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originaltssbewm_ID { get; set; }
        ///<summary>
        ///申报类型
        ///</summary>
        string sblx { get; set; }
        ///<summary>
        ///申报年月批次
        ///</summary>
        string sbympc { get; set; }
        ///<summary>
        ///二维码
        ///</summary>
        string ewm { get; set; }
        ///<summary>
        ///添加时间
        ///</summary>
        string AddTime { get; set; }
        ///<summary>
        ///修改时间
        ///</summary>
        string UpdateTime { get; set; }
        ///<summary>
        ///修改标记
        ///</summary>
        string Update_flag { get; set; }

        object Clone();
    }
}
