/*
 * A plain data holder for one goods line, with no logic. Every member is a public string
 * auto-property, so quantity, unit price and total stay as text, and nothing here checks or
 * converts them.
 */
namespace BgdSingleWindow
{
    /// <summary>
    /// Each property is null until it is set.
    /// </summary>
    public class EmlImg
    {
        public string seqNo { get; set; }

        public string gdsSeqno { get; set; }

        public string mtpckEndprdTypecd { get; set; }

        public string chgTmsCnt { get; set; }

        public string gdsMtno { get; set; }

        public string gdecd { get; set; }

        public string gdsNm { get; set; }

        public string endprdGdsSpcfModelDesc { get; set; }

        public string dclUnitcd { get; set; }

        public string lawfUnitcd { get; set; }

        public string secdLawfUnitcd { get; set; }

        public string dclUprcAmt { get; set; }

        public string dclCurrcd { get; set; }

        public string dclQty { get; set; }

        /// <summary>
        /// Nothing here computes dclTotalAmt from dclUprcAmt and dclQty or checks it against them,
        /// so the three can disagree.
        /// </summary>
        public string dclTotalAmt { get; set; }

        public string natcd { get; set; }

        public string lvyrlfModecd { get; set; }

        public string adjmtrMarkcd { get; set; }

        public string modfMarkcd { get; set; }

        public string gdsAtrcd { get; set; }

        public string cusmExeMarkcd { get; set; }

        public string gdsSceneUrdf { get; set; }

        public string ucnsTqsnFlag { get; set; }

        public string csttnFlag { get; set; }

        public string rmk { get; set; }

        /// <summary>
        /// No date or time format is enforced on addTime.
        /// </summary>
        public string addTime { get; set; }

        /// <summary>
        /// Each Name property is set on its own, and nothing keeps it in step with its code
        /// property, such as dclUnitcd.
        /// </summary>
        public string dclUnitcdName { get; set; }

        public string dclCurrcdName { get; set; }

        public string natcdName { get; set; }

        public string lvyrlfModecdName { get; set; }

        public string modfMarkcdName { get; set; }

        public string cusmExeMarkcdName { get; set; }

        public string lawfUnitcdName { get; set; }

        public string secdLawfUnitcdName { get; set; }

        public string gdsAtrcdName { get; set; }
    }
}
