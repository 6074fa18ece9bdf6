/*
 * Collects SQL text for the tables of the active skin from Class.DBUtil and writes it, one
 * statement per line, to a .scftsbk file the user picks in a save dialog. The table list is the
 * key set that GetGlabSkin returns for the current skin name, and that list drives GetGlabContent.
 * The folder picker only fills txtPath.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SelviNix
{
    /// <summary>
    /// 数据备份
    /// </summary>
    public class frmDataBak : frmWinBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private TPTextEdit txtPath;
        private DevExpress.XtraEditors.SimpleButton btnPath;

        /// <summary>
        /// 构造
        /// </summary>
        public frmDataBak()
        {
            InitializeComponent();
        }
        #region UI Event
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The SQL is gathered before the save dialog opens, so it is read even when the user
            // cancels.
            var activeskin = UserLookAndFeel.Default.ActiveSkinName;
            var skinSql = Class.DBUtil.GetGlabSkin(activeskin);
            var daltatraSqlTables = skinSql.Keys.ToList();
            var daltatraSql = Class.DBUtil.GetGlabContent(daltatraSqlTables);
            // The default name is the current date as yyyyMMdd followed by the .scftsbk extension.
            var badupName = DateTime.Now.ToString("yyyyMMdd") + ".scftsbk";
            var saveDialog = new SaveFileDialog();
            // 文件类型，确保类型一致
            saveDialog.Filter = "数据备份文件|*.scftsbk";
            saveDialog.AddExtension = true;
            saveDialog.FileName = badupName;

            if(saveDialog.ShowDialog()==DialogResult.OK)
            {
                var fileName = saveDialog.FileName;
                var fs = new FileStream(fileName, FileMode.Create);
                var writer = new StreamWriter(fs);
                for(int i=0;i<daltatraSql.Count;i++)
                {
                    var sql = daltatraSql[i];
                    // This check runs before Trim, so an INSERT with leading whitespace is written
                    // unchanged. Matching statements lose every CR-LF pair and tab, which puts
                    // each of them on one line.
                    if (sql.StartsWith("INSERT INTO"))
                    {
                        sql =sql.Trim().Replace("\r\n","").Replace("\t","");
                    }
                    writer.WriteLine(sql);
                    writer.Flush();
                }
                // Closing the writer also closes the FileStream it wraps.
                writer.Close();
                ucMSG.Information("数据已保存在：" + fileName);
            }
        }
        private void btnPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            if (!string.IsNullOrWhiteSpace(txtPath.Text))
            {
                folderDialog.SelectedPath = txtPath.Text;
            }
            if (folderDialog.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = folderDialog.SelectedPath;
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
        /// btnExit has no click handler. Its DialogResult of Cancel closes the form when it is
        /// shown modally.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtPath = new TPTextEdit();
            this.btnPath = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // panelControl1
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.txtPath);
            this.panelControl1.Controls.Add(this.btnPath);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnExit);
            this.panelControl1.Name = "panelControl1";
            // label1
            this.label1.Name = "label1";
            // txtPath
            this.txtPath.Name = "txtPath";
            // btnPath
            this.btnPath.Name = "btnPath";
            this.btnPath.Click += new System.EventHandler(this.btnPath_Click);
            // btnSave
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnExit
            this.btnExit.Name = "btnExit";
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // frmDataBak
            this.Controls.Add(this.panelControl1);
            this.Name = "frmDataBak";
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
