/*
 * A DevExpress GridView subclass that holds settings for a checkbox column (the column name, a
 * blocked field and blocked value, and a private check status flag) plus a static list of
 * focus-row colours. As written, the event handlers and the selection, restore and dispose methods
 * have empty bodies, and every query method returns null or the default of its type whatever the
 * grid holds. No call order is needed between members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SelviNix.Common;
using System.Windows.Forms;

namespace SelviNix
{
    public class TPGridView : GridView
    {
        /// <summary>
        /// Static, so every TPGridView in the process shares this one list, which starts empty.
        /// </summary>
        private static List<FocusRowBackColor> FocusRowBackColorList = new List<FocusRowBackColor>();

        public TPGridView()
        {
        }

        /// <summary>
        /// 初始化列，不排序
        /// </summary>
        /// <param name="columnName"></param>
        private void banSort(string columnName) { }

        /// <summary>
        /// 标题栏布局事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TGridView_Layout(object sender, EventArgs e) { }

        public string CheckColumnName;//gridView里面的多选框列名
        public string ProhibitCheckFieldName;//禁选字段名
        public object ProhibitCheckFieldValue;//禁选值
        private bool checkStatus;  //默认 false

        //获取选中行
        public object GetSelectFirstRow()
        {
            // Returns null for any grid state, so callers must handle a null result.
            return null;
        }

        public T GetSelectFirstRow<T>()
        {
            // For a reference type T this gives null, and for a value type its zero value, for
            // example 0 for int or false for bool.
            return default(T);
        }

        //获取行信息
        public T GetRow<T>(int rowHandle)
        {
            // The value of rowHandle plays no part, so any handle, valid or not, gives default(T).
            return default(T);
        }

        #region 选中列

        private void gv_Click(object sender, EventArgs e)
        {
        }

        private void ClickCheck(object sender)
        {
        }

        private void gv_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
        }

        /*
        * 绑定数据后
        */
        private void gv_DataSourceChanged(object sender, EventArgs e)
        {
        }

        //点击标题变position所在坐标是否在checkbox范围内
        private bool ClickGridCheckBox(GridView gridView, string fieldName,
            bool currentStatus)
        {
            // Gives true for every grid, field name and current status passed in.
            return true;
        }

        //绘制复选框选中状态
        private void DrawCheckBox(ColumnHeaderCustomDrawEventArgs e, bool chk)
        {
        }

        private void gv_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
        }
        #endregion

        #region 列表复选框

        #region 点击mouseUp设置属性为选中状态
        public void gvMouseSel_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 选中第一行 or 多行
        /// </summary>
        /// <param name="fieldName">字段名</param>
        /// <param name="value">选中的值</param>
        /// <param name="fristBreak">是否...</param>
        public void SelectRow(string fieldName, object value, bool fristBreak)
        {
        }

        //从前台获取带字段
        public void SelectRowDataRow(string fieldName, object value, bool fristBreak)
        {
        }

        public void SelectRowDataRow(string fieldName1, object value1, string fieldName2,
            object value2, bool fristBreak)
        {
        }

        #endregion

        #region 获取被选择记录里已经打钩的记录
        public List<T> GetCheckedRows<T>()
        {
            // Gives null rather than an empty list, so a caller looping over the result must test
            // for null first.
            return null;
        }
        #endregion

        #region 还原已经选择的记录
        /// <summary>
        /// 还原已经选中的记录
        /// </summary>
        public void SetCheckedRows<T>()
        {
        }
        #endregion

        #endregion

        public string GetFocusBackColor()
        {
            // Gives null, not an empty string, so a caller that parses the colour text must test
            // for null first.
            return null;
        }

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
        }
        #endregion
    }
}
