/*
 * Shows the caller's inspection check records in a grid and opens a detail dialog for a chosen
 * row. On load the list is bound to the grid and the columns are fitted to their contents. A
 * double-click reads the task and room of the focused row, finds the first matching record in the
 * same list, and opens the detail dialog modally. Cancel closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SelviNix.Entities;
using SelviNix.Services;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public partial class frmGLCheck : frmWinBase
    {
        /// <summary>
        /// The grid displays this list and double-click lookups search it, so both work on the same
        /// record objects.
        /// </summary>
        List<CheckDataInfo> checkDataList;

        public frmGLCheck(List<CheckDataInfo> _checkDataList)
        {
            InitializeComponent();
            checkDataList = _checkDataList;
        }

        private void frmGLCheck_Load(object sender, EventArgs e)
        {
            this.bindGlCheck();
        }

        private void bindGlCheck()
        {
            this.gcCheck.DataSource = checkDataList;
            gvCheck.BestFitColumns();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvCheck_DoubleClick(object sender, EventArgs e)
        {
            // If no record matches, the detail dialog gets this new empty record rather than null.
            CheckDataInfo checkData = new CheckDataInfo();

            string taskNo = Convert.ToString(gvCheck.GetFocusedRowCellValue("TaskNo"));
            string roomNo = Convert.ToString(gvCheck.GetFocusedRowCellValue("RoomNO"));

            if (this.checkDataList.Count > 0)
            {
                foreach (CheckDataInfo checkInfo in this.checkDataList)
                {
                    // The first match wins, so any later records with the same task and room are
                    // never opened.
                    if (checkInfo.TaskNo == taskNo && checkInfo.RoomNO == roomNo)
                    {
                        checkData = checkInfo;
                        break;
                    }
                }
            }

            using (frmGLCheckAdd detailForm = new frmGLCheckAdd(checkData))
            {
                detailForm.ShowDialog();
            }
        }
    }
}
