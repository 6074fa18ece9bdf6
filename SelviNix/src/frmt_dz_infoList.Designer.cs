/*
 * The designer half of the generic list form: a row of buttons on top, the periods grid on the
 * left and, on the right, two tabs: the kind's records (gcList) and the doubtful points found in
 * them (gcYd) with their own delete button. The buttons have no handlers; the form lists its
 * records when it loads.
 */
namespace SelviNix
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;

    partial class frmt_dz_infoList<T, EntityId, EntityKey>
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new PanelControl();
            this.sbInsert = new SimpleButton();
            this.sbMake = new SimpleButton();
            this.sbDelete = new SimpleButton();
            this.sbPrint = new SimpleButton();
            this.sbPrintOther = new SimpleButton();
            this.sbExport = new SimpleButton();
            this.sbOrder = new SimpleButton();
            this.sbSelAll = new SimpleButton();
            this.sbCancelSb = new SimpleButton();
            this.sbImportFk = new SimpleButton();
            this.sbUpdateSbPc = new SimpleButton();
            this.btnDataCombine = new SimpleButton();
            this.btnUpdateHth = new SimpleButton();
            this.btnToZssb = new SimpleButton();
            this.btnPlUpdate = new SimpleButton();
            this.btnUpdateShStatus = new SimpleButton();
            this.splitContainerControl1 = new SplitContainerControl();
            this.gcsb_ym = new TPGridControl();
            this.gvsb_ym = new TPGridView();
            this.gridColumn1 = new GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtabpagedata = new DevExpress.XtraTab.XtraTabPage();
            this.gcList = new TPGridControl();
            this.gvList = new TPGridView();
            this.gridColumnIsChecked = new GridColumn();
            this.xtabpageyd = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new PanelControl();
            this.sbdelDetail = new SimpleButton();
            this.gcYd = new TPGridControl();
            this.gvYd = new TPGridView();
            this.gcno = new GridColumn();
            this.gcitem_no = new GridColumn();
            this.gcydcode = new GridColumn();
            this.gcerr_lev = new GridColumn();
            this.gcerr_msg = new GridColumn();
            this.gcnote = new GridColumn();
            this.gcflag = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit5 = new RepositoryItemCheckEdit();
            this.imageList1 = new ImageList(this.components);
            this.panelControl1.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            //
            // panelControl1: the buttons, in one row
            //
            SimpleButton[] buttons = { this.sbInsert, this.sbMake, this.sbDelete, this.sbPrint, this.sbPrintOther, this.sbExport, this.sbOrder, this.sbSelAll, this.sbCancelSb, this.sbImportFk, this.sbUpdateSbPc, this.btnDataCombine, this.btnUpdateHth, this.btnToZssb, this.btnPlUpdate, this.btnUpdateShStatus };
            string[] texts = { "新增", "生成", "删除", "打印", "其他打印", "导出", "排序", "全选", "撤销申报", "导入反馈", "修改批次", "数据合并", "修改合同号", "转正式申报", "批量修改", "修改审核" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Text = texts[i];
                buttons[i].Location = new Point(4 + 76 * i, 5);
                buttons[i].Size = new Size(73, 26);
                buttons[i].TabIndex = i;
                this.panelControl1.Controls.Add(buttons[i]);
            }
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(1000, 36);
            this.panelControl1.TabIndex = 0;
            //
            // splitContainerControl1: the periods on the left, the tabs on the right
            //
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Size = new Size(1000, 564);
            this.splitContainerControl1.SplitterPosition = 140;
            this.splitContainerControl1.Panel1.Controls.Add(this.gcsb_ym);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.TabIndex = 1;
            //
            // gcsb_ym
            //
            this.gcsb_ym.Dock = DockStyle.Fill;
            this.gcsb_ym.Name = "gcsb_ym";
            this.gcsb_ym.MainView = this.gvsb_ym;
            this.gvsb_ym.Name = "gvsb_ym";
            this.gridColumn1.Caption = "所属期";
            this.gridColumn1.FieldName = "ss_ym";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Visible = true;
            this.gvsb_ym.Columns.AddRange(new GridColumn[] { this.gridColumn1 });
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtabpagedata, this.xtabpageyd });
            this.xtabpagedata.Controls.Add(this.gcList);
            this.xtabpagedata.Name = "xtabpagedata";
            this.xtabpagedata.Text = "数据";
            this.xtabpageyd.Controls.Add(this.gcYd);
            this.xtabpageyd.Controls.Add(this.panelControl2);
            this.xtabpageyd.Name = "xtabpageyd";
            this.xtabpageyd.Text = "疑点";
            //
            // gcList: the kind's records; its columns are added when the form loads
            //
            this.gcList.Dock = DockStyle.Fill;
            this.gcList.Name = "gcList";
            this.gcList.MainView = this.gvList;
            this.gvList.Name = "gvList";
            this.gridColumnIsChecked.Caption = "选择";
            this.gridColumnIsChecked.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumnIsChecked.FieldName = "IsChecked";
            this.gridColumnIsChecked.Name = "gridColumnIsChecked";
            this.gridColumnIsChecked.VisibleIndex = 0;
            this.gridColumnIsChecked.Visible = true;
            this.gvList.Columns.AddRange(new GridColumn[] { this.gridColumnIsChecked });
            //
            // panelControl2, gcYd: the doubtful points
            //
            this.sbdelDetail.Location = new Point(4, 5);
            this.sbdelDetail.Name = "sbdelDetail";
            this.sbdelDetail.Size = new Size(75, 26);
            this.sbdelDetail.Text = "删除明细";
            this.panelControl2.Controls.Add(this.sbdelDetail);
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(800, 36);
            this.gcYd.Dock = DockStyle.Fill;
            this.gcYd.Name = "gcYd";
            this.gcYd.MainView = this.gvYd;
            this.gvYd.Name = "gvYd";
            GridColumn[] ydColumns = { this.gcno, this.gcitem_no, this.gcydcode, this.gcerr_lev, this.gcerr_msg, this.gcnote, this.gcflag };
            string[] ydFields = { "no", "item_no", "ydcode", "err_lev", "err_msg", "note", "flag" };
            string[] ydCaptions = { "序号", "项号", "疑点代码", "级别", "疑点描述", "备注", "标志" };
            for (int i = 0; i < ydColumns.Length; i++)
            {
                ydColumns[i].Caption = ydCaptions[i];
                ydColumns[i].FieldName = ydFields[i];
                ydColumns[i].Name = "gc" + ydFields[i];
                ydColumns[i].VisibleIndex = i;
                ydColumns[i].Visible = true;
            }
            this.gvYd.Columns.AddRange(ydColumns);
            //
            // frmt_dz_infoList
            //
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmt_dz_infoList";
            this.Load += new System.EventHandler(this.frmt_dz_infoList_Load);
            this.panelControl1.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
