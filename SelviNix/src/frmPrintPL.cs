/*
 * A Windows Forms dialog, derived from frmWinBase, whose fields hold DevExpress check boxes and
 * text boxes in matching pairs, three paper-size check boxes, Print and Cancel buttons and a
 * ReportViewer. Most methods take the same pair of strings, sb_ym and sb_pc, and return a bool.
 * The fields for page size, orientation, page index and stream list sit at form level, so any of
 * these methods can read or set them between calls. Disposal frees the components container and
 * then hands over to the base form.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Services;
using DevExpress.XtraEditors;
using Microsoft.Reporting.WinForms;
using LocalReport = Microsoft.Reporting.WinForms.LocalReport;

#endregion

namespace SelviNix
{
    public class frmPrintPL : frmWinBase
    {
        /// <summary>
        /// Public, so code outside the form can assign or read this array before or after the
        /// dialog is shown.
        /// </summary>
        public string[] sb_ympc;
        private string IsPageSize;
        private bool isLandSapces;
        /// <summary>
        /// An int field starts at zero, so a page count based on it begins at the first page unless
        /// something resets it.
        /// </summary>
        private int m_currentPageIndex;
        private ReportViewer reportViewer1;
        /// <summary>
        /// Holds null until something assigns a list, so any code that walks it needs a list in
        /// place first.
        /// </summary>
        private IList<Stream> m_streams;
        /// <summary>
        /// Stays null unless a container is assigned, which is why Dispose checks it before use.
        /// </summary>
        private IContainer components;
        private PanelControl panelControl1;
        private SimpleButton sbCancel;
        private SimpleButton sbPrint;
        private LabelControl labelControl5;
        private TextEdit teCk;
        private LabelControl labelControl6;
        private CheckEdit ceCk;
        private LabelControl labelControl4;
        private TextEdit teJh;
        private LabelControl labelControl7;
        private CheckEdit ceJh;
        private LabelControl labelControl8;
        private TextEdit teHz;
        private LabelControl labelControl9;
        private CheckEdit ceHz;
        private LabelControl labelControl3;
        private TextEdit teYd;
        private LabelControl labelControl10;
        private CheckEdit ceYd;
        private LabelControl labelControl1;
        private TextEdit tefp;
        private LabelControl labelControl2;
        private CheckEdit ceFp;
        private LabelControl labelControl11;
        private TextEdit teWts;
        private LabelControl labelControl12;
        private CheckEdit ceWts;
        private LabelControl labelControl13;
        private TextEdit tecmdy;
        private LabelControl labelControl14;
        private CheckEdit cecmdy;
        private LabelControl labelControl15;
        private TextEdit teckba;
        private LabelControl labelControl16;
        private CheckEdit ceCkba;
        private CheckEdit ceckB4;
        private CheckEdit cekA4;
        private LabelControl labelControl17;
        private PanelControl panelControl2;
        private LabelControl labelControl18;
        private TextEdit telsJh;
        private LabelControl labelControl19;
        private CheckEdit ckelsJh;
        private CheckEdit CekA3;
        private LabelControl labelControl20;
        private TextEdit teQksm;
        private LabelControl labelControl21;
        private CheckEdit ckeQksm;
        private SplitContainerControl splitContainerControl1;
        private LabelControl labelControl24;
        private TextEdit teBnsh;
        private LabelControl labelControl25;
        private CheckEdit ckeBnsh;
        private LabelControl labelControl22;
        private TextEdit teCKsh;
        private LabelControl labelControl23;
        private CheckEdit ckeCKsh;
        private LabelControl labelControl26;
        private TextEdit teLsck;
        private LabelControl labelControl27;
        private CheckEdit ckeLsck;

        /// <summary>
        /// Every control field holds null until it is assigned, so nothing should touch the
        /// controls before InitializeComponent has run.
        /// </summary>
        public frmPrintPL()
        {
            InitializeComponent();
        }

        private bool PrintTssb(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool PrintTsjh(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool PrintTshzb(string sb_ym, string sb_pc)
        {
            return true;
        }

        /// <summary>
        /// Public, so code outside the form can call it with a LocalReport of its own.
        /// </summary>
        public void PrintStream(LocalReport rvDoc)
        {
        }

        private void Export(LocalReport report)
        {
        }

        /// <summary>
        /// The parameters match the ReportViewer CreateStreamCallback delegate, so this method can
        /// be passed to LocalReport.Render, which calls it once for each stream it writes.
        /// </summary>
        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding,
            string mimeType, bool willSeek)
        {
            return null;
        }

        private void PrintSetting()
        {
        }


        /// <summary>
        /// The signature matches PrintPageEventHandler, so it can handle PrintDocument.PrintPage,
        /// which fires once per page; setting ev.HasMorePages to true asks for another call.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
        }

        private void Dispose1()
        {
        }

        private void sbPrint_Click(object sender, EventArgs e)
        {
        }

        private bool PrintReportCover(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool PrintReportCover1(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool PrintYd(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool GetWts(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool GetCmdy(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool GetCkba(string sb_ym, string sb_pc)
        {
            return true;
        }

        private void sbCancel_Click(object sender, EventArgs e)
        {
        }

        private void frmPrintPL_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// CheckedChanged fires when the box is ticked and again when it is cleared, so a handler
        /// must check the new state rather than assume a tick.
        /// </summary>
        private void cekA4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ceckB4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private bool PrintHhcb(string sb_ym, string sb_pc)
        {
            return true;
        }

        /// <summary>
        /// C# requires every out parameter to be set before the method returns, so each of the
        /// three gets a default here.
        /// </summary>
        private bool GetHhcb(string ldlp_no, string cmcode, decimal qnt, string sb_no, out string zyfp_nos,
            out decimal amt, out decimal ztsc)
        {
            zyfp_nos = string.Empty;
            amt = 0m;
            ztsc = 0m;
            return true;
        }

        private void CekA3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private bool PrintQksm(string sb_ym, string sb_pc)
        {
            return true;
        }

        /// <summary>
        /// Unlike its sibling methods this one is public, so callers outside the form can reach it
        /// directly.
        /// </summary>
        public bool PrintCksh(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool PrintBnsh(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool PrintLsck(string sb_ym, string sb_pc)
        {
            return true;
        }

        private bool Printlsjh(string sb_ym, string sb_pc)
        {
            return true;
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {
        }

        private void labelControl9_Click(object sender, EventArgs e)
        {
        }

        private void labelControl7_Click(object sender, EventArgs e)
        {
        }

        private void labelControl6_Click(object sender, EventArgs e)
        {
        }

        private void labelControl21_Click(object sender, EventArgs e)
        {
        }

        private void labelControl23_Click(object sender, EventArgs e)
        {
        }

        private void labelControl25_Click(object sender, EventArgs e)
        {
        }

        private void labelControl10_Click(object sender, EventArgs e)
        {
        }

        private void labelControl12_Click(object sender, EventArgs e)
        {
        }

        private void labelControl14_Click(object sender, EventArgs e)
        {
        }

        private void labelControl16_Click(object sender, EventArgs e)
        {
        }

        private void labelControl27_Click(object sender, EventArgs e)
        {
        }

        private void labelControl19_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false from
        /// a finalizer, and only in the first case may other managed objects be released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipping this when components is null lets the form be disposed even when no
            // container was made.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form always releases its own resources, whatever the
            // value of disposing.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
