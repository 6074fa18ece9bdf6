/*
 * Runs a dialog for one record. On Load it fetches a code list through BLLFactory and fills the
 * seller fields from the signed-in operator. frmInit then copies the caller-set ldlp_no and sb_ym
 * into their editors and chooses the first focused field by Issblx. InitializeComponent builds the
 * DevExpress layout and hooks each editor event to a handler here, so a handler runs only if a
 * wiring line for it exists. The caller must set the public fields before the form loads, because
 * Load reads them once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SelviNix.Entities;
using BLL.Interface;
using SelviNix.Common.Helper;

namespace SelviNix
{
    /// <summary>
    /// The form derives from frmWinBase, and the members it uses here without declaring them,
    /// m_doc_info, m_sysoper_info, dBegin, dEnd and lTimers, come through that base type. All of
    /// the dialog's behaviour starts from handlers that InitializeComponent attaches.
    /// </summary>
    public class frmDALTATRA_TSJH : frmWinBase
    {
        /// <summary>
        /// The caller sets ldlp_no and sb_ym before showing the form. frmInit copies them into
        /// txtldlp_no and txtsb_ym once, so later changes to these fields do not reach the editors.
        /// </summary>
        public string ldlp_no;
        public string sb_ym;
        public bool IsUpdate;
        private decimal je;
        private string fpcode_id;
        private decimal zsl;
        private decimal fpsl;
        private string fp_pc;
        /// <summary>
        /// Issblx picks the behaviour. A value of 102 makes frmInit run Gettsl and GetSyQnt and
        /// focus txttsl, and any other value focuses txtfp_dm. Only 101 or 198 turn on the amount
        /// ceiling in txtamt_Leave.
        /// </summary>
        public int Issblx;
        public int lx;
        /// <summary>
        /// tTsjhinfo holds the record whose amt caps txtamt in txtamt_Leave; while it is null, no
        /// ceiling check runs whatever Issblx is.
        /// </summary>
        public t_tsjh_info tTsjhinfo;
        public bool IsTzyd;
        public bool IsExsitFp;
        /// <summary>
        /// loadflag is true from the start of Load until frmInit clears it. frmInit clears it
        /// before its Issblx branch, so Gettsl, GetSyQnt and the focus change already run with it
        /// false.
        /// </summary>
        private bool loadflag;
        private bool IsError;
        private bool pl;
        /// <summary>
        /// Load fills this once from the code-list query, and no other method in this form assigns
        /// it, so it keeps the list fetched when the dialog opened.
        /// </summary>
        private IList<t_ywlxcode_info> ywlxcodelist;
        private string fpdm;
        private string fpno;
        bool IsOk
        {
            get
            {
                return true;
            }
            set
            {

            }

        }

        public frmDALTATRA_TSJH()
        {
            // InitializeComponent must run first. It creates every editor and attaches the Load
            // handler, so Load and frmInit can write to txtdpcode, txtsb_no and the other editors
            // without meeting a null control.
            InitializeComponent();
        }

        /// <summary>
        /// Load reads m_doc_info.DeclareContext and m_sysoper_info.Sys_dptinfo.gfdphao. Both
        /// objects must be assigned on the base form before the dialog is shown, or these reads
        /// throw before frmInit is reached.
        /// </summary>
        private void frmDALTATRA_TSJH_Load(object sender, EventArgs e)
        {
            loadflag = true;

            // The lookup is keyed by the document's DeclareContext plus two fixed query names. It
            // runs before frmInit, so ywlxcodelist is already fetched for anything the
            // initialisation reaches.
            ywlxcodelist = BLLFactory<IQueryCodeInfo>.Instance.GetQueryCodeInfo(m_doc_info.DeclareContext, "UserQueryCodeInfo", "ywlx_code");


            //销售方信息
            txtdpcode.Text = m_sysoper_info.Sys_dptinfo.gfdphao;
            // The operator's department id goes into the combo box as text, so txtdpcode_ID holds
            // its string form.
            txtdpcode_ID.Text = m_sysoper_info.Sys_dpt_id.ToString();

            // frmInit runs after the seller fields and the code list are in place, so choosing the
            // first focused field is the last step of the load.
            frmInit();

            loadflag = false;
        }

        //窗体初始化
        private void frmInit()
        {
            // pl is reset on every initialisation, so each opening of the form starts with the
            // batch flag off.
            pl = false;//批量发票的标记

            // GetSb_no's return value goes straight into the editor with no check, so whatever it
            // yields, null included, becomes the starting text of txtsb_no.
            txtsb_no.Text = GetSb_no();  //申报单号
            txtldlp_no.Text = ldlp_no;  //临单临票编号
            txtsb_ym.Text = sb_ym;  //申报月（申报月查询条件用到）
            loadflag = false;


            // Issblx is compared with 102 only here and in txtfpcode_ID_Leave. The values 101 and
            // 198 fall into the else branch like any other value, so they also start at txtfp_dm.
            if (Issblx == 102) //异常业务类型
            {
                Gettsl();
                GetSyQnt();
                txttsl.Focus();
            }
            else
            {
                txtfp_dm.Focus();
            }
        }




        //取业务类型
        private void Getywlx()
        {
        }

        //产生发票号
        private string GetSb_no()
        {
            return null;
        }

        //填写发票编码联动
        private void txtfpcode_ID_Leave(object sender, EventArgs e)
        {
            GetfpInfo();
            CmCodeBind();
            // After the invoice details and the commodity-code binding are refreshed, type 102
            // sends the cursor to txttsl, the same field frmInit focuses for that type. Other
            // types leave focus wherever the user moved it.
            if (Issblx == 102) txttsl.Focus();
        }

        private decimal GetJe(string fp_no, string fp_dm)
        {
            return 0;
        }

        private void GetfpInfo()
        {

        }

        private void CmCodeBind()
        {
        }

        /// <summary>
        /// 商品税收分类编码变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void luecmcode_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void GetSyQnt()
        {
        }

        private void Gettsl()
        {
        }
        /// <summary>
        /// 税种类别变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtsz_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void jisuan()
        {


        }

        //算金额
        private void txtamt_EditValueChanged(object sender, EventArgs e)
        {

        }

        //退出
        private void btExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which InitializeComponent wires to
            // frmDALTATRA_TSJH_FormClosed, so any work placed there also runs when this button
            // dismisses the dialog.
            this.Close();
        }

        private void txttsl_EditValueChanged(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// This handler is subscribed to YwlxCodeChanged, an event that TPComboBoxGrid exposes, not
        /// to EditValueChanged. It fires on whatever that control raises as a code change.
        /// </summary>
        private void lueywlxcode_YwlxCodeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Timing starts before Save, and dEnd is stamped only when Save returns true. The elapsed
        /// seconds are rounded to two places, so 0.4567 s adds 保存用时0.46S to lTimers, and the form
        /// then closes. When Save returns false or throws, nothing is logged and the dialog stays
        /// open.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                // dBegin is taken just before Save, so the logged time covers only Save and
                // nothing that happened earlier in the click.
                dBegin = DateTime.Now;
                if (Save())
                {
                    dEnd = DateTime.Now;
                    // Math.Round with a digit count rounds exact halves to even, so an elapsed
                    // 0.125 s is logged as 0.12. string.Format uses the current culture, so the
                    // decimal separator in the logged text follows that culture.
                    lTimers.Add(string.Format("保存用时{0}S", Math.Round((dEnd - dBegin).TotalSeconds, 2)));
                    this.Close();
                }
            }
            catch (Exception ex)
            {

            }
        }

        //保存
        private bool Save()
        {
            return true;
        }

        private void btSaveNew_Click(object sender, EventArgs e)
        {

        }

        private void btDel_Click(object sender, EventArgs e)
        {

        }

        private void txtfp_dm_Leave(object sender, EventArgs e)
        {

        }


        private void txtsb_no_Leave(object sender, EventArgs e)
        {
        }

        private void Text_EditValueChanged(object sender, EventArgs e)
        {
        }

        #region
        private bool pm(t_ckbgd_info o)
        {
            return true;
        }

        #endregion

        private void frmDALTATRA_TSJH_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        private void txtts_amt_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txttsl_Leave(object sender, EventArgs e)
        {
        }

        private void txtghfns_no_KeyPress(object sender, KeyPressEventArgs e)
        {
        }


        #region
        private void btZH_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void txtsl_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        //金额校验
        private void txtamt_Leave(object sender, EventArgs e)
        {
            // The ceiling applies only to Issblx 101 or 198 with an original record present. The
            // test is strict: with an original amt of 1000, an entry of 1000 passes, while 1000.01
            // shows the message and returns focus to txtamt. The typed value is not reverted.
            // An amount that is empty or not a number skips the check.
            decimal amtValue;
            if ((Issblx == 101 || Issblx == 198) && tTsjhinfo != null)
            {
                // decimal.TryParse here uses the current culture, so under a culture that groups
                // digits with commas an entry such as 1,000.01 parses and is compared. Because &&
                // short-circuits, tTsjhinfo.amt is converted only after the text has parsed.
                if (decimal.TryParse(txtamt.Text, out amtValue) && amtValue > Convert.ToDecimal(tTsjhinfo.amt))
                {
                    // The message box is modal, so focus goes back to txtamt only after the user
                    // dismisses it.
                    DevExpress.XtraEditors.XtraMessageBox.Show("金额不能高于原金额，请调整后再上传");
                    txtamt.Focus();
                }
            }
        }

        private void txtzyfp_no_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtzsl_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components collects the designer-created parts that need disposal and is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the bottom-docked button bar holding btSaveNew, btSave, btDel and btExit. Each
        /// button's Click is wired to its own handler in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btExit;
        private DevExpress.XtraEditors.SimpleButton btDel;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private DevExpress.XtraEditors.SimpleButton btSaveNew;
        /// <summary>
        /// This fill-docked panel has layoutControl1 as its only child, and layoutControl1 fills it
        /// in turn and hosts every editor and btZH.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private TPTextEdit txtfp_flag;
        /// <summary>
        /// txtfp_dm gets the first focus for every Issblx other than 102, and its Leave event is
        /// wired to txtfp_dm_Leave.
        /// </summary>
        private TPTextEdit txtfp_dm;
        private TPTextEdit txtsb_no;
        private TPTextEdit txtsb_pc;
        private TPTextEdit txtsb_ym;
        private TPTextEdit txtdpcode;
        /// <summary>
        /// Load fills this combo box by setting its Text directly, not by choosing an entry.
        /// InitializeComponent adds no items to it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtdpcode_ID;
        private DevExpress.XtraEditors.ComboBoxEdit txtsz;
        private TPTextEdit txtldlp_no;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private TPTextEdit txtghfns_no;
        private TPTextEdit txtzyfp_no;
        private TPTextEdit txtfp_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private TPTextEdit txtnote;
        private TPTextEdit txtts_amt;
        private TPTextEdit txtse;
        /// <summary>
        /// txtamt has two handlers. EditValueChanged fires on each edit, while Leave runs the
        /// ceiling check in txtamt_Leave once the cursor moves away.
        /// </summary>
        private TPTextEdit txtamt;
        private TPTextEdit txtcmunit;
        private TPTextEdit txtywlx;
        private TPTextEdit txtzysp_no;
        /// <summary>
        /// txttsl is the first focused field for Issblx 102, and it carries both an
        /// EditValueChanged and a Leave handler.
        /// </summary>
        private TPTextEdit txttsl;
        private TPTextEdit txtzsl;
        private TPTextEdit txtsl;
        private TPTextEdit txtcmname;
        private DevExpress.XtraEditors.LookUpEdit luecmcode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private TPTextEdit tpTextEdit24;
        /// <summary>
        /// txtkpdate is a TPDateEdit placed through lcikpdate, and no handler in this form is
        /// attached to it.
        /// </summary>
        private TPDateEdit txtkpdate;
        private DevExpress.XtraLayout.LayoutControlItem lcikpdate;
        /// <summary>
        /// lueywlxcode is placed through the lciywlxcode item, not a numbered layoutControlItem, in
        /// the same way txtkpdate uses lcikpdate.
        /// </summary>
        private TPComboBoxGrid lueywlxcode;
        private DevExpress.XtraLayout.LayoutControlItem lciywlxcode;
        private DevExpress.XtraEditors.SimpleButton btZH;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// emptySpaceItem1 holds no control. It is the last item added to layoutControlGroup1 and
        /// only takes up space in the layout.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Releases components only on an explicit dispose, not from a finalizer, then lets the
        /// base form dispose its controls.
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
        /// Creates each editor, adds it to layoutControl1, binds it to a layout item, and puts
        /// every item under layoutControlGroup1 as the root. panelControl1 (Fill) is added before
        /// panelControl2 (Bottom), so the button bar docks first and the layout takes the remaining
        /// space. Swapping the two Add calls would let the fill panel cover the buttons. Layout
        /// stays suspended during the build so the controls are arranged once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btExit = new DevExpress.XtraEditors.SimpleButton();
            this.btDel = new DevExpress.XtraEditors.SimpleButton();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.btSaveNew = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtfp_flag = new TPTextEdit();
            this.txtfp_dm = new TPTextEdit();
            this.txtsb_no = new TPTextEdit();
            this.txtsb_pc = new TPTextEdit();
            this.txtsb_ym = new TPTextEdit();
            this.txtdpcode = new TPTextEdit();
            this.txtdpcode_ID = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtsz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtldlp_no = new TPTextEdit();
            this.txtghfns_no = new TPTextEdit();
            this.txtzyfp_no = new TPTextEdit();
            this.txtfp_no = new TPTextEdit();
            this.txtnote = new TPTextEdit();
            this.txtts_amt = new TPTextEdit();
            this.txtse = new TPTextEdit();
            this.txtamt = new TPTextEdit();
            this.txtcmunit = new TPTextEdit();
            this.txtywlx = new TPTextEdit();
            this.txtzysp_no = new TPTextEdit();
            this.txttsl = new TPTextEdit();
            this.txtzsl = new TPTextEdit();
            this.txtsl = new TPTextEdit();
            this.txtcmname = new TPTextEdit();
            this.luecmcode = new DevExpress.XtraEditors.LookUpEdit();
            this.tpTextEdit24 = new TPTextEdit();
            this.txtkpdate = new TPDateEdit();
            this.lueywlxcode = new TPComboBoxGrid();
            this.btZH = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcikpdate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciywlxcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.panelControl2.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btSaveNew);
            this.panelControl2.Controls.Add(this.btSave);
            this.panelControl2.Controls.Add(this.btDel);
            this.panelControl2.Controls.Add(this.btExit);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            // 
            // btExit
            // 
            this.btExit.Name = "btExit";
            this.btExit.Click += new EventHandler(this.btExit_Click);
            // 
            // btDel
            // 
            this.btDel.Name = "btDel";
            this.btDel.Click += new EventHandler(this.btDel_Click);
            // 
            // btSave
            // 
            this.btSave.Name = "btSave";
            this.btSave.Click += new EventHandler(this.btSave_Click);
            // 
            // btSaveNew
            // 
            this.btSaveNew.Name = "btSaveNew";
            this.btSaveNew.Click += new EventHandler(this.btSaveNew_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.layoutControl1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtfp_flag);
            this.layoutControl1.Controls.Add(this.txtfp_dm);
            this.layoutControl1.Controls.Add(this.txtsb_no);
            this.layoutControl1.Controls.Add(this.txtsb_pc);
            this.layoutControl1.Controls.Add(this.txtsb_ym);
            this.layoutControl1.Controls.Add(this.txtdpcode);
            this.layoutControl1.Controls.Add(this.txtdpcode_ID);
            this.layoutControl1.Controls.Add(this.txtsz);
            this.layoutControl1.Controls.Add(this.txtldlp_no);
            this.layoutControl1.Controls.Add(this.txtghfns_no);
            this.layoutControl1.Controls.Add(this.txtzyfp_no);
            this.layoutControl1.Controls.Add(this.txtfp_no);
            this.layoutControl1.Controls.Add(this.txtnote);
            this.layoutControl1.Controls.Add(this.txtts_amt);
            this.layoutControl1.Controls.Add(this.txtse);
            this.layoutControl1.Controls.Add(this.txtamt);
            this.layoutControl1.Controls.Add(this.txtcmunit);
            this.layoutControl1.Controls.Add(this.txtywlx);
            this.layoutControl1.Controls.Add(this.txtzysp_no);
            this.layoutControl1.Controls.Add(this.txttsl);
            this.layoutControl1.Controls.Add(this.txtzsl);
            this.layoutControl1.Controls.Add(this.txtsl);
            this.layoutControl1.Controls.Add(this.txtcmname);
            this.layoutControl1.Controls.Add(this.luecmcode);
            this.layoutControl1.Controls.Add(this.tpTextEdit24);
            this.layoutControl1.Controls.Add(this.txtkpdate);
            this.layoutControl1.Controls.Add(this.lueywlxcode);
            this.layoutControl1.Controls.Add(this.btZH);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // editors
            // 
            this.txtfp_flag.Name = "txtfp_flag";
            this.txtfp_dm.Name = "txtfp_dm";
            this.txtfp_dm.Leave += new EventHandler(this.txtfp_dm_Leave);
            this.txtsb_no.Name = "txtsb_no";
            this.txtsb_no.Leave += new EventHandler(this.txtsb_no_Leave);
            this.txtsb_pc.Name = "txtsb_pc";
            this.txtsb_ym.Name = "txtsb_ym";
            this.txtdpcode.Name = "txtdpcode";
            this.txtdpcode_ID.Name = "txtdpcode_ID";
            this.txtsz.Name = "txtsz";
            this.txtsz.EditValueChanged += new EventHandler(this.txtsz_EditValueChanged);
            this.txtldlp_no.Name = "txtldlp_no";
            this.txtghfns_no.Name = "txtghfns_no";
            this.txtghfns_no.KeyPress += new KeyPressEventHandler(this.txtghfns_no_KeyPress);
            this.txtzyfp_no.Name = "txtzyfp_no";
            this.txtzyfp_no.KeyPress += new KeyPressEventHandler(this.txtzyfp_no_KeyPress);
            this.txtfp_no.Name = "txtfp_no";
            this.txtnote.Name = "txtnote";
            this.txtts_amt.Name = "txtts_amt";
            this.txtts_amt.KeyPress += new KeyPressEventHandler(this.txtts_amt_KeyPress);
            this.txtse.Name = "txtse";
            this.txtamt.Name = "txtamt";
            this.txtamt.EditValueChanged += new EventHandler(this.txtamt_EditValueChanged);
            this.txtamt.Leave += new EventHandler(this.txtamt_Leave);
            this.txtcmunit.Name = "txtcmunit";
            this.txtywlx.Name = "txtywlx";
            this.txtzysp_no.Name = "txtzysp_no";
            this.txttsl.Name = "txttsl";
            this.txttsl.EditValueChanged += new EventHandler(this.txttsl_EditValueChanged);
            this.txttsl.Leave += new EventHandler(this.txttsl_Leave);
            this.txtzsl.Name = "txtzsl";
            this.txtzsl.Leave += new EventHandler(this.txtzsl_Leave);
            this.txtsl.Name = "txtsl";
            this.txtsl.KeyPress += new KeyPressEventHandler(this.txtsl_KeyPress);
            this.txtcmname.Name = "txtcmname";
            this.luecmcode.Name = "luecmcode";
            this.luecmcode.EditValueChanged += new EventHandler(this.luecmcode_EditValueChanged);
            this.tpTextEdit24.Name = "tpTextEdit24";
            this.txtkpdate.Name = "txtkpdate";
            this.lueywlxcode.Name = "lueywlxcode";
            this.lueywlxcode.YwlxCodeChanged += new EventHandler(this.lueywlxcode_YwlxCodeChanged);
            this.btZH.Name = "btZH";
            this.btZH.Click += new EventHandler(this.btZH_Click);
            // 
            // layout items
            // 
            this.layoutControlItem1.Control = this.txtfp_flag;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem2.Control = this.txtfp_dm;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem3.Control = this.txtsb_no;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem4.Control = this.txtsb_pc;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem5.Control = this.txtsb_ym;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem6.Control = this.txtdpcode;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem7.Control = this.txtdpcode_ID;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem8.Control = this.txtsz;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem9.Control = this.txtldlp_no;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem10.Control = this.txtghfns_no;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem11.Control = this.txtzyfp_no;
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem12.Control = this.txtfp_no;
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem13.Control = this.btZH;
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem14.Control = this.txtnote;
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem15.Control = this.txtts_amt;
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem16.Control = this.txtse;
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem17.Control = this.txtamt;
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem18.Control = this.txtcmunit;
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem19.Control = this.txtywlx;
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem20.Control = this.txtzysp_no;
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem23.Control = this.txttsl;
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem24.Control = this.txtzsl;
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem25.Control = this.txtsl;
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem26.Control = this.txtcmname;
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem28.Control = this.luecmcode;
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.lcikpdate.Control = this.txtkpdate;
            this.lcikpdate.Name = "lcikpdate";
            this.lciywlxcode.Control = this.lueywlxcode;
            this.lciywlxcode.Name = "lciywlxcode";
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.layoutControlItem3,
                this.layoutControlItem4,
                this.layoutControlItem5,
                this.layoutControlItem6,
                this.layoutControlItem7,
                this.layoutControlItem8,
                this.layoutControlItem9,
                this.layoutControlItem10,
                this.layoutControlItem11,
                this.layoutControlItem12,
                this.layoutControlItem13,
                this.layoutControlItem14,
                this.layoutControlItem15,
                this.layoutControlItem16,
                this.layoutControlItem17,
                this.layoutControlItem18,
                this.layoutControlItem19,
                this.layoutControlItem20,
                this.layoutControlItem23,
                this.layoutControlItem24,
                this.layoutControlItem25,
                this.layoutControlItem26,
                this.layoutControlItem28,
                this.lcikpdate,
                this.lciywlxcode,
                this.emptySpaceItem1});
            // 
            // frmDALTATRA_TSJH
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "frmDALTATRA_TSJH";
            this.Load += new EventHandler(this.frmDALTATRA_TSJH_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmDALTATRA_TSJH_FormClosed);
            this.panelControl2.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
