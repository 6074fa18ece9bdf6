/*
 * The detail of one inspection check row (frmGLCheck): its task, room, batch, commodity, tax kind,
 * the planned and declared quantities and their difference, each in a read-only box under its
 * caption. Close shuts the window.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using SelviNix.Entities;

namespace SelviNix
{
    /// <summary>
    /// Shows one check row in read-only boxes. The constructor stores the row before
    /// InitializeComponent, which reads it to fill each box through Field. Number turns the decimal
    /// quantities into invariant-culture text first, and the close button shuts the window.
    /// </summary>
    public class frmGLCheckAdd : frmWinBase
    {
        private readonly CheckDataInfo checkData;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PanelControl panelControl1;
        private SimpleButton btnClose;

        public frmGLCheckAdd(CheckDataInfo _checkData)
            : base("核查明细")
        {
            checkData = _checkData;
            InitializeComponent();
        }

        /// <summary>The boxes, one per field of the row, in the order they are shown.</summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.panelControl1 = new PanelControl();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                Field("txtTaskNo", "任务号", checkData.TaskNo),
                Field("txtRoomNO", "房间号", checkData.RoomNO),
                Field("txtLdlp_no", "临单临票编号", checkData.Ldlp_no),
                Field("txtCmcode", "商品代码", checkData.Cmcode),
                Field("txtSz", "税种", checkData.Sz),
                Field("txtXfsJhQnt", "消费税进货数量", Number(checkData.XfsJhQnt)),
                Field("txtZzsJhQnt", "增值税进货数量", Number(checkData.ZzsJhQnt)),
                Field("txtTssbQnt", "申报数量", Number(checkData.TssbQnt)),
                Field("txtQntDifference", "数量差额", Number(checkData.QntDifference))});
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Height = 40;
            this.panelControl1.Controls.Add(this.btnClose);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.SetBounds(8, 6, 75, 26);
            this.btnClose.Click += delegate { this.Close(); };
            this.ClientSize = new Size(300, 560);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmGLCheckAdd";
            this.ResumeLayout(false);
        }

        private LayoutControlItem Field(string name, string caption, string value)
        {
            TPTextEdit edit = new TPTextEdit();
            edit.Name = name;
            edit.Text = value;
            edit.ReadOnly = true;
            edit.Width = 260;
            this.layoutControl1.Controls.Add(edit);
            LayoutControlItem item = new LayoutControlItem();
            // Drops the first three characters of the box name, so txtTaskNo gives lciTaskNo; a
            // name shorter than three characters would throw.
            item.Name = "lci" + name.Substring(3);
            item.Text = caption;
            item.Control = edit;
            return item;
        }

        private static string Number(decimal value)
        {
            // Keeps a dot as the decimal point on any locale, so 12.5 gives "12.5".
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }
}
