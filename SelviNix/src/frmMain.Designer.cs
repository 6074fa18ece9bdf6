/*
 * The designer half of frmMain: it builds the ribbon (application menu, pages, groups and every
 * item declared in frmMain.cs), the status bar and the popup menus, wires each item to its
 * ItemClick handler and the window's own events, and makes the window the MDI container that
 * OpenFrm shows the module forms in. A document kind's button takes its kind's caption from the
 * DzTypeEnum attribute of its DzType.
 */
using SelviNix.Common;

namespace SelviNix {
    partial class frmMain {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.btMenuJC = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuDSB = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuYSB = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuZSSB = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuYTS = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuBGD = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuFP = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuCp = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuSet = new DevExpress.XtraBars.BarButtonItem();
            this.lcCpcode = new DevExpress.XtraBars.BarStaticItem();
            this.lcCurrentUser = new DevExpress.XtraBars.BarStaticItem();
            this.lcEndDateTime = new DevExpress.XtraBars.BarStaticItem();
            this.btjlljg = new DevExpress.XtraBars.BarButtonItem();
            this.btnlljg = new DevExpress.XtraBars.BarButtonItem();
            this.btnlljghx = new DevExpress.XtraBars.BarButtonItem();
            this.btnckznx = new DevExpress.XtraBars.BarButtonItem();
            this.btnkjdlzm = new DevExpress.XtraBars.BarButtonItem();
            this.btndljkzm = new DevExpress.XtraBars.BarButtonItem();
            this.btntgbs = new DevExpress.XtraBars.BarButtonItem();
            this.btnhjcp = new DevExpress.XtraBars.BarButtonItem();
            this.btnbbgd = new DevExpress.XtraBars.BarButtonItem();
            this.btnbhxd = new DevExpress.XtraBars.BarButtonItem();
            this.btndlzm = new DevExpress.XtraBars.BarButtonItem();
            this.btnfqms = new DevExpress.XtraBars.BarButtonItem();
            this.btnwtck = new DevExpress.XtraBars.BarButtonItem();
            this.btnyjck = new DevExpress.XtraBars.BarButtonItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btnCmcode = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuAbout = new DevExpress.XtraBars.BarButtonItem();
            this.btMenuPwd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnFk = new DevExpress.XtraBars.BarButtonItem();
            this.btnxxcx = new DevExpress.XtraBars.BarButtonItem();
            this.btnwuxx = new DevExpress.XtraBars.BarButtonItem();
            this.btnHl = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoginBjSatWeb = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDbBackUp = new DevExpress.XtraBars.BarButtonItem();
            this.btnDBRestore = new DevExpress.XtraBars.BarButtonItem();
            this.btnjyhx = new DevExpress.XtraBars.BarButtonItem();
            this.btnzbzm = new DevExpress.XtraBars.BarButtonItem();
            this.btnzyjy = new DevExpress.XtraBars.BarButtonItem();
            this.btnbbzm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckNotice = new DevExpress.XtraBars.BarButtonItem();
            this.btnjhfpd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.btnImportData = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZHSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnSysPeiZhi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLsLGl = new DevExpress.XtraBars.BarButtonItem();
            this.btnGysManage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.bbrCjsb = new DevExpress.XtraBars.BarButtonItem();
            this.bbtRdgb = new DevExpress.XtraBars.BarButtonItem();
            this.bbtCksh2 = new DevExpress.XtraBars.BarButtonItem();
            this.bbtbnsh2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpckxxqk = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgXxBg = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgCksh = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgGysManage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu4 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu5 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu6 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.Name = "ribbon";
            this.ribbon.ApplicationButtonText = "系统";
            this.ribbon.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btMenuJC,
            this.btMenuDSB,
            this.btMenuYSB,
            this.btMenuZSSB,
            this.btMenuYTS,
            this.btMenuBGD,
            this.btMenuFP,
            this.btMenuCp,
            this.btMenuSet,
            this.lcCpcode,
            this.lcCurrentUser,
            this.lcEndDateTime,
            this.btjlljg,
            this.btnlljg,
            this.btnlljghx,
            this.btnckznx,
            this.btnkjdlzm,
            this.btndljkzm,
            this.btntgbs,
            this.btnhjcp,
            this.btnbbgd,
            this.btnbhxd,
            this.btndlzm,
            this.btnfqms,
            this.btnwtck,
            this.btnyjck,
            this.rgbiSkins,
            this.btnCmcode,
            this.barButtonItem1,
            this.btMenuAbout,
            this.btMenuPwd,
            this.barButtonItem2,
            this.barButtonItem3,
            this.btnFk,
            this.btnxxcx,
            this.btnwuxx,
            this.btnHl,
            this.btnLoginBjSatWeb,
            this.btnCheckUpdate,
            this.btnDbBackUp,
            this.btnDBRestore,
            this.btnjyhx,
            this.btnzbzm,
            this.btnzyjy,
            this.btnbbzm,
            this.barButtonItem4,
            this.btnCheckNotice,
            this.btnjhfpd,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.btnImportData,
            this.bbiZHSelect,
            this.btnSysPeiZhi,
            this.barButtonItem11,
            this.bbiLsLGl,
            this.btnGysManage,
            this.barButtonItem12,
            this.barButtonGroup1,
            this.barSubItem1,
            this.bbrCjsb,
            this.bbtRdgb,
            this.bbtCksh2,
            this.bbtbnsh2});
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.rpckxxqk,
            this.ribbonPage3,
            this.ribbonPage4,
            this.ribbonPage5,
            this.ribbonPage6});
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ribbon_MouseMove);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.btMenuPwd);
            this.applicationMenu1.ItemLinks.Add(this.btnCheckUpdate);
            this.applicationMenu1.ItemLinks.Add(this.btMenuAbout);
            this.applicationMenu1.Ribbon = this.ribbon;
            // 
            // btMenuJC
            // 
            this.btMenuJC.Caption = "基础信息";
            this.btMenuJC.Id = 1;
            this.btMenuJC.Name = "btMenuJC";
            this.btMenuJC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuJC_ItemClick);
            // 
            // btMenuDSB
            // 
            this.btMenuDSB.Caption = "待申报";
            this.btMenuDSB.Id = 2;
            this.btMenuDSB.Name = "btMenuDSB";
            this.btMenuDSB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuDSB_ItemClick);
            // 
            // btMenuYSB
            // 
            this.btMenuYSB.Caption = "预申报";
            this.btMenuYSB.Id = 3;
            this.btMenuYSB.Name = "btMenuYSB";
            this.btMenuYSB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuYSB_ItemClick);
            // 
            // btMenuZSSB
            // 
            this.btMenuZSSB.Caption = "正式申报";
            this.btMenuZSSB.Id = 4;
            this.btMenuZSSB.Name = "btMenuZSSB";
            this.btMenuZSSB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuZSSB_ItemClick);
            // 
            // btMenuYTS
            // 
            this.btMenuYTS.Caption = "已退税";
            this.btMenuYTS.Id = 5;
            this.btMenuYTS.Name = "btMenuYTS";
            this.btMenuYTS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuYTS_ItemClick);
            // 
            // btMenuBGD
            // 
            this.btMenuBGD.Caption = "报关单打印";
            this.btMenuBGD.Id = 6;
            this.btMenuBGD.Name = "btMenuBGD";
            this.btMenuBGD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuBGD_ItemClick);
            // 
            // btMenuFP
            // 
            this.btMenuFP.Caption = "发票打印";
            this.btMenuFP.Id = 7;
            this.btMenuFP.Name = "btMenuFP";
            this.btMenuFP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuFP_ItemClick);
            // 
            // btMenuCp
            // 
            this.btMenuCp.Caption = "版本记录";
            this.btMenuCp.Id = 8;
            this.btMenuCp.Name = "btMenuCp";
            this.btMenuCp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuCp_ItemClick);
            // 
            // btMenuSet
            // 
            this.btMenuSet.Caption = "银行信息";
            this.btMenuSet.Id = 9;
            this.btMenuSet.Name = "btMenuSet";
            this.btMenuSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuSet_ItemClick);
            // 
            // lcCpcode
            // 
            this.lcCpcode.Caption = "企业代码：";
            this.lcCpcode.Id = 10;
            this.lcCpcode.Name = "lcCpcode";
            // 
            // lcCurrentUser
            // 
            this.lcCurrentUser.Caption = "当前用户：";
            this.lcCurrentUser.Id = 11;
            this.lcCurrentUser.Name = "lcCurrentUser";
            // 
            // lcEndDateTime
            // 
            this.lcEndDateTime.Caption = "到期日期：";
            this.lcEndDateTime.Id = 12;
            this.lcEndDateTime.Name = "lcEndDateTime";
            // 
            // btjlljg
            // 
            this.btjlljg.Caption = DzCaption(DzType.Jljg);
            this.btjlljg.Id = 13;
            this.btjlljg.Name = "btjlljg";
            this.btjlljg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btjlljg_ItemClick);
            // 
            // btnlljg
            // 
            this.btnlljg.Caption = DzCaption(DzType.Lljg);
            this.btnlljg.Id = 14;
            this.btnlljg.Name = "btnlljg";
            this.btnlljg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnlljg_ItemClick);
            // 
            // btnlljghx
            // 
            this.btnlljghx.Caption = DzCaption(DzType.Lljghx);
            this.btnlljghx.Id = 15;
            this.btnlljghx.Name = "btnlljghx";
            this.btnlljghx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnlljghx_ItemClick);
            // 
            // btnckznx
            // 
            this.btnckznx.Caption = DzCaption(DzType.Ckznx);
            this.btnckznx.Id = 16;
            this.btnckznx.Name = "btnckznx";
            this.btnckznx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnckznx_ItemClick);
            // 
            // btnkjdlzm
            // 
            this.btnkjdlzm.Caption = DzCaption(DzType.Kjdlzm);
            this.btnkjdlzm.Id = 17;
            this.btnkjdlzm.Name = "btnkjdlzm";
            this.btnkjdlzm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkjdlzm_ItemClick);
            // 
            // btndljkzm
            // 
            this.btndljkzm.Caption = DzCaption(DzType.Dljkzm);
            this.btndljkzm.Id = 18;
            this.btndljkzm.Name = "btndljkzm";
            this.btndljkzm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndljkzm_ItemClick);
            // 
            // btntgbs
            // 
            this.btntgbs.Caption = DzCaption(DzType.Tgbs);
            this.btntgbs.Id = 19;
            this.btntgbs.Name = "btntgbs";
            this.btntgbs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntgbs_ItemClick);
            // 
            // btnhjcp
            // 
            this.btnhjcp.Caption = DzCaption(DzType.Hjcp);
            this.btnhjcp.Id = 20;
            this.btnhjcp.Name = "btnhjcp";
            this.btnhjcp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnhjcp_ItemClick);
            // 
            // btnbbgd
            // 
            this.btnbbgd.Caption = DzCaption(DzType.Bbgd);
            this.btnbbgd.Id = 21;
            this.btnbbgd.Name = "btnbbgd";
            this.btnbbgd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnbbgd_ItemClick);
            // 
            // btnbhxd
            // 
            this.btnbhxd.Caption = DzCaption(DzType.Bhxd);
            this.btnbhxd.Id = 22;
            this.btnbhxd.Name = "btnbhxd";
            this.btnbhxd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnbhxd_ItemClick);
            // 
            // btndlzm
            // 
            this.btndlzm.Caption = DzCaption(DzType.Dlzm);
            this.btndlzm.Id = 23;
            this.btndlzm.Name = "btndlzm";
            this.btndlzm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndlzm_ItemClick);
            // 
            // btnfqms
            // 
            this.btnfqms.Caption = DzCaption(DzType.Ckhwlwfqmsqsm);
            this.btnfqms.Id = 24;
            this.btnfqms.Name = "btnfqms";
            this.btnfqms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfqms_ItemClick);
            // 
            // btnwtck
            // 
            this.btnwtck.Caption = DzCaption(DzType.Wtck);
            this.btnwtck.Id = 25;
            this.btnwtck.Name = "btnwtck";
            this.btnwtck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnwtck_ItemClick);
            // 
            // btnyjck
            // 
            this.btnyjck.Caption = DzCaption(DzType.Yjck);
            this.btnyjck.Id = 26;
            this.btnyjck.Name = "btnyjck";
            this.btnyjck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyjck_ItemClick);
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "皮肤";
            this.rgbiSkins.Id = 27;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // btnCmcode
            // 
            this.btnCmcode.Caption = DzCaption(DzType.CmCode);
            this.btnCmcode.Id = 28;
            this.btnCmcode.Name = "btnCmcode";
            this.btnCmcode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCmcode_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "数据维护";
            this.barButtonItem1.Id = 29;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btMenuAbout
            // 
            this.btMenuAbout.Caption = "关于";
            this.btMenuAbout.Id = 30;
            this.btMenuAbout.Name = "btMenuAbout";
            this.btMenuAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuAbout_ItemClick);
            // 
            // btMenuPwd
            // 
            this.btMenuPwd.Caption = "修改密码";
            this.btMenuPwd.Id = 31;
            this.btMenuPwd.Name = "btMenuPwd";
            this.btMenuPwd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btMenuPwd_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "出口仓库核对";
            this.barButtonItem2.Id = 32;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "专用账单";
            this.barButtonItem3.Id = 33;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // btnFk
            // 
            this.btnFk.Caption = "反馈信息";
            this.btnFk.Id = 34;
            this.btnFk.Name = "btnFk";
            this.btnFk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFk_ItemClick);
            // 
            // btnxxcx
            // 
            this.btnxxcx.Caption = DzCaption(DzType.Xxcx);
            this.btnxxcx.Id = 35;
            this.btnxxcx.Name = "btnxxcx";
            this.btnxxcx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnxxcx_ItemClick);
            // 
            // btnwuxx
            // 
            this.btnwuxx.Caption = DzCaption(DzType.Wuxx);
            this.btnwuxx.Id = 36;
            this.btnwuxx.Name = "btnwuxx";
            this.btnwuxx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnwuxx_ItemClick);
            // 
            // btnHl
            // 
            this.btnHl.Caption = "问题反馈";
            this.btnHl.Id = 37;
            this.btnHl.Name = "btnHl";
            this.btnHl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHl_ItemClick);
            // 
            // btnLoginBjSatWeb
            // 
            this.btnLoginBjSatWeb.Caption = "登录税务局网站";
            this.btnLoginBjSatWeb.Id = 38;
            this.btnLoginBjSatWeb.Name = "btnLoginBjSatWeb";
            this.btnLoginBjSatWeb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoginBjSatWeb_ItemClick);
            // 
            // btnCheckUpdate
            // 
            this.btnCheckUpdate.Caption = "检查更新";
            this.btnCheckUpdate.Id = 39;
            this.btnCheckUpdate.Name = "btnCheckUpdate";
            this.btnCheckUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckUpdate_ItemClick);
            // 
            // btnDbBackUp
            // 
            this.btnDbBackUp.Caption = "备份数据库";
            this.btnDbBackUp.Id = 40;
            this.btnDbBackUp.Name = "btnDbBackUp";
            this.btnDbBackUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDbBackUp_ItemClick);
            // 
            // btnDBRestore
            // 
            this.btnDBRestore.Caption = "还原数据库";
            this.btnDBRestore.Id = 41;
            this.btnDBRestore.Name = "btnDBRestore";
            this.btnDBRestore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDBRestore_ItemClick);
            // 
            // btnjyhx
            // 
            this.btnjyhx.Caption = DzCaption(DzType.Jyhx);
            this.btnjyhx.Id = 42;
            this.btnjyhx.Name = "btnjyhx";
            this.btnjyhx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnjyhx_ItemClick);
            // 
            // btnzbzm
            // 
            this.btnzbzm.Caption = DzCaption(DzType.Zbzm);
            this.btnzbzm.Id = 43;
            this.btnzbzm.Name = "btnzbzm";
            this.btnzbzm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnzbzm_ItemClick);
            // 
            // btnzyjy
            // 
            this.btnzyjy.Caption = DzCaption(DzType.Zyjy);
            this.btnzyjy.Id = 44;
            this.btnzyjy.Name = "btnzyjy";
            this.btnzyjy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnzyjy_ItemClick);
            // 
            // btnbbzm
            // 
            this.btnbbzm.Caption = DzCaption(DzType.Bbzm);
            this.btnbbzm.Id = 45;
            this.btnbbzm.Name = "btnbbzm";
            this.btnbbzm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnbbzm_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "供应商名称";
            this.barButtonItem4.Id = 46;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // btnCheckNotice
            // 
            this.btnCheckNotice.Caption = "查看通知";
            this.btnCheckNotice.Id = 47;
            this.btnCheckNotice.Name = "btnCheckNotice";
            this.btnCheckNotice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckNotice_ItemClick);
            // 
            // btnjhfpd
            // 
            this.btnjhfpd.Caption = DzCaption(DzType.Jhfpd);
            this.btnjhfpd.Id = 48;
            this.btnjhfpd.Name = "btnjhfpd";
            this.btnjhfpd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnjhfpd_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "入库确认";
            this.barButtonItem5.Id = 49;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "信息查询统计";
            this.barButtonItem6.Id = 50;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "入库确认二";
            this.barButtonItem7.Id = 51;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "信息查询统计二";
            this.barButtonItem8.Id = 52;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "销售核对";
            this.barButtonItem9.Id = 53;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "其他功能";
            this.barButtonItem10.Id = 54;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // btnImportData
            // 
            this.btnImportData.Caption = "导入数据";
            this.btnImportData.Id = 55;
            this.btnImportData.Name = "btnImportData";
            this.btnImportData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportData_ItemClick);
            // 
            // bbiZHSelect
            // 
            this.bbiZHSelect.Caption = "合并数据库";
            this.bbiZHSelect.Id = 56;
            this.bbiZHSelect.Name = "bbiZHSelect";
            this.bbiZHSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelect_ItemClick);
            // 
            // btnSysPeiZhi
            // 
            this.btnSysPeiZhi.Caption = "系统配置";
            this.btnSysPeiZhi.Id = 57;
            this.btnSysPeiZhi.Name = "btnSysPeiZhi";
            this.btnSysPeiZhi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSysPeiZhi_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "单号确认";
            this.barButtonItem11.Id = 58;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // bbiLsLGl
            // 
            this.bbiLsLGl.Caption = "零散单号管理";
            this.bbiLsLGl.Id = 59;
            this.bbiLsLGl.Name = "bbiLsLGl";
            this.bbiLsLGl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLsLGl_ItemClick);
            // 
            // btnGysManage
            // 
            this.btnGysManage.Caption = "供应商管理";
            this.btnGysManage.Id = 60;
            this.btnGysManage.Name = "btnGysManage";
            this.btnGysManage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGysManage_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "其他功能二";
            this.barButtonItem12.Id = 61;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "";
            this.barButtonGroup1.Id = 62;
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "更多";
            this.barSubItem1.Id = 63;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.ItemLinks.Add(this.barButtonItem10);
            this.barSubItem1.ItemLinks.Add(this.barButtonItem12);
            // 
            // bbrCjsb
            // 
            this.bbrCjsb.Caption = DzCaption(DzType.Cjsb);
            this.bbrCjsb.Id = 64;
            this.bbrCjsb.Name = "bbrCjsb";
            this.bbrCjsb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbrCjsb_ItemClick);
            // 
            // bbtRdgb
            // 
            this.bbtRdgb.Caption = DzCaption(DzType.Rdbg);
            this.bbtRdgb.Id = 65;
            this.bbtRdgb.Name = "bbtRdgb";
            this.bbtRdgb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtRdgb_ItemClick);
            // 
            // bbtCksh2
            // 
            this.bbtCksh2.Caption = DzCaption(DzType.Cksh2);
            this.bbtCksh2.Id = 66;
            this.bbtCksh2.Name = "bbtCksh2";
            this.bbtCksh2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtCksh2_ItemClick);
            // 
            // bbtbnsh2
            // 
            this.bbtbnsh2.Caption = DzCaption(DzType.Bnsh2);
            this.bbtbnsh2.Id = 67;
            this.bbtbnsh2.Name = "bbtbnsh2";
            this.bbtbnsh2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtbnsh2_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "退税申报";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btMenuJC);
            this.ribbonPageGroup1.ItemLinks.Add(this.btMenuSet);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSysPeiZhi);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "基础设置";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btMenuDSB);
            this.ribbonPageGroup2.ItemLinks.Add(this.btMenuYSB);
            this.ribbonPageGroup2.ItemLinks.Add(this.btMenuZSSB);
            this.ribbonPageGroup2.ItemLinks.Add(this.btMenuYTS);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "申报";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btMenuBGD);
            this.ribbonPageGroup3.ItemLinks.Add(this.btMenuFP);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "打印";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnxxcx);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnwuxx);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "信息查询";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup6,
            this.ribbonPageGroup7,
            this.ribbonPageGroup8});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "电子单证";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.btjlljg);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnlljg);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnlljghx);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnhjcp);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "免税证明";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btnckznx);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnkjdlzm);
            this.ribbonPageGroup6.ItemLinks.Add(this.btndljkzm);
            this.ribbonPageGroup6.ItemLinks.Add(this.btntgbs);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnwtck);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnbbzm);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "出口证明";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.btnbbgd);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnbhxd);
            this.ribbonPageGroup7.ItemLinks.Add(this.btndlzm);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnfqms);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnyjck);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "补办申请";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.btnjyhx);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnzbzm);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnzyjy);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnjhfpd);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnCmcode);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "卷烟及其他";
            // 
            // rpckxxqk
            // 
            this.rpckxxqk.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgXxBg,
            this.RpgCksh});
            this.rpckxxqk.Name = "rpckxxqk";
            this.rpckxxqk.Text = "出口信息情况";
            // 
            // RpgXxBg
            // 
            this.RpgXxBg.ItemLinks.Add(this.bbtRdgb);
            this.RpgXxBg.ItemLinks.Add(this.bbrCjsb);
            this.RpgXxBg.Name = "RpgXxBg";
            this.RpgXxBg.Text = "信息变更";
            // 
            // RpgCksh
            // 
            this.RpgCksh.ItemLinks.Add(this.bbtCksh2);
            this.RpgCksh.ItemLinks.Add(this.bbtbnsh2);
            this.RpgCksh.Name = "RpgCksh";
            this.RpgCksh.Text = "出口收汇";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9,
            this.ribbonPageGroup10,
            this.rpgGysManage,
            this.ribbonPageGroup16});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "辅助功能";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "核对";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup10.ItemLinks.Add(this.bbiLsLGl);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "确认";
            // 
            // rpgGysManage
            // 
            this.rpgGysManage.ItemLinks.Add(this.btnGysManage);
            this.rpgGysManage.ItemLinks.Add(this.barButtonItem4);
            this.rpgGysManage.Name = "rpgGysManage";
            this.rpgGysManage.Text = "供应商";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup16.ItemLinks.Add(this.btnImportData);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "数据";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup11,
            this.ribbonPageGroup12,
            this.ribbonPageGroup13});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "系统维护";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.btnDbBackUp);
            this.ribbonPageGroup11.ItemLinks.Add(this.btnDBRestore);
            this.ribbonPageGroup11.ItemLinks.Add(this.bbiZHSelect);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "数据库";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.btMenuPwd);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "用户";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem1);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "其他";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup14});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "外观";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.rgbiSkins);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "皮肤";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup15,
            this.ribbonPageGroup17});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "帮助";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.btnCheckNotice);
            this.ribbonPageGroup15.ItemLinks.Add(this.btnCheckUpdate);
            this.ribbonPageGroup15.ItemLinks.Add(this.btnFk);
            this.ribbonPageGroup15.ItemLinks.Add(this.btnHl);
            this.ribbonPageGroup15.ItemLinks.Add(this.btnLoginBjSatWeb);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "在线服务";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.btMenuCp);
            this.ribbonPageGroup17.ItemLinks.Add(this.btMenuAbout);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "关于";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.lcCpcode);
            this.ribbonStatusBar.ItemLinks.Add(this.lcCurrentUser);
            this.ribbonStatusBar.ItemLinks.Add(this.lcEndDateTime);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            // 
            // popupMenu1
            // 
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // popupMenu2
            // 
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // popupMenu3
            // 
            this.popupMenu3.Ribbon = this.ribbon;
            // 
            // popupMenu4
            // 
            this.popupMenu4.Ribbon = this.ribbon;
            // 
            // popupMenu5
            // 
            this.popupMenu5.Ribbon = this.ribbon;
            // 
            // popupMenu6
            // 
            this.popupMenu6.Ribbon = this.ribbon;
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.IsMdiContainer = true;
            this.Name = "frmMain";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "SelviNix";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The caption that the DzTypeEnum attribute gives a document kind.
        /// </summary>
        private static string DzCaption(DzType dzType) {
            return dzType.GetCustomAttribute<DzTypeEnumAttribute>().m_caption;
        }
    }
}
