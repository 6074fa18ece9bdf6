/*
 * Holds one header record as twenty-one independent text values, each kept in a private field and
 * read or written through a same-named public property with no checks, conversion or side effects.
 * Nothing ties the fields together, so any subset may be set in any order, and any left unset
 * stays null. Codes, identifiers and the addTime value are all stored exactly as given.
 */
using System;

namespace BgdSingleWindow
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with every
    /// field null and is filled through the setters one by one.
    /// </summary>
    public class EmsInvtDecHeadCK
    {
        /// <summary>
        /// Each backing field is private and touched only by its own property, so the property is
        /// the sole way to read or change a value.
        /// </summary>
        private String _seqNo;
        private String _decSeqNo;
        private String _putrecNo;
        private String _bizopEtpsSccd;
        private String _bizopEtpsno;
        private String _bizopEtpsNm;
        private String _rvsngdEtpsSccd;
        private String _receivingEtpsNo;
        private String _receivingEtpsName;
        private String _dclEtpsSccd;
        private String _declarantEtpsNo;
        private String _dclEtpsNm;
        private String _inputCode;
        private String _inputCreditCode;
        private String _inputName;
        private String _impexpPortcd;
        private String _dclPlcCuscd;
        private String _impexpMarkcd;
        private String _decType;
        private String _createFlag;
        /// <summary>
        /// addTime is plain text like the rest; no date or time format is parsed or checked here.
        /// </summary>
        private String _addTime;

        /// <summary>
        /// The properties keep lower-case leading letters, and any code that maps them by name sees
        /// exactly these spellings.
        /// </summary>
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

        public String putrecNo
        {
            get { return _putrecNo; }
            set { _putrecNo = value; }
        }

        public String bizopEtpsSccd
        {
            get { return _bizopEtpsSccd; }
            set { _bizopEtpsSccd = value; }
        }

        public String bizopEtpsno
        {
            get { return _bizopEtpsno; }
            set { _bizopEtpsno = value; }
        }

        public String bizopEtpsNm
        {
            get { return _bizopEtpsNm; }
            set { _bizopEtpsNm = value; }
        }

        public String rvsngdEtpsSccd
        {
            get { return _rvsngdEtpsSccd; }
            set { _rvsngdEtpsSccd = value; }
        }

        public String receivingEtpsNo
        {
            get { return _receivingEtpsNo; }
            set { _receivingEtpsNo = value; }
        }

        public String receivingEtpsName
        {
            get { return _receivingEtpsName; }
            set { _receivingEtpsName = value; }
        }

        public String dclEtpsSccd
        {
            get { return _dclEtpsSccd; }
            set { _dclEtpsSccd = value; }
        }

        public String declarantEtpsNo
        {
            get { return _declarantEtpsNo; }
            set { _declarantEtpsNo = value; }
        }

        public String dclEtpsNm
        {
            get { return _dclEtpsNm; }
            set { _dclEtpsNm = value; }
        }

        public String inputCode
        {
            get { return _inputCode; }
            set { _inputCode = value; }
        }

        public String inputCreditCode
        {
            get { return _inputCreditCode; }
            set { _inputCreditCode = value; }
        }

        public String inputName
        {
            get { return _inputName; }
            set { _inputName = value; }
        }

        public String impexpPortcd
        {
            get { return _impexpPortcd; }
            set { _impexpPortcd = value; }
        }

        public String dclPlcCuscd
        {
            get { return _dclPlcCuscd; }
            set { _dclPlcCuscd = value; }
        }

        public String impexpMarkcd
        {
            get { return _impexpMarkcd; }
            set { _impexpMarkcd = value; }
        }

        /// <summary>
        /// decType and createFlag accept any string; no allowed set of values is enforced by this
        /// class.
        /// </summary>
        public String decType
        {
            get { return _decType; }
            set { _decType = value; }
        }

        public String createFlag
        {
            get { return _createFlag; }
            set { _createFlag = value; }
        }

        /// <summary>
        /// Assigning null or an empty string is accepted and simply replaces the stored value.
        /// </summary>
        public String addTime
        {
            get { return _addTime; }
            set { _addTime = value; }
        }
    }
}
