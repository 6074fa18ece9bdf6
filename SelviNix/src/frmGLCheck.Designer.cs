/*
 * The designer half of frmGLCheck: the grid of check rows (gcCheck shown by gvCheck, one column
 * per field of a row, the task and room first) above a bar with the cancel button. Load binds the
 * rows, a double-click on the grid opens the focused row's detail.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace SelviNix
{
    partial class frmGLCheck
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gcCheck;
        private GridView gvCheck;
        private PanelControl panelControl1;
        private SimpleButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcCheck = new GridControl();
            this.gvCheck = new GridView();
            this.panelControl1 = new PanelControl();
            this.btnCancel = new SimpleButton();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcCheck
            // 
            this.gcCheck.Dock = DockStyle.Fill;
            this.gcCheck.MainView = this.gvCheck;
            this.gcCheck.Name = "gcCheck";
            // 
            // gvCheck
            // 
            this.gvCheck.Name = "gvCheck";
            this.gvCheck.Columns.AddRange(new GridColumn[] {
                Column("TaskNo", "任务号", 0),
                Column("RoomNO", "房间号", 1),
                Column("Ldlp_no", "临单临票编号", 2),
                Column("Cmcode", "商品代码", 3),
                Column("Sz", "税种", 4),
                Column("XfsJhQnt", "消费税进货数量", 5),
                Column("ZzsJhQnt", "增值税进货数量", 6),
                Column("TssbQnt", "申报数量", 7),
                Column("QntDifference", "数量差额", 8)});
            this.gvCheck.DoubleClick += new EventHandler(this.gvCheck_DoubleClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Height = 40;
            this.panelControl1.Name = "panelControl1";
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.SetBounds(8, 6, 75, 26);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmGLCheck
            // 
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.gcCheck);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmGLCheck";
            this.Text = "核查";
            this.Load += new EventHandler(this.frmGLCheck_Load);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private static GridColumn Column(string fieldName, string caption, int visibleIndex)
        {
            GridColumn column = new GridColumn();
            column.Name = "gc" + fieldName;
            column.FieldName = fieldName;
            column.Caption = caption;
            column.VisibleIndex = visibleIndex;
            column.Visible = true;
            return column;
        }
    }
}
