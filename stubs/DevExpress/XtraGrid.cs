/*
 * Stands in for DevExpress.XtraGrid: the grid control as a WinForms DataGridView over a
 * BindingSource of its data source, its main view with the columns it shows and the focused row,
 * and the column. A view without columns shows every property of the rows; a view with columns
 * shows its visible ones in VisibleIndex order, a column edited by a check edit as check boxes.
 * The grid view also fits the columns to their contents, reads a cell of the focused row by field
 * name (a column of a table row, a property of an object row), and raises DoubleClick when the grid
 * of its grid control is double-clicked (the view is to be the grid control's main view first).
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl
    {
        /// <summary>The row handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;

        private BaseView mainView;

        public GridControl()
        {
            Grid = new DataGridView();
            Rows = new BindingSource();
            Grid.Dock = DockStyle.Fill;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.DataSource = Rows;
            Controls.Add(Grid);
        }

        /// <summary>The DataGridView that shows the rows.</summary>
        internal DataGridView Grid { get; private set; }

        /// <summary>The rows of the data source, in the grid's order; its Position is the focused row.</summary>
        internal BindingSource Rows { get; private set; }

        /// <summary>A list, a DataTable or a DataView; null shows no rows.</summary>
        public object DataSource
        {
            get { return Rows.DataSource; }
            set
            {
                Rows.DataSource = value;
                ShowColumns();
            }
        }

        /// <summary>The view that shows the data; it is given this grid control.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                    value.GridControl = this;
                ShowColumns();
            }
        }

        /// <summary>Builds the DataGridView's columns from the main view's columns, or from the rows when it has none.</summary>
        internal void ShowColumns()
        {
            ColumnView view = mainView as ColumnView;
            Grid.DataSource = null;
            Grid.Columns.Clear();
            Grid.AutoGenerateColumns = view == null || view.Columns.Count == 0;
            if (!Grid.AutoGenerateColumns)
            {
                foreach (GridColumn column in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    bool check = column.ColumnEdit is RepositoryItemCheckEdit;
                    DataGridViewColumn shown = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    shown.Name = column.FieldName;
                    shown.DataPropertyName = column.FieldName;
                    shown.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                    shown.ReadOnly = !check;
                    Grid.Columns.Add(shown);
                }
            }
            Grid.DataSource = Rows;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        private bool visible;

        public string Name { get; set; }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        /// <summary>The editor of the column's cells; a check edit shows them as check boxes.</summary>
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>Where the column stands among the visible columns.</summary>
        public int VisibleIndex { get; set; }

        /// <summary>A new column is hidden until it is made visible.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (View != null && View.GridControl != null)
                    View.GridControl.ShowColumns();
            }
        }

        /// <summary>The view whose Columns hold this column.</summary>
        public ColumnView View { get; internal set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            Changed();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this)
                column.View = null;
            base.ClearItems();
            Changed();
        }

        private void Changed()
        {
            if (view.GridControl != null)
                view.GridControl.ShowColumns();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component
    {
        public string Name { get; set; }

        /// <summary>The grid control that shows this view.</summary>
        public GridControl GridControl { get; set; }
    }

    /// <summary>A view of rows and columns: its columns and its focused row.</summary>
    public class ColumnView : BaseView
    {
        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; private set; }

        /// <summary>The rows the view shows.</summary>
        public int RowCount
        {
            get { return GridControl == null ? 0 : GridControl.Rows.Count; }
        }

        /// <summary>The handle (index) of the focused row; GridControl.InvalidRowHandle when there is no row.</summary>
        public int FocusedRowHandle
        {
            get { return RowCount == 0 ? GridControl.InvalidRowHandle : GridControl.Rows.Position; }
            set
            {
                if (value >= 0 && value < RowCount)
                    GridControl.Rows.Position = value;
            }
        }

        /// <summary>The row of the data source at the handle (a DataRowView for a table); null for no row.</summary>
        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount ? GridControl.Rows[rowHandle] : null;
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : DevExpress.XtraGrid.Views.Base.ColumnView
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

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
    }
}
