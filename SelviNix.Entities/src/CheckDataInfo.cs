/*
 * Holds one row of a quantity check for an ldlp_no, cmcode and sz combination, comparing the two
 * planned quantities with the declared one through QntDifference, while IsChecked lets a row be
 * selected. A row of an inspection check also names its task (TaskNo) and room (RoomNO).
 */
namespace SelviNix.Entities
{
    public class CheckDataInfo
    {
        private bool isChecked;
        public bool IsChecked
        {
            get { return this.isChecked; }
            set
            {
                this.isChecked = value;
            }
        }

        private string ldlp_no;
        public string Ldlp_no
        {
            get { return this.ldlp_no; }
            set
            {
                this.ldlp_no = value;
            }
        }

        private string cmcode;
        public string Cmcode
        {
            get { return this.cmcode; }
            set
            {
                this.cmcode = value;
            }
        }

        private decimal xfsJhQnt;
        public decimal XfsJhQnt
        {
            get { return this.xfsJhQnt; }
            set
            {
                this.xfsJhQnt = value;
            }
        }

        private decimal zzsJhQnt;
        public decimal ZzsJhQnt
        {
            get { return this.zzsJhQnt; }
            set
            {
                this.zzsJhQnt = value;
            }
        }

        private decimal tssbQnt;
        public decimal TssbQnt
        {
            get { return this.tssbQnt; }
            set
            {
                    this.tssbQnt = value;
            }
        }

        public decimal QntDifference
        {
            get
            {
                // Computed on each read and never stored. For example, XfsJhQnt 100 plus ZzsJhQnt
                // 50 minus TssbQnt 120 gives 30, and a negative result means the declared quantity
                // exceeds the two planned ones combined.
                return this.xfsJhQnt + this.zzsJhQnt - this.tssbQnt;
            }
        }

        private string sz;
        public string Sz
        {
            get { return this.sz; }
            set
            {
                this.sz = value;
            }
        }

        private string taskNo;
        public string TaskNo
        {
            get { return this.taskNo; }
            set { this.taskNo = value; }
        }

        private string roomNO;
        public string RoomNO
        {
            get { return this.roomNO; }
            set { this.roomNO = value; }
        }

        /// <summary>An empty row: no strings, every quantity zero.</summary>
        public CheckDataInfo()
        {
        }

        /// <summary>
        /// The string arguments are stored as given, null included.
        /// </summary>
        public CheckDataInfo(string _Ldlp_no, string _Cmcode, string _Sz, decimal? _TssbQnt, decimal? _XfsJhQnt, decimal? _ZzsJhQnt)
        {
            this.ldlp_no = _Ldlp_no;
            this.cmcode = _Cmcode;
            this.sz = _Sz;

            // Missing quantities become zero, so QntDifference always has a value, and a row with
            // no planned quantities and TssbQnt 8 yields -8.
            this.TssbQnt = _TssbQnt ?? 0;
            this.XfsJhQnt = _XfsJhQnt ?? 0;
            this.ZzsJhQnt = _ZzsJhQnt ?? 0;
        }
    }
}
