/*
 * Holds one goods line as twenty-five text values, each in a private field behind a same-named
 * public property that stores and returns the value unchanged. Beside several codes it carries
 * companion Name properties such as dclCurrCdName and dclUnitcdName that are set separately, and
 * nothing keeps a code and its name in step. Quantities and amounts are text too, so no
 * arithmetic, rounding or range check happens here.
 */
using System;

namespace BgdSingleWindow
{
    /// <summary>
    /// The property names seqNo, decSeqNo and addTime also appear on EmsInvtDecHeadCK, but neither
    /// class checks that their values agree.
    /// </summary>
    public class EmsInvtDecItemCK
    {
        private String _seqNo;
        private String _decSeqNo;
        private String _entryGdsSeqno;
        private String _putrecSeqno;
        private String _gdecd;
        private String _goodsName;
        private String _gdsSpcfModelDesc;
        private String _dclUnitcd;
        private String _lawfUnitcd;
        /// <summary>
        /// dclUprcAmt and dclTotalAmt are independent strings; neither is computed from the other
        /// or from dclQty, so any combination, for example 2.5, 10 and 30, is stored as given.
        /// </summary>
        private String _dclUprcAmt;
        private String _dclTotalAmt;
        private String _dclCurrCd;
        private String _natCd;
        private String _destinationNatcd;
        /// <summary>
        /// lawfQty and dclQty, like secdLawfQty below, keep the caller's exact text, so leading
        /// zeros or a trailing ".000" survive unchanged.
        /// </summary>
        private String _lawfQty;
        private String _dclQty;
        private String _addTime;
        private String _dclCurrCdName;
        private String _dclUnitcdName;
        private String _lawfUnitcdName;
        private String _natCdName;
        private String _destinationNatcdName;
        private String _secdLawfUnitcdName;
        private String _secdLawfQty;
        private String _useCdName;

        public String seqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        public String decSeqNo
        {
            get { return _decSeqNo; }
            set { _decSeqNo = value; }
        }

        public String entryGdsSeqno
        {
            get { return _entryGdsSeqno; }
            set { _entryGdsSeqno = value; }
        }

        public String putrecSeqno
        {
            get { return _putrecSeqno; }
            set { _putrecSeqno = value; }
        }

        public String gdecd
        {
            get { return _gdecd; }
            set { _gdecd = value; }
        }

        public String goodsName
        {
            get { return _goodsName; }
            set { _goodsName = value; }
        }

        public String gdsSpcfModelDesc
        {
            get { return _gdsSpcfModelDesc; }
            set { _gdsSpcfModelDesc = value; }
        }

        public String dclUnitcd
        {
            get { return _dclUnitcd; }
            set { _dclUnitcd = value; }
        }

        public String lawfUnitcd
        {
            get { return _lawfUnitcd; }
            set { _lawfUnitcd = value; }
        }

        public String dclUprcAmt
        {
            get { return _dclUprcAmt; }
            set { _dclUprcAmt = value; }
        }

        public String dclTotalAmt
        {
            get { return _dclTotalAmt; }
            set { _dclTotalAmt = value; }
        }

        public String dclCurrCd
        {
            get { return _dclCurrCd; }
            set { _dclCurrCd = value; }
        }

        public String natCd
        {
            get { return _natCd; }
            set { _natCd = value; }
        }

        public String destinationNatcd
        {
            get { return _destinationNatcd; }
            set { _destinationNatcd = value; }
        }

        public String lawfQty
        {
            get { return _lawfQty; }
            set { _lawfQty = value; }
        }

        public String dclQty
        {
            get { return _dclQty; }
            set { _dclQty = value; }
        }

        public String addTime
        {
            get { return _addTime; }
            set { _addTime = value; }
        }

        /// <summary>
        /// The Name properties are separate fields: setting dclCurrCd does not update
        /// dclCurrCdName, so a caller that changes a code must also set its name if both are read
        /// later.
        /// </summary>
        public String dclCurrCdName
        {
            get { return _dclCurrCdName; }
            set { _dclCurrCdName = value; }
        }

        public String dclUnitcdName
        {
            get { return _dclUnitcdName; }
            set { _dclUnitcdName = value; }
        }

        public String lawfUnitcdName
        {
            get { return _lawfUnitcdName; }
            set { _lawfUnitcdName = value; }
        }

        public String natCdName
        {
            get { return _natCdName; }
            set { _natCdName = value; }
        }

        public String destinationNatcdName
        {
            get { return _destinationNatcdName; }
            set { _destinationNatcdName = value; }
        }

        public String secdLawfUnitcdName
        {
            get { return _secdLawfUnitcdName; }
            set { _secdLawfUnitcdName = value; }
        }

        public String secdLawfQty
        {
            get { return _secdLawfQty; }
            set { _secdLawfQty = value; }
        }

        /// <summary>
        /// As with every other property, an unset useCdName reads back as null.
        /// </summary>
        public String useCdName
        {
            get { return _useCdName; }
            set { _useCdName = value; }
        }

    }
}
