/*
 * Holds one declared goods line as a set of string properties, each backed by a private field that
 * its accessor reads and writes with no checks. Every value therefore starts as null, and whatever
 * a caller assigns, including null or empty text, is kept as is. Quantities and prices stay as
 * text, so any arithmetic or formatting has to happen in the code that fills or reads the object.
 * Paired name and code fields are set separately, and nothing here keeps them in step.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web;
using BgdSingleWindow;

namespace BgdOperate
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so an instance always starts empty and
    /// is filled one property at a time.
    /// </summary>
    public class BgdInfoItem
    {
        /// <summary>
        /// Held as text, so sorting lines by it compares characters rather than numbers: "10" sorts
        /// before "9" under an ordinal comparison.
        /// </summary>
        private string _SerialNumber;
        /// <summary>
        /// 序号
        /// </summary>
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        /// <summary>
        /// No reference to a header object is kept, so this string is the only value here that can
        /// tie the line to its declaration.
        /// </summary>
        private string _Baxh;
        /// <summary>
        /// 报关单编号
        /// </summary>
        public string Baxh
        {
            get { return _Baxh; }
            set { _Baxh = value; }
        }

        private string _GoodsCode;
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsCode
        {
            get { return _GoodsCode; }
            set { _GoodsCode = value; }
        }

        private string _GoodsName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }

        private string _Specification;
        /// <summary>
        /// 商品规格
        /// </summary>
        public string Specification
        {
            get { return _Specification; }
            set { _Specification = value; }
        }

        /// <summary>
        /// Quantity and unit share one string, so a value such as "100 KG" must be split before the
        /// number can be used in a calculation.
        /// </summary>
        private string _QuantityUnit;
        /// <summary>
        /// 数量及单位
        /// </summary>
        public string QuantityUnit
        {
            get { return _QuantityUnit; }
            set { _QuantityUnit = value; }
        }

        private string _SecondQuantityUnit;
        /// <summary>
        /// 第二数量及单位
        /// </summary>
        public string SecondQuantityUnit
        {
            get { return _SecondQuantityUnit; }
            set { _SecondQuantityUnit = value; }
        }

        private string _DealQuantityUnit;
        /// <summary>
        /// 成交数量及单位
        /// </summary>
        public string DealQuantityUnit
        {
            get { return _DealQuantityUnit; }
            set { _DealQuantityUnit = value; }
        }

        private string _UnitPrice;
        /// <summary>
        /// 申报单价
        /// </summary>
        public string UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }

        /// <summary>
        /// Stored, not computed: changing UnitPrice or a quantity never updates it, so a unit price
        /// of 2.50 and a quantity of 40 only give 100.00 here if the caller sets it.
        /// </summary>
        private string _TotalPrice;
        /// <summary>
        /// 申报总价
        /// </summary>
        public string TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }

        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// Each name and code pair, here and below, is set through separate properties, so
        /// assigning one never changes the other and the two can disagree.
        /// </summary>
        private string _Ycg_Name;
        /// <summary>
        /// 原产国名
        /// </summary>
        public string Ycg_Name
        {
            get { return _Ycg_Name; }
            set { _Ycg_Name = value; }
        }

        private string _Ycg_Code;
        /// <summary>
        /// 原产国码
        /// </summary>
        public string Ycg_Code
        {
            get { return _Ycg_Code; }
            set { _Ycg_Code = value; }
        }

        private string _Zzmdd_Name;
        /// <summary>
        /// 最终目的地名
        /// </summary>
        public string Zzmdd_Name
        {
            get { return _Zzmdd_Name; }
            set { _Zzmdd_Name = value; }
        }

        private string _Zzmdd_Code;
        /// <summary>
        /// 最终目的地码
        /// </summary>
        public string Zzmdd_Code
        {
            get { return _Zzmdd_Code; }
            set { _Zzmdd_Code = value; }
        }

        private string _Jnhyd_Code;
        /// <summary>
        /// 境内货源地码
        /// </summary>
        public string Jnhyd_Code
        {
            get { return _Jnhyd_Code; }
            set { _Jnhyd_Code = value; }
        }

        private string _Jnhyd_Name;
        /// <summary>
        /// 境内货源地名
        /// </summary>
        public string Jnhyd_Name
        {
            get { return _Jnhyd_Name; }
            set { _Jnhyd_Name = value; }
        }

        private string _Zm_Code;
        /// <summary>
        /// 征免
        /// </summary>
        public string Zm_Code
        {
            get { return _Zm_Code; }
            set { _Zm_Code = value; }
        }

        private string _Zm_Name;
        /// <summary>
        /// 征免方式名
        /// </summary>
        public string Zm_Name
        {
            get { return _Zm_Name; }
            set { _Zm_Name = value; }
        }
    }
}
