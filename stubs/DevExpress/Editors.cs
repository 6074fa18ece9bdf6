/*
 * Stands in for the editors of DevExpress.XtraEditors. Each editor is a box holding the WinForms
 * control that does the editing (a TextBox, ComboBox, DateTimePicker, CheckBox or ProgressBar),
 * inset by one pixel for the border the box paints. The box passes focus, clicks, double-clicks
 * and keys of that control on as its own, reads and writes its text and colour through it, and
 * raises EditValueChanged when its value changes; IsModified turns true when the user changes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Control
    {
        private readonly Control editor;

        protected BaseEdit(Control editor)
        {
            this.editor = editor;
            Padding = new Padding(1);
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Size = new Size(120, editor.PreferredSize.Height + 2);
            editor.Click += delegate { OnClick(EventArgs.Empty); };
            editor.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            editor.KeyPress += delegate(object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            editor.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
        }

        /// <summary>The WinForms control that does the editing.</summary>
        protected Control Editor { get { return editor; } }

        public event EventHandler EditValueChanged;

        public abstract object EditValue { get; set; }

        /// <summary>Whether the user has changed the value since it was last set to false.</summary>
        public bool IsModified { get; set; }

        public override string Text
        {
            get { return editor.Text; }
            set { editor.Text = value; }
        }

        /// <summary>
        /// The colour behind the value: a text box's own; other editors take the box's, as a child
        /// control takes its parent's.
        /// </summary>
        public override Color BackColor
        {
            get { return editor is TextBoxBase ? editor.BackColor : base.BackColor; }
            set
            {
                base.BackColor = value;
                editor.BackColor = value;
            }
        }

        protected void OnEditValueChanged(bool byUser)
        {
            if (byUser)
                IsModified = true;
            if (EditValueChanged != null)
                EditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            editor.Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : base(new TextBox { BorderStyle = BorderStyle.None })
        {
            Box.TextChanged += delegate { OnEditValueChanged(Box.Focused); };
        }

        private TextBox Box { get { return (TextBox)Editor; } }

        public override object EditValue
        {
            get { return Box.Text; }
            set { Box.Text = Convert.ToString(value); }
        }

        public bool ReadOnly
        {
            get { return Box.ReadOnly; }
            set { Box.ReadOnly = value; }
        }

        public void SelectAll()
        {
            Box.SelectAll();
        }

        /// <summary>The selected text, empty when nothing is selected.</summary>
        public string SelectedText
        {
            get { return Box.SelectedText; }
        }
    }

    public class ButtonEdit : TextEdit
    {
    }

    /// <summary>A drop-down list whose text may also be typed.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        public ComboBoxEdit() : base(new ComboBox())
        {
            Combo.TextChanged += delegate { OnEditValueChanged(Combo.Focused); };
        }

        private ComboBox Combo { get { return (ComboBox)Editor; } }

        public override object EditValue
        {
            get { return Combo.SelectedItem ?? Combo.Text; }
            set { Combo.Text = Convert.ToString(value); }
        }
    }

    public class LookUpEdit : ComboBoxEdit
    {
    }

    public class DateEdit : BaseEdit
    {
        public DateEdit() : base(new DateTimePicker { Format = DateTimePickerFormat.Short })
        {
            Picker.ValueChanged += delegate { OnEditValueChanged(Picker.Focused); };
        }

        private DateTimePicker Picker { get { return (DateTimePicker)Editor; } }

        public override object EditValue
        {
            get { return Picker.Value; }
            set { Picker.Value = Convert.ToDateTime(value); }
        }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new CheckBox())
        {
            Check.CheckedChanged += delegate { OnEditValueChanged(Check.Focused); };
        }

        private CheckBox Check { get { return (CheckBox)Editor; } }

        public override object EditValue
        {
            get { return Check.Checked; }
            set { Check.Checked = Convert.ToBoolean(value); }
        }
    }

    /// <summary>A progress bar from 0 to 100; EditValue sets the position, kept within that range.</summary>
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl() : base(new ProgressBar { Minimum = 0, Maximum = 100 })
        {
        }

        private ProgressBar Bar { get { return (ProgressBar)Editor; } }

        public override object EditValue
        {
            get { return Bar.Value; }
            set
            {
                Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Convert.ToInt32(value)));
                OnEditValueChanged(false);
            }
        }
    }
}
