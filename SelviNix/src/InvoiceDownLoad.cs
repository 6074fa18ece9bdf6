/*
 * Downloads invoices for the signed-in taxpayer, either over a month range or from a chosen export
 * file. For XML exports, Read_XML_to_fapiao walks the FPBASE elements under each top-level child,
 * takes each FPDM and FPHM pair, passes it to InsertFp and counts the pairs it accepts. For Excel
 * exports, ExcelToDataTable turns the first sheet into a DataTable whose column names come from
 * the second row. Given an XML path, ExcelToDataTable returns no table and only cuts the
 * nsrdj_noXML value out of the file name.
 */
namespace SelviNix
{
    using BgdOperate;
    using SelviNix.Business;
    using SelviNix.Business.ChinaTax;
    using SelviNix.Common;
    using SelviNix.Data;
    using SelviNix.Entities;
    using SelviNix.Services;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.UserModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    public class InvoiceDownLoad : frmWinBase
    {
        private t_tssb_infoService tssbService = new t_tssb_infoService();
        private TaxFpHelper fphelper = new TaxFpHelper();
        private IContainer components = null;
        private PanelControl panelControl1;
        private SimpleButton btnCancel;
        private SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private PanelControl panelControl2;
        private ListBoxControl listBoxInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RadioButton radioFile;
        private RadioButton radioYm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DateEdit dateEditBegin;
        private DateEdit dateEditEnd;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.ButtonEdit txtFpFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private OpenFileDialog ofdFpXml;
        private DevExpress.XtraEditors.CheckEdit checkIsGsjs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit checkEdit_TsInv;
        private DevExpress.XtraEditors.CheckEdit checkEdit_DkInv;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        public InvoiceDownLoad()
        {
            UserType ut = UserHelper.GetCurrentUser().ut;
            LogHelper.WriteLog("开始进入下载界面。");
            this.InitializeComponent();
            // Hides this layout item before the form is first shown; it stays hidden unless other
            // code changes its Visibility.
            this.layoutControlItem4.Visibility = LayoutVisibility.Never;
            // Double-clicking the file box runs the same txtFpFile_Click handler as a click does.
            this.txtFpFile.DoubleClick += new EventHandler(this.txtFpFile_Click);
        }

        private void InvoiceDownLoad_Load(object sender, EventArgs e)
        {
        }

        private void radio_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ImportFpFile()
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
        }

        private void beginImpork()
        {
        }

        private void fphelper_OnDownLoadClientControl(object sender, ClientControlArgs e)
        {
        }

        private void fphelper_Output(object sender, OutputEventArgs e)
        {
        }

        private void bjfp_FpDownLoadAfter(object sender, FpDownCompletedArgs e)
        {
        }

        private void tssbService_Output(object sender, t_tssb_infoService.OutputEventArgs e)
        {
        }

        public void SetListBox(string str)
        {
        }

        private void txtFpFile_Click(object sender, EventArgs e)
        {
        }

        private void ImportFp(fpInfo fp, List<string> TypeCodeList)
        {
        }

        /// <summary>
        /// Returns false with a message only when the root element has no children; otherwise it
        /// returns true with an empty message, and existscount holds the number of InsertFp calls
        /// that returned true.
        /// </summary>
        public bool Read_XML_to_fapiao(string _FileName, string _nsrdj_no, out int rowcount, out int existscount, out string Errmsg, List<string> TypeCodeList)
        {
            bool flag;
            rowcount = 0;
            existscount = 0;
            int item = 0;
            XmlDocument document = new XmlDocument();
            // With no resolver, the parser fetches no external DTDs or entities that the file
            // refers to.
            document.XmlResolver = null;
            string path = _FileName;
            // The file is read into a string first, so File.ReadAllText picks the encoding and
            // LoadXml ignores any encoding in the XML declaration.
            document.LoadXml(File.ReadAllText(path));
            XmlElement documentElement = document.DocumentElement;
            // num3 is the index of the last child; a root with no children gives -1, which reports
            // an empty invoice file.
            int num3 = documentElement.ChildNodes.Count - 1;
            if (num3 < 0)
            {
                Errmsg = "发票为空";
                flag = false;
            }
            else
            {
                for (int num4 = 0; num4 <= num3; num4++)
                {
                    // The foreach casts every child to XmlElement, so a text or comment node
                    // directly inside a top-level child throws InvalidCastException.
                    foreach (XmlElement element in documentElement.ChildNodes[num4].ChildNodes)
                    {
                        if (element.Name == "FPBASE")
                        {
                            // num2 counts the FPDM and FPHM tags found under this FPBASE; the
                            // invoice is inserted only when the count reaches 2.
                            int num2 = 0;
                            BjFpInfo fpxx = new BjFpInfo();
                            XmlNodeList childNodes = element.ChildNodes;
                            foreach (XmlElement element2 in childNodes)
                            {
                                string name = element2.Name;
                                if (name != null)
                                {
                                    // FPDM fills SPFDM and FPHM fills SPFHM; all other tags are
                                    // ignored.
                                    if (!(name == "FPDM"))
                                    {
                                        if (name == "FPHM")
                                        {
                                            num2++;
                                            fpxx.SPFHM = element2.InnerText;
                                        }
                                    }
                                    else
                                    {
                                        num2++;
                                        fpxx.SPFDM = element2.InnerText;
                                    }
                                }
                            }
                            if (num2 == 2)
                            {
                                if (this.InsertFp(new List<BjFpInfo> { fpxx }, TypeCodeList))
                                {
                                    item++;
                                }
                                // After the first complete FPBASE, the break leaves the current
                                // top-level child, so at most one invoice is taken per child; for
                                // example, a child holding two complete FPBASE elements gives one
                                // insert.
                                break;
                            }
                        }
                    }
                }
                existscount = item;
                Errmsg = "";
                flag = true;
            }
            return flag;
        }

        private DataTable ExcelToDataTable(string _FileName, out string nsrdj_noXML)
        {
            nsrdj_noXML = "";
            // Any path that contains ".xml" after its first character counts as XML: no workbook
            // is opened and null is returned.
            if (_FileName.Trim().ToLower().IndexOf(".xml") > 0)
            {
                // Takes 22 characters that start right after the last "/skfp" in the path, with
                // backslashes read as forward slashes. If the marker is missing, LastIndexOf gives -1
                // and the cut starts at index 4; a name too short for 22 characters throws
                // ArgumentOutOfRangeException.
                nsrdj_noXML = _FileName.Substring(_FileName.Replace('\\', '/').ToLower().LastIndexOf("/skfp") + 5, 0x16);
                return null;
            }
            // HSSFWorkbook reads only the binary .xls format, and only the first sheet is used.
            HSSFWorkbook workbook = new HSSFWorkbook(new FileStream(_FileName, FileMode.Open, FileAccess.Read));
            ISheet sheet = workbook.GetSheetAt(0);
            DataTable table = new DataTable();
            // The row at index 1 supplies the column names; the row at index 0 is never read.
            IRow row = sheet.GetRow(1);
            int lastCellNum = row.LastCellNum;
            int lastRowNum = sheet.LastRowNum;
            for (int i = row.FirstCellNum; i < lastCellNum; i++)
            {
                try
                {
                    // Column names end at the first missing cell. A non-text header cell throws on
                    // StringCellValue, and the empty catch skips that column.
                    if (row.GetCell(i) == null)
                    {
                        break;
                    }
                    DataColumn column = new DataColumn(row.GetCell(i).StringCellValue);
                    table.Columns.Add(column);
                }
                catch (Exception)
                {
                }
            }
            // Data starts at index 2, just below the header row, and runs through LastRowNum
            // inclusive.
            for (int j = 2; j <= lastRowNum; j++)
            {
                // Any failure while reading a row drops only that row; the empty catch lets the
                // remaining rows load.
                try
                {
                    row = sheet.GetRow(j);
                    DataRow dataRow = table.NewRow();
                    if (row == null)
                    {
                        // A missing row is created in the in-memory sheet so it can still be read
                        // as a row of empty cells.
                        row = sheet.CreateRow(j);
                    }
                    // Only as many cells as there are header columns are copied; cells to the
                    // right of the last header are dropped.
                    for (int k = Math.Max(0, (int)row.FirstCellNum); k < table.Columns.Count; k++)
                    {
                        dataRow[k] = row.GetCell(k);
                    }
                    table.Rows.Add(dataRow);
                    continue;
                }
                catch (Exception)
                {
                }
            }
            workbook.Close();
            return table;
        }

        /// <summary>
        /// Always returns true, so every complete FPDM/FPHM pair that Read_XML_to_fapiao finds adds
        /// one to its count.
        /// </summary>
        public bool InsertFp(List<BjFpInfo> fpxxList, List<string> TypeCodeList)
        {
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.btnCancel = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.panelControl2 = new PanelControl();
            this.listBoxInfo = new ListBoxControl();
            this.radioFile = new RadioButton();
            this.radioYm = new RadioButton();
            this.dateEditBegin = new DateEdit();
            this.dateEditEnd = new DateEdit();
            this.txtFpFile = new DevExpress.XtraEditors.ButtonEdit();
            this.ofdFpXml = new OpenFileDialog();
            this.checkIsGsjs = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_TsInv = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_DkInv = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // panelControl1
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Height = 40;
            this.panelControl1.Name = "panelControl1";
            // btnSave
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "下载";
            this.btnSave.SetBounds(8, 6, 75, 26);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // btnCancel
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.SetBounds(90, 6, 75, 26);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // panelControl2
            this.panelControl2.Controls.Add(this.listBoxInfo);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(360, 120);
            // listBoxInfo
            this.listBoxInfo.Dock = DockStyle.Fill;
            this.listBoxInfo.Name = "listBoxInfo";
            // radioYm
            this.radioYm.Name = "radioYm";
            this.radioYm.Text = "按月份下载";
            this.radioYm.AutoSize = true;
            this.radioYm.Checked = true;
            this.radioYm.CheckedChanged += new EventHandler(this.radio_CheckedChanged);
            // radioFile
            this.radioFile.Name = "radioFile";
            this.radioFile.Text = "从文件导入";
            this.radioFile.AutoSize = true;
            this.radioFile.CheckedChanged += new EventHandler(this.radio_CheckedChanged);
            // dateEditBegin, dateEditEnd
            this.dateEditBegin.Name = "dateEditBegin";
            this.dateEditEnd.Name = "dateEditEnd";
            // txtFpFile
            this.txtFpFile.Name = "txtFpFile";
            this.txtFpFile.Width = 260;
            this.txtFpFile.Click += new EventHandler(this.txtFpFile_Click);
            // ofdFpXml
            this.ofdFpXml.Filter = "发票文件(*.xml;*.xls)|*.xml;*.xls";
            // checkIsGsjs, checkEdit_TsInv, checkEdit_DkInv
            this.checkIsGsjs.Name = "checkIsGsjs";
            this.checkIsGsjs.Text = "国税局接收";
            this.checkEdit_TsInv.Name = "checkEdit_TsInv";
            this.checkEdit_TsInv.Text = "投保单";
            this.checkEdit_DkInv.Name = "checkEdit_DkInv";
            this.checkEdit_DkInv.Text = "单开票";
            // layoutControl1
            this.layoutControl1.Controls.Add(this.radioYm);
            this.layoutControl1.Controls.Add(this.radioFile);
            this.layoutControl1.Controls.Add(this.dateEditBegin);
            this.layoutControl1.Controls.Add(this.dateEditEnd);
            this.layoutControl1.Controls.Add(this.txtFpFile);
            this.layoutControl1.Controls.Add(this.checkIsGsjs);
            this.layoutControl1.Controls.Add(this.checkEdit_TsInv);
            this.layoutControl1.Controls.Add(this.checkEdit_DkInv);
            this.layoutControl1.Controls.Add(this.panelControl2);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // layout items
            this.layoutControlItem1.Control = this.radioYm;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem3.Control = this.dateEditBegin;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "开始月份";
            this.layoutControlItem5.Control = this.dateEditEnd;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "结束月份";
            this.layoutControlItem2.Control = this.radioFile;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem6.Control = this.txtFpFile;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "发票文件";
            this.layoutControlItem7.Control = this.checkIsGsjs;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem8.Control = this.checkEdit_TsInv;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem9.Control = this.checkEdit_DkInv;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem4.Control = this.panelControl2;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.simpleSeparator1.Name = "simpleSeparator1";
            // layoutControlGroup1
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem3,
                this.layoutControlItem5,
                this.simpleSeparator1,
                this.layoutControlItem2,
                this.layoutControlItem6,
                this.layoutControlItem7,
                this.layoutControlItem8,
                this.layoutControlItem9,
                this.layoutControlItem4});
            // InvoiceDownLoad
            this.ClientSize = new System.Drawing.Size(400, 420);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "InvoiceDownLoad";
            this.Text = "发票下载";
            this.Load += new EventHandler(this.InvoiceDownLoad_Load);
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
