/*
 * Two values, visible only inside this assembly, tell apart the two invoice kinds.
 */
namespace SelviNix.Business.ChinaTax
{
    internal enum InvoiceTjType
    {
        /// <summary>
        /// 投保单
        /// </summary>
        TsInv,
        /// <summary>
        /// 单开票
        /// </summary>
        DkInv
    }
}
