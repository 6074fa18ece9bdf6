/*
 * Holds every value of one declaration goods line as a plain string in a private field, each
 * exposed through a read/write property that returns and stores the value unchanged. Nothing is
 * parsed, checked, trimmed or derived, so amounts, quantities, counts and the time stay text, and
 * callers must convert and validate them. Each coded value and its matching Name property are
 * separate fields with no link between them. A caller that changes a code must also set its Name,
 * or the two will disagree.
 */
namespace BgdSingleWindow
{
    /// <summary>
    /// Mutable holder with only the implicit parameterless constructor, so any holder of a
    /// reference can overwrite any value at any time and no rule ties one value to another.
    /// </summary>
    public class CustomsDeclaration
    {
		/// <summary>
		/// No field has an initializer, so every property of a new instance reads null until a
		/// caller sets it.
		/// </summary>
		private string _seqNo;

		private string _gdsSeqno;

		private string _mtpckEndprdTypecd;

		private string _chgTmsCnt;

		private string _goodsManagementNumber;

		private string _gdecd;

		private string _goodsName;

		private string _endprdGdsSpcfModelDesc;

		private string _dclUnitcd;

		private string _lawfUnitcd;

		private string _secdLawfUnitcd;

		/// <summary>
		/// The price, currency, quantity and total fields below are kept as text, so an empty
		/// string, a number with a comma separator or a non-numeric value is stored as given.
		/// </summary>
		private string _dclUprcAmt;

		private string _dclCurrcd;

		private string _dclQty;

		/// <summary>
		/// Never computed from _dclQty and _dclUprcAmt; it holds only what a caller last assigned.
		/// </summary>
		private string _dclTotalAmt;

		private string _natcd;

		private string _lvyrlfModecd;

		private string _adjmtrMarkcd;

		private string _modfMarkcd;

		private string _gdsAtrcd;

		private string _cusmExeMarkcd;

		private string _gdsSceneUrdf;

		private string _uncertainTariffQuestionFlag;

		private string _csttnFlag;

		private string _remark;

		/// <summary>
		/// No date format is enforced; whatever text is assigned is returned unchanged, and any
		/// ordering or comparison must parse it first.
		/// </summary>
		private string _addTime;

		/// <summary>
		/// The Name fields from here down are independent of the code fields above; nothing fills
		/// them from a code.
		/// </summary>
		private string _dclUnitcdName;

		private string _dclCurrcdName;

		private string _natcdName;

		private string _lvyrlfModecdName;

		private string _gdsAtrcdName;

		private string _modfMarkcdName;

		private string _cusmExeMarkcdName;

		private string _csttnFlagName;

		private string _ucnsTqsnFlagName;

		private string _lawfUnitcdName;

		private string _secdLawfUnitcdName;

		/// <summary>
		/// The getter returns the stored value as is, and the setter accepts any string, null
		/// included, without checks; every property below follows the same pass-through pattern.
		/// </summary>
		public string seqNo
        {
			get
            {
                return _seqNo;
            }
			set
            {
                _seqNo = value;
            }
		}

        public string gdsSeqno
        {
			get
            {
                return _gdsSeqno;
            }
			set
            {
                _gdsSeqno = value;
            }
		}

        public string mtpckEndprdTypecd
        {
			get
            {
                return _mtpckEndprdTypecd;
            }
			set
            {
                _mtpckEndprdTypecd = value;
            }
		}

        /// <summary>
        /// Held as text, so a caller that needs to count up must parse it, add to it and store the
        /// result back itself.
        /// </summary>
        public string chgTmsCnt
        {
			get
            {
                return _chgTmsCnt;
            }
			set
            {
                _chgTmsCnt = value;
            }
		}

        /// <summary>
        /// Property names mix capitalised and lower-case forms, and they are the public surface, so
        /// anything that refers to them by name must change with them.
        /// </summary>
        public string GoodsManagementNumber
        {
			get
            {
                return _goodsManagementNumber;
            }
			set
            {
                _goodsManagementNumber = value;
            }
		}

        public string gdecd
        {
			get
            {
                return _gdecd;
            }
			set
            {
                _gdecd = value;
            }
		}

        public string GoodsName
        {
			get
            {
                return _goodsName;
            }
			set
            {
                _goodsName = value;
            }
		}

        public string endprdGdsSpcfModelDesc
        {
			get
            {
                return _endprdGdsSpcfModelDesc;
            }
			set
            {
                _endprdGdsSpcfModelDesc = value;
            }
		}

        public string dclUnitcd
        {
			get
            {
                return _dclUnitcd;
            }
			set
            {
                _dclUnitcd = value;
            }
		}

        public string lawfUnitcd
        {
			get
            {
                return _lawfUnitcd;
            }
			set
            {
                _lawfUnitcd = value;
            }
		}

        public string secdLawfUnitcd
        {
			get
            {
                return _secdLawfUnitcd;
            }
			set
            {
                _secdLawfUnitcd = value;
            }
		}

        /// <summary>
        /// Setting this to "2.5" and dclQty to "10" leaves dclTotalAmt as it was; a caller wanting
        /// "25" there must compute it and assign it separately.
        /// </summary>
        public string dclUprcAmt
        {
			get
            {
                return _dclUprcAmt;
            }
			set
            {
                _dclUprcAmt = value;
            }
		}

        public string dclCurrcd
        {
			get
            {
                return _dclCurrcd;
            }
			set
            {
                _dclCurrcd = value;
            }
		}

        public string dclQty
        {
			get
            {
                return _dclQty;
            }
			set
            {
                _dclQty = value;
            }
		}

        public string dclTotalAmt
        {
			get
            {
                return _dclTotalAmt;
            }
			set
            {
                _dclTotalAmt = value;
            }
		}

        public string natcd
        {
			get
            {
                return _natcd;
            }
			set
            {
                _natcd = value;
            }
		}

        public string lvyrlfModecd
        {
			get
            {
                return _lvyrlfModecd;
            }
			set
            {
                _lvyrlfModecd = value;
            }
		}

        public string adjmtrMarkcd
        {
			get
            {
                return _adjmtrMarkcd;
            }
			set
            {
                _adjmtrMarkcd = value;
            }
		}

        public string modfMarkcd
        {
			get
            {
                return _modfMarkcd;
            }
			set
            {
                _modfMarkcd = value;
            }
		}

        public string gdsAtrcd
        {
			get
            {
                return _gdsAtrcd;
            }
			set
            {
                _gdsAtrcd = value;
            }
		}

        public string cusmExeMarkcd
        {
			get
            {
                return _cusmExeMarkcd;
            }
			set
            {
                _cusmExeMarkcd = value;
            }
		}

        public string gdsSceneUrdf
        {
			get
            {
                return _gdsSceneUrdf;
            }
			set
            {
                _gdsSceneUrdf = value;
            }
		}

        /// <summary>
        /// Not linked to ucnsTqsnFlagName; setting one leaves the other as it was.
        /// </summary>
        public string UncertainTariffQuestionFlag
        {
			get
            {
                return _uncertainTariffQuestionFlag;
            }
			set
            {
                _uncertainTariffQuestionFlag = value;
            }
		}

        public string csttnFlag
        {
			get
            {
                return _csttnFlag;
            }
			set
            {
                _csttnFlag = value;
            }
		}

        public string Remark
        {
			get
            {
                return _remark;
            }
			set
            {
                _remark = value;
            }
		}

        public string addTime
        {
			get
            {
                return _addTime;
            }
			set
            {
                _addTime = value;
            }
		}

        /// <summary>
        /// Assigning a new dclUnitcd leaves this value as before, so it shows the old unit until
        /// the caller sets it again.
        /// </summary>
        public string dclUnitcdName
        {
			get
            {
                return _dclUnitcdName;
            }
			set
            {
                _dclUnitcdName = value;
            }
		}

        public string dclCurrcdName
        {
			get
            {
                return _dclCurrcdName;
            }
			set
            {
                _dclCurrcdName = value;
            }
		}

        public string natcdName
        {
			get
            {
                return _natcdName;
            }
			set
            {
                _natcdName = value;
            }
		}

        public string lvyrlfModecdName
        {
			get
            {
                return _lvyrlfModecdName;
            }
			set
            {
                _lvyrlfModecdName = value;
            }
		}

        public string gdsAtrcdName
        {
			get
            {
                return _gdsAtrcdName;
            }
			set
            {
                _gdsAtrcdName = value;
            }
		}

        public string modfMarkcdName
        {
			get
            {
                return _modfMarkcdName;
            }
			set
            {
                _modfMarkcdName = value;
            }
		}

        public string cusmExeMarkcdName
        {
			get
            {
                return _cusmExeMarkcdName;
            }
			set
            {
                _cusmExeMarkcdName = value;
            }
		}

        public string csttnFlagName
        {
			get
            {
                return _csttnFlagName;
            }
			set
            {
                _csttnFlagName = value;
            }
		}

        public string ucnsTqsnFlagName
        {
			get
            {
                return _ucnsTqsnFlagName;
            }
			set
            {
                _ucnsTqsnFlagName = value;
            }
		}

        public string lawfUnitcdName
        {
			get
            {
                return _lawfUnitcdName;
            }
			set
            {
                _lawfUnitcdName = value;
            }
		}

        /// <summary>
        /// Like the other Name properties, it holds whatever was last assigned and does not follow
        /// changes to secdLawfUnitcd.
        /// </summary>
        public string secdLawfUnitcdName
        {
			get
            {
                return _secdLawfUnitcdName;
            }
			set
            {
                _secdLawfUnitcdName = value;
            }
		}
    }
}
