/*
 * Pairs a goodsNo with a sasStockNo as two text values behind plain properties; neither is
 * validated and both start null.
 */
using System;

namespace BgdSingleWindow
{
    public class EmsInvtWarehouse
    {
        private String _goodsNo;
        private String _sasStockNo;

        public String goodsNo
        {
            get { return _goodsNo; }
            set { _goodsNo = value; }
        }

        public String sasStockNo
        {
            get { return _sasStockNo; }
            set { _sasStockNo = value; }
        }
    }
}
