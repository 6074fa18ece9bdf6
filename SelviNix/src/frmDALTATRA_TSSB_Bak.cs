/*
 * Declares a Windows Forms window derived from frmWinBase, whose fields hold DevExpress text
 * boxes, combo boxes, a date editor, labels, panels and buttons for one export refund declaration
 * record. The constructor calls InitializeComponent. Every other method except the Dispose
 * override, including the event handlers and InitializeComponent, has an empty body. As a result, the
 * methods share no state and need no particular order of calls.
 */
namespace SelviNix
{
	using SelviNix.Common;
	using SelviNix.Data;
	using SelviNix.Entities;
	using SelviNix.Properties;
	using SelviNix.Services;
	using DevExpress.XtraEditors;
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public class frmDALTATRA_TSSB_Bak : frmWinBase
	{
		/// <summary>
		/// components starts as null, no method in this class assigns it, and only Dispose reads it.
		/// </summary>
		private IContainer components = null;
		private PanelControl panelControl1;
		private TPTextEdit txtYWLX;
		private LabelControl labelControl17;
		private LabelControl labelControl18;
		private TPTextEdit txtXFSTSE;
		private LabelControl labelControl19;
		private TPTextEdit txtZZSTSE;
		private LabelControl labelControl20;
		private TPTextEdit txtTSL;
		private LabelControl labelControl21;
		private TPTextEdit txtCKJHJE;
		private LabelControl labelControl22;
		private TPTextEdit txtPrice;
		private LabelControl labelControl23;
		private TPTextEdit txtTsQNT;
		private LabelControl labelControl24;
		private TPTextEdit txtQNT;
		private LabelControl labelControl25;
		private TPTextEdit txtSBCMNAME;
		private LabelControl labelControl26;
		private LabelControl labelControl9;
		private TPTextEdit txtUnit;
		private LabelControl labelControl10;
		private TPTextEdit txtHGCMNAME;
		private LabelControl labelControl11;
		private TPTextEdit txtCMNAME;
		private LabelControl labelControl12;
		private LabelControl labelControl13;
		private TPTextEdit txtDLZM_NO;
		private LabelControl labelControl14;
		private TPTextEdit txt_HXD_NO;
		private LabelControl labelControl15;
		private TPTextEdit txtUSD_AMT;
		private LabelControl labelControl16;
		private TPTextEdit txtINV_NO;
		private LabelControl labelControl5;
		private TPTextEdit txtJLDJC_NO;
		private LabelControl labelControl6;
		private TPTextEdit txtSB_NO;
		private LabelControl labelControl7;
		private TPTextEdit txtSB_PC;
		private LabelControl labelControl8;
		private TPTextEdit txtSB_YM;
		private LabelControl labelControl3;
		private TPTextEdit txtDpName;
		private LabelControl labelControl4;
		private LabelControl labelControl2;
		private TPTextEdit txtLDLP_NO;
		private LabelControl labelControl1;
		private TPTextEdit txtHtItemNO;
		private LabelControl labelControl27;
		private TPTextEdit txtHT_NO;
		private LabelControl labelControl28;
		private TPTextEdit txtTzFlag;
		private LabelControl labelControl29;
		private TPTextEdit txtSb_Flag;
		private LabelControl labelControl30;
		private TPTextEdit txtFlag;
		private LabelControl labelControl31;
		private TPTextEdit txt_MEMO;
		private LabelControl labelControl32;
		private TPTextEdit txtDZ_Flag;
		private LabelControl labelControl33;
		private TPTextEdit txtYQSHZM;
		private LabelControl labelControl34;
		private ComboBoxEdit cbDpCode;
		private ComboBoxEdit cbSBCMCODE;
		private ComboBoxEdit cbCMCODE;
		private ComboBoxEdit cbYWLXCODE;
		private TPTextEdit txtBGD_NO;
		private LabelControl labelControl35;
		private LabelControl labelControl36;
		private DateEdit deLjDate;
		private PanelControl panelControl2;
		private SimpleButton btExit;
		private SimpleButton btDel;
		private SimpleButton btSave;
		private SimpleButton btSaveNew;
		private TPTextEdit txtLjDate;

		/// <summary>
		/// NoInlining tells the JIT to keep each marked method as a separate call instead of
		/// folding its body into the caller; it does not change what the method does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmDALTATRA_TSSB_Bak()
		{
			// InitializeComponent has an empty body here, so no control fields of this class are
			// created or placed when the form is constructed.
			this.InitializeComponent();
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btExit_Click(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void deLjDate_Click(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void deLjDate_TextChanged(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtDate_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtDate_Leave(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txt_TextChanged(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtNumberDot_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtFormat_Leave(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtNumber2_Leave(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtNumber4_Leave(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
		}
	}
}
