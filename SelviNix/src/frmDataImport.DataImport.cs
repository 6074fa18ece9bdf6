/*
 * The restore that frmDataImport drives. It is nested in the form, so that inside the namespace
 * SelviNix the name DataImport still names the merge's namespace for frmMain. Show() opens a small
 * window listing the backup files (*.scftsbk, one SQL statement a line, as frmDataBak writes them)
 * in Folder; choosing one and pressing 确定 raises SelectOk and restores that file into the local
 * database Data\线货通.mbdb in one transaction. With ImportType.Override every line runs as written,
 * so each table is emptied (its DELETE line) before its rows go in; with ImportType.Append the
 * DELETE lines are skipped and a row whose key the table already has stays (INSERT OR IGNORE).
 * Output reports the share of lines done, 0 to 100, as Progress.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public partial class frmDataImport
    {
        public class DataImport : XtraForm
        {
            private readonly ListBox lstFiles = new ListBox();
            private readonly SimpleButton btnOk = new SimpleButton();
            private readonly SimpleButton btnCancel = new SimpleButton();

            public DataImport()
            {
                this.Text = "选择备份文件";
                this.StartPosition = FormStartPosition.CenterScreen;
                this.ClientSize = new Size(360, 240);
                this.lstFiles.SetBounds(12, 12, 336, 180);
                this.btnOk.SetBounds(192, 204, 75, 26);
                this.btnOk.Text = "确定";
                this.btnOk.Click += new EventHandler(this.btnOk_Click);
                this.btnCancel.SetBounds(273, 204, 75, 26);
                this.btnCancel.Text = "取消";
                this.btnCancel.Click += delegate { this.Close(); };
                this.lstFiles.DoubleClick += new EventHandler(this.btnOk_Click);
                this.Controls.AddRange(new Control[] { this.lstFiles, this.btnOk, this.btnCancel });
            }

            public ImportType ImportType { get; set; }

            public string Folder { get; set; }

            public event SelectOkEventHandler SelectOk;

            public event EventHandler<OutputEventArgs> Output;

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                foreach (string file in Directory.GetFiles(this.Folder, "*.scftsbk"))
                    this.lstFiles.Items.Add(Path.GetFileName(file));
                if (this.lstFiles.Items.Count > 0)
                    this.lstFiles.SelectedIndex = 0;
            }

            private void btnOk_Click(object sender, EventArgs e)
            {
                if (this.lstFiles.SelectedItem == null)
                    return;
                if (SelectOk != null)
                    SelectOk();
                Restore(Path.Combine(this.Folder, (string)this.lstFiles.SelectedItem));
                this.Close();
            }

            /// <summary>Runs the statements of one backup file on the local database.</summary>
            public void Restore(string file)
            {
                string[] lines = File.ReadAllLines(file);
                using (SQLiteConnection conn = Class.DBUtil.Open())
                {
                    using (SQLiteTransaction tran = conn.BeginTransaction())
                    {
                        for (int i = 0; i < lines.Length; i++)
                        {
                            string sql = lines[i].Trim();
                            if (this.ImportType == ImportType.Append && sql.StartsWith("INSERT INTO"))
                                sql = "INSERT OR IGNORE INTO" + sql.Substring("INSERT INTO".Length);
                            if (sql.Length > 0 && !(this.ImportType == ImportType.Append && sql.StartsWith("DELETE FROM")))
                                using (SQLiteCommand cmd = new SQLiteCommand(sql, conn, tran))
                                    cmd.ExecuteNonQuery();
                            if (Output != null)
                                Output(this, new OutputEventArgs((i + 1) * 100 / lines.Length));
                        }
                        tran.Commit();
                    }
                }
            }

            public class OutputEventArgs : EventArgs
            {
                public OutputEventArgs(int progress)
                {
                    this.Progress = progress;
                }

                public int Progress { get; private set; }
            }
        }
    }
}
