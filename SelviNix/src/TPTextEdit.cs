/*
 * Extends the DevExpress text editor so that, while an editable instance has focus, its background
 * turns pale yellow and the first click selects all its text. Leaving restores the saved colour
 * and resets the selection flag. The Enter, Leave and Click handlers are wired up in
 * InitializeComponent, and a one-pixel border is drawn over the base painting on every paint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public class TPTextEdit : DevExpress.XtraEditors.TextEdit
    {
        private Color oldBackColor;
        /// <summary>
        /// Set by the first click after focus and cleared on Leave, so later clicks during the same
        /// visit place the caret instead of selecting everything again.
        /// </summary>
        private bool isSelectAll;//是不是全选
        private System.ComponentModel.IContainer components = null;

        public TPTextEdit()
        {
            InitializeComponent();
        }

        private void TPTextEdit_Click(object sender, EventArgs e)
        {
            if (!this.ReadOnly)
            {
                if (!this.isSelectAll)
                {
                    this.SelectAll();
                    isSelectAll = true;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);

            using (SolidBrush brush = new SolidBrush(System.Drawing.Color.FromArgb(19, 73, 126)))
            {
                using (Pen pen = new Pen(brush))
                {
                    // Width and height are reduced by one because a rectangle drawn with a
                    // one-pixel pen covers its far edges, which would otherwise fall outside the
                    // client area.
                    pe.Graphics.DrawRectangle(pen, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width - 1, ClientRectangle.Height - 1);
                }
            }
        }

        private void TPTextEdit_Enter(object sender, EventArgs e)
        {
            if (!this.ReadOnly)
            {
                this.oldBackColor = this.BackColor;
                this.BackColor = Color.FromArgb(255, 255, 218);
            }
        }

        private void TPTextEdit_Leave(object sender, EventArgs e)
        {
            if (!this.ReadOnly)
            {
                this.BackColor = this.oldBackColor;
                this.isSelectAll = false;
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TPTextEdit
            // 
            this.Enter += new System.EventHandler(this.TPTextEdit_Enter);
            this.Leave += new System.EventHandler(this.TPTextEdit_Leave);
            this.Click += new System.EventHandler(this.TPTextEdit_Click);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
