/*
 * Loads declaration rows for one reconciliation kind and applies the downloaded feedback to them,
 * either when the form loads or when the user picks a kind and clicks the button. The kind in
 * _DzType chooses the path. ImportYD_A matches each row in _Sbtab against its transfer record in
 * t_zhqr_info and the pending object the service returns, then records a confirmation or a failed
 * check. ImportYD_E and ImportYDWeb build one fkInfo_dz request per row and hand it to
 * ImportFkZip. ImportFkZip unpacks the returned archive, imports its data folder, optionally keeps
 * a copy, and removes the temporary files. getSbTable supplies the rows from a cache and returns a
 * copy.
 */
#define TRACE
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SelviNix.Entities;
using SelviNix.Services;
using DevExpress.XtraGrid.Columns;
using SelviNix.Utility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelviNix.Helper;
using SelviNix.Common;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using Microsoft.Reporting.WinForms;
using DevExpress.XtraReports.UI;
using System.Drawing;
using SelviNix.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SimpleUpdater.Services;
using LoginRegister.Tools;
using System.Security.Cryptography;

namespace SelviNix
{
    /// <summary>
    /// The form uses Service for every lookup and update, but nothing in this class assigns it, so
    /// the caller must set it before the form loads.
    /// </summary>
    public class frmDzDownLoadFkLog<T, EntityId, EntityKey> : frmWinBase
        where T : ServiceBase<EntityId, EntityKey>, new()
        where EntityId : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        public T Service;
        /// <summary>
        /// Set through Dztype before the form is shown; btnOk_Click overwrites it with the kind
        /// picked in rdoSbType.
        /// </summary>
        private SelviNix.Common.DzType _DzType;
        /// <summary>
        /// Holds the declaration rows for the current kind; ImportYD_A and ImportYDWeb iterate it,
        /// so it must be filled before either runs.
        /// </summary>
        private DataTable _Sbtab;
        private List<string> _SsymList;


        public SelviNix.Common.DzType Dztype
        {
            get { return _DzType; }
            set { _DzType = value; }
        }

        /// <summary>
        /// Reads the attribute metadata for the current kind and yields null when there is none.
        /// Callers read m_fkfilename and m_tabkey directly, so any kind used here must carry the
        /// attribute.
        /// </summary>
        private SelviNix.Common.DzTypeEnumAttribute DzAtt
        {
            get
            {

                DzTypeEnumAttribute att = TypeDescriptor.GetDZAttributes(this._DzType);
                if (att != null)
                    return att;
                else
                    return null;
            }
        }


        public DataTable Sbtab
        {
            get { return _Sbtab; }
            set { _Sbtab = value; }
        }

        public List<string> SsymList
        {
            get { return _SsymList; }
            private set { _SsymList = value; }
        }

        public frmDzDownLoadFkLog()
        {

            InitializeComponent();


        }

        /// <summary>
        /// The A kinds select their radio item and load their table, but only YDNuanQi_A imports at
        /// once. The E kinds load their own table inside ImportYD_E. JianZheng_F iterates whatever
        /// _Sbtab already holds through Sbtab.
        /// </summary>
        private void frmDzDownLoadFkLog_Load(object sender, EventArgs e)
        {


            switch (_DzType)
            {
                case Common.DzType.YDShuiDian_A:
                    rdoSbType.SelectedIndex = 1;
                    _Sbtab = getSbTable("sd");
                    // Reports the number of loaded rows through PreLoad before any import runs.
                    CommonHelper.PreLoad("当前表数据" + _Sbtab.Rows.Count.ToString());
                    break;
                case Common.DzType.YDNuanQi_A:
                    rdoSbType.SelectedIndex = 2;
                    _Sbtab = getSbTable("nq");
                    CommonHelper.PreLoad("当前表数据" + _Sbtab.Rows.Count.ToString());
                    ImportYD_A();
                    break;
                case Common.DzType.YDShuiFei_A:
                    rdoSbType.SelectedIndex = 3;
                    _Sbtab = getSbTable("sf");
                    CommonHelper.PreLoad("当前表数据" + _Sbtab.Rows.Count.ToString());
                    break;
                case Common.DzType.YDReShuiFei_E:
                case Common.DzType.YDShuiFei_E:
                case Common.DzType.YDShuiDian_E:
                case Common.DzType.YDNuanQi_E:
                case Common.DzType.YDTiYu_E:
                case Common.DzType.YDWenTi_E:
                    ImportYD_E();
                    break;
                case Common.DzType.JianZheng_F:
                    ImportYDWeb();
                    break;
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmDzDownLoadFkLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, whether from btnEsc or from the window frame, and sets the
            // "dzrefresh" value to "1".
            ValueHelper.Instance.Set("dzrefresh", "1");

        }

        /// <summary>
        /// Reconciles each row using f_zhbh (account number) and f_xxbm15 as its keys. A row can
        /// end in one of four ways: no transfer record, no pending object, success, or a failed
        /// check.
        /// </summary>
        private void ImportYD_A()
        {
            foreach (DataRow row in _Sbtab.Rows)
            {
                string zhbcode = row["f_zhbh"].ToString();
                string sfz15 = row["f_xxbm15"].ToString();
                SelviNix.Common.fkInfo fk = new SelviNix.Common.fkInfo();
                // Exactly one of these branches matches an A kind, and it prefixes a fixed code to
                // sfz15; for example, sfz15 "ABC" under YDShuiFei_A is sent as "9600ABC". For any
                // other kind, fk stays the empty fkInfo created above, which is not null.
                if (this._DzType == Common.DzType.YDShuiFei_A)
                {
                    fk = Service.ReadSfByFk_YD("9600" + sfz15, zhbcode);
                }
                if (this._DzType == Common.DzType.YDShuiDian_A)
                {
                    fk = Service.ReadSDByFk_YD("3900" + sfz15, zhbcode);
                }
                if (this._DzType == Common.DzType.YDNuanQi_A)
                {
                    fk = Service.ReadNQByFk_YD("2000" + sfz15, zhbcode);
                }

                ///从专户报盘获取 确认回执更新sfzb
                List<Hashtable> list = Service.ReadAllRecord("t_zhqr_info", " and f_zhbh='" + zhbcode.Replace("'", "''") + "' and f_xxbm15='" + sfz15.Replace("'", "''") + "'",
                " f_recno asc");
                // The query above doubles single quotes so they stay literal and sorts by f_recno
                // ascending, so list[0] is the earliest matching transfer. With no match, the row
                // is only logged and skipped.
                if (list.Count == 0)
                {
                    Service.WriteNotice(string.Format("信息{0},没有找到专户转账记录。sz", row["f_xxbm15"]) + zhbcode, 2502);
                    CommonHelper.PreLoad(string.Format("信息{0},没有找到专户转账记录。sz", row["f_xxbm15"]) + zhbcode);
                }
                else
                {
                    Hashtable ht1 = list[0];
                    // Built once per matched row. f_sql carries an update statement that sets
                    // f_flag2 to '3' for this f_recno, and it is passed as text to the update
                    // calls below.
                    Hashtable ht_ins = new Hashtable();
                    ht_ins["f_recno"] = (int)ht1["f_recno"];
                    // Replaces the @sjc placeholder with the row's f_sj; for example, "fk_@sjc"
                    // with f_sj "X1" becomes "fk_X1".
                    ht_ins["f_filename"] = this.DzAtt.m_fkfilename.Replace("@sjc", row["f_sj"].ToString()); ;
                    ht_ins["f_sql"] = "update t_zhqr_info set f_flag2='3' where f_recno=" + ht1["f_recno"];
                    ht_ins["f_demo"] = string.Format("信息{0},通过专户对账文件{1}对账,校验失败,确认不成功。sz", row["f_xxbm15"], ht_ins["f_filename"]) + zhbcode;
                    ht_ins["f_msg"] = row["f_zt"];
                    ht_ins["f_sj"] = row["f_sj"];
                    ht_ins["zfbh"] = row["f_bh"];
                    ht_ins["f_key"] = row["f_xxbm15"];

                    if (fk == null)
                    {
                        Service.WriteNotice(string.Format("信息{0},没有找到待对账对象。sz", row["f_xxbm15"]) + zhbcode, 2502);
                        CommonHelper.PreLoad(string.Format("信息{0},没有找到待对账对象。sz", row["f_xxbm15"]) + zhbcode);
                    }
                    else
                    {
                        // Only a status that starts with "成功" goes on to ResetFk; any other status
                        // takes the failed-check branch.
                        if (row["f_zt"].ToString().StartsWith("成功"))
                        {

                            // int.Parse throws on an empty or non-numeric f_bh, and that ends the
                            // loop for every remaining row.
                            string[] v = Service.ResetFk(fk.id, this._DzType, fk.sfzb_id_maxid, int.Parse(row["f_bh"].ToString()), row["f_ckbz"].ToString());
                            // Only a first element of "1" updates the transfer record and
                            // refreshes the view; any other result is not logged.
                            if (v[0] == "1")
                            {
                                Service.UpdateToZhRecord(ht_ins, ht1["f_recno"].ToString(), NullClass.sys);
                                CommonHelper.PreLoad(string.Format("{0}专户转账确认成功，金额为 {1}", row["f_zhbh"], fk.je));
                                SatHelper.RefreshView();
                            }
                        }
                        else
                        {

                            // Replaces the default note with a request to remake the form, then
                            // records it through UpdateToZhRecordJy and sends a notice.
                            ht_ins["f_demo"] = string.Format("信息{0},对账文件验证失败，请重新制单。sz", row["f_xxbm15"]) + zhbcode;
                            Service.UpdateToZhRecordJy(ht_ins, ht1["f_recno"].ToString(), NullClass.sys);
                            Service.WriteNotice(string.Format("信息{0},对账文件验证失败，请重新制单。sz", row["f_xxbm15"]) + zhbcode, 2502);
                            CommonHelper.PreLoad(string.Format("信息{0},对账文件验证失败，请重新制单。sz", row["f_xxbm15"]) + zhbcode);
                        }
                    }
                }
            }
        }

        private void ope_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Fetches the feedback as a DataSet over the SOAP client and passes it to ExportFkData; a
        /// null DataSet does nothing.
        /// </summary>
        private void ImportFk(SelviNix.Entities.fkInfo_dz fk)
        {
            // The request sends the account number in f_v1 as well as in f_zhbh.
            fk.f_v1 = fk.f_zhbh;
            DataSet ds;
            using (SelviNix.Services.fkFileServiceSoapClient client = new SelviNix.Services.fkFileServiceSoapClient())
                ds = client.ReadFkInfo(fk);
            if (ds != null)
            {

                if (YDPublic.ExportFkData(this, "导入反馈表正式", this.Service, ds, fk))
                {

                    CommonHelper.PreLoad(string.Format("[{0}{1}]反馈数据导出成功", fk.xxbm, fk.jylsh));
                }

            }
        }

        /// <summary>
        /// Receives the archive as a string, writes it to disk, decompresses it, and imports the
        /// data subfolder. When iscopy is set, it also copies that subfolder to the history folder.
        /// </summary>
        private void ImportFkZip(SelviNix.Entities.fkInfo_dz fk, bool iscopy)
        {
            fk.f_v1 = fk.f_zhbh;
            string str;
            using (SelviNix.Services.fkFileServiceSoapClient client = new SelviNix.Services.fkFileServiceSoapClient())
                str = client.ReadFkInfoFile(fk);
            if (!string.IsNullOrEmpty(str))
            {
                // The file name is fixed, so each call overwrites the previous temp.zip, and two
                // calls must not overlap.
                string file = CommonHelper.GetFilePath() + @"temp.zip";
                ///把字符串写入到文件
                Common.FileHelper.WriteFile(file, str);
                DirectoryInfo tempdir = Common.FileHelper.DecompressToFolder(file);
                // Lists the entries before the import so that exactly these are deleted
                // afterwards. The non-recursive Directory.Delete calls throw IOException if
                // anything else remains in data or in the extracted folder.
                string[] files = Directory.GetFileSystemEntries(tempdir.FullName + @"\data\");

                if (YDPublic.ExportFkDataPath(this, "导入反馈表正式", this.Service, tempdir.FullName + @"\data\", fk, false))
                {

                    CommonHelper.PreLoad(string.Format("[{0}{1}]反馈数据导出成功", fk.xxbm, fk.jylsh));
                    // For example, sj "X" gives GetFilePath() + "fkhis\X\". ImportYD_E leaves sj
                    // null, which concatenation treats as empty.
                    string filecopy = CommonHelper.GetFilePath() + @"fkhis\" + fk.sj + @"\";
                    if (iscopy)
                    {
                        Common.FileHelper.Copy(tempdir.FullName + @"\data\", filecopy);
                        // Saves the request as JSON next to the copied files, named after jylsh.
                        Common.FileHelper.WriteFile(filecopy + @"反馈确认函" + fk.jylsh + ".txt", Newtonsoft.Json.JsonConvert.SerializeObject(fk));
                    }

                    // Cleanup runs only after a successful import; otherwise the extracted folder
                    // and temp.zip stay on disk.
                    foreach (string tempf in files)
                        File.Delete(tempf);
                    Directory.Delete(tempdir.FullName + @"\data\");
                    Directory.Delete(tempdir.FullName);
                    Common.FileHelper.DeleteFile(file);



                }

            }
        }


        /// <summary>
        /// Builds one request per _Sbtab row from its declaration person and date. sbdate joins the
        /// date and the person with a space, and sjc is always "-1".
        /// </summary>
        private void ImportYDWeb()
        {

            foreach (DataRow row in _Sbtab.Rows)
            {
                SelviNix.Entities.fkInfo_dz fk = new SelviNix.Entities.fkInfo_dz();
                // Today's stamp in yyyyMMdd form names the history subfolder that ImportFkZip
                // copies into.
                fk.sj = DateTime.Now.ToString("yyyyMMdd");
                fk.dh11 = row["f_ckbz"].ToString();
                fk.sbr = row["f_ksbr"].ToString();
                fk.sbrq = row["f_ksbrq"].ToString();
                fk.sbdate = fk.sbrq + " " + fk.sbr;
                fk.sjc = "-1";

                fk.dz = this.Dztype.ToString();
                ImportFkZip(fk, true);

            }




        }
        /// <summary>
        /// Reads its own table keyed by the lowercased m_tabkey instead of _Sbtab. Each row's
        /// f_sbjylsh becomes jylsh and its f_fksl becomes xxbm.
        /// </summary>
        private void ImportYD_E()
        {
            DataTable dt = getSbTable(DzAtt.m_tabkey.ToLower());
            foreach (DataRow row in dt.Rows)
            {
                CommonHelper.PreLoad("查找文件" + row["f_sbjylsh"]);

                SelviNix.Entities.fkInfo_dz fk = new SelviNix.Entities.fkInfo_dz();
                fk.jylsh = row["f_sbjylsh"].ToString();
                fk.xxbm = row["f_fksl"].ToString();
                fk.dz = this.Dztype.ToString();
                ImportFkZip(fk, true);
            }
        }


        /// <summary>
        /// Uses a cache keyed by "sbfk_" plus the flag. On a miss, it loads up to 160 rows for the
        /// flag plus "100" (for example, "sd" gives key "sbfk_sd" and type "sd100"), drops rows
        /// whose f_backsfzb is "1", and saves the table to the cache.
        /// </summary>
        private DataTable getSbTable(string sb_flag)
        {
            string typ = "sbfk_" + sb_flag;
            DataTable dt = DBManager.Instance.GetTable(typ);
            if (dt == null)
            {

                dt = new t_tssb_infoService().GetListByType(sb_flag + @"100", "desc", 160);
                foreach (DataRow row in dt.Rows)
                {
                    if (row["f_backsfzb"].ToString() == "1")
                    {
                        row.Delete();
                    }
                }
                // AcceptChanges removes the rows marked deleted, so the cache holds only the
                // remaining rows.
                dt.AcceptChanges();
                DBManager.Instance.CacheTime = 0.3;
                DBManager.Instance.Save(typ, dt, true);
            }
            // Callers get a copy, so their changes never reach the cached table.
            return dt.Copy();
        }


        /// <summary>
        /// Follows the same cache pattern under "sbfkym_" plus the flag. On a miss, it collects the
        /// trimmed f_ym of the _Sbtab rows whose f_ctype equals the flag, so _Sbtab must already be
        /// loaded; a null f_ym becomes an empty string.
        /// </summary>
        private List<string> GetSbYmList(string sb_flag)
        {
            string typ = "sbfkym_" + sb_flag;
            List<string> dt = DBManager.Instance.GetList<string>(typ);
            if (dt == null)
            {
                DataRow[] rows = this._Sbtab.Select("f_ctype='" + sb_flag + "'");
                List<string> list = new List<string>();
                foreach (DataRow row in rows)
                {
                    list.Add((row["f_ym"] + "").Trim());
                }
                dt = list;
                DBManager.Instance.CacheTime = 0.3;
                DBManager.Instance.Save(typ, dt, "sbfkym");
            }
            return dt;
        }

        private void tssbService_Output(object sender, t_tssb_infoService.OutputEventArgs e)
        {
        }
        /// <summary>
        /// Keeps at most the ten newest lines: adding the eleventh removes the oldest.
        /// </summary>
        public void SetListBox(string str)
        {
            this.listBoxInfo.Items.Add(str);
            if (this.listBoxInfo.Items.Count > 10)
            {
                this.listBoxInfo.Items.RemoveAt(0);
            }

        }

        /// <summary>
        /// Maps radio items 1–6 to a kind and its import. Item 0, the heading item, does nothing.
        /// Item 4 reuses the current _Sbtab without reloading it.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (this.rdoSbType.SelectedIndex)
            {
                case 1:
                    _DzType = Common.DzType.YDShuiDian_A;
                    _Sbtab = getSbTable("sd");
                    ImportYD_A();
                    break;
                case 2:
                    _DzType = Common.DzType.YDNuanQi_A;
                    _Sbtab = getSbTable("nq");
                    ImportYD_A();
                    break;
                case 3:
                    _DzType = Common.DzType.YDShuiFei_A;
                    _Sbtab = getSbTable("sf");
                    ImportYD_A();
                    break;
                case 4:
                    _DzType = Common.DzType.JianZheng_F;
                    ImportYDWeb();
                    break;
                case 5:
                    _DzType = Common.DzType.YDTiYu_E;
                    ImportYD_E();
                    break;
                case 6:
                    _DzType = Common.DzType.YDWenTi_E;
                    ImportYD_E();
                    break;
            }
        }


        /// <summary>
        /// Enables both buttons only when e.finished is true, so they stay disabled while work is
        /// reported as running.
        /// </summary>
        private void Bjs_Output(object sender, SatHelper.OutputEventArgs e)
        {
            btnOk.Enabled = e.finished;
            btnEsc.Enabled = e.finished;

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listBoxInfo = new DevExpress.XtraEditors.ListBoxControl();
            this.btnEsc = new DevExpress.XtraEditors.SimpleButton();
            this.rdoSbType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // listBoxInfo
            // 
            this.listBoxInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.listBoxInfo.ItemHeight = 12;
            this.listBoxInfo.Location = new System.Drawing.Point(0, 241);
            this.listBoxInfo.Name = "listBoxInfo";
            this.listBoxInfo.Size = new System.Drawing.Size(682, 114);
            this.listBoxInfo.TabIndex = 0;
            // 
            // btnEsc
            // 
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Location = new System.Drawing.Point(318, 141);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(75, 23);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "取 消(&D)";
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // rdoSbType
            // 
            this.rdoSbType.Location = new System.Drawing.Point(153, 96);
            this.rdoSbType.Name = "rdoSbType";
            this.rdoSbType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "水电煤对账文件", true),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "水"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "煤气"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "电"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "烂尾认购"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "物获取证明文件（烂尾）"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "问题件渣土文件")});
            this.rdoSbType.Size = new System.Drawing.Size(394, 46);
            this.rdoSbType.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl1.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.LineColor = System.Drawing.Color.DarkGray;
            this.labelControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(5, 35);
            this.labelControl1.LookAndFeel.SkinName = "Coffee";
            this.labelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(673, 30);
            this.labelControl1.TabIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(682, 85);
            this.panelControl1.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(85, 111);
            this.labelControl2.LookAndFeel.SkinName = "Lilian";
            this.labelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 20);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "对账类型";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(237, 141);
            this.btnOk.LookAndFeel.SkinName = "Darkroom";
            this.btnOk.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnOk.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "对  账";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmDzDownLoadFkLog
            // 
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(682, 355);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.rdoSbType);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.listBoxInfo);
            this.Name = "frmDzDownLoadFkLog";
            this.Text = "下载对账文件反馈";
            this.Load += new System.EventHandler(this.frmDzDownLoadFkLog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDzDownLoadFkLog_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ListBoxControl listBoxInfo;
        private DevExpress.XtraEditors.SimpleButton btnEsc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Item indices 1–6 here correspond to the cases in btnOk_Click; item 0 has a null value
        /// and acts as a heading.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdoSbType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnOk;
    }
}
