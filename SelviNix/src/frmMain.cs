/*
 * Hosts the program's MDI main window. Each ribbon button handler builds a new module form and
 * hands it to OpenFrm, which shows it maximized as a child of this window. Beyond opening forms,
 * the handlers copy the local .mbdb database file to a timestamped backup or copy a chosen backup
 * back over the live file. They also start a database merge through OperateDataFile, whose
 * progress events arrive in dataimport_Output, fetch a notice from the registration service and
 * show it as plain text, and open configured URLs in the shell. Backup and restore share the
 * Data\BackUp folder under the startup path, and closing this window ends the whole application.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using SelviNix.Data;
using SelviNix.Entities;
using SelviNix.Services;
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BgdOperate;
using System.Web;
using SelviNix.Common;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using DataImport;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SelviNix;
[assembly: global::System.Reflection.AssemblyCompanyAttribute("")]
[assembly: global::System.Reflection.AssemblyConfigurationAttribute("Release")]
[assembly: global::System.Reflection.AssemblyCultureAttribute("")]
[assembly: global::System.Reflection.AssemblyDescriptionAttribute("")]
[assembly: global::System.Reflection.AssemblyFileVersionAttribute("7.3.2.0")]
[assembly: global::System.Reflection.AssemblyProductAttribute("SelviNix")]
[assembly: global::System.Reflection.AssemblyTitleAttribute("SelviNix")]
[assembly: global::System.Reflection.AssemblyVersionAttribute("7.3.2.0")]
namespace SelviNix {
    public partial class frmMain : RibbonForm {
        /// <summary>
        /// Designer container for non-visual components; it is released in the Dispose override
        /// near the end of the class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarButtonItem btMenuJC;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem btMenuDSB;
        private DevExpress.XtraBars.BarButtonItem btMenuYSB;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btMenuZSSB;
        private DevExpress.XtraBars.BarButtonItem btMenuYTS;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btMenuBGD;
        private DevExpress.XtraBars.BarButtonItem btMenuFP;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem btMenuCp;
        private DevExpress.XtraBars.BarButtonItem btMenuSet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarStaticItem lcCpcode;
        private DevExpress.XtraBars.BarStaticItem lcCurrentUser;
        private DevExpress.XtraBars.BarStaticItem lcEndDateTime;
        private DevExpress.XtraBars.BarButtonItem btjlljg;
        private DevExpress.XtraBars.BarButtonItem btnlljg;
        private DevExpress.XtraBars.BarButtonItem btnlljghx;
        private DevExpress.XtraBars.BarButtonItem btnckznx;
        private DevExpress.XtraBars.BarButtonItem btnkjdlzm;
        private DevExpress.XtraBars.BarButtonItem btndljkzm;
        private DevExpress.XtraBars.BarButtonItem btntgbs;
        private DevExpress.XtraBars.BarButtonItem btnhjcp;
        private DevExpress.XtraBars.BarButtonItem btnbbgd;
        private DevExpress.XtraBars.BarButtonItem btnbhxd;
        private DevExpress.XtraBars.BarButtonItem btndlzm;
        private DevExpress.XtraBars.BarButtonItem btnfqms;
        private DevExpress.XtraBars.BarButtonItem btnwtck;
        private DevExpress.XtraBars.BarButtonItem btnyjck;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.BarButtonItem btnCmcode;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btMenuAbout;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem btMenuPwd;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem btnFk;
        private DevExpress.XtraBars.BarButtonItem btnxxcx;
        private DevExpress.XtraBars.BarButtonItem btnwuxx;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpckxxqk;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem btnHl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem btnLoginBjSatWeb;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnCheckUpdate;
        private DevExpress.XtraBars.BarButtonItem btnDbBackUp;
        private DevExpress.XtraBars.BarButtonItem btnDBRestore;
        private DevExpress.XtraBars.BarButtonItem btnjyhx;
        private DevExpress.XtraBars.BarButtonItem btnzbzm;
        private DevExpress.XtraBars.BarButtonItem btnzyjy;
        private DevExpress.XtraBars.BarButtonItem btnbbzm;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnCheckNotice;
        private DevExpress.XtraBars.BarButtonItem btnjhfpd;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        private DevExpress.XtraBars.PopupMenu popupMenu4;
        private DevExpress.XtraBars.PopupMenu popupMenu5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        /// <summary>
        /// Kept in the ribbon but hidden from the user by frmMain_Load, so its click handler is
        /// never reached through the UI.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnImportData;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.BarButtonItem bbiZHSelect;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.PopupMenu popupMenu6;
        private DevExpress.XtraBars.BarButtonItem btnSysPeiZhi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem bbiLsLGl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGysManage;
        private DevExpress.XtraBars.BarButtonItem btnGysManage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem bbrCjsb;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem bbtRdgb;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgXxBg;
        private DevExpress.XtraBars.BarButtonItem bbtCksh2;
        private DevExpress.XtraBars.BarButtonItem bbtbnsh2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgCksh;
        /// <summary>
        /// The wait dialog of the merge, shown from CreateWaitDialog until CloseWaitDialog.
        /// </summary>
        private DevExpress.XtraEditors.WaitDialogForm waitDialog;

        /// <summary>
        /// Shows the wait splash screen while InitializeComponent builds the large ribbon, then
        /// closes it once the window's controls exist.
        /// </summary>
        public frmMain() {
            // The two true flags ask DevExpress to fade the splash in and out; the splash runs on
            // its own thread, so it keeps painting while the designer code runs.
            SplashScreenManager.ShowForm(typeof(Sys.SysLogin.frmWait), true, true);
            InitializeComponent();
            SplashScreenManager.CloseForm();
        }
        
        /// <summary>
        /// Every ribbon handler calls this with a freshly constructed form, so clicking the same
        /// button twice opens two independent child windows rather than focusing an existing one.
        /// </summary>
        private void OpenFrm(Form frm) {
            {
                // MdiParent must be set before Show, otherwise the form would open as a separate
                // top-level window instead of inside this frame.
                frm.MdiParent = this;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }
        
        public void CreateWaitDialog() {
            {
                waitDialog = new DevExpress.XtraEditors.WaitDialogForm("请稍等", "正在处理数据...");
            }
        }
        
        public void SetWaitDialogCaption(string caption) {
            {
                waitDialog.Caption = caption;
            }
        }
        
        public void SetWaitDialogDescription(string description) {
            {
                waitDialog.Text = description;
            }
        }
        
        public void CloseWaitDialog() {
            {
                if (waitDialog != null) {
                    waitDialog.Close();
                    waitDialog = null;
                }
            }
        }
        
        private void closeOtherForm() {
            {
            }
        }
        
        /// <summary>
        /// Runs once when the main window first loads: it leaves the database in place (the data
        /// layer creates it from the schema when missing) and hides the import button.
        /// </summary>
        private void frmMain_Load(object sender,EventArgs e) {
            _ = DataRepository.Provider.DB;
            // Never removes the item from the ribbon entirely, not just greying it out.
            this.btnImportData.Visibility = BarItemVisibility.Never;
        }
        
        private void btMenuJC_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleGzReg());
        }
        
        private void btMenuDSB_ItemClick(object sender,ItemClickEventArgs e) {
            // The four declaration-state buttons share frmSampleDszt and differ only in the DzType
            // value passed in, which selects the Dsb, Ysb, Zssb or Yts view.
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleDszt(DzType.Dsb));
        }
        
        private void btMenuYSB_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleDszt(DzType.Ysb));
        }
        
        private void btMenuZSSB_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleDszt(DzType.Zssb));
        }
        
        private void btMenuYTS_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleDszt(DzType.Yts));
        }
        
        private void btMenuBGD_ItemClick(object sender,ItemClickEventArgs e) {
            // The print form is created first and then opened like every other module.
            var frmPrint = new frmPrintDefaultFormat();
            OpenFrm(frmPrint);
        }
        
        private void frmMain_FormClosing(object sender,FormClosingEventArgs e) {
        }
        
        private void btMenuFP_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new DALTATRA.CKPrints.frmInvoicePrints());
        }
        
        private void btMenuCp_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysVersion.frmVersionLog());
        }
        
        private void btMenuSet_ItemClick(object sender,ItemClickEventArgs e) {
            var frmBank = new SelviNix.Sys.SysHelper.frmSampleBank();
            OpenFrm(frmBank);
        }
        
        private void btjlljg_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmJlljg());
        }
        
        private void btnlljg_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmJgd());
        }
        
        private void btnlljghx_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmJlljghx());
        }
        
        private void btnckznx_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmCkznx());
        }
        
        private void btnkjdlzm_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmInvoiceExcel());
        }
        
        private void btndljkzm_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmZlwhQzhfCkd());
        }
        
        private void btntgbs_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmXxxzZyjc());
        }
        
        private void btnhjcp_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmt_dz_infoList<t_hjcp_infoService, t_hjcp_info, t_hjcp_infoKey>(DzType.Hjcp));
        }
        
        private void btnbbgd_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmt_dz_infoList<t_bbgd_infoService, t_bbgd_info, t_bbgd_infoKey>(DzType.Bbgd));
        }
        
        private void btnbhxd_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmRbhxd());
        }
        
        private void btndlzm_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmWtdlzm());
        }
        
        private void btnfqms_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmNxOutSet());
        }
        
        private void btnwtck_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmZwbgd());
        }
        
        private void btnyjck_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmYjwbgd());
        }
        
        private void btnjyhx_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmRbgbh());
        }
        
        private void btnzbzm_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmCxltj());
        }
        
        private void btnzyjy_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmCxzynx());
        }
        
        private void btnbbzm_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmBbzmd());
        }
        
        private void barButtonItem1_ItemClick(object sender,ItemClickEventArgs e) {
            frmCrudMethod myFrm = new frmCrudMethod();
            this.OpenFrm(myFrm);
        }
        
        private void btnjhfpd_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmRyjhfp());
        }
        
        /// <summary>
        /// Opens the list of the commodity codes (CmCode).
        /// </summary>
        private void btnCmcode_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmt_dz_infoList<t_cmcode_infoService, t_cmcode_info, t_cmcode_infoKey>(DzType.CmCode));
        }
        
        private void btMenuAbout_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.SysAbout());
        }
        
        private void btMenuPwd_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysUser.frmUserPwdUp());
        }
        
        private void barButtonItem2_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmCkckhh());
        }
        
        private void barButtonItem3_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmBxzyzd());
        }
        
        private void btnFk_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysMessage.frmMessage());
        }
        
        private void btnxxcx_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmXxcx());
        }
        
        private void btnwuxx_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleWuxx());
        }
        
        /// <summary>
        /// Reads the feedback address from the System-FeedBack-Url config entry and hands it to the
        /// shell, which opens it with the default handler for that URL.
        /// </summary>
        private void btnHl_ItemClick(object sender,ItemClickEventArgs e) {
            {
                var url = Sys.SysHelper.forConFigName("System-FeedBack-Url");
                // A missing or empty setting is skipped silently instead of starting a process
                // with no target.
                if(!string.IsNullOrEmpty(url)){
                    System.Diagnostics.Process.Start(url);
                }
            }
        }
        
        private void btnLoginBjSatWeb_ItemClick(object sender,ItemClickEventArgs e) {
            {
                // FormUrls holds several addresses joined by '|'; only the first segment is
                // opened. For example "a|b|c" splits to three parts and "a" is launched.
                var url = Sys.SysHelper.forConFigName("FormUrls").Split('|')[0];
                if(!string.IsNullOrEmpty(url)){
                    System.Diagnostics.Process.Start(url);
                }
            }
        }

        /// <summary>
        /// Writes a log line first so update checks can be counted, then shows the Updater window
        /// and calls its Update method.
        /// </summary>
        private void btnCheckUpdate_ItemClick(object sender, ItemClickEventArgs e) {
            BgdOperate.Log.WriteLog("点击了检查更新！");//增加一个检查更新的日志记录功能这样好知道有没有人检查更新！
            Updater updater = new Updater();
            updater.Show();
            updater.Update();
        }

        /// <summary>
        /// Replaces the live database with a chosen backup file after two separate yes/no
        /// confirmations; answering No to either one leaves the data untouched.
        /// </summary>
        private void btnDBRestore_ItemClick(object sender, ItemClickEventArgs e) {
            DialogResult dr = MessageBox.Show("这将清空现有的数据库", "还原数据库", MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes)
                return;

            // The wait form is created before the second confirmation and closed at the end, also
            // when the copy fails (which is logged and shown), so it stays on screen during the
            // file dialog and the copy.
            DevExpress.XtraEditors.WaitDialogForm waitForm = new DevExpress.XtraEditors.WaitDialogForm("请稍等", "正在还原数据中...");
            try {
                //最终确认一次
                dr = MessageBox.Show("强制提示：是否要清空现有的数据库！清空后所有系统数据将清零！确定进行此操作吗？", "确认还原", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes) {
                    OpenFileDialog fd = new OpenFileDialog();
                    fd.Title = "选择备份数据库文件";
                    // Starts browsing in the same Data\BackUp folder that btnDbBackUp_ItemClick writes
                    // to, so the newest backups are found right away.
                    fd.InitialDirectory = Application.StartupPath + "\\Data\\BackUp";

                    fd.Filter = "线货通数据文件(*.mbdb)|*.mbdb";//设置要选择的文件的类型
                    if (fd.ShowDialog() == DialogResult.OK) {

                        // The log entry is written before the copy and records that the current data
                        // was not backed up first.
                        SelviNix.Dal.Log.Insert("还原数据库", "还原数据库", "警告：删除系统数据，原数据库未备份");

                        string filename = Path.GetFileName(fd.FileName);
                        // Overwrites the live database file in place (overwrite flag true); no copy of
                        // the previous file is kept here.
                        File.Copy(fd.FileName, Application.StartupPath + "\\Data\\线货通.mbdb", true);

                        MessageBox.Show("蒙古线管理 已成功将数据库还原为" + filename + "!");
                    }
                }
            }
            catch (Exception ex) {
                BgdOperate.Log.WriteLog(ex);
                MessageBox.Show("还原数据库失败：" + ex.Message, "提示");
            }
            finally {
                waitForm.Close();
            }
        }

        #region 导入数据
        /// <summary>
        /// Turns import and merge events into wait-dialog text: Begin sets the start text, Progress
        /// shows the value, and End writes a log entry and closes the dialog.
        /// </summary>
        void dataimport_Output(object sender, DataImport.OutputEventArgs e) {
            switch (e.DataTye) {
                case DataImport.ImportDataType.Begin: //在开始导入数据时，显示启动画面  
                    this.SetWaitDialogCaption("开始导入数据");
                    this.SetWaitDialogDescription("开始导入数据");
                    break;
                case DataImport.ImportDataType.Progress: //随着进度的变化，动态改变进度条位置，因为显示进度条显示的代码是由程序员定义的，所以本程序没提供，但是这个可以根据ProgressValue和TotalValue自动显示成百分比           
                    // The caption shows the share of TotalValue done as a percentage and the
                    // description the number of the item; 10 of 40 yields "25%" and item 10.
                    this.SetWaitDialogCaption((e.ProgressValue * 100 / e.TotalValue).ToString() + "%");
                    this.SetWaitDialogDescription("正在导入第" + e.ProgressValue + "项! ");
                    break;
                case DataImport.ImportDataType.End: //导入结束，关闭启动画面
                    this.SetWaitDialogCaption("导入结束");
                    this.SetWaitDialogDescription("导入已经结束!!!");
                    // The logged count is the last ProgressValue received with the End event.
                    SelviNix.Dal.Log.Insert("导入系统", "从Access导入新库", "导入数据", "从Access导入" + e.ProgressValue + "项，第X至X条!");
                    this.CloseWaitDialog();
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Returns true for any path; dbPath is not read.
        /// </summary>
        public bool TestPas(string dbPath) {
            return true;
        }

        //取消继续还原数据的方法
        public DialogResult OKCancelBox(string content, string title) {
            return MessageBox.Show(content, title, MessageBoxButtons.OKCancel);
        }

        /// <summary>
        /// Copies the live database into Data/BackUp under a name that embeds the current time down
        /// to the minute, after a yes/no prompt.
        /// </summary>
        private void btnDbBackUp_ItemClick(object sender, ItemClickEventArgs e) {
            //数据库备份
            string dbFolderPath = Application.StartupPath + "\\Data";
            string bakFolderPath = Application.StartupPath + "/Data/BackUp";
            DialogResult dr = MessageBox.Show("数据备份很重要，您确定要备份当前数据吗？", "询问", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes) {
                // The backup folder is created on first use, so the copy below always has a target
                // directory.
                if (!Directory.Exists(Application.StartupPath + "/Data/BackUp/"))
                    Directory.CreateDirectory(Application.StartupPath + "/Data/BackUp/");

                // The yyyyMMddHHmm stamp gives a 12-digit name part; because overwrite is true,
                // two backups taken within the same minute leave only the later one.
                string bakFilePath = string.Format(@"{0}/线货通.{1}.mbdb", bakFolderPath, DateTime.Now.ToString("yyyyMMddHHmm"));
                File.Copy(dbFolderPath + @"\线货通.mbdb", bakFilePath, true);//备份数据库
                // The message reuses the path from the copy.
                MessageBox.Show("数据已经备份成功!保存目录在" + bakFilePath);
            }
        }

        /// <summary>
        /// Calling Application.Exit when the main window closes stops the message loop, so no other
        /// open forms keep the process alive.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e) {
            System.Windows.Forms.Application.Exit();
        }
        #region 其他功能
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e) {
            OpenFrm(new SelviNix.frmGlszGysmc());
        }

        /// <summary>
        /// Lets the user fetch the server notice on demand through ShowNotice.
        /// </summary>
        private void btnCheckNotice_ItemClick(object sender, ItemClickEventArgs e) {
            ShowNotice();
        }

        //通知    
        private void ShowNotice() {
            try {
                Register.Data reg = new Register.Data();
                string html = reg.GetNoticeHtml();

                // The raw HTML is logged before it is checked, so an empty response is also
                // recorded.
                BgdOperate.Log.WriteLog(html);

                // A null or empty reply is treated as a failed read and the user is told to
                // re-authorize.
                if (string.IsNullOrEmpty(html)) {

                    MessageBox.Show("从服务器上读取通知信息失败，请重授权试试！！", "提示");
                }
                else {
                    // Line breaks are removed first, so the shown text is one run of words that
                    // the text box wraps.
                    html = html.Replace(Environment.NewLine, "");
                    // Removes every tag with at least one character between the angle brackets,
                    // for example "<p>a&amp;b</p>" becomes "a&amp;b".
                    html = Regex.Replace(html, @"<(.[\s\S]*?)>", "");
                    // Drops any span that runs from an ampersand to the next '>' left over after
                    // the tag pass; in "a&amp;b" there is no '>' left, so the entity survives to
                    // the decode step.
                    html = Regex.Replace(html, @"&(.[\s\S]*?)>", "");
                    // Decoding turns remaining entities into characters, so "a&amp;b" ends as
                    // "a&b".
                    html = HttpUtility.HtmlDecode(html);


                    // The text box is built in code and docked to fill frmRegNotice, so the notice
                    // text sizes with the dialog.
                    TextBox txtNotice = new TextBox();
                    txtNotice.Multiline = true;
                    txtNotice.Text = html;
                    txtNotice.WordWrap = true;
                    txtNotice.ReadOnly = true;
                    txtNotice.Dock = DockStyle.Fill;
                    frmRegNotice frmnotice = new frmRegNotice();
                    frmnotice.Controls.Add(txtNotice);
                    frmnotice.StartPosition = FormStartPosition.CenterParent;
                    // Shown modally, so the main window waits until the notice is closed.
                    frmnotice.ShowDialog();
                }
            }
            catch (Exception ex) {
                BgdOperate.Log.WriteLog(ex);
            }
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysRkz.frmRkzqr());
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e) {
            OpenFrm(new frmXxcxTj());
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e) {
            OpenFrm(new Sys.SysRkz.frmRkzqr2());
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e) {
            OpenFrm(new frmXxcxTj2());
        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e) {
            OpenFrm(new frmXysalecheck());
        }

        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e) {
        }
        #endregion

        private void btnImportData_ItemClick(object sender, ItemClickEventArgs e) {
        }

        #region access导入数据
        /// <summary>
        /// Same mapping as dataimport_Output but for the DataImportMdb event type; the two handlers
        /// are separate because each library raises its own OutputEventArgs and ImportDataType.
        /// </summary>
        void dataimportMdb_Output(object sender, DataImportMdb.OutputEventArgs e) {
            switch (e.DataTye) {
                case DataImportMdb.ImportDataType.Begin: //在开始导入数据时，显示启动画面  
                    this.SetWaitDialogCaption("开始导入数据");
                    this.SetWaitDialogDescription("开始导入数据");
                    break;
                case DataImportMdb.ImportDataType.Progress: //随着进度的变化，动态改变进度条位置，因为显示进度条显示的代码是由程序员定义的，所以本程序没提供，但是这个可以根据ProgressValue和TotalValue自动显示成百分比           
                    this.SetWaitDialogCaption(e.ProgressValue.ToString() + "%");
                    this.SetWaitDialogDescription("正在导入第" + e.ProgressValue + "项! ");
                    break;
                case DataImportMdb.ImportDataType.End: //导入结束，关闭启动画面
                    this.SetWaitDialogCaption("导入结束");
                    this.SetWaitDialogDescription("导入已经结束!!!");
                    // As in the other handler, the count written to the log is the final
                    // ProgressValue.
                    SelviNix.Dal.Log.Insert("导入系统", "从Access导入新库", "导入数据", "从Access导入" + e.ProgressValue + "项，第X至X条!");
                    this.CloseWaitDialog();
                    break;
            }
        }


        #endregion
        #region 合并数据库
        /// <summary>
        /// Merges another database into the local one through OperateDataFile and then shuts the
        /// program down, because the merged data is only used after a restart.
        /// </summary>
        private void bbiSelect_ItemClick(object sender, ItemClickEventArgs e) {

            this.CreateWaitDialog();
            OperateDataFile dataimportFjt = new OperateDataFile();
            // The handler is attached before ImportDbOther is called, so the Begin, Progress and
            // End events raised during the merge reach dataimport_Output.
            dataimportFjt.Output += dataimport_Output;
            // Runs synchronously on the UI thread; the message below is only shown after the merge
            // call returns.
            dataimportFjt.ImportDbOther("GuangXi", true);

            // Tells the user the merge finished and that the program must be restarted.
            frmMsg frm = new frmMsg("合并结束！\n切记请重启系统“蒙古线管理”", MessageBoxIcon.Information);
            frm.ShowDialog();
            // Disposing the main form and then calling Application.Exit ends the session right
            // after the user closes the message.
            this.Dispose();
            System.Windows.Forms.Application.Exit();
            this.CloseWaitDialog();
        }

        /// <summary>
        /// Standard designer disposal: the components container is released only on an explicit
        /// dispose, then the base RibbonForm cleans up its own controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        
        private void ribbon_MouseMove(object sender,MouseEventArgs e) {
        }
        
        /// <summary>
        /// Each of the following handlers opens one module form through OpenFrm in the same way as
        /// the handlers above.
        /// </summary>
        private void btnSysPeiZhi_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new Sys.SysHelper.frmXxzcpz());
        }
        
        private void barButtonItem11_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new Sys.SysCldh.frmCldhqr());
        }
        
        private void bbiLsLGl_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new Sys.SysLs.frmLsldhgl());
        }
        
        private void btnGysManage_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new SelviNix.Sys.SysHelper.frmSampleGysFun());
        }
        
        private void bbrCjsb_ItemClick(object sender,ItemClickEventArgs e) {
            // The Cjsb form is stored in a local variable first and then opened like the rest.
            var frmCjsb = new SelviNix.frmCjsbmg();
            OpenFrm(frmCjsb);
        }
        
        private void bbtRdgb_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmt_dz_infoList<t_rdbg_infoService, t_rdbg_info, t_rdbg_infoKey>(DzType.Rdbg));
        }
        
        private void bbtCksh2_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmt_dz_infoList<t_cksh2_infoService, t_cksh2_info, t_cksh2_infoKey>(DzType.Cksh2));
        }
        
        private void bbtbnsh2_ItemClick(object sender,ItemClickEventArgs e) {
            OpenFrm(new frmt_dz_infoList<t_bnsh2_infoService, t_bnsh2_info, t_bnsh2_infoKey>(DzType.Bnsh2));
        }
    }
}
