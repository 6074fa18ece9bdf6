/*
 * Stands in for more of DevExpress.XtraGrid's GridView, beside the grid stand-in: fitting the
 * columns to their contents, reading a cell of the focused row by field name (a column of a
 * table row, a property of an object row), and DoubleClick, raised when the grid of the view's
 * grid control is double-clicked (the view is to be the grid control's main view first).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private EventHandler doubleClick;
        private GridControl hooked;

        public event EventHandler DoubleClick
        {
            add
            {
                doubleClick += value;
                if (GridControl != null && hooked != GridControl)
                {
                    hooked = GridControl;
                    hooked.Grid.DoubleClick += delegate(object sender, EventArgs e)
                    {
                        if (doubleClick != null)
                            doubleClick(this, e);
                    };
                }
            }
            remove { doubleClick -= value; }
        }

        public void BestFitColumns()
        {
            if (GridControl != null)
                GridControl.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>The value of the field in the focused row; null without a row or such a field.</summary>
        public object GetFocusedRowCellValue(string fieldName)
        {
            object row = GetFocusedRow();
            if (row == null)
                return null;
            DataRowView dataRow = row as DataRowView;
            if (dataRow != null)
                return dataRow.Row.Table.Columns.Contains(fieldName) ? dataRow[fieldName] : null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, false);
            return property == null ? null : property.GetValue(row);
        }
    }
}
