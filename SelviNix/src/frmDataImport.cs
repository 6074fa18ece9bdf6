/*
 * Asks the user to confirm, then starts a restore in one of two ImportType modes. Override is the
 * mode the prompt says clears existing data, and Append is the mode it says adds only entries with
 * new names. DataRestore sets up a DataImport on the Temp/SqliteRestore folder under the
 * application directory and passes its Output progress to the progress bar.
 */
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using System.Linq;
using SelviNix.Entities;
using SelviNix.Services;

namespace SelviNix
{
    /// <summary>
    /// 数据导入
    /// </summary>
    public partial class frmDataImport : frmWinBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.SimpleButton btnDataAppend;
        private DevExpress.XtraEditors.SimpleButton btnEsc;

        public frmDataImport()
        {
            InitializeComponent();
        }
        #region UI Events
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("数据导入知识库，会清空原有数据，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                DataRestore(ImportType.Override);
            }
        }
        /// <summary>
        /// 数据恢复
        /// </summary>
        /// <param name="importtype">导入类型</param>
        private void DataRestore(ImportType importtype)
        {
            DataImport dataimport = new DataImport();
            dataimport.ImportType = importtype;
            dataimport.Folder = AppDomain.CurrentDomain.BaseDirectory + @"Temp/SqliteRestore";
            dataimport.SelectOk += dataimport_SelectOk;
            dataimport.Output += dataimport_Output;
            if (!Directory.Exists(dataimport.Folder)) return;
            dataimport.Show();
        }
        private void dataimport_SelectOk()
        {

        }

        /// <summary>
        /// Each Output event sets the bar to e.Progress as is, with no scaling.
        /// </summary>
        private void dataimport_Output(object sender, DataImport.OutputEventArgs e)
        {
                this.progressBarControl1.EditValue = e.Progress;
        }

        private void btnDataAppend_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("数据导入知识库，会追加不重名的数据，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                DataRestore(ImportType.Append);
            }

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnEsc has DialogResult Cancel and no click handler, so it closes the form only when the
        /// form is shown modally.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnDataAppend = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsc = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // btnOK
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // progressBarControl1
            this.progressBarControl1.Name = "progressBarControl1";
            // btnDataAppend
            this.btnDataAppend.Name = "btnDataAppend";
            this.btnDataAppend.Click += new System.EventHandler(this.btnDataAppend_Click);
            // btnEsc
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // frmDataImport
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.btnDataAppend);
            this.Controls.Add(this.btnEsc);
            this.Name = "frmDataImport";
            this.ResumeLayout(false);
        }
    }
}
