/*
 * What a window knows of its document and of the signed-in operator. DocInfo names the context the
 * document is declared in (DeclareContext), which its code lookups pass on. SysOperInfo.Current()
 * gives the operator as the program holds it in Global: the department's id (Global.Dpcode_ID) and
 * the department's own taxpayer number (Global.Sysin.nsr_id), the seller on its invoices.
 */
using SelviNix.Common;

namespace SelviNix
{
    public class DocInfo
    {
        public string DeclareContext { get; set; }
    }

    public class SysDptInfo
    {
        public string gfdphao { get; set; }
    }

    public class SysOperInfo
    {
        public string Sys_dpt_id { get; set; }

        public SysDptInfo Sys_dptinfo { get; set; }

        public static SysOperInfo Current()
        {
            SysOperInfo oper = new SysOperInfo();
            oper.Sys_dpt_id = Global.Dpcode_ID;
            oper.Sys_dptinfo = new SysDptInfo();
            oper.Sys_dptinfo.gfdphao = Global.Sysin == null ? null : Global.Sysin.nsr_id;
            return oper;
        }
    }
}
