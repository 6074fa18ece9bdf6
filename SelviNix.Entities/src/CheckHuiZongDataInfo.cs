/*
 * Holds summary figures for one record keyed by ldlp_no and cmcode, and derives checks from them.
 * These checks are whether qnt covers cQnt, and the differences tsl minus cTsl, vTsAmt minus
 * cTsAmt and tsl minus cjdl. The derived properties are read-only and recompute on every read, so
 * they always follow the current settable values. SurplusQnt is plain storage that nothing here
 * computes.
 */
using System;
namespace SelviNix.Entities
{
    /// <summary>
    /// 核实数据
    /// </summary>
    public class CheckHuiZongDataInfo
    {
        public string ldlp_no
        {
            get;
            set;
        }
        public string cmcode
        {
            get;
            set;
        }
        public decimal qnt
        {
            get;
            set;
        }
        public decimal vQnt
        {
            get;
            set;
        }
        public decimal vAmt
        {
            get;
            set;
        }
        public decimal vTsAmt
        {
            get;
            set;
        }
        public decimal cQnt
        {
            get;
            set;
        }
        public decimal tsl
        {
            get;
            set;
        }
        public decimal clde
        {
            get;
            set;
        }
        public decimal cjdl
        {
            get;
            set;
        }
        public decimal cTsl
        {
            get;
            set;
        }
        public decimal avgTsl
        {
            get;
            set;
        }
        public decimal cAmt
        {
            get;
            set;
        }
        public decimal cTsAmt
        {
            get;
            set;
        }

        /// <summary>
        /// 数量是否不少于核实数量
        /// </summary>
        public bool JhQntMany
        {
            // The comparison is exact, unlike IsQntEqual, so a difference in the third decimal
            // place already decides it.
            get { return qnt >= cQnt; }
        }

        /// <summary>
        /// 剩余数量
        /// </summary>
        public decimal SurplusQnt { get; set; }

        /// <summary>
        /// 投诉损吧量
        /// </summary>
        public decimal TssbTsl
        {
            // This goes negative when cTsl exceeds tsl; for example, tsl 5 and cTsl 7 give -2.
            get { return this.tsl - this.cTsl; }
        }

        /// <summary>
        /// 投诉损吧价
        /// </summary>
        public decimal TssbPri
        {
            // This goes negative when cTsAmt exceeds vTsAmt.
            get { return this.vTsAmt - this.cTsAmt; }
        }

        /// <summary>
        /// 数量是否相等
        /// </summary>
        public bool IsQntEqual
        {
            get
            {
                // Both values are rounded to two places with banker's rounding first, so qnt 9.999
                // and cQnt 10.00 count as equal here, while JhQntMany is false and IsExistXfs is
                // true.
                return Math.Round(this.qnt, 2) == Math.Round(this.cQnt, 2);
            }
        }

        /// <summary>
        /// 是否存在续发数
        /// </summary>
        public bool IsExistXfs
        {
            get
            {
                // This is the exact negation of JhQntMany, so exactly one of the two is true for
                // any pair of values.
                return this.qnt < this.cQnt;
            }
        }

        /// <summary>
        /// 少送损吧量(计算续发损吧量)
        /// </summary>
        public decimal XfsTsl
        {
            // This subtracts cjdl, not cTsl as TssbTsl does.
            get { return this.tsl - cjdl; }
        }
    }
}
