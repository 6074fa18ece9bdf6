/*
 * Lists a rebate summary with its export and purchase detail rows in DevExpress grids, and drives
 * editing, deleting, printing, declaration and feedback download for them. Loading runs initButton
 * for permissions and then DataBind, which builds SQL text and passes it to the three services'
 * BindingGridControl. The status combo, the LDLP checks and the per-period Bind helpers later
 * rebind the same grids with narrower WHERE or EXISTS clauses. Checked rows are read back through
 * their "1" flags to build ID or key lists for deletes and report templates. Many actions reload
 * by calling frmLSLSb_Load again or by reopening the window through frmWindowedTiled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using SelviNix;
using SelviNix.SysFun;
using SelviNix.Common;
using SelviNix.Controls;
using SelviNix.Services;
using SelviNix.Print;
using SelviNix.Entities;
using DevExpress.XtraEditors.Repository;
using System.IO;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using BgdOperate;
using System.Collections;
using DevExpress.XtraGrid;

namespace SelviNix
{
    /// <summary>
    /// Form built on frmWinBase. editControlPanels, iBatisMapper, frmWindowedTiled, ysAndzs and
    /// table keys such as tableInfoLsck are not declared in this class, so they come from the base.
    /// Every grid binding, edit and delete goes through them or through the three service fields
    /// below.
    /// </summary>
    public class frmLSLSb : frmWinBase
    {
        /// <summary>
        /// Read only by comboBoxEdit1_SelectedIndexChanged. 0 picks the plain T_TSHZB_INFO column
        /// list. Any other value picks the query that also joins the customs counts and t_hzb_info,
        /// which brings hzb_no, ccd_date and zscph into the summary grid.
        /// </summary>
        public int DataStatus = 0;//默认值0显示老数据

        /// <summary>
        /// Binds gcLsck. The feedback download also uses it to write new statuses, and sbImport
        /// hands it to Form1 as cfnm.
        /// </summary>
        t_lsck_infoService lsckService = new t_lsck_infoService();
        /// <summary>
        /// Binds gcLsjh, and sbImport hands it to Form1 as cfnm2.
        /// </summary>
        t_lsjh_infoService lsjhService = new t_lsjh_infoService();
        /// <summary>
        /// Binds the summary grid gcTshzb through tpGridView5, and sends the feedback-download
        /// request whose result list drives sbDownFk_Click.
        /// </summary>
        t_tshzb_infoService tshzbService = new t_tshzb_infoService();
        private int selectRowIndex;
        private t_tshzb_info hzb;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton sbDeleteLdlp;
        private DevExpress.XtraEditors.SimpleButton btCheckData;
        private DevExpress.XtraEditors.SimpleButton btSelAll;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private TPGridControl gcLdlp;
        private TPGridView gvLdlp;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFlag;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn LDLP_NO;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btDelCK;
        private DevExpress.XtraEditors.SimpleButton btAddCK;
        private DevExpress.XtraEditors.SimpleButton btSelAllCK;
        private TPGridControl gcLsck;
        private TPGridView gvLsck;
        private DevExpress.XtraGrid.Columns.GridColumn gcIschecked;
        private DevExpress.XtraGrid.Columns.GridColumn gcsb_ym;
        private DevExpress.XtraGrid.Columns.GridColumn gcldlp_no;
        private DevExpress.XtraGrid.Columns.GridColumn gcsb_no;
        private DevExpress.XtraGrid.Columns.GridColumn gccmcode;
        private DevExpress.XtraGrid.Columns.GridColumn gccmname;
        private DevExpress.XtraGrid.Columns.GridColumn gcht_no;
        private DevExpress.XtraGrid.Columns.GridColumn cgjwdw_name;
        private DevExpress.XtraGrid.Columns.GridColumn gcgbcode;
        private DevExpress.XtraGrid.Columns.GridColumn gcgbname;
        private DevExpress.XtraGrid.Columns.GridColumn gcusd_total;
        private DevExpress.XtraGrid.Columns.GridColumn gcrmb_total;
        private DevExpress.XtraGrid.Columns.GridColumn gcskpz_num;
        private DevExpress.XtraGrid.Columns.GridColumn gcrmb_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gcusd_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gcckjh_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gctsl;
        private DevExpress.XtraGrid.Columns.GridColumn gcts_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gcnote;
        private DevExpress.XtraGrid.Columns.GridColumn gclsck_ID;
        private TPGridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private TPGridControl gcLsjh;
        private TPGridView gvLsjh;
        private DevExpress.XtraGrid.Columns.GridColumn gcLsjhChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhldlp_no;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gczyfp_no;
        private DevExpress.XtraGrid.Columns.GridColumn gckp_date;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhcmcode;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhcmname;
        private DevExpress.XtraGrid.Columns.GridColumn gcsl;
        private DevExpress.XtraGrid.Columns.GridColumn gcse;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhtsl;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhts_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gcamt;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhnote;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjh_ID;
        private TPGridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btDelJH;
        private DevExpress.XtraEditors.SimpleButton btAddJH;
        private DevExpress.XtraEditors.SimpleButton btSelAllJH;
        private DevExpress.XtraEditors.SimpleButton sbZssb;
        private DevExpress.XtraEditors.SimpleButton sbYsb;
        private DevExpress.XtraGrid.Columns.GridColumn gcsb_pc;
        private DevExpress.XtraGrid.Columns.GridColumn gcywlxcode;
        private DevExpress.XtraGrid.Columns.GridColumn gcywlx;
        private DevExpress.XtraGrid.Columns.GridColumn gclsjhsb_pc;
        private DevExpress.XtraGrid.Columns.GridColumn gcsbpc;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private TPGridControl gcnYD;
        private TPGridView gvYD;
        private DevExpress.XtraGrid.Columns.GridColumn gcpass_flag;
        private DevExpress.XtraGrid.Columns.GridColumn gcerr_obj;
        private DevExpress.XtraGrid.Columns.GridColumn gcYD_SB_YM;
        private DevExpress.XtraGrid.Columns.GridColumn gcYD_SB_PC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gcydcode;
        private DevExpress.XtraGrid.Columns.GridColumn gcerr_lev;
        private DevExpress.XtraGrid.Columns.GridColumn gcerr_msg;
        private DevExpress.XtraGrid.Columns.GridColumn gcydtg_flag;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private TPGridView gridView1;
        private TPGridControl gcTshzb;
        private TPGridView gvTshzb;
        private DevExpress.XtraGrid.Columns.GridColumn gccksqb_num;
        private DevExpress.XtraGrid.Columns.GridColumn gcckjl_num;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInv_num;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnsh_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gcck_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gcbgd_num;
        private DevExpress.XtraGrid.Columns.GridColumn gcdlzm_num;
        private DevExpress.XtraGrid.Columns.GridColumn gcjhsqb_num;
        private DevExpress.XtraGrid.Columns.GridColumn gcjhjl_num;
        private DevExpress.XtraGrid.Columns.GridColumn gczyfp_num;
        private DevExpress.XtraGrid.Columns.GridColumn gczysp_num;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnamt_hw;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnamt_fw;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gczzs_se;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnzzs_se_hw;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnzzs_se_fw;
        private DevExpress.XtraGrid.Columns.GridColumn gcxfs_se;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gczzs_ts_amt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnzzs_ts_hw;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnzzs_ts_fw;
        private DevExpress.XtraGrid.Columns.GridColumn gcxfs_ts_amt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private TPGridView tpGridView5;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton sbDownFk;
        private DevExpress.XtraEditors.SimpleButton sbPrintPL;
        private DevExpress.XtraEditors.SimpleButton sbPrintView;
        private DevExpress.XtraEditors.SimpleButton sbYts;
        private DevExpress.XtraEditors.SimpleButton sbImport;
        private DevExpress.XtraEditors.SimpleButton sbGetShInfo;
        private DevExpress.XtraEditors.SimpleButton sbUpdatePc;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl5;

        public frmLSLSb()
        {
            InitializeComponent();
        }

        private void SbDataBind()
        {
        }

        /// <summary>
        /// Rebuilds the status picture lookup from the XY_JCGLZT code table. Each CODE row becomes
        /// an ImageComboBoxItem whose value is an image index string: 03, 04 and 05 share "3", 06
        /// and 07 share "4", and any other code gets no item. It then refills imageList1 and gives
        /// the gvLdlp check column a new editor. When the query returns no DataSet, nothing after
        /// the Clear runs, so the check column keeps its designer editor.
        /// </summary>
        private void initJcImage()
        {
            XYBaseQuery uiQuery = new XYBaseQuery();
            XYWorkQueryCondition pCon = new XYWorkQueryCondition();
            XYWorkResult pResult = new XYWorkResult();
            //加载申报不管理状态列表图片
            uiQuery.QueryObject = XYTable.GetTableName(XYData.XY_JCGLZT);

            uiQuery.ColumnList.Add("CODE");
            uiQuery.ColumnList.Add("NAME");
            DataSet ds = null;
            pCon = (XYWorkQueryCondition)UIQueryConditionTransferUtility.UItoWork((Object)uiQuery);
            // The proxy result may be null; ds then stays null and only the Clear below takes
            // effect.
            pResult = (XYWorkResult)XYWorkProxy.ExecuteMethod(XYWorkMethod.GetDataSet, pCon);
            if (pResult != null)
            {
                ds = (DataSet)pResult.Return;
            }
            // Clearing first stops repeated DataBind calls, which run after every delete and
            // declaration, from stacking duplicate items.
            this.repositoryItemImageComboBox2.Items.Clear();
            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string dmCode = dr[0].ToString();
                    string dmName = dr[1].ToString();
                    switch (dmCode)
                    {
                        case "00"://初始化
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "0"));
                            break;
                        case "02"://草稿
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "2"));
                            break;
                        case "03"://预申报
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "3"));
                            break;
                        case "04"://正式申报
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "3"));
                            break;
                        case "05"://报关转现汇
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "3"));
                            break;
                        case "06"://核注
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "4"));
                            break;
                        case "07":
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "4"));
                            break;
                        case "01"://未知
                            this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dmName, "1"));
                            break;
                    }
                }
                // The images are loaded in this fixed order, and PictureUnchecked below takes
                // Images[13] by position. Inserting, removing or reordering a call changes which
                // picture marks an unchecked row.
                this.imageList1.Images.Clear();
                // New editor for the check column. Its checked picture is borrowed from
                // repositoryItemCheckEdit3, so that designer editor must stay configured.
                RepositoryItemCheckEdit ckEdit = new RepositoryItemCheckEdit();
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_BZCZSB, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_BZGL, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_CZCK, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_CZDH, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_DBS, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_DHZ, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_DR, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_DSB, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_HZJL, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_JSH, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_KJSDQ, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_LSGL, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_DELETE, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_SBJD, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_SBL, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_SH, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_SSXML, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_WH, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_XJC, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_XMB, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_XMFL, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_XZWJ, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_YCK, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_YFH, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_YL, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_ZBLDS, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_ZQD, imageList1);
                BgdOperate.BgdImageHelper.InitImageRecources(ConstList.IMAGE_ZSBBG, imageList1);
                ckEdit.LookAndFeel.UseDefaultLookAndFeel = false;
                ckEdit.AutoWidth = true;
                ckEdit.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
                ckEdit.LookAndFeel.SetSkinStyle("Caramel");
                ckEdit.PictureChecked = this.repositoryItemCheckEdit3.PictureChecked;
                ckEdit.PictureUnchecked = imageList1.Images[13];
                // InitGridView runs before the column editor is swapped, so the replacement set on
                // the next line is the one the grid keeps.
                this.gcLdlp.InitGridView(this.gvLdlp, false, false, false);
                this.gvLdlp.Columns["check"].ColumnEdit = ckEdit;
            }
        }

        /// <summary>
        /// 初始化申报流程图片
        /// </summary>
        private void initYsZsImage()
        {
            XYBaseQuery uiQuery3 = new XYBaseQuery();
            XYWorkQueryCondition pCon3 = new XYWorkQueryCondition();
            XYWorkResult pResult3 = new XYWorkResult();
            DataSet ds4 = null;
            //加载预申报正申报列表图片
            uiQuery3.QueryObject = XYTable.GetTableName(XYData.XY_SBZT);
            pCon3 = (XYWorkQueryCondition)UIQueryConditionTransferUtility.UItoWork((Object)uiQuery3);
            pResult3 = (XYWorkResult)XYWorkProxy.ExecuteMethod(XYWorkMethod.GetDataSet, pCon3);
            if (pResult3 != null)
            {
                ds4 = (DataSet)pResult3.Return;
            }
            if (ds4 != null)
            {
                foreach (DataRow dr in ds4.Tables[0].Rows)
                {
                    string dmCode = dr[0].ToString();
                    string dmName = dr[1].ToString();
                    switch (dmCode)
                    {
                        case "11"://申报
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_SBJD);
                            break;
                        case "12"://核注
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_HZ);
                            break;
                        case "13":
                            break;
                        case "14"://添加
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_GZJD);
                            break;
                        case "15"://添加
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_XGJD);
                            break;
                        case "01"://草稿
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_LSGL);
                            break;
                        case "21"://预审：数据检查
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_JC);
                            break;
                        case "22"://预审：退税率检查
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_TSLJC);
                            break;
                        case "23"://预审：计算退税
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_JSTS);
                            break;
                        case "24"://预审：一票一证
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_YP);
                            break;
                        case "30"://审核
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_SH);
                            break;
                        case "33"://电子模板申报
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_DZMBSB);
                            break;
                        case "30-TG"://电子模板申报(通过标志)
                            this.ysAndzs.Add(dmName, BgdOperate.ConstList.IMAGE_DZMBSB_Y);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Binds all three grids to unfiltered queries, resets the LDLP list, then loads the status
        /// pictures. The summary query counts matching t_cus_input rows per month, batch and
        /// waybill as ydjl. It also joins cus_yd_elements rows with pass_flag '2' for exster_code.
        /// The export and purchase queries keep only rows for which such a summary row exists.
        /// Pictures come last because initJcImage reinitialises gvLdlp after BindingLdlpInfo has
        /// bound it.
        /// </summary>
        private void DataBind()
        {
            string hzbSQL;
                // hzbSQL has no WHERE of its own, so the detail queries append one that ties it to
                // the outer row. Because of the LEFT JOINs, a summary row appears even without
                // customs rows, with ydjl null.
                hzbSQL = "SELECT yd.exster_code esc, H.ROW_DATE,H.COP_G_CODE,H.COP_G_NAME,H.SCAC_CODE, H.USJH_CODE,H.USJH_NAME, H.SB_YM, H.SB_PC, H.CCD_DATE, H.IV_DATE, H.VOY_NO, H.LADING_NO WAYBILL, H.USER_NOTE, H.UD_DATE,H.USER_CODE,H.CREA_DATE, H.USED_MARK, H.CCKSQB_NUM,H.CCKJL_NUM,H.INV_NUM,H.CK_AMT,H.BGD_NUM,H.DLZM_NUM,H.JHSQB_NUM,H.JHJL_NUM,H.ZYFP_NUM,H.ZYSP_NUM,H.AMT,H.AMT_HW,H.AMT_FW,H.ZZS_SE,H.ZZS_SE_HW,H.ZZS_SE_FW,H.XFS_SE,H.ZZS_TS_AMT,H.ZZS_TS_HW,H.ZZS_TS_FW,H.XFS_TS_AMT,H.USD_HL ,tju.ydjl,hzbno,hwlh,hwnum,hzbls_flag from T_TSHZB_INFO H  LEFT JOIN (select SB_YM,PC,LADING_NO waybill,count(1) ydjl,yd_sb_pc,yd_sb_ym from t_cus_input yd group by SB_YM,PC,LADING_NO,yd_sb_pc,yd_sb_ym) tju on tju.sb_ym = h.sb_ym and tju.pc= h.sb_pc and  tju.waybill = h.lading_no  LEFT JOIN (select  exster_code,pass_flag,yd_sb_pc,yd_sb_ym from cus_yd_elements  where pass_flag='2'  ) yd on yd.yd_sb_ym = H.sb_ym and yd.yd_sb_pc = H.sb_pc ";

            // Every row comes back with IsChecked as the literal '1'. After any rebind all export
            // rows therefore start checked, and a delete or print acts on all of them unless some
            // are unchecked.
            string lsckSQL = " SELECT '1' IsChecked,tcu.IID, tcu.row_date, tcu.waybill, tcu.ydlsb_ym, tcu.ydlsb_pc, tcu.cus_pass_flag, tcu.ydlephead_code, tcu.ydcode, tcu.ladlbc_name, tcu.ladlbc_code, tcu.ydlksj_code, "
                            + "tcu.ydlksj_name, tcu.ydlkcbm_code, tcu.ydlkcbm_name, tcu.ydlkgk_code, tcu.ydlkgk_name, tcu.ydzgcus_code, tcu.ydzgcus_name, tcu.ydmddsj_code, tcu.ydmddsj_name, tcu.ydmddgk_code, tcu.ydmddgk_name, tcu.yundd_date, tcu.ydph_code,"
                            + "tcu.ydph_name, tcu.tranmetcode, tcu.tranmetname, tcu.ydcphd_date, tcu.ydcphd_time, tcu.rtncode, tcu.ydmrpphd_date, tcu.ydmrpphd_time, tcu.ydlcphd_date, tcu.ydlcphd_time, tcu.yundjqyd_date, "
                            + "tcu.yundjqyd_time, tcu.yund_date, tcu.yund_time, tcu.ye_flag ,tcu.ID FROM t_Cus_Input tcu left join t_gbbm_info tgi on tcu.ydcode = tgi.gbcode WHERE 1 = 1";
                // The EXISTS clause ties each export row to a summary row with the same
                // declaration month, batch and waybill. It compares tcu.yd_sb_ym, tcu.yd_sb_pc and
                // tcu.waybill with sb_ym, sb_pc and LADING_NO.
                string where = "where sb_ym = tcu.yd_sb_ym and sb_pc = tcu.yd_sb_pc and LADING_NO=tcu.waybill";
                lsckSQL += "and exists(" + hzbSQL + " " + where + ")";
            string lsjhSQL = " SELECT '1' IsChecked,lse.cop_g_code, lse.cop_g_name, lse.sb_pc,h.sb_ym,  lse.usyh_code,  lse.usyh_name, h.ROW_DATE,h.ydlsb_pc, h.ydlsb_ym,  h.waybill,lse.VOY_NO, lse.BILL_NO, lse.CCD_DATE,lse.EASY_NO, lse.ADVANCE_NO, lse.CUS_PASS_FLAG,lse.YD_CUST_CODE, lse.YD_CUST_NAME, lse.YD_BIZ_CODE, lse.YD_BIZ_NAME, lse.YD_EXSTER_CODE, lse.YD_EXSTER_NAME,lse.ARRIVE_NO, lse.TRANMET_NAME, lse.NT_HS_CODE, lse.NT_I_NAME,lse.NT_EM_NAME, lse.NT_I_TYPE, lse.CM_QUALITY, lse.CM_K_NAME, lse.LSE_ID, lse.IIDN,LSE.ID "
                            + " FROM T_LSEP_INFO lse,(SELECT  ydlsb_pc,ydlsb_ym,LADING_NO waybill  FROM T_CUS_INPUT group by ydlsb_pc,ydlsb_ym,LADING_NO) h  ";
            // JSConfigInfo.isDev swaps in a different purchase query whose derived table also
            // groups by company and purchaser codes. The WHERE appended next refers to those
            // grouped columns.
            if (Configuration.Entities.JSConfigInfo.isDev)
            {
                lsjhSQL = "SELECT '1' IsChecked,lse.cop_g_code,lse.cop_g_name,lse.sb_pc,lse.ROW_DATE,h.waybill,lse.VOY_NO,lse.BILL_NO,lse.CCD_DATE,lse.EASY_NO,lse.ADVANCE_NO,lse.CUS_PASS_FLAG,lse.YD_cust_code,lse.YD_cust_name,lse.YD_biz_code,lse.YD_biz_name,lse.Yd_exster_code,lse.Yd_exster_name,lse.ARRIVE_NO,lse.TRANMET_NAME,lse.NT_HS_CODE,lse.NT_I_NAME,lse.NT_EM_NAME,lse.NT_I_TYPE,lse.CM_QUALITY,lse.CM_K_NAME,lse.LSE_ID,lse.IIDN,lse.ID FROM T_LSEP_INFO lse,(SELECT  ydlsb_pc,LADING_NO waybill ,COP_G_CODE,COP_G_NAME,usjh_code,usjh_name FROM T_CUS_INPUT group by ydlsb_pc,LADING_NO,COP_G_CODE,COP_G_NAME,usjh_code,usjh_name) h ";

            }
            lsjhSQL += " WHERE h.COP_G_CODE = lse.COP_G_CODE and h.ydlsb_ym = lse.sb_ym and h.ydlsb_pc = LSE.sb_pc AND h.usjh_code= lse.usyh_code  ";

                lsjhSQL += " and exists(" + hzbSQL + " where sb_ym = h.ydlsb_ym ";
                // The summary's waybill is compared as LADING_NO in dev mode and by its alias
                // WAYBILL otherwise. Both branches close the EXISTS parenthesis.
                if (Configuration.Entities.JSConfigInfo.isDev)
                {
                    lsjhSQL += " and sb_pc = h.ydlsb_pc and LADING_NO=h.waybill " + " )";
                }
                else
                {
                    lsjhSQL += " and sb_pc = h.ydlsb_pc and WAYBILL=h.waybill  " + " )";
                }

            this.lsckService.BindingGridControl(this.gcLsck, this.gvLsck, lsckSQL, false, false, false, false, false);
            this.lsjhService.BindingGridControl(this.gcLsjh, this.gvLsjh, lsjhSQL, false, false, false, false, false);
            this.tshzbService.BindingGridControl(this.gcTshzb, this.tpGridView5, hzbSQL, false, false, false, false, false);
            // Empty arguments reset the LDLP list to its unfiltered state before the images are
            // applied to it.
            this.BindingLdlpInfo("", "", "", false);

            //加载原申报不管理状态列表图片
            initJcImage();
            //加载预申报正申报列表图片
            initYsZsImage();
        }

        /// <summary>
        /// Turns the chosen status names into a quoted USED_MARK list and rebinds every grid to
        /// rows in those statuses. Each recognised name adds its two-digit code, then the trailing
        /// comma is cut. Example: names matching XYDATA_CG and XYDATA_YSB give "'02','03',",
        /// trimmed to "'02','03'".
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //从combobox中取的
            string pc;
            // Empty text or the placeholder counts as no choice. "1" then becomes the whole IN
            // list, so only summaries whose USED_MARK equals 1 remain.
            if (this.comboBoxEdit1.Text == null || this.comboBoxEdit1.Text == "" || this.comboBoxEdit1.Text == "请选择数据状态")
            {
                pc = "1";
            }
            else
            {
                // Replacing "、" first makes names joined by either separator split the same way.
                // Unrecognised names add nothing.
                var arr = this.comboBoxEdit1.Text.Replace("、", ",").Split(',');
                pc = "";
                foreach (string item in arr)
                {
                    switch (item)
                    {
                        case ConstList.XYDATA_DR://导入
                            pc += "'01',";
                            break;
                        case ConstList.XYDATA_CG://草稿
                            pc += "'02',";
                            break;
                        case ConstList.XYDATA_YSB://预申报
                            pc += "'03',";
                            break;
                        case ConstList.XYDATA_ZSB://正申报
                            pc += "'04',";
                            break;
                        case ConstList.XYDATA_BGZXH://报关转现汇
                            pc += "'05',";
                            break;
                        case ConstList.XYDATA_HZ://核注
                            pc += "'06',";
                            break;
                        case ConstList.XYDATA_SLX:
                            pc += "'07',";
                            break;
                        case ConstList.XYDATA_WZ://未知
                            pc += "'08',";
                            break;
                        case ConstList.XYDATA_SDQ://删除
                            pc += "'09',";
                            break;
                    }
                }
                // Cuts the comma left after the last code.
                pc = pc.Substring(0, pc.Length - 1);
            }
            string hzbSQL;
            // DataStatus chooses the summary query. Both variants end in WHERE USED_MARK IN (...),
            // so the detail filters below continue with "and" rather than "where".
            if (this.DataStatus == 0)
            {
                hzbSQL = "select ROW_DATE, COP_G_CODE, COP_G_NAME, SCAC_CODE, USJH_CODE, USJH_NAME, SB_YM,hzb_no, SB_PC, CCD_DATE, IV_DATE,VOY_NO, LADING_NO WAYBILL, USER_NOTE, UD_DATE, USER_CODE, CREA_DATE, USED_MARK from T_TSHZB_INFO where USED_MARK IN(" + pc + ")";
            }
            else
            {
            // Extends the DataBind summary query with a LEFT JOIN to t_hzb_info on hzb_no. Rows
            // with no entry there still appear, with null hzb columns.
            hzbSQL = "SELECT yd.exster_code esc, H.ROW_DATE,H.COP_G_CODE,H.COP_G_NAME,H.SCAC_CODE, H.USJH_CODE,H.USJH_NAME, H.SB_YM, H.SB_PC, H.CCD_DATE, H.IV_DATE, H.VOY_NO, H.LADING_NO WAYBILL, H.USER_NOTE, H.UD_DATE,H.USER_CODE,H.CREA_DATE, H.USED_MARK, H.CCKSQB_NUM,H.CCKJL_NUM,H.INV_NUM,H.CK_AMT,H.BGD_NUM,H.DLZM_NUM,H.JHSQB_NUM,H.JHJL_NUM,H.ZYFP_NUM,H.ZYSP_NUM,H.AMT,H.AMT_HW,H.AMT_FW,H.ZZS_SE,H.ZZS_SE_HW,H.ZZS_SE_FW,H.XFS_SE,H.ZZS_TS_AMT,H.ZZS_TS_HW,H.ZZS_TS_FW,H.XFS_TS_AMT,H.USD_HL ,tju.ydjl,hzbno,hwlh,hwnum,hzbls_flag,hzb.hzb_no,hzb.ccd_date,hzb.zscph from T_TSHZB_INFO H  LEFT JOIN (select SB_YM,PC,LADING_NO waybill,count(1) ydjl,yd_sb_pc,yd_sb_ym from t_cus_input yd group by SB_YM,PC,LADING_NO,yd_sb_pc,yd_sb_ym) tju on tju.sb_ym = h.sb_ym and tju.pc= h.sb_pc and  tju.waybill = h.lading_no  LEFT JOIN (select  exster_code,pass_flag,yd_sb_pc,yd_sb_ym from cus_yd_elements  where pass_flag='2'  ) yd on yd.yd_sb_ym = H.sb_ym and yd.yd_sb_pc = H.sb_pc  LEFT JOIN t_hzb_info hzb on H.hzb_no=hzb.hzb_no where USED_MARK IN(" + pc + ")";

            }
            // Unlike DataBind, export rows here join T_LSLDLP_INFO on the material code, the same
            // join the LDLP-filtered queries use.
            string lsckSQL = " SELECT '1' IsChecked,tcu.IID, tcu.row_date, tcu.waybill, tcu.ydlsb_ym, tcu.ydlsb_pc, tcu.cus_pass_flag, tcu.ydlephead_code, tcu.ydcode, tcu.ladlbc_name, tcu.ladlbc_code, tcu.ydlksj_code, "
                            + "tcu.ydlksj_name, tcu.ydlkcbm_code, tcu.ydlkcbm_name, tcu.ydlkgk_code, tcu.ydlkgk_name, tcu.ydzgcus_code, tcu.ydzgcus_name, tcu.ydmddsj_code, tcu.ydmddsj_name, tcu.ydmddgk_code, "
                            + "tcu.ydmddgk_name, tcu.yundd_date, tcu.ydph_code, tcu.ydph_name, tcu.tranmetcode, tcu.tranmetname, tcu.ydcphd_date, tcu.ydcphd_time, tcu.rtncode, tcu.ydmrpphd_date, tcu.ydmrpphd_time, "
                            + "tcu.ydlcphd_date, tcu.ydlcphd_time, tcu.yundjqyd_date, tcu.yundjqyd_time, tcu.yund_date, tcu.yund_time, tcu.ye_flag ,tcu.ID FROM t_Cus_Input tcu left join T_LSLDLP_INFO t on t.CM_CODE = tcu.cmqk_code WHERE 1 = 1";
            if (this.DataStatus == 0)
            {
                string where = "and sb_ym = tcu.yd_sb_ym and sb_pc = tcu.yd_sb_pc and LADING_NO=tcu.waybill";
                // Inside EXISTS only the presence of a row counts, so the summary's select list
                // does not change which export rows pass. string.Replace swaps the exact column
                // prefix for null, and leaves the text unchanged if that prefix is not found.
                lsckSQL += "and exists(" + hzbSQL.Replace("select ROW_DATE, COP_G_CODE, COP_G_NAME, SCAC_CODE, USJH_CODE, USJH_NAME, SB_YM, hzb_no, SB_PC,", "select null,") + " " + where + ")";
            }
            else
            {
                string where = "and sb_ym = tcu.yd_sb_ym and sb_pc = tcu.yd_sb_pc and LADING_NO=tcu.waybill";
                lsckSQL += "and exists(" + hzbSQL + " " + where + ")";
            }
            string lsjhSQL = " SELECT '1' IsChecked,lse.cop_g_code, lse.cop_g_name, h.ydlsb_pc, h.ydlsb_ym, lse.usyh_code, lse.usyh_name, h.ROW_DATE, h.waybill,lse.VOY_NO, lse.BILL_NO,lse.CCD_DATE, lse.EASY_NO, lse.ADVANCE_NO, lse.CUS_PASS_FLAG,lse.YD_CUST_CODE, lse.YD_CUST_NAME, lse.YD_BIZ_CODE, lse.YD_BIZ_NAME, lse.YD_EXSTER_CODE, lse.YD_EXSTER_NAME,lse.ARRIVE_NO, lse.TRANMET_NAME, lse.NT_HS_CODE, lse.NT_I_NAME,lse.NT_EM_NAME, lse.NT_I_TYPE, lse.CM_QUALITY, lse.CM_K_NAME, lse.LSE_ID, lse.IIDN,LSE.ID "
                            + " FROM T_LSEP_INFO lse, (SELECT ydlsb_pc,  ydlsb_ym,  LADING_NO waybill from T_CUS_INPUT group by ydlsb_pc, ydlsb_ym, LADING_NO) h ";
            // Purchase rows are matched to the grouped export rows by month, batch and waybill. A
            // summary row in the chosen statuses must then share them too.
            lsjhSQL += " WHERE h.ydlsb_ym=lse.sb_ym AND h.ydlsb_pc=lse.sb_pc and h.waybill = lse.waybill";

            if (this.DataStatus == 0)
            {
                lsjhSQL += " and exists(" + hzbSQL.Replace("select ROW_DATE, COP_G_CODE, COP_G_NAME, SCAC_CODE, USJH_CODE, USJH_NAME, SB_YM, hzb_no, SB_PC,", "select null,") + " and sb_ym = h.ydlsb_ym and sb_pc = h.ydlsb_pc and LADING_NO=h.waybill )";
            }
            else
            {
                lsjhSQL += " and exists(" + hzbSQL + " and sb_ym = h.ydlsb_ym and sb_pc = h.ydlsb_pc and LADING_NO=h.waybill )";
            }

            // The detail grids are bound before the summary, all with the same five false flags as
            // in DataBind.
            this.lsckService.BindingGridControl(this.gcLsck, this.gvLsck, lsckSQL, false, false, false, false, false);
            this.lsjhService.BindingGridControl(this.gcLsjh, this.gvLsjh, lsjhSQL, false, false, false, false, false);
            this.tshzbService.BindingGridControl(this.gcTshzb, this.tpGridView5, hzbSQL, false, false, false, false, false);
            // As in DataBind the LDLP list is reset unfiltered, but the status pictures are not
            // reloaded here.
            this.BindingLdlpInfo("", "", "", false);
        }

        /// <summary>
        /// Form Load handler. It is also called directly after deletes and before the import dialog
        /// to reload everything, so sender and e may be null and are not read. Permissions are
        /// applied before any binding.
        /// </summary>
        private void frmLSLSb_Load(object sender, EventArgs e)
        {
            this.initButton();
            this.DataBind();
        }

        #region
        /// <summary>
        /// Binds the export grid to rows of one declaration month, batch and LDLP number. With
        /// month or batch empty, the subquery gets "where rownum&lt;1", which in Oracle yields no
        /// row, so the grid shows its columns with no data. The export edit panel is cleared first
        /// so it holds no row from the previous binding.
        /// </summary>
        private void lsckBind(string sb_ym, string sb_pc, string ldlpno)
        {
            #region
            string lsckSQL = " SELECT '1' IsChecked,tcu.IID, tcu.ID, tcu.row_date, tcu.waybill, tcu.ydlsb_ym, tcu.ydlsb_pc, tcu.cus_pass_flag, tcu.ydlephead_code, tcu.ydcode, tcu.ladlbc_name, tcu.ladlbc_code, tcu.ydlksj_code, "
                            + "tcu.ydlksj_name, tcu.ydlkcbm_code, tcu.ydlkcbm_name, tcu.ydlkgk_code, tcu.ydlkgk_name, tcu.ydzgcus_code, tcu.ydzgcus_name, tcu.ydmddsj_code, tcu.ydmddsj_name, tcu.ydmddgk_code, "
                            + "tcu.ydmddgk_name, tcu.yundd_date, tcu.ydph_code, tcu.ydph_name, tcu.tranmetcode, tcu.tranmetname, tcu.ydcphd_date, tcu.ydcphd_time, tcu.rtncode, tcu.ydmrpphd_date, tcu.ydmrpphd_time, "
                            + "tcu.ydlcphd_date, tcu.ydlcphd_time, tcu.yundjqyd_date, tcu.yundjqyd_time, tcu.yund_date, tcu.yund_time, tcu.ye_flag,h.hzb_no,h.ccd_date,h.zscph FROM t_Cus_Input tcu left join T_LSLDLP_INFO t on t.CM_CODE = tcu.cmqk_code LEFT JOIN t_hzb_info h on tcu.waybill=h.lading_no WHERE 1 = 1";
            if (sb_ym != "" && sb_ym != null && sb_pc != "" && sb_pc != null)
            {
                // The subquery is the select text from tableInfoHzb.CreateSelect(). Its conditions
                // name only the outer tcu and t columns, each value quoted through EscapeQuotes.
                string where = "where tcu.yd_sb_ym ='" + EscapeQuotes(sb_ym) + "' and tcu.yd_sb_pc ='" + EscapeQuotes(sb_pc) + "' and t.ldlp_no='" + EscapeQuotes(ldlpno) + "'";
                lsckSQL += "and exists(" + this.tableInfoHzb.CreateSelect() + " " + where + ")";
            }
            else
            {
                // rownum<1 never yields a row, so EXISTS is false and the export grid binds empty.
                lsckSQL += "and exists(" + this.tableInfoHzb.CreateSelect() + " where rownum<1)";
            }
            this.editControlPanels[this.tableInfoLsck].Clear();
            this.lsckService.BindingGridControl(this.gcLsck, this.gvLsck, lsckSQL, false, false, false, false, false);
            #endregion
        }

        /// <summary>
        /// Same pattern for the purchase grid. The arguments only decide which branch is taken; the
        /// subquery compares the purchase row's own sb_ym, sb_pc and waybill. The waybill test is
        /// appended after either branch, so the subquery always gets its closing parenthesis.
        /// </summary>
        private void lsjhBind(string sb_ym, string sb_pc, string ldlpno)
        {
            #region
            string lsjhSQL = " SELECT '1' IsChecked,lse.cop_g_code, lse.cop_g_name,lse.ID id, lse.sb_pc,lse.sb_ym,  lse.usyh_code,  lse.usyh_name, lse.ROW_DATE,lse.sb_pc, lse.sb_ym,lse.waybill,   lse.VOY_NO, lse.BILL_NO, lse.CCD_DATE,lse.EASY_NO, lse.ADVANCE_NO, lse.CUS_PASS_FLAG,lse.YD_CUST_CODE, lse.YD_CUST_NAME, lse.YD_BIZ_CODE, lse.YD_BIZ_NAME, lse.YD_EXSTER_CODE, lse.YD_EXSTER_NAME,lse.ARRIVE_NO, lse.TRANMET_NAME, lse.NT_HS_CODE, lse.NT_I_NAME,lse.NT_EM_NAME, lse.NT_I_TYPE, lse.CM_QUALITY, lse.CM_K_NAME, lse.LSE_ID, lse.IIDN,LSE.ID "
                            + " FROM T_LSEP_INFO lse ";
            if (Configuration.Entities.JSConfigInfo.isDev)
            {
                lsjhSQL = "SELECT '1' IsChecked,waybill,lse.cop_g_code,lse.cop_g_name,lse.sb_pc,lse.ROW_DATE,lse.VOY_NO,lse.BILL_NO,lse.CCD_DATE,lse.EASY_NO,lse.ADVANCE_NO,lse.CUS_PASS_FLAG,lse.YD_cust_code,lse.YD_cust_name,lse.YD_biz_code,lse.YD_biz_name,lse.Yd_exster_code,lse.Yd_exster_name,lse.ARRIVE_NO,lse.TRANMET_NAME,lse.NT_HS_CODE,lse.NT_I_NAME,lse.NT_EM_NAME,lse.NT_I_TYPE,lse.CM_QUALITY,lse.CM_K_NAME,lse.LSE_ID,lse.IIDN,lse.ID FROM T_LSEP_INFO lse ";
            }
            lsjhSQL += " WHERE 1 = 1 ";
            string str = "";
            if (sb_ym != "" && sb_ym != null && sb_pc != "" && sb_pc != null)
            {
                str = " and exists " + "(" + this.tableInfoHzb.CreateSelect() + " where sb_ym = lse.sb_ym and sb_pc=lse.sb_pc " ;
            }
            else
            {
                str = " and exists " + "(" + this.tableInfoHzb.CreateSelect() + " where rownum<1";
            }
            // Non-dev summaries expose the waybill as waybill, dev ones as LADING_NO.
            if (!Configuration.Entities.JSConfigInfo.isDev)
            {
                str = str + " and waybill=lse.waybill)";
            }
            else
            {
                str = str + " and LADING_NO=lse.waybill)";
            }
            lsjhSQL = lsjhSQL + str;
            this.editControlPanels[this.tableInfoLsjh].Clear();
            this.lsjhService.BindingGridControl(this.gcLsjh, this.gvLsjh, lsjhSQL, false, false, false, false, false);
            #endregion
        }
        #endregion

        /// <summary>
        /// Binds the summary grid to one month and batch, or to no rows when either is empty. The
        /// summary edit panel is cleared first.
        /// </summary>
        private void HzbBind(string sb_ym, string sb_pc)
        {
            string hzbSQL;
                hzbSQL = "SELECT H.ROW_DATE,H.COP_G_CODE,H.COP_G_NAME,H.SCAC_CODE, H.USJH_CODE,H.USJH_NAME, H.SB_YM, H.SB_PC, H.CCD_DATE, H.IV_DATE, H.VOY_NO, H.LADING_NO WAYBILL, H.USER_NOTE, H.UD_DATE,H.USER_CODE,H.CREA_DATE, H.USED_MARK, H.CCKSQB_NUM,H.CCKJL_NUM,H.INV_NUM,H.CK_AMT,H.BGD_NUM,H.DLZM_NUM,H.JHSQB_NUM,H.JHJL_NUM,H.ZYFP_NUM,H.ZYSP_NUM,H.AMT,H.AMT_HW,H.AMT_FW,H.ZZS_SE,H.ZZS_SE_HW,H.ZZS_SE_FW,H.XFS_SE,H.ZZS_TS_AMT,H.ZZS_TS_HW,H.ZZS_TS_FW,H.XFS_TS_AMT,H.USD_HL from T_TSHZB_INFO H   ";
            this.editControlPanels[this.tableInfoHzb].Clear();
            if (sb_ym != "" && sb_ym != null && sb_pc != "" && sb_pc != null)
            {
                // Example: month M and batch 3 give "where SB_YM ='M' and SB_PC ='3'", with any
                // quote inside a value doubled.
                string ldlpSQL = "where SB_YM ='" + EscapeQuotes(sb_ym) + "' and SB_PC ='" + EscapeQuotes(sb_pc) + "'";
                hzbSQL = hzbSQL + ldlpSQL;
            }
            else
            {
                hzbSQL += "where rownum<1";
            }
            this.tshzbService.BindingGridControl(this.gcTshzb, this.tpGridView5, hzbSQL, false, false, false, false, false);
        }

        /// <summary>
        /// Binds the customs check grid gcnYD through iBatisMapper. The default query ends in
        /// "where 1=2", so the grid gets its column layout with no rows. YDCODE, ERR_LEV and
        /// ERR_MSG are empty literals so their grid columns still bind, and rownum numbers the rows
        /// as NUM.
        /// </summary>
        private void YdBind(string sb_ym, string sb_pc)
        {
            string ydSQL = @"SELECT rownum num,t.DATA_SOUCE PASS_FLAG,'' YDCODE,'' ERR_LEV,'' ERR_MSG,SB_YM,PC,SB_YM YD_SB_YM,PC YD_SB_PC,LADING_NO IIDN,'' WAYBILL 
      ,t.HZB_NO from T_TXSB_INFO t where 1=2";


            this.editControlPanels[this.tableInfoLsjh].Clear();
            if (sb_ym != "" && sb_ym != null && sb_pc != "" && sb_pc != null)
            {
                // The derived table e limits T_HZB_INFO to the same month and batch before the
                // join on HZB_NO and LSH_NO. Its LADING_NO shows as WAYBILL, beside the
                // declaration's own LADING_NO as IIDN.
                ydSQL = @"SELECT rownum num,t.DATA_SOUCE PASS_FLAG,'' YDCODE,'' ERR_LEV,'' ERR_MSG,SB_YM,PC,SB_YM YD_SB_YM,PC YD_SB_PC,t.LADING_NO IIDN,e.LADING_NO WAYBILL 
      ,t.HZB_NO from T_TXSB_INFO t ,(SELECT LADING_NO,HZB_NO,LSH_NO FROM T_HZB_INFO WHERE SB_YM = '" + EscapeQuotes(sb_ym) + "' AND PC = '" + EscapeQuotes(sb_pc) + "') e where t.HZB_NO=e.HZB_NO and t.LSH_NO=e.LSH_NO and t.SB_YM='" + EscapeQuotes(sb_ym) + "' and t.PC='" + EscapeQuotes(sb_pc) + "'";
            }
            this.iBatisMapper.QueryGridControlData(this.gcnYD, this.gvYD, ydSQL, false, false, false, false, false);
        }


        /// <summary>
        /// Marks every export row as checked with the string "1". The queries produce IsChecked as
        /// the literal '1', and the delete and print handlers compare against that same string.
        /// </summary>
        private void btSelAllCK_Click(object sender, EventArgs e)
        {
            if (this.gvLsck.RowCount > 0)
            {
                for (int i = 0; i < this.gvLsck.RowCount; i++)
                {
                    this.gvLsck.SetRowCellValue(i, this.gcIschecked, "1");
                }
            }
        }

        /// <summary>
        /// Same for the purchase grid's IsChecked column.
        /// </summary>
        private void btSelAllJH_Click(object sender, EventArgs e)
        {
            if (this.gvLsjh.RowCount > 0)
            {
                for (int i = 0; i < this.gvLsjh.RowCount; i++)
                {
                    this.gvLsjh.SetRowCellValue(i, this.gcLsjhChecked, "1");
                }
            }
        }

        /// <summary>
        /// Same for the LDLP list, whose flag column is named "check".
        /// </summary>
        private void btSelAll_Click(object sender, EventArgs e)
        {
            if (this.gvLdlp.RowCount > 0)
            {
                for (int i = 0; i < this.gvLdlp.RowCount; i++)
                {
                    this.gvLdlp.SetRowCellValue(i, "check", "1");
                }
            }
        }

        private void btAddCK_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Narrows the export and purchase grids to the checked LDLP numbers, or to the focused
        /// row's number when none is checked. After that fallback the list always holds at least
        /// one entry. Nothing happens while no data row is focused. sbPrintPL also calls this
        /// directly with a null event argument, which is never read.
        /// </summary>
        private void gvLdlp_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            var src = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            if (src.FocusedRowHandle >= 0)
            {
                // Collected by scanning every row in grid order.
                List<string> ldlpnolist = new List<string>();
                for (int i = 0; i < src.RowCount; i++)
                {
                    // Compares with Equals("1"), the string flag the select-all button writes.
                    if (src.GetRowCellValue(i, "check").Equals("1"))
                    {
                        ldlpnolist.Add(src.GetRowCellValue(i, "LDLP_NO").ToString());
                    }
                }
                // Falls back to the focused row, so a plain click filters by that single number.
                if (ldlpnolist.Count <= 0)
                {
                    ldlpnolist.Add(src.GetRowCellValue(src.FocusedRowHandle, "LDLP_NO").ToString());
                }
                string lsckSQL = " SELECT '1' IsChecked,waybill, tcu.IID, tcu.row_date, tcu.ydlsb_ym, tcu.ydlsb_pc, tcu.cus_pass_flag, tcu.ydlephead_code, tcu.ydcode, tcu.ladlbc_name, tcu.ladlbc_code, tcu.ydlksj_code, "
                                + "tcu.ydlksj_name, tcu.ydlkcbm_code, tcu.ydlkcbm_name, tcu.ydlkgk_code, tcu.ydlkgk_name, tcu.ydzgcus_code, tcu.ydzgcus_name, tcu.ydmddsj_code, tcu.ydmddsj_name, tcu.ydmddgk_code, tcu.ydmddgk_name, tcu.yundd_date,"
                                + "tcu.ydph_code, tcu.ydph_name, tcu.tranmetcode, tcu.tranmetname, tcu.ydcphd_date, tcu.ydcphd_time, tcu.rtncode, tcu.ydmrpphd_date, tcu.ydmrpphd_time, tcu.ydlcphd_date, tcu.ydlcphd_time, tcu.yundjqyd_date, "
                                + "tcu.yundjqyd_time, tcu.yund_date, tcu.yund_time, tcu.ye_flag ,tcu.ID,t.LDLP_NO FROM T_CUS_INPUT tcu left join T_LSLDLP_INFO t on t.CM_CODE =tcu.cmqk_code WHERE 1 = 1";
                string hzbSQL;
                    hzbSQL = "SELECT H.ROW_DATE,H.COP_G_CODE,H.COP_G_NAME,H.SCAC_CODE, H.USJH_CODE,H.USJH_NAME, H.SB_YM, H.SB_PC, H.CCD_DATE, H.IV_DATE, H.VOY_NO, H.LADING_NO WAYBILL, H.USER_NOTE, H.UD_DATE,H.USER_CODE,H.CREA_DATE, H.USED_MARK, H.CCKSQB_NUM,H.CCKJL_NUM,H.INV_NUM,H.CK_AMT,H.BGD_NUM,H.DLZM_NUM,H.JHSQB_NUM,H.JHJL_NUM,H.ZYFP_NUM,H.ZYSP_NUM,H.AMT,H.AMT_HW,H.AMT_FW,H.ZZS_SE,H.ZZS_SE_HW,H.ZZS_SE_FW,H.XFS_SE,H.ZZS_TS_AMT,H.ZZS_TS_HW,H.ZZS_TS_FW,H.XFS_TS_AMT,H.USD_HL from T_TSHZB_INFO H   ";

                if (ldlpnolist.Count != 0)
                {
                    // Builds a quoted IN list. For "A" and "B" the text grows "'" → "'A','" →
                    // "'A','B','", and cutting the last two characters gives "'A','B'".
                    string inSql = "'";
                    foreach (var ldlpno in ldlpnolist)
                    {
                        inSql += EscapeQuotes(ldlpno) + "','";
                    }
                    inSql = inSql.Substring(0, inSql.Length - 2);
                    // t is the outer query's T_LSLDLP_INFO alias, so the LDLP filter applies to
                    // the material entry joined to each export row.
                    string where = "where sb_ym = tcu.yd_sb_ym and sb_pc = tcu.yd_sb_pc and LADING_NO=tcu.waybill";
                    where += " and t.ldlp_no in (" + inSql + ")";
                    lsckSQL += "and exists(" + hzbSQL + " " + where + ")";

                    string lsjhSQL = " SELECT '1' IsChecked,waybill,  lse.cop_g_code, lse.cop_g_name, h.ydlsb_pc, h.ydlsb_ym, lse.usyh_code, lse.usyh_name, h.ROW_DATE,     lse.VOY_NO, lse.BILL_NO, lse.CCD_DATE,lse.EASY_NO, lse.ADVANCE_NO, lse.CUS_PASS_FLAG,lse.YD_CUST_CODE, lse.YD_CUST_NAME, lse.YD_BIZ_CODE, lse.YD_BIZ_NAME, lse.YD_EXSTER_CODE, lse.YD_EXSTER_NAME,lse.ARRIVE_NO, lse.TRANMET_NAME, lse.NT_HS_CODE, lse.NT_I_NAME,lse.NT_EM_NAME, lse.NT_I_TYPE, lse.CM_QUALITY, lse.CM_K_NAME, lse.LSE_ID, lse.IIDN " + " FROM T_LSEP_INFO lse, ";
                    if (Configuration.Entities.JSConfigInfo.isDev)
                    {
                        lsjhSQL = "SELECT '1' IsChecked,waybill,lse.cop_g_code,lse.cop_g_name,lse.sb_pc,lse.ROW_DATE,lse.VOY_NO,lse.BILL_NO,lse.CCD_DATE,lse.EASY_NO,lse.ADVANCE_NO,lse.CUS_PASS_FLAG,lse.YD_cust_code,lse.YD_cust_name,lse.YD_biz_code,lse.YD_biz_name,lse.Yd_exster_code,lse.Yd_exster_name,lse.ARRIVE_NO,lse.TRANMET_NAME,lse.NT_HS_CODE,lse.NT_I_NAME,lse.NT_EM_NAME,lse.NT_I_TYPE,lse.CM_QUALITY,lse.CM_K_NAME,lse.LSE_ID,lse.IIDN " + "FROM T_LSEP_INFO lse, ";
                    }
                    // Both edit panels are cleared so an open editor keeps no row from the grids
                    // about to be rebound.
                    this.editControlPanels[this.tableInfoHzb].Clear();
                        // The derived table h joins T_LDLP_INFO with T_LSEP_INFO by company code.
                        // The outer EXISTS keeps only entries whose LDLP number is in the list.
                        lsjhSQL += "  (SELECT  distinct lse.cop_g_code cop_g_code,lse.cop_g_name cop_g_name,usjh_code usyh_code,usjh_name sb_ym,sb_pc  sb_pc  from  T_LDLP_INFO,T_LSEP_INFO lse where JWDW_CODE=lse.cop_g_code and JWDW_CODE=h.cop_g_code and sb_ym = h.ydlsb_ym " + " and sb_pc = h.ydlsb_pc  and LADING_NO=h.waybill) h  where exists(select 1 from  T_LDLP_INFO where JWDW_CODE=h.cop_g_code and h.usyh_code=usjh_code and  h.sb_ym=sb_ym and h.sb_pc=sb_pc and h.ldlp_no in(" + inSql + "))";
                    this.editControlPanels[this.tableInfoLsjh].Clear();
                    this.lsckService.BindingGridControl(this.gcLsck, this.gvLsck, lsckSQL, false, false, false, false, false);
                    this.lsjhService.BindingGridControl(this.gcLsjh, this.gvLsjh, lsjhSQL, false, false, false, false, false);


                    // Focus moves to row handle 0, the first row of each rebound grid.
                    this.gvLsck.FocusedRowHandle = 0;
                    this.gvLsjh.FocusedRowHandle = 0;
                }
            }
        }

        /// <summary>
        /// Opens the export row under the mouse in a non-modal frmLSCKEdit, after loading it into
        /// the shared edit panel. The focused row must have a value in gcgbcode's field, otherwise
        /// a warning shows. The handler also stops when XYContext has no table info for the export
        /// table, or that info has no edit control list.
        /// </summary>
        private void gvLsck_DoubleClick(object sender, EventArgs e)
        {
            if (this.gvLsck.RowCount > 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

                // The hit test converts the mouse position to grid coordinates. The edited row
                // comes from this hit, while the emptiness check on the next lines reads the
                // focused row.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView.CalcHitInfo(this.gcLsck.PointToClient(MousePosition));
                DataRow id1Dr = this.gvLsck.GetDataRow(gvLsck.FocusedRowHandle);
                if (id1Dr[this.gcgbcode.FieldName].ToString() == "")
                {
                    SelviNix.MessageHelper.Warning("商品名称为空!");
                    return;
                }
                // A missing registration in XYContext.Current ends the handler without a message.
                SelviNix.Common.DZTableInfo tableInfo = (SelviNix.Common.DZTableInfo)XYContext.Current[tableInfoLsck];
                if (tableInfo == null)
                {
                    return;
                }
                if (tableInfo.EditControlList != null)
                {
                    this.editControlPanels[this.tableInfoLsck].LoadSingleEditData(this.gvLsck.GetDataRow(hit.RowHandle), false);
                    if ((DZEditControlPanel)this.editControlPanels[this.tableInfoLsck] != null)
                    {
                        frmLSCKEdit frmSingleEditShow = new frmLSCKEdit((DZEditControlPanel)this.editControlPanels[this.tableInfoLsck]);
                        frmSingleEditShow.Show();
                    }
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Deletes every checked export row through the edit panel, then reloads the whole form. No
        /// confirmation is asked. With nothing checked, only the reload happens.
        /// </summary>
        private void btDelCK_Click(object sender, EventArgs e)
        {
            // Clone copies only the schema. The cast assumes the grid is bound to a DataTable.
            DataTable delDt = ((DataTable)this.gcLsck.DataSource).Clone();
            DevExpress.XtraGrid.Views.Grid.GridView pCkV = (DevExpress.XtraGrid.Views.Grid.GridView)this.gvLsck;
            for (int i = 0; i < pCkV.RowCount; i++)
            {
                if (pCkV.GetRowCellValue(i, "IsChecked").ToString() == "1")
                {
                    // ItemArray copies the values into a new row of the clone, so the deletes work
                    // on copies rather than on rows of the grid's source.
                    delDt.Rows.Add(pCkV.GetDataRow(i).ItemArray);
                }
            }

            for (int i = 0; i < delDt.Rows.Count; i++)
            {
                this.editControlPanels[this.tableInfoLsck].DeleteRecord(delDt.Rows[i]);
            }
            // The reload rebinds every grid, so deleted rows disappear and all remaining rows come
            // back checked.
            frmLSLSb_Load(null, null);
        }

        /// <summary>
        /// Purchase counterpart of gvLsck_DoubleClick, opening frmLSLSJHEdit. The emptiness check
        /// reads the field named by gcnote's FieldName from the focused purchase row.
        /// </summary>
        private void gvLsjh_DoubleClick(object sender, EventArgs e)
        {
            if (this.gvLsjh.RowCount > 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView.CalcHitInfo(this.gcLsjh.PointToClient(MousePosition));
                DataRow id1Dr = this.gvLsjh.GetDataRow(gvLsjh.FocusedRowHandle);
                if (id1Dr[this.gcnote.FieldName].ToString() == "")
                {
                    SelviNix.MessageHelper.Warning("商品名称为空");
                    return;
                }
                SelviNix.Common.DZTableInfo tableInfo = (SelviNix.Common.DZTableInfo)XYContext.Current[tableInfoLsjh];
                if (tableInfo == null)
                {
                    return;
                }
                if (tableInfo.EditControlList != null)
                {
                    this.editControlPanels[this.tableInfoLsjh].LoadSingleEditData(this.gvLsjh.GetDataRow(hit.RowHandle), false);
                    if ((DZEditControlPanel)this.editControlPanels[this.tableInfoLsjh] != null)
                    {
                        frmLSLSJHEdit frmSingleEditShow = new frmLSLSJHEdit((DZEditControlPanel)this.editControlPanels[this.tableInfoLsjh]);
                        frmSingleEditShow.Show();
                    }
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Purchase counterpart of btDelCK_Click. Checked rows are copied into a schema clone, each
        /// is deleted through the purchase edit panel, and the form reloads.
        /// </summary>
        private void btDelJH_Click(object sender, EventArgs e)
        {
            DataTable delDt = ((DataTable)this.gcLsjh.DataSource).Clone();
            DevExpress.XtraGrid.Views.Grid.GridView pJhV = (DevExpress.XtraGrid.Views.Grid.GridView)this.gvLsjh;
            for (int i = 0; i < pJhV.RowCount; i++)
            {
                if (pJhV.GetRowCellValue(i, "IsChecked").ToString() == "1")
                {
                    delDt.Rows.Add(pJhV.GetDataRow(i).ItemArray);
                }
            }

            for (int i = 0; i < delDt.Rows.Count; i++)
            {
                this.editControlPanels[this.tableInfoLsjh].DeleteRecord(delDt.Rows[i]);
            }
            frmLSLSb_Load(null, null);
        }

        /// <summary>
        /// Deletes the checked LDLP entries through the delete_ldlp_sql mapping after an OK/Cancel
        /// prompt. The numbers are quoted and comma-joined, e.g. "'A','B'", and passed as LDLP
        /// alongside getSelectSql's text as lstk. A database error only shows a message. Either way
        /// the window is then reopened with Param[0] = 1 and this instance disposed.
        /// </summary>
        private void sbDeleteLdlp_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gvLdlp;

            string ldlpSQL = this.getSelectSql();
            string ldlpno = "";
            for (int i = 0; i < gridView.RowCount; i++)
            {
                if (gridView.GetRowCellValue(i, "check").ToString() == "1")
                {
                    ldlpno += "'" + EscapeQuotes(gridView.GetRowCellValue(i, "LDLP_NO").ToString()) + "',";
                }
            }
            // With nothing checked the string stays empty and no prompt appears.
            if (ldlpno.Length > 0)
            {
                ldlpno = ldlpno.Substring(0, ldlpno.Length - 1);
                // Cancel leaves everything as it was.
                DialogResult dr = MessageBox.Show("您确定要删除选择的领料单号单？", "领证单单", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    IDictionary<object, object> dic = new Dictionary<object, object>();
                    dic.Add("LDLP", ldlpno);
                    dic.Add("lstk", ldlpSQL);
                    try
                    {
                        // The mapped delete runs with both values, and its returned scalar is not
                        // read.
                        this.iBatisMapper.ExecuteScalar("common_sql_mapping", "delete_ldlp_sql", dic);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("数据库操作错误");
                    }
                    // WindowInfo names this same window class, so frmWindowedTiled can open a
                    // fresh instance before DisposeWindow removes this one by its Name.
                    SelviNix.Common.WindowInfo wind = new SelviNix.Common.WindowInfo();
                    wind.WindName = this.Text;
                    wind.WindId = this.Name;
                    wind.WindClassName = this.GetType().ToString();
                    wind.Param = new object[2];
                    wind.Param[0] = 1;
                    this.frmWindowedTiled.Call(wind);
                    this.frmWindowedTiled.DisposeWindow(this.Name);
                }

            }
        }

        /// <summary>
        /// Opens or selects a tab with the one-ticket check view for the focused export row's
        /// waybill. Existing tabs are matched with Contains on their caption, so any caption that
        /// includes the waybill is reused. An empty waybill matches the first tab, because every
        /// string contains the empty string.
        /// </summary>
        private void btCheckData_Click(object sender, EventArgs e)
        {
            string waybill = ((DevExpress.XtraGrid.Views.Grid.GridView)gvLsck).GetFocusedRowCellValue("waybill").ToString();
            foreach (DevExpress.XtraTab.XtraTabPage control in xtraTabControl1.TabPages)
            {
                if (control.Text.Contains(waybill))
                {
                    control.Select();
                    return;
                }
            }
            DevExpress.XtraTab.XtraTabPage pages = new DevExpress.XtraTab.XtraTabPage();
            SelviNix.Views.LsGl_YPYz yPYz = new SelviNix.Views.LsGl_YPYz(waybill);
            pages.Text = waybill;
            pages.Controls.Add(yPYz);
            yPYz.Dock = DockStyle.Fill;
            // A Guid keeps every added page's Name distinct, even when two tabs show the same
            // waybill.
            pages.Name = Guid.NewGuid().ToString();
            this.xtraTabControl1.TabPages.Add(pages);
            this.xtraTabControl1.TabPages[this.xtraTabControl1.TabPages.Count - 1].Select();
        }

        /// <summary>
        /// Starts a one-ticket declaration in a modal frmShBatch. pc gets the combo's raw text, not
        /// the codes other handlers build. Open send and feedback forms are closed and the grids
        /// rebound before the dialog opens. Afterwards this.Parent.Parent is cast to Form and
        /// shown, so this window must be hosted two levels below a Form.
        /// </summary>
        private void sbYsb_Click(object sender, EventArgs e)
        {
            frmShBatch frm1 = new frmShBatch();
            frm1.btSend.Text = "一票一证申报";
            frm1.pc = this.comboBoxEdit1.Text;
            frm1.rksj = DateTime.Now;
            // The file name is the configured prefix, DWFSLX, ZSGSCODE and rksj as yyyyMMdd,
            // joined by dots. Using rksj keeps it in step with the time stored on the form.
            frm1.gjwjm = Configuration.Util.CustomsConfigInfo.Instance.DWFSLXCCWJM + "." + BillingTransferProxy.DWFSLX + "." + BillingTransferProxy.ZSGSCODE + "." + frm1.rksj.ToString("yyyyMMdd");

            if (this.sendForm != null)
            {
                this.sendForm.Close();
            }
            if (this.feedbackForm != null)
            {
                this.feedbackForm.Close();
            }

            // Rebinding before the dialog means the grids show the state from before the
            // declaration while it runs.
            this.DataBind();
            frm1.ShowDialog();
            Form parentForm = (Form)this.Parent.Parent;
            parentForm.Show();
        }

        /// <summary>
        /// Formal declaration. It matches sbYsb_Click except for the caption given to frmShBatch's
        /// send button.
        /// </summary>
        private void sbZssb_Click(object sender, EventArgs e)
        {
            frmShBatch frm1 = new frmShBatch();
            frm1.btSend.Text = "正式申报";
            frm1.pc = this.comboBoxEdit1.Text;
            frm1.rksj = DateTime.Now;
            frm1.gjwjm = Configuration.Util.CustomsConfigInfo.Instance.DWFSLXCCWJM + "." + BillingTransferProxy.DWFSLX + "." + BillingTransferProxy.ZSGSCODE + "." + frm1.rksj.ToString("yyyyMMdd");

            if (this.sendForm != null)
            {
                this.sendForm.Close();
            }
            if (this.feedbackForm != null)
            {
                this.feedbackForm.Close();
            }

            this.DataBind();
            frm1.ShowDialog();
            Form parentForm = (Form)this.Parent.Parent;
            parentForm.Show();
        }

        /// <summary>
        /// Downloads customs feedback for summaries in the chosen statuses and writes it back.
        /// Status names become a USED_MARK list as in comboBoxEdit1_SelectedIndexChanged. For each
        /// returned summary, YpsqService returns declaration rows, and MyRegex cleans each row's
        /// NOTE. Notes containing "通关系统数据跑批完成" are skipped; the rest update the export status. Rows
        /// that carry a customs month and batch also refresh the cus_yd_elements records.
        /// </summary>
        private void sbDownFk_Click(object sender, EventArgs e)
        {
            string pc;
            if (this.comboBoxEdit1.Text == null || this.comboBoxEdit1.Text == "" || this.comboBoxEdit1.Text == "请选择数据状态")
            {
                pc = "1";
            }
            else
            {
                var arr = this.comboBoxEdit1.Text.Replace("、", ",").Split(',');
                pc = "";
                foreach (string item in arr)
                {
                    switch (item)
                    {
                        case ConstList.XYDATA_DR://导入
                            pc += "'01',";
                            break;
                        case ConstList.XYDATA_CG://草稿
                            pc += "'02',";
                            break;
                        case ConstList.XYDATA_YSB://预申报
                            pc += "'03',";
                            break;
                        case ConstList.XYDATA_ZSB://正申报
                            pc += "'04',";
                            break;
                        case ConstList.XYDATA_BGZXH://报关转现汇
                            pc += "'05',";
                            break;
                        case ConstList.XYDATA_HZ://核注
                            pc += "'06',";
                            break;
                        case ConstList.XYDATA_SLX:
                            pc += "'07',";
                            break;
                        case ConstList.XYDATA_WZ://未知
                            pc += "'08',";
                            break;
                        case ConstList.XYDATA_SDQ://删除
                            pc += "'09',";
                            break;
                    }
                }
                pc = pc.Substring(0, pc.Length - 1);
            }

            // A Hashtable carries today's date and the quoted code list to the
            // METHOD_TH_UPDATE_DOWNFKMEG call on ENGINE_CAISSON.
            IDictionary  tshzbParameters = new Hashtable();
            tshzbParameters.Add("day", DateTime.Now);
            tshzbParameters.Add("used_mark", pc);
            // Each summary in ResultList supplies SB_YM, SB_PC and LADING_NO for the lookups
            // below.
            IList<SelviNix.Entities.t_tshzb_info> hzbList = tshzbService.SendMsg(SelviNix.ConstList.METHOD_TH_UPDATE_DOWNFKMEG, tshzbParameters, SelviNix.ConstList.ENGINE_CAISSON).ResultList;

            var svr = new YpsqService();
            foreach (SelviNix.Entities.t_tshzb_info hzbInfo in hzbList)
            {
                DataSet ds = svr.GetSbSerachInfo(hzbInfo.SB_YM, hzbInfo.SB_PC, hzbInfo.LADING_NO, "");
                DataTable pDt = ds.Tables[0];
                foreach (DataRow pDr in pDt.Rows)
                {
                    string note = pDr["NOTE"].ToString().Trim();
                    // ToString().Trim() never returns null, so only the empty test matters, and
                    // rows without a note are skipped.
                    if (note != null && note != "")
                    {
                        string used_mark = pDr["USED_MARK"].ToString();
                        string yd_sb_ym = pDr["YD_SB_YM"].ToString();
                        string yd_sb_pc = pDr["YD_SB_PC"].ToString();
                        // "反馈" is passed as key1 and the summary's month as sbym.
                        string note2 = MyRegex(note, "反馈", hzbInfo.SB_YM);
                        // A result that is a substring of "'05','06'" (including the empty
                        // string), or that ends in "。", "!" or "！", gets a second attempt. "以内的"
                        // is stripped if present. Otherwise the text from "海关反馈" to the end of the
                        // original note is used.
                        if ("'05','06'".Contains(note2) || note2.EndsWith("。") || note2.EndsWith("!") || note2.EndsWith("！"))//代表返回的海关反馈截取失败
                        {
                            if (note2.Contains("以内的"))
                            {
                                note2 = note2.Replace("以内的", "");
                            }
                            else
                            {
                                note2 = note.Substring(note.IndexOf("海关反馈"), note.Length - note.IndexOf("海关反馈"));
                            }
                        }
                        if (!note2.Contains("通关系统数据跑批完成"))
                        {
                            // The returned hzb_no signals success. An empty one is logged and the
                            // row skipped, so its element records are left untouched.
                            string hzb_no = lsckService.UpdateStatusOfFMbyShenBao(hzbInfo.SB_YM, hzbInfo.SB_PC, hzbInfo.LADING_NO, note2, used_mark);
                            if (hzb_no.Equals(string.Empty))
                            {
                                CctLog.WriteExceptionLog("回单处理出错1.");
                                continue;
                            }
                            // Only rows with both a customs month and a batch refresh the element
                            // tables.
                            if (yd_sb_ym != null && yd_sb_ym != "" && yd_sb_pc != null && yd_sb_pc != "")
                            {
                                IDictionary paraDictionary = new Dictionary<string, string>();
                                // The value is three escaped parts joined by "','". Y, P and L
                                // give "Y','P','L", which only forms three literals when placed
                                // between one outer pair of quotes.
                                paraDictionary.Add(SelviNix.ConstList.MethodParameterConst.WhereClause, EscapeQuotes(hzbInfo.SB_YM) + "','" + EscapeQuotes(hzbInfo.SB_PC) + "','" + EscapeQuotes(hzbInfo.LADING_NO));
                                int cusYdNums = new SelviNix.Services.t_cus_yd_elements_business_st_infoService().UpdateCusYdELementUsingMethod(paraDictionary, SelviNix.ConstList.ENGINE_CASSINI_WEBNORMAL, SelviNix.ConstList.METHOD_UPDATE_CusYDEle_USING_METHOD2
                                    ).ResultList[0].Num;
                                string htmlStr;
                                IList cusDetlList = new SelviNix.Services.t_cus_yd_elements_business_st_infoService().SelectCusYdELementUsingMethod(paraDictionary, SelviNix.ConstList.ENGINE_CASSINI_WEBNORMAL, SelviNix.ConstList.METHOD_SELECT_CusYDEle_Detl_USING_METHOD2
                                    ).ResultList;
                                // Detail rows whose TABLE_NAME is "H" go through
                                // METHOD_UPDATE_CusYDEle_USING_METHOD3, all others through
                                // METHOD4, each with the same three-part where value.
                                foreach (SelviNix.Entities.t_cus_yd_elements_business_st_info detlInfo in cusDetlList)
                                {
                                    if (detlInfo.TABLE_NAME == "H")
                                    {
                                        htmlStr = new SelviNix.Controls.DZHtmlStr().Html(detlInfo.HTML_STR);
                                        int cusYdHdNums = new SelviNix.Services.t_cus_yd_elements_business_st_infoService().UpdateCusYdELementUsingMethod(paraDictionary, SelviNix.ConstList.ENGINE_CASSINI_WEBNORMAL, SelviNix.ConstList.METHOD_UPDATE_CusYDEle_USING_METHOD3
                                            ).ResultList[0].Num;
                                    }
                                    else
                                    {
                                        htmlStr = new SelviNix.Controls.DZHtmlStr().Html(detlInfo.HTML_STR);
                                        int cusYdElenNums = new SelviNix.Services.t_cus_yd_elements_business_st_infoService().UpdateCusYdELementUsingMethod(paraDictionary, SelviNix.ConstList.ENGINE_CASSINI_WEBNORMAL, SelviNix.ConstList.METHOD_UPDATE_CusYDEle_USING_METHOD4
                                            ).ResultList[0].Num;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The closing message and rebind run even when every row was skipped.
            MessageHelper.Warning("申报反馈下载结束！");
            this.DataBind();
        }

        /// <summary>
        /// Normalises a feedback note and extracts its feedback phrase. It turns the &amp;quot;,
        /// &amp;#039;, &amp;lt; and &amp;gt; entities back into characters and deletes every "系统".
        /// When the note contains sbym, it also removes "{sbym}" and the braced form without sbym's
        /// first two characters: for "ABCDEF", "{ABCDEF}" and "{CDEF}". When the pattern does not
        /// match, the cleaned note is returned.
        /// </summary>
        string MyRegex(string note, string key1, string sbym)
        {
            note = note.Replace("&quot;", "\"");
            note = note.Replace("&#039;", "'");
            note = note.Replace("&lt;", "<");
            note = note.Replace("&gt;", ">");
            note = note.Replace("系统", "");
            if (note.Contains(sbym))
            {
                note = note.Replace("{" + sbym + "}", "");
                note = note.Replace("{" + sbym.Substring(2) + "}", "");
            }
            string noteequal = note;
            // The lazy group has nothing after it, so it matches zero characters and a match is
            // always exactly "以内的海关反馈". Substring(2) then drops "以内", and the result is "的海关反馈".
            string reg = "(以内的海关反馈(.*?))";
            Regex reg1 = new Regex(reg);
            Match m1 = reg1.Match(note);
            // The body ends in break, so the loop acts as an if on the first match.
            while (m1.Success)
            {
                noteequal = m1.Value;
                noteequal = noteequal.Substring(2, noteequal.Length - 2);
                break;
            }
            string allnote = noteequal;
            return allnote;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a SQL string literal: a'b becomes a''b.
        /// Convert.ToString turns null into an empty string, so a null cell yields ''.
        /// </summary>
        private static string EscapeQuotes(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Prints the selected summary rows with the summary template after a password prompt.
        /// sbPrintView.Tag must hold a GridView whose focused row supplies gcsb_ym and gcsb_pc, but
        /// each selected summary row then overwrites those values. Each selected row appends
        /// "month,batch,waybill|" to WHERE_PARAM. A missing template path shows a warning without
        /// stopping the flow.
        /// </summary>
        private void sbPrintView_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView pV = (DevExpress.XtraGrid.Views.Grid.GridView)this.sbPrintView.Tag;
            string sb_ym = pV.GetRowCellValue(pV.FocusedRowHandle, this.gcsb_ym).ToString();
            string sb_pc = pV.GetRowCellValue(pV.FocusedRowHandle, this.gcsb_pc).ToString();
            TPGridView gv = this.gvTshzb;
            if (gv.RowCount > 0)
            {
                SelviNix.Common.XYPrint xyPrintPages = new SelviNix.Common.XYPrint();
                XYSearch pSearch = new XYSearch();
                pSearch.QueryPer = true;
                string WHERE_PARAM = "";
                string waybill = "";
                for (int i = 0; i < gv.SelectedRowsCount; ++i)
                {
                    int rowIndex = gv.GetSelectedRows()[i];
                    DataRow drTemp = gv.GetDataRow(rowIndex);
                    sb_ym = drTemp[ConstList.DATAFIELDTABLE_TSHZBINFO_KEY_SB_YM].ToString();
                    sb_pc = drTemp[ConstList.DATAFIELDTABLE_TSHZBINFO_KEY_SB_PC].ToString();
                    waybill = drTemp["WAYBILL"].ToString();
                    WHERE_PARAM += sb_ym + "," + sb_pc + "," + waybill + "|";
                }
                // Trims the bar after the last row so the later split yields no empty trailing
                // part.
                if (WHERE_PARAM.EndsWith("|"))
                {
                    WHERE_PARAM = WHERE_PARAM.Substring(0, WHERE_PARAM.Length - 1);
                }
                bool regCompentEnv = false;
                // regCompentEnv is passed by ref into the prompt's constructor and then given to
                // ShowTip.
                XYTipWindow pwd = new XYTipWindow("Password", ConstList.ENTER_PASSWORD, false, ref regCompentEnv);
                pwd.ShowTip(regCompentEnv);
                String modelPath;
                string RemoteStyleBlueFilePath = PathUtils.dzFilePath;
                if (RemoteStyleBlueFilePath == null || RemoteStyleBlueFilePath.Trim() == "")
                {
                    SelviNix.XYBaseForm dialog = new SelviNix.XYBaseForm(SelviNix.XYBaseForm.XYBaseFormType.WarmingForm);
                    dialog.HiddenStyle();
                    dialog.InfoContentRows = 2;
                    dialog.ContentRows = 2;
                    dialog.DialogRows = 3;
                    dialog.InfoSingleContent = "系统配置的打印模板文件为空，请在《系统配置向导》中进行【模板文件】配置。";
                    dialog.AutoShowDialog(ConstList.XYForm_Message_Warming);
                }
                // Printing happens only when the prompt returns PWD_CORRECT_CODE; any other code
                // ends the method.
                if (pwd.GetInputCode() == ConstList.PWD_CORRECT_CODE)
                {
                    int pageCount = 1;
                    FileStream tempStream = null;
                    // UseQdTemplate picks QdTsHzbFp_Depict instead of TsHzbFp_Depict. Both sit in
                    // the same template directory, and LoadTemplate fills tempStream for the print
                    // call.
                    if (Configuration.Entities.JSConfigInfo.Instance.UseQdTemplate)
                    {
                        modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QdTsHzbFp_Depict;
                        xyPrintPages.LoadTemplate(modelPath, ref tempStream);
                    }
                    else
                    {
                        modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.TsHzbFp_Depict;
                        xyPrintPages.LoadTemplate(modelPath, ref tempStream);
                    }
                    // Example: rows (Y1,P1,W1) and (Y2,P2,W2) give "Y1,P1,W1|Y2,P2,W2", which
                    // becomes in ('Y1` P1` W1','Y2` P2` W2'). The SQL side joins the same three
                    // columns with "` ", so both separators must match exactly.
                    string where = "    where h.SB_YM || '` ' || h.SB_PC  || '` ' || h.WAYBILL in (";
                    string[] arrayList = WHERE_PARAM.Split('|');
                    foreach (string array in arrayList)
                    {
                        string[] arrwhere = array.ToString().Split(',');
                        where += "'" + EscapeQuotes(arrwhere[0]) + "` " + EscapeQuotes(arrwhere[1]) + "` " + EscapeQuotes(arrwhere[2]) + "',";
                    }
                    where = where.Substring(0, where.Length - 1);
                    where += ")";
                    // PCYEAR is characters 3 to 6 of SB_YM, a ".", then the batch: month ABCDEF
                    // with batch 3 gives "CDEF.3".
                    pSearch.SqlText = "SELECT H.CCKSQB_NUM, H.CCKJL_NUM, H.INV_NUM, H.CK_AMT, H.BGD_NUM, H.DLZM_NUM, H.JHSQB_NUM, H.JHJL_NUM, H.ZYFP_NUM, H.ZYSP_NUM, H.AMT, H.AMT_HW, H.AMT_FW, H.ZZS_SE, H.ZZS_SE_HW, H.ZZS_SE_FW, H.XFS_SE, H.ZZS_TS_AMT, H.ZZS_TS_HW, H.ZZS_TS_FW, H.XFS_TS_AMT, H.USD_HL,h.USER_NOTE,SYSDATE, h.SB_YM, h.SB_PC, h.LADING_NO WAYBILL,substr(h.SB_YM,3,4) || '.' || h.SB_PC AS PCYEAR,h.IV_NO INV_NO FROM T_TSHZB_INFO h " + where;

                    // pageCount starts at 1, so this single page is page 1.
                    xyPrintPages.Add(pageCount++, pSearch);
                    BgdOperate.BgdReportPrintProxy BgdRprint = new BgdOperate.BgdReportPrintProxy();
                    BgdRprint.BgdPrintReport(xyPrintPages, false, true, "0", "0", tempStream);
                }
            }
            else
            {
                MessageHelper.Warning(ConstList.WARNING_PRINTING_IS_NULL_OR_NODIS);
            }
        }

        /// <summary>
        /// Prints detail rows of the current tab. It first reruns gvLdlp_SelectionChanged so the
        /// grids reflect the checked LDLP numbers. With nothing checked it returns before any
        /// template loads. After printing, the window is reopened with FUNCTION_LSGL and this
        /// instance disposed.
        /// </summary>
        private void sbPrintPL_Click(object sender, EventArgs e)
        {
            gvLdlp_SelectionChanged(this.gvLdlp, null);
            XYPrint xyPrint = new XYPrint();
            BgdOperate.BgdReportPrintProxy BgdRprint = new BgdOperate.BgdReportPrintProxy();

            XYSearch pSearch = new XYSearch();

            pSearch.QueryPer = true;
            int pageCount = 1;
            string where = "";

            // Index 0 is the export page and 1 the purchase page in the designer order; any other
            // tab prints nothing.
            if (this.xtraTabControl1.SelectedTabPageIndex == 0)
            {
                #region 零散出口打印
                for (int i = 0; i < gvLsck.RowCount; i++)
                {
                    if (gvLsck.GetRowCellValue(i, "IsChecked").ToString().Equals("1"))
                    {
                        // The first ID opens the clause and later ones append ",id"; the
                        // parenthesis closes after the loop. IDs 5 and 7 give " WHERE ID IN
                        // (5,7)", unquoted.
                        if (where.Equals(""))
                        {
                            where = " WHERE ID IN (" + gvLsck.GetRowCellValue(i, "ID");
                        }
                        else
                        {
                            where += "," + gvLsck.GetRowCellValue(i, "ID");
                        }
                    }
                }
                if (where.Equals(""))
                {
                    return;
                }
                where += ")";

                FileStream tempStream = null;
                string modelPath = "";

                // An empty path shows the configuration warning, and the template is then still
                // loaded from the bare file name.
                String RemoteStyleBlueFilePath = PathUtils.dzFilePath;
                if (RemoteStyleBlueFilePath == null || RemoteStyleBlueFilePath.Trim() == "")
                {
                    SelviNix.XYBaseForm dialog = new SelviNix.XYBaseForm(SelviNix.XYBaseForm.XYBaseFormType.WarmingForm);
                    dialog.HiddenStyle();
                    dialog.InfoContentRows = 2;
                    dialog.ContentRows = 2;
                    dialog.DialogRows = 3;
                    dialog.InfoSingleContent = "系统配置的打印模板文件为空，请在《系统配置向导》中进行【模板文件】配置。";
                    dialog.AutoShowDialog(ConstList.XYForm_Message_Warming);
                }

                if (Configuration.Entities.JSConfigInfo.Instance.UseQdTemplate)
                {
                    // as DataSet gives null when the grid is bound to a DataTable, and the
                    // per-waybill pages are then skipped.
                    DataSet ds = gcLsck.DataSource as DataSet;
                    modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QD_LSCK;
                    xyPrint.LoadTemplate(modelPath, ref tempStream);
                    // The string form of tableInfoLsck is used as the table name.
                    pSearch.SqlText = @"SELECT * FROM " + tableInfoLsck + where;

                    xyPrint.Add(pageCount++, pSearch);
                    BgdRprint.BgdPrintReport(xyPrint, false, true, "0", "0", tempStream);

                    #region 报关清单

                    if (ds != null)
                    {
                        // The first relation is marked Nested. One page per export row is then
                        // added, each selecting that row's t_Cus_Input entries by waybill with
                        // quotes doubled.
                        ds.Relations[0].Nested = true;

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string waybill = dr["waybill"].ToString();
                            modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QD_LSCK_BG;
                            xyPrint.LoadTemplate(modelPath, ref tempStream);
                            pSearch.SqlText = @"SELECT distinct waybill, row_date, ydlsb_ym, ydlsb_pc, cus_pass_flag, ydlephead_code, ydcode, ldlp_no, ladlbc_name, ladlbc_code, ydlksj_code, 
                                    ydlksj_name, ydlkcbm_code, ydlkcbm_name, ydlkgk_code, ydlkgk_name, ydzgcus_code, ydzgcus_name, ydmddsj_code, ydmddsj_name, ydmddgk_code, ydmddgk_name, yundd_date,
                                    ydph_code, ydph_name, tranmetcode, tranmetname, ydcphd_date, ydcphd_time, rtncode, ydmrpphd_date, ydmrpphd_time, ydlcphd_date, ydlcphd_time, yundjqyd_date,
                                    yundjqyd_time, yund_date, yund_time, ye_flag ,ID FROM t_Cus_Input WHERE " + "waybill='" + waybill.Replace("'", "''") + "'";
                            xyPrint.Add(pageCount++, pSearch);
                            BgdRprint.BgdPrintReport(xyPrint, false, true, "0", "0", tempStream);

                        }
                    }

                    #endregion
                }
                else
                {
                    modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QdTsLsck_Depict;
                    xyPrint.LoadTemplate(modelPath, ref tempStream);
                    pSearch.SqlText = @"SELECT t.SB_YM ,t.PC ,t.YD_SB_YM,t.YD_SB_PC,t.WAYBILL,t.TRANMET_NAME,t.PASS_FLAG,t.CUS_PASS_FLAG,t.ERR_CODE,t.ORGCUS_CODE,t.ORGCUS_NAME,t.DSCLR_CODE,t.DSCLR_NAME,t.IEPORT_CODE,t.IEPORT_NAME,t.I_E_DATE,t.TYP_DECL_FLAG,t.LADLBC_CODE,t.LADLBC_NAME,t.LADAGNCY_CODE,t.LADAGNCY_NAME,t.IEPORT_STCODE,t.IEPORT_STNAME,t.ARRIPORT_CODE,t.ARRIPORT_NAME,t.BIZUNIT_CODE,t.BIZUNIT_NAME,t.SHIPFLG_CODE,t.SHIPFLG_NAME,t.CPLTVSL_NAME,t.IMP_FEATURE_CODE,t.IMP_FEATURE_NAME,t.FREIG_LIMIT_CODE,t.FREIG_LIMIT_NAME,t.MATCODE,t.MATNAME,t.USECODE,t.USENAME,t.PRDTABB_NO,t.PRDT_SEQNO,t.CDCPRDTMODL_CODE,t.BDCPRDTMODL_NAME,t.SZGSSCCT_PRDT_NO,t.ALTENGVRSN_NO,t.NEWPDTALG_DCLR_NO,t.NEWPDTALG_CONT_NO,t.CUTTY_PROV,t.MODAL_CATE,t.CURRCOP_GDS_ID,t.COP_G_ID,t.COP_G_CODE,t.COP_G_NAME,t.CUTMEN_NAME,t.CUSTM_ETP_CODE,t.RMEXG_CRT_UID,t.EPGUID,t.CREA_DT,t.CNCL_DT,t.PIRF_DT,t.CCD_DATE FROM T_LSCK_INFO t" + where;
                    xyPrint.Add(pageCount++, pSearch);
                    BgdRprint.BgdPrintReport(xyPrint, false, true, "0", "0", tempStream);
                }

                if (pageCount == 1)
                {
                    return;
                }

                // The window reopens in the LSGL function and this instance is disposed.
                WindowInfo wind = new WindowInfo();
                wind.WindName = "零散打印";
                wind.WindId = this.Name;
                wind.WindClassName = this.GetType().ToString();
                wind.Param = new object[2];
                wind.Param[0] = ConstList.FUNCTION_LSGL;
                this.frmWindowedTiled.Call(wind);
                this.frmWindowedTiled.DisposeWindow(this.Name);
                #endregion
            }
            else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
            {
                #region 零散进货打印
                for (int i = 0; i < this.gvLsjh.RowCount; i++)
                {
                    if (this.gvLsjh.GetRowCellValue(i, "IsChecked").ToString().Equals("1"))
                    {
                        if (where.Equals(""))
                        {
                            where = " WHERE ID IN (" + this.gvLsjh.GetRowCellValue(i, "ID");
                        }
                        else
                        {
                            where += "," + this.gvLsjh.GetRowCellValue(i, "ID");
                        }
                    }
                }
                if (where.Equals(""))
                {
                    return;
                }
                where += ")";

                FileStream tempStream = null;
                string modelPath = "";

                String RemoteStyleBlueFilePath = PathUtils.dzFilePath;
                if (RemoteStyleBlueFilePath == null || RemoteStyleBlueFilePath.Trim() == "")
                {
                    SelviNix.XYBaseForm dialog = new SelviNix.XYBaseForm(SelviNix.XYBaseForm.XYBaseFormType.WarmingForm);
                    dialog.HiddenStyle();
                    dialog.InfoContentRows = 2;
                    dialog.ContentRows = 2;
                    dialog.DialogRows = 3;
                    dialog.InfoSingleContent = "系统配置的打印模板文件为空，请在《系统配置向导》中进行【模板文件】配置。";
                    dialog.AutoShowDialog(ConstList.XYForm_Message_Warming);
                }

                if (Configuration.Entities.JSConfigInfo.Instance.UseQdTemplate)
                {
                    modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QD_LSJH;
                    xyPrint.LoadTemplate(modelPath, ref tempStream);
                    pSearch.SqlText = @"SELECT * FROM " + tableInfoLsjh + where;
                    xyPrint.Add(pageCount++, pSearch);
                    BgdRprint.BgdPrintReport(xyPrint, false, true, "0", "0", tempStream);
                }
                else
                {
                    modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QdTsLsck_Depict;
                    xyPrint.LoadTemplate(modelPath, ref tempStream);
                    where = "    where h.SB_YM || '` ' || h.YDSB_PC  || '` ' || h.WAYBILL in (";
                    // In this branch the ID list is replaced by a key list from the export grid's
                    // checked rows. Month, batch and waybill are joined by "` ", as in
                    // sbPrintView_Click.
                    for (int i = 0; i < gvLsck.RowCount; i++)
                    {
                        if (gvLsck.GetRowCellValue(i, "IsChecked").Equals("1"))
                        {
                            where += "'" + EscapeQuotes(gvLsck.GetRowCellValue(i, "yd_sb_ym")) + "` " + EscapeQuotes(gvLsck.GetRowCellValue(i, "yd_sb_pc")) + "` " + EscapeQuotes(gvLsck.GetRowCellValue(i, "Waybill")) + "',";
                        }
                    }
                    where = where.Substring(0, where.Length - 1);
                    where += ")";
                    pSearch.SqlText = "SELECT * FROM " + tableInfoLsck + " h left join t_lsjh_info h1 on h.SB_YM=h1.SB_YM and h.PC=h1.PC " + where;
                    xyPrint.Add(pageCount++, pSearch);
                    BgdRprint.BgdPrintReport(xyPrint, false, true, "0", "0", tempStream);
                }

                if (pageCount == 1)
                {
                    return;
                }

                WindowInfo wind = new WindowInfo();
                wind.WindName = "零散打印";
                wind.WindId = this.Name;
                wind.WindClassName = this.GetType().ToString();
                wind.Param = new object[2];
                wind.Param[0] = ConstList.FUNCTION_LSGL;
                this.frmWindowedTiled.Call(wind);
                this.frmWindowedTiled.DisposeWindow(this.Name);
                #endregion
            }
        }

        /// <summary>
        /// Prints the pre-rebate lists for checked rows, after checking the focused LDLP period for
        /// duplicate receipt codes. The helper-built where plus a GROUP BY forms the
        /// BillingStPerson query. If it returns any row, a warning lists the "month,batch;" pairs
        /// and printing stops. Otherwise the checked IIDs of the current tab form an IN list for
        /// CusPrintFuction.CreatePrintPages.
        /// </summary>
        private void sbYts_Click(object sender, EventArgs e)
        {
            BgdOperate.BgdReportPrintProxy BgdRprint = new BgdOperate.BgdReportPrintProxy();
            DevExpress.XtraGrid.Views.Grid.GridView pV = (DevExpress.XtraGrid.Views.Grid.GridView)this.gvLdlp;
            // The duplicate check uses the focused LDLP row's month and batch, whatever rows are
            // checked.
            string sb_ym = pV.GetRowCellValue(pV.FocusedRowHandle, "SB_YM").ToString();
            string sb_pc = pV.GetRowCellValue(pV.FocusedRowHandle, "SB_PC").ToString();
            string where = WherePcAndYmToString(sb_ym, sb_pc, "where exists (SELECT IID,SB_YM,PC FROM T_LSCK_INFO b WHERE b.SB_YM=a.SB_YM AND b.PC=a.PC and id <> a.id ","",true);
            where += " GROUP BY SB_YM,PC,IID,LADING_NO) a";
            // Runs on CctEngineType.Csf_Data_Access; any returned row counts as a duplicate.
            IList<SelviNix.Entities.BillingStPerson_Info> bilSt = QueryBillingStPerson(new SelviNix.Services.BillingStPerson_InfoService(), where, CctEngineType.Csf_Data_Access).ResultList;
            string msg = "";
            if (bilSt.Count > 0)
            {	
                foreach (SelviNix.Entities.BillingStPerson_Info bil in bilSt)
                {
                    msg += bil.SB_YM + "," + bil.PC + ";";
                }
                MessageHelper.Warning("清单" + msg + "存在重复的回执编码！");
            }
            else
            {
                where = "";
                if (this.xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    #region 零散出口打印
                    for (int i = 0; i < gvLsck.RowCount; i++)
                    {
                        if (gvLsck.GetRowCellValue(i, "IsChecked").ToString().Equals("1"))
                        {
                            if (where.Equals(""))
                            {
                                where = " WHERE IID IN (" + gvLsck.GetRowCellValue(i, "IID");
                            }
                            else
                            {
                                where += "," + gvLsck.GetRowCellValue(i, "IID");
                            }
                        }
                    }
                    if (where.Equals(""))
                    {
                        return;
                    }
                    where += ") ";

                    // CreatePrintPages gets the export edit panel, a distinct-IID select and the
                    // IN clause, and returns a two-dimensional page array.
                    XYPrint[,] xyPrint = CusPrintFuction.CreatePrintPages(this.editControlPanels[this.tableInfoLsck], "SELECT distinct IID FROM " + this.tableInfoLsck, where, true);
                    // The loop breaks at i = 1, so only its first pass runs. foreach over a
                    // two-dimensional array visits every element, so all pages still print in that
                    // pass.
                    for (int i = 0; i < xyPrint.GetLength(0); i++)
                    {
                        if (i > 0)
                        {
                            break;
                        }
                        FileStream tempStream = null;
                        string modelPath = "";

                        String RemoteStyleBlueFilePath = PathUtils.dzFilePath;
                        if (RemoteStyleBlueFilePath == null || RemoteStyleBlueFilePath.Trim() == "")
                        {
                            SelviNix.XYBaseForm dialog = new SelviNix.XYBaseForm(SelviNix.XYBaseForm.XYBaseFormType.WarmingForm);
                            dialog.HiddenStyle();
                            dialog.InfoContentRows = 2;
                            dialog.ContentRows = 2;
                            dialog.DialogRows = 3;
                            dialog.InfoSingleContent = "系统配置的打印模板文件为空，请在《系统配置向导》中进行【模板文件】配置。";
                            dialog.AutoShowDialog(ConstList.XYForm_Message_Warming);
                        }
                        modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QD_LSCK_YTS;
                        foreach (XYPrint xyPrintPages in xyPrint)
                        {
                            xyPrintPages.LoadTemplate(modelPath, ref tempStream);
                            BgdRprint.BgdPrintReport(xyPrintPages, false, true, "0", "0", tempStream);
                        }
                    }

                    // tempEPortCheck counts these prints. The window is reopened after every print
                    // except the one that brings the count to exactly 50: 49 → 50 skips, 50 → 51
                    // reopens.
                    tempEPortCheck++;
                    if (tempEPortCheck != 50)
                    {
                        WindowInfo wind = new WindowInfo();
                        wind.WindName = "零散打印";
                        wind.WindId = this.Name;
                        wind.WindClassName = this.GetType().ToString();
                        wind.Param = new object[2];
                        wind.Param[0] = ConstList.FUNCTION_LSGL;
                        this.frmWindowedTiled.Call(wind);
                        this.frmWindowedTiled.DisposeWindow(this.Name);
                    }
                    #endregion
                }
                else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    #region 零散进货打印
                    for (int i = 0; i < this.gvLsjh.RowCount; i++)
                    {
                        if (this.gvLsjh.GetRowCellValue(i, "IsChecked").ToString().Equals("1"))
                        {
                            if (where.Equals(""))
                            {
                                where = " where IID IN (" + this.gvLsjh.GetRowCellValue(i, "IID");
                            }
                            else
                            {
                                where += "," + this.gvLsjh.GetRowCellValue(i, "IID");
                            }
                        }
                    }
                    if (where.Equals(""))
                    {
                        return;
                    }
                    where += ")";

                    // Purchase counterpart, using the purchase edit panel, its IIDs and
                    // QD_LSJH_YTS.
                    XYPrint[,] xyPrint = CusPrintFuction.CreatePrintPages(this.editControlPanels[this.tableInfoLsjh], "SELECT distinct IID FROM " + this.tableInfoLsjh, where, true);
                    for (int i = 0; i < xyPrint.GetLength(0); i++)
                    {
                        if (i > 0)
                        {
                            break;
                        }
                        FileStream tempStream = null;
                        string modelPath = "";

                        String RemoteStyleBlueFilePath = PathUtils.dzFilePath;
                        if (RemoteStyleBlueFilePath == null || RemoteStyleBlueFilePath.Trim() == "")
                        {
                            SelviNix.XYBaseForm dialog = new SelviNix.XYBaseForm(SelviNix.XYBaseForm.XYBaseFormType.WarmingForm);
                            dialog.HiddenStyle();
                            dialog.InfoContentRows = 2;
                            dialog.ContentRows = 2;
                            dialog.DialogRows = 3;
                            dialog.InfoSingleContent = "系统配置的打印模板文件为空，请在《系统配置向导》中进行【模板文件】配置。";
                            dialog.AutoShowDialog(ConstList.XYForm_Message_Warming);
                        }
                        modelPath = RemoteStyleBlueFilePath + ConstList.REPORTFILECONFIG.QD_LSJH_YTS;
                        foreach (XYPrint xyPrintPage in xyPrint)
                        {
                            xyPrintPage.LoadTemplate(modelPath, ref tempStream);
                            BgdRprint.BgdPrintReport(xyPrintPage, false, true, "0", "0", tempStream);
                        }
                    }

                    tempEPortCheck++;
                    if (tempEPortCheck != 50)
                    {
                        WindowInfo wind = new WindowInfo();
                        wind.WindName = "零散打印";
                        wind.WindId = this.Name;
                        wind.WindClassName = this.GetType().ToString();
                        wind.Param = new object[2];
                        wind.Param[0] = ConstList.FUNCTION_LSGL;
                        this.frmWindowedTiled.Call(wind);
                        this.frmWindowedTiled.DisposeWindow(this.Name);
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Runs the same duplicate-receipt check with no extra condition, then reloads the form and
        /// opens Form1 modally. Form1 receives the stage pictures, the check tab page, both detail
        /// services and the current export and purchase DataTables. The DataSource casts assume
        /// DataTable binding.
        /// </summary>
        private void sbImport_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView pV = (DevExpress.XtraGrid.Views.Grid.GridView)this.gvLdlp;
            string sb_ym = pV.GetRowCellValue(pV.FocusedRowHandle, "SB_YM").ToString();
            string sb_pc = pV.GetRowCellValue(pV.FocusedRowHandle, "SB_PC").ToString();
            string where = WherePcAndYmToString(sb_ym, sb_pc, "","", true);
            IList<SelviNix.Entities.BillingStPerson_Info> bilSt = QueryBillingStPerson(new SelviNix.Services.BillingStPerson_InfoService(), where, CctEngineType.Csf_Data_Access).ResultList;
            string msg = "";
            if (bilSt.Count > 0)
            {
                foreach (SelviNix.Entities.BillingStPerson_Info bil in bilSt)
                {
                    msg += bil.SB_YM + "," + bil.PC + ";";
                }
                MessageHelper.Warning("清单" + msg + "存在重复的回执编码！");
            }
            else
            {
                // The reload runs first so the DataTables handed over are fresh.
                frmLSLSb_Load(null, null);
                bool isLSLSb = true;
                Form1 from1 = new Form1();
                from1.FormBorderStyle = FormBorderStyle.None;
                from1.PassedData = isLSLSb;
                from1.ysAndzs = this.ysAndzs;
                from1.comp = this.xtraTabPage4;
                from1.cfnm = this.lsckService;
                from1.cfnm2 = this.lsjhService;
                from1.dt1 = (DataTable)this.gcLsck.DataSource;
                from1.dt2 = (DataTable)this.gcLsjh.DataSource;
                // The callback hides the first three pages and shows page 4, then clears every tab
                // page, so only the new waybill tab remains. Later tab-index checks and
                // btCheckData then see just that page. The waybill is read from gvLsck before the
                // clear.
                from1.Calback += () =>
                {
                    this.xtraTabPage1.PageVisible = false;
                    this.xtraTabPage2.PageVisible = false;
                    this.xtraTabPage3.PageVisible = false;
                    this.xtraTabPage4.PageVisible = true;
                    string waybill = ((DevExpress.XtraGrid.Views.Grid.GridView)gvLsck).GetFocusedRowCellValue("waybill").ToString();
                    xtraTabControl1.TabPages.Clear();
                    DevExpress.XtraTab.XtraTabPage pages = new DevExpress.XtraTab.XtraTabPage();
                    SelviNix.Views.LsGl_YPYz yPYz = new SelviNix.Views.LsGl_YPYz(waybill);
                    pages.Text = waybill;
                    pages.Controls.Add(yPYz);
                    yPYz.Dock = DockStyle.Fill;
                    pages.Name = Guid.NewGuid().ToString();
                    this.xtraTabControl1.TabPages.Add(pages);
                    this.xtraTabControl1.TabPages[this.xtraTabControl1.TabPages.Count - 1].Select();
                };
                from1.ShowDialog();
            }
        }

        /// <summary>
        /// Opens frmGetShInfo modally with the focused LDLP row's batch and month; the using block
        /// disposes it after it closes.
        /// </summary>
        private void sbGetShInfo_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView pV = (DevExpress.XtraGrid.Views.Grid.GridView)this.gvLdlp;
            string pc = pV.GetRowCellValue(pV.FocusedRowHandle, "SB_PC").ToString();
            string ym = pV.GetRowCellValue(pV.FocusedRowHandle, "SB_YM").ToString();
            using (frmGetShInfo dgt = new frmGetShInfo())
            {
                dgt.pc = pc;
                dgt.ym = ym;
                dgt.ShowDialog();
            }
        }

        /// <summary>
        /// Looks up the summary table info in XYContext.Current on every access, keyed by
        /// T_TSHZB_INFO. It is the key into editControlPanels and the source of CreateSelect text.
        /// </summary>
        private SelviNix.Common.DZTableInfo tableInfoHzb
        {
            get
            {
                return (SelviNix.Common.DZTableInfo)XYContext.Current[this.T_TSHZB_INFO];
            }
        }

        /// <summary>
        /// Opens the summary row under the mouse for editing. In dev mode it uses
        /// frmSingleEditShowW and, when OnCall fires, copies the form's BillingData totals back
        /// into the grid. Otherwise a plain frmSingleEditShow opens. Both are non-modal.
        /// </summary>
        private void gvTshzb_DoubleClick(object sender, EventArgs e)
        {
            if (this.tpGridView5.RowCount > 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView.CalcHitInfo(this.gcTshzb.PointToClient(MousePosition));
                if (Configuration.Entities.JSConfigInfo.isDev)
                {
                    // The row under the mouse is loaded into the summary edit panel before the
                    // editor is built on that panel.
                    this.editControlPanels[this.tableInfoHzb].LoadSingleEditData(this.tpGridView5.GetDataRow(hit.RowHandle), false);
                    if ((DZEditControlPanel)this.editControlPanels[this.tableInfoHzb] != null)
                    {
                        frmSingleEditShowW frm = new frmSingleEditShowW((DZEditControlPanel)this.editControlPanels[this.tableInfoHzb]);

                        frm.OnCall += () =>
                        {
                            // Every value is written to row handle 0, the first row, whichever row
                            // was opened.
                            this.tpGridView5.SetRowCellValue(0, this.gcbgd_num, frm.BillingData.BGM_HWCOUNT);
                            this.tpGridView5.SetRowCellValue(0, this.gcdlzm_num, frm.BillingData.BGM_DZJCOUNT);
                            this.tpGridView5.SetRowCellValue(0, this.gczzs_ts_amt, frm.BillingData.ZS_TS_AMT);
                            this.tpGridView5.SetRowCellValue(0, this.gccksqb_num, frm.BillingData.CCKSQB_NUM);
                            this.tpGridView5.SetRowCellValue(0, this.gcckjl_num, frm.BillingData.CCKJL_NUM);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnInv_num, frm.BillingData.INV_NUM);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnsh_amt, frm.BillingData.SH_AMT);
                            this.tpGridView5.SetRowCellValue(0, "USD_HL", frm.BillingData.USD_HL);
                            this.tpGridView5.SetRowCellValue(0, this.gcck_amt, frm.BillingData.CK_AMT);
                            this.tpGridView5.SetRowCellValue(0, this.gcjhsqb_num, frm.BillingData.JHSQB_NUM);
                            this.tpGridView5.SetRowCellValue(0, this.gcjhjl_num, frm.BillingData.JHJL_NUM);
                            this.tpGridView5.SetRowCellValue(0, this.gczyfp_num, frm.BillingData.ZYFP_NUM);
                            this.tpGridView5.SetRowCellValue(0, this.gczysp_num, frm.BillingData.ZYSP_NUM);

                            this.tpGridView5.SetRowCellValue(0, this.gridColumn4, frm.BillingData.AMT);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnamt_hw, frm.BillingData.AMT_HW);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnamt_fw, frm.BillingData.AMT_FW);

                            this.tpGridView5.SetRowCellValue(0, this.gridColumn5, frm.BillingData.ZZS_SE);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnzzs_se_hw, frm.BillingData.ZZS_SE_HW);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnzzs_se_fw, frm.BillingData.ZZS_SE_FW);

                            this.tpGridView5.SetRowCellValue(0, this.gcxfs_se, frm.BillingData.XFS_SE);

                            this.tpGridView5.SetRowCellValue(0, this.gridColumn6, frm.BillingData.ZZS_TS_AMT);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnzzs_ts_hw, frm.BillingData.ZZS_TS_AMT_HW);
                            this.tpGridView5.SetRowCellValue(0, this.gridColumnzzs_ts_fw, frm.BillingData.ZZS_TS_AMT_FW);
                            this.tpGridView5.SetRowCellValue(0, this.gcxfs_ts_amt, frm.BillingData.XFS_TS_AMT);
                        };

                        frm.Show();
                    }
                }
                else
                {
                    this.editControlPanels[this.tableInfoHzb].LoadSingleEditData(this.tpGridView5.GetDataRow(hit.RowHandle), false);
                    if ((DZEditControlPanel)this.editControlPanels[this.tableInfoHzb] != null)
                    {
                        frmSingleEditShow frmSingleEditShow = new frmSingleEditShow((DZEditControlPanel)this.editControlPanels[this.tableInfoHzb]);
                        frmSingleEditShow.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Sends the chosen status codes and the focused LDLP row's month to
        /// update_datagrid_pc_sql. Codes are built as in the status combo handler, but empty or
        /// placeholder text gets no "1" default. Nothing runs when the LDLP grid has no rows or no
        /// data row is focused.
        /// </summary>
        private void sbUpdatePc_Click(object sender, EventArgs e)
        {
            if (this.gvLdlp.RowCount > 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView pGV = (DevExpress.XtraGrid.Views.Grid.GridView)this.gvLdlp;
                // Same separator handling as the status combo; unrecognised names add nothing.
                var arr = this.comboBoxEdit1.Text.Replace("、", ",").Split(',');
                var pc = "";
                foreach (string item in arr)
                {
                    switch (item)
                    {
                        case ConstList.XYDATA_DR://导入
                            pc += "'01',";
                            break;
                        case ConstList.XYDATA_CG://草稿
                            pc += "'02',";
                            break;
                        case ConstList.XYDATA_YSB://预申报
                            pc += "'03',";
                            break;
                        case ConstList.XYDATA_ZSB://正申报
                            pc += "'04',";
                            break;
                        case ConstList.XYDATA_BGZXH://报关转现汇
                            pc += "'05',";
                            break;
                        case ConstList.XYDATA_HZ://核注
                            pc += "'06',";
                            break;
                        case ConstList.XYDATA_SLX:
                            pc += "'07',";
                            break;
                        case ConstList.XYDATA_WZ://未知
                            pc += "'08',";
                            break;
                        case ConstList.XYDATA_SDQ://删除
                            pc += "'09',";
                            break;
                    }
                }
                pc = pc.Substring(0, pc.Length - 1);

                if (this.gvLdlp.FocusedRowHandle >= 0)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView gridView = pGV;
                    string sb_ym = gridView.GetRowCellValue(gridView.FocusedRowHandle, "SB_YM").ToString();

                    IDictionary<object, object> dic = new Dictionary<object, object>();
                    dic.Add("pc", pc);
                    dic.Add("sb_ym", sb_ym);
                    this.iBatisMapper.ExecuteScalar("lsls_sql_mapping", "update_datagrid_pc_sql", dic);
                }
            }
        }

        /// <summary>
        /// Loads the pre-check and declaration-sampling switches, then sets buttons by permission.
        /// The add buttons, LDLP delete and the batch panel start disabled. sbZssb and sbYsb are
        /// only ever enabled here, so they keep their designer state when the declaration
        /// permission is missing.
        /// </summary>
        private void initButton()
        {
            /*--------是否启用预审、申报取样 加一个参数，yps 预审参数sbqy 申报参数 true-启用 false-不启用-----*/
            Dictionary<string, string> paraDic = new Dictionary<string, string>();
            paraDic.Add(ConstList.METHOD_PARAMERTER_YPS, "YPS");
            paraDic.Add(ConstList.METHOD_PARAMERTER_SBQY, "SBQY");
            if (Configuration.Entities.JSConfigInfo.isDev)
            {
                // paraDic pairs the parameter-name constants with the keys "YPS" and "SBQY". Dev
                // mode reads them through YpsqService; other modes use CKHelper.InitYpsqParameter.
                new YpsqService().SelectYpsqParameter(paraDic);
            }
            else
            {
                CKHelper.InitYpsqParameter();
            }

            #region 删除领料领证

            //领料领证按钮操作
            panelControl5.Enabled = false;
            btAddCK.Enabled = false;
            btAddJH.Enabled = false;
            sbDeleteLdlp.Enabled = false;

            // The edit permission enables the batch panel and LDLP delete. The declaration
            // permission enables both declaration buttons and both add buttons.
            if (DZApplication.QueryPer("领料领证-编辑申报号"))
            {
                panelControl5.Enabled = true;
                sbDeleteLdlp.Enabled = true;
            }
            if (DZApplication.QueryPer("领料领证-申报"))
            {
                sbZssb.Enabled = true;
                sbYsb.Enabled = true;
                btAddCK.Enabled = true;
                btAddJH.Enabled = true;
            }
            #endregion
        }

        /// <summary>
        /// Disposing the components container also disposes imageList1, which was created inside
        /// it, before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers. WinForms docks from the last-added control
        /// back to the first. panelControl4, panelControl6 and panelControl5 therefore take the top
        /// edge in that order, and the split container fills the rest. The summary grid's
        /// DoubleClick is attached to tpGridView5, its main view.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbDeleteLdlp = new DevExpress.XtraEditors.SimpleButton();
            this.btCheckData = new DevExpress.XtraEditors.SimpleButton();
            this.btSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcLdlp = new TPGridControl();
            this.gvLdlp = new TPGridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LDLP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btDelCK = new DevExpress.XtraEditors.SimpleButton();
            this.btAddCK = new DevExpress.XtraEditors.SimpleButton();
            this.btSelAllCK = new DevExpress.XtraEditors.SimpleButton();
            this.gcLsck = new TPGridControl();
            this.gvLsck = new TPGridView();
            this.gcIschecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcsb_ym = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcldlp_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcsb_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gccmcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gccmname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcht_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cgjwdw_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcgbcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcgbname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcusd_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcrmb_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcskpz_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcrmb_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcusd_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcckjh_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gctsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcts_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsck_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new TPGridView();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcLsjh = new TPGridControl();
            this.gvLsjh = new TPGridView();
            this.gcLsjhChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhldlp_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gczyfp_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gckp_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhcmcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhcmname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhtsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhts_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjh_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new TPGridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btDelJH = new DevExpress.XtraEditors.SimpleButton();
            this.btAddJH = new DevExpress.XtraEditors.SimpleButton();
            this.btSelAllJH = new DevExpress.XtraEditors.SimpleButton();
            this.sbZssb = new DevExpress.XtraEditors.SimpleButton();
            this.sbYsb = new DevExpress.XtraEditors.SimpleButton();
            this.gcsb_pc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcywlxcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcywlx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclsjhsb_pc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcsbpc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gcnYD = new TPGridControl();
            this.gvYD = new TPGridView();
            this.gcpass_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcerr_obj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcYD_SB_YM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcYD_SB_PC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcydcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcerr_lev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcerr_msg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcydtg_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridView1 = new TPGridView();
            this.gcTshzb = new TPGridControl();
            this.gvTshzb = new TPGridView();
            this.gccksqb_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcckjl_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInv_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnsh_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcck_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcbgd_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcdlzm_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcjhsqb_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcjhjl_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gczyfp_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gczysp_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnamt_hw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnamt_fw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gczzs_se = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnzzs_se_hw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnzzs_se_fw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcxfs_se = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gczzs_ts_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnzzs_ts_hw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnzzs_ts_fw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcxfs_ts_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tpGridView5 = new TPGridView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.sbDownFk = new DevExpress.XtraEditors.SimpleButton();
            this.sbPrintPL = new DevExpress.XtraEditors.SimpleButton();
            this.sbPrintView = new DevExpress.XtraEditors.SimpleButton();
            this.sbYts = new DevExpress.XtraEditors.SimpleButton();
            this.sbImport = new DevExpress.XtraEditors.SimpleButton();
            this.sbGetShInfo = new DevExpress.XtraEditors.SimpleButton();
            this.sbUpdatePc = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            // 
            // gcLdlp
            // 
            this.gcLdlp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLdlp.MainView = this.gvLdlp;
            this.gcLdlp.RepositoryItems.Add(this.repositoryItemCheckEdit3);
            this.gcLdlp.ViewCollection.Add(this.gvLdlp);
            this.gvLdlp.GridControl = this.gcLdlp;
            this.gvLdlp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.gridColumnFlag,
            this.gridColumn51,
            this.LDLP_NO});
            this.check.FieldName = "check";
            this.check.ColumnEdit = this.repositoryItemCheckEdit3;
            this.LDLP_NO.FieldName = "LDLP_NO";
            this.gvLdlp.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvLdlp_SelectionChanged);
            // 
            // gcLsck
            // 
            this.gcLsck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLsck.MainView = this.gvLsck;
            this.gcLsck.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLsck,
            this.gridView3});
            this.gvLsck.GridControl = this.gcLsck;
            this.gridView3.GridControl = this.gcLsck;
            this.gvLsck.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIschecked,
            this.gcsb_ym,
            this.gcsb_pc,
            this.gcldlp_no,
            this.gcsb_no,
            this.gcywlxcode,
            this.gcywlx,
            this.gccmcode,
            this.gccmname,
            this.gcht_no,
            this.cgjwdw_name,
            this.gcgbcode,
            this.gcgbname,
            this.gcusd_total,
            this.gcrmb_total,
            this.gcskpz_num,
            this.gcrmb_amt,
            this.gcusd_amt,
            this.gcckjh_amt,
            this.gctsl,
            this.gcts_amt,
            this.gcnote,
            this.gclsck_ID});
            this.gcIschecked.FieldName = "IsChecked";
            this.gvLsck.DoubleClick += new System.EventHandler(this.gvLsck_DoubleClick);
            // 
            // gcLsjh
            // 
            this.gcLsjh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLsjh.MainView = this.gvLsjh;
            this.gcLsjh.RepositoryItems.Add(this.repositoryItemCheckEdit4);
            this.gcLsjh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLsjh,
            this.gridView2});
            this.gvLsjh.GridControl = this.gcLsjh;
            this.gridView2.GridControl = this.gcLsjh;
            this.gvLsjh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcLsjhChecked,
            this.gridColumn84,
            this.gclsjhsb_pc,
            this.gcsbpc,
            this.gclsjhldlp_no,
            this.gridColumn34,
            this.gczyfp_no,
            this.gckp_date,
            this.gclsjhcmcode,
            this.gclsjhcmname,
            this.gcsl,
            this.gcse,
            this.gclsjhtsl,
            this.gclsjhts_amt,
            this.gcamt,
            this.gclsjhnote,
            this.gclsjh_ID});
            this.gcLsjhChecked.FieldName = "IsChecked";
            this.gcLsjhChecked.ColumnEdit = this.repositoryItemCheckEdit4;
            this.gvLsjh.DoubleClick += new System.EventHandler(this.gvLsjh_DoubleClick);
            // 
            // gcnYD
            // 
            this.gcnYD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcnYD.MainView = this.gvYD;
            this.gcnYD.RepositoryItems.Add(this.repositoryItemImageComboBox2);
            this.gcnYD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvYD,
            this.gridView1});
            this.gvYD.GridControl = this.gcnYD;
            this.gridView1.GridControl = this.gcnYD;
            this.gvYD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcpass_flag,
            this.gcerr_obj,
            this.gcYD_SB_YM,
            this.gcYD_SB_PC,
            this.gridColumn1,
            this.gridColumn2,
            this.gcydcode,
            this.gcerr_lev,
            this.gcerr_msg,
            this.gcydtg_flag,
            this.gridColumn3});
            // 
            // gcTshzb
            // 
            this.gcTshzb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTshzb.MainView = this.tpGridView5;
            this.gcTshzb.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit8,
            this.repositoryItemCheckEdit1});
            this.gcTshzb.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tpGridView5,
            this.gvTshzb});
            this.tpGridView5.GridControl = this.gcTshzb;
            this.gvTshzb.GridControl = this.gcTshzb;
            this.tpGridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gccksqb_num,
            this.gcckjl_num,
            this.gridColumnInv_num,
            this.gridColumnsh_amt,
            this.gcck_amt,
            this.gcbgd_num,
            this.gcdlzm_num,
            this.gcjhsqb_num,
            this.gcjhjl_num,
            this.gczyfp_num,
            this.gczysp_num,
            this.gridColumn4,
            this.gridColumnamt_hw,
            this.gridColumnamt_fw,
            this.gridColumn5,
            this.gczzs_se,
            this.gridColumnzzs_se_hw,
            this.gridColumnzzs_se_fw,
            this.gcxfs_se,
            this.gridColumn6,
            this.gczzs_ts_amt,
            this.gridColumnzzs_ts_hw,
            this.gridColumnzzs_ts_fw,
            this.gcxfs_ts_amt});
            this.tpGridView5.DoubleClick += new System.EventHandler(this.gvTshzb_DoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // panels and buttons
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Controls.Add(this.sbDeleteLdlp);
            this.panelControl1.Controls.Add(this.btCheckData);
            this.panelControl1.Controls.Add(this.btSelAll);
            this.sbDeleteLdlp.Click += new System.EventHandler(this.sbDeleteLdlp_Click);
            this.btCheckData.Click += new System.EventHandler(this.btCheckData_Click);
            this.btSelAll.Click += new System.EventHandler(this.btSelAll_Click);

            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Controls.Add(this.btDelCK);
            this.panelControl2.Controls.Add(this.btAddCK);
            this.panelControl2.Controls.Add(this.btSelAllCK);
            this.btDelCK.Click += new System.EventHandler(this.btDelCK_Click);
            this.btAddCK.Click += new System.EventHandler(this.btAddCK_Click);
            this.btSelAllCK.Click += new System.EventHandler(this.btSelAllCK_Click);

            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Controls.Add(this.btDelJH);
            this.panelControl3.Controls.Add(this.btAddJH);
            this.panelControl3.Controls.Add(this.btSelAllJH);
            this.btDelJH.Click += new System.EventHandler(this.btDelJH_Click);
            this.btSelAllJH.Click += new System.EventHandler(this.btSelAllJH_Click);

            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Controls.Add(this.comboBoxEdit1);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);

            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Controls.Add(this.sbUpdatePc);
            this.sbUpdatePc.Click += new System.EventHandler(this.sbUpdatePc_Click);

            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Controls.Add(this.sbYsb);
            this.panelControl6.Controls.Add(this.sbZssb);
            this.panelControl6.Controls.Add(this.sbDownFk);
            this.panelControl6.Controls.Add(this.sbPrintPL);
            this.panelControl6.Controls.Add(this.sbPrintView);
            this.panelControl6.Controls.Add(this.sbYts);
            this.panelControl6.Controls.Add(this.sbImport);
            this.panelControl6.Controls.Add(this.sbGetShInfo);
            this.sbYsb.Click += new System.EventHandler(this.sbYsb_Click);
            this.sbZssb.Click += new System.EventHandler(this.sbZssb_Click);
            this.sbDownFk.Click += new System.EventHandler(this.sbDownFk_Click);
            this.sbPrintPL.Click += new System.EventHandler(this.sbPrintPL_Click);
            this.sbPrintView.Click += new System.EventHandler(this.sbPrintView_Click);
            this.sbYts.Click += new System.EventHandler(this.sbYts_Click);
            this.sbImport.Click += new System.EventHandler(this.sbImport_Click);
            this.sbGetShInfo.Click += new System.EventHandler(this.sbGetShInfo_Click);
            // 
            // tab pages
            // 
            this.xtraTabPage1.Controls.Add(this.gcLsck);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Controls.Add(this.gcLsjh);
            this.xtraTabPage2.Controls.Add(this.panelControl3);
            this.xtraTabPage3.Controls.Add(this.gcTshzb);
            this.xtraTabPage4.Controls.Add(this.gcnYD);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // groupControl1 / splitContainerControl1
            // 
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Controls.Add(this.gcLdlp);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            // 
            // frmLSLSb
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl4);
            this.Name = "frmLSLSb";
            this.Load += new System.EventHandler(this.frmLSLSb_Load);
        }
    }
}
