/*
 * Carries one goods line as a mutable set of strings, where each public property reads and writes
 * exactly one private field. Nothing is parsed, validated, derived or cross-checked between
 * fields, so any conversion of quantities, prices, weights or times happens in the code that fills
 * or reads an instance. There is no constructor, so every value starts as null, which stays
 * distinct from an empty string.
 */
namespace BgdSingleWindow {
    public class EmsInvtExtCK {
        /// <summary>
        /// Each backing field is reached only through its own property, so the property is the only
        /// place to add checks or conversions later.
        /// </summary>
        private string _seqNo;
        private string _gdsSeqno;
        private string _putrecSeqno;
        private string _gdsMtno;
        private string _gdecd;
        private string _gdsNm;
        private string _gdsSpcfModelDesc;
        private string _dclUnitcd;
        private string _lawfUnitcd;
        private string _natcd;
        private string _destinationNatcd;
        private string _dclUprcAmt;
        private string _dclTotalAmt;
        private string _dclCurrcd;
        private string _lawfQty;
        private string _dclQty;
        private string _lvyrlfModecd;
        private string _entryGdsSeqno;
        private string _addTime;
        private string _modfMarkcd;
        private string _dclCurrcdName;
        private string _dclUnitcdName;
        private string _lawfUnitcdName;
        private string _natcdName;
        private string _destinationNatcdName;
        private string _lvyrlfModecdName;
        private string _applyTbSeqno;
        private string _secdLawfUnitcdName;
        private string _secdLawfQty;
        private string _wtSfVal;
        private string _fstSfVal;
        private string _secdSfVal;
        private string _grossWt;
        private string _netWt;
        private string _ucnsVerno;
        private string _clyMarkcdName;
        private string _param3;

        /// <summary>
        /// The several sequence values (seqNo, gdsSeqno, putrecSeqno, entryGdsSeqno, applyTbSeqno)
        /// are independent strings; no ordering, uniqueness or link between them is enforced here.
        /// </summary>
        public string seqNo {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        public string gdsSeqno {
            get { return _gdsSeqno; }
            set { _gdsSeqno = value; }
        }

        public string putrecSeqno {
            get { return _putrecSeqno; }
            set { _putrecSeqno = value; }
        }

        /// <summary>
        /// Unlike most properties, this name differs from its field _gdsMtno. A serializer that
        /// names keys after properties, as Json.NET does by default, writes GoodsManagementNumber,
        /// so renaming the property changes the key.
        /// </summary>
        public string GoodsManagementNumber {
            get { return _gdsMtno; }
            set { _gdsMtno = value; }
        }

        public string gdecd {
            get { return _gdecd; }
            set { _gdecd = value; }
        }

        /// <summary>
        /// Also named differently from its field _gdsNm, so the same key rule applies.
        /// </summary>
        public string GoodsName {
            get { return _gdsNm; }
            set { _gdsNm = value; }
        }


        public string gdsSpcfModelDesc {
            get { return _gdsSpcfModelDesc; }
            set { _gdsSpcfModelDesc = value; }
        }


        public string dclUnitcd {
            get { return _dclUnitcd; }
            set { _dclUnitcd = value; }
        }

        public string lawfUnitcd {
            get { return _lawfUnitcd; }
            set { _lawfUnitcd = value; }
        }

        public string natcd {
            get { return _natcd; }
            set { _natcd = value; }
        }


        public string destinationNatcd {
            get { return _destinationNatcd; }
            set { _destinationNatcd = value; }
        }

        /// <summary>
        /// Prices and quantities are kept as text exactly as assigned, so a value such as "12.50"
        /// keeps its formatting. Nothing checks that the total equals unit price times quantity.
        /// </summary>
        public string dclUprcAmt {
            get { return _dclUprcAmt; }
            set { _dclUprcAmt = value; }
        }

        public string dclTotalAmt {
            get { return _dclTotalAmt; }
            set { _dclTotalAmt = value; }
        }

        public string dclCurrcd {
            get { return _dclCurrcd; }
            set { _dclCurrcd = value; }
        }

        public string lawfQty {
            get { return _lawfQty; }
            set { _lawfQty = value; }
        }

        public string dclQty {
            get { return _dclQty; }
            set { _dclQty = value; }
        }

        public string lvyrlfModecd {
            get { return _lvyrlfModecd; }
            set { _lvyrlfModecd = value; }
        }

        public string entryGdsSeqno {
            get { return _entryGdsSeqno; }
            set { _entryGdsSeqno = value; }
        }

        /// <summary>
        /// Stored as plain text with no date type or format check.
        /// </summary>
        public string addTime {
            get { return _addTime; }
            set { _addTime = value; }
        }

        public string modfMarkcd {
            get { return _modfMarkcd; }
            set { _modfMarkcd = value; }
        }

        /// <summary>
        /// Each ...Name property sits beside a code (dclCurrcd, dclUnitcd, lawfUnitcd, natcd,
        /// destinationNatcd, lvyrlfModecd) but is stored separately. Setting a code never updates
        /// its name, so callers must set both to keep them matched.
        /// </summary>
        public string dclCurrcdName {
            get { return _dclCurrcdName; }
            set { _dclCurrcdName = value; }
        }

        public string dclUnitcdName {
            get { return _dclUnitcdName; }
            set { _dclUnitcdName = value; }
        }

        public string lawfUnitcdName {
            get { return _lawfUnitcdName; }
            set { _lawfUnitcdName = value; }
        }

        public string natcdName {
            get { return _natcdName; }
            set { _natcdName = value; }
        }

        public string destinationNatcdName {
            get { return _destinationNatcdName; }
            set { _destinationNatcdName = value; }
        }

        public string lvyrlfModecdName {
            get { return _lvyrlfModecdName; }
            set { _lvyrlfModecdName = value; }
        }
        public string applyTbSeqno {
            get { return _applyTbSeqno; }
            set { _applyTbSeqno = value; }
        }

        /// <summary>
        /// This name and secdLawfQty have no matching code property in the class, so only the name
        /// and quantity travel with the line.
        /// </summary>
        public string secdLawfUnitcdName {
            get { return _secdLawfUnitcdName; }
            set { _secdLawfUnitcdName = value; }
        }

        public string secdLawfQty {
            get { return _secdLawfQty; }
            set { _secdLawfQty = value; }
        }

        public string wtSfVal {
            get { return _wtSfVal; }
            set { _wtSfVal = value; }
        }

        public string fstSfVal {
            get { return _fstSfVal; }
            set { _fstSfVal = value; }
        }

        public string secdSfVal {
            get { return _secdSfVal; }
            set { _secdSfVal = value; }
        }

        /// <summary>
        /// Gross and net weights are independent strings, and nothing here compares them.
        /// </summary>
        public string grossWt {
            get { return _grossWt; }
            set { _grossWt = value; }
        }

        public string netWt {
            get { return _netWt; }
            set { _netWt = value; }
        }
        public string ucnsVerno {
            get { return _ucnsVerno; }
            set { _ucnsVerno = value; }
        }

        public string clyMarkcdName {
            get { return _clyMarkcdName; }
            set { _clyMarkcdName = value; }
        }
        /// <summary>
        /// Holds whatever text a caller assigns; the class gives it no meaning of its own.
        /// </summary>
        public string param3 {
            get { return _param3; }
            set { _param3 = value; }
        }
    }
}
