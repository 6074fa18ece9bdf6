/*
 * The base of the program's windows: every module form derives from it. It is a plain XtraForm
 * that takes its title from the module that opens it (a document kind's list form takes the
 * caption of its DzType). Each window also carries the document it works on (m_doc_info), the
 * signed-in operator (m_sysoper_info, from Global's department and taxpayer), and the start and
 * end of its last timed step with the list of timings it has logged (dBegin, dEnd, lTimers).
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public class frmWinBase : XtraForm
    {
        protected DocInfo m_doc_info = new DocInfo();
        protected SysOperInfo m_sysoper_info = SysOperInfo.Current();
        protected DateTime dBegin;
        protected DateTime dEnd;
        protected List<string> lTimers = new List<string>();

        public frmWinBase()
        {
        }

        public frmWinBase(string title)
        {
            this.Text = title;
        }
    }
}
