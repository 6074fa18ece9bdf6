/*
 * The program's own editors beside TPTextEdit: TPDateEdit, the date editor of its forms, and
 * TPComboBoxGrid, the business-type code box, which raises YwlxCodeChanged when its code changes.
 */
using System;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public class TPDateEdit : DateEdit
    {
    }

    public class TPComboBoxGrid : ComboBoxEdit
    {
        public event EventHandler YwlxCodeChanged;

        public TPComboBoxGrid()
        {
            this.EditValueChanged += delegate
            {
                if (YwlxCodeChanged != null)
                    YwlxCodeChanged(this, EventArgs.Empty);
            };
        }
    }
}
