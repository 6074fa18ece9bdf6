/*
 * The services of the tables that only the main program's windows read: the business-type codes
 * (t_ywlxcode_info) and the declared export records (t_tssb_info), each the generic ServiceBase over
 * its table's provider; t_tssb_infoService.OutputEventArgs is what its progress handlers take.
 */
using System;
using SelviNix.Entities;

namespace SelviNix.Services
{
    public class t_ywlxcode_infoService : ServiceBase<t_ywlxcode_info, t_ywlxcode_infoKey> { }

    public class t_tssb_infoService : ServiceBase<t_tssb_info, t_tssb_infoKey>
    {
        public class OutputEventArgs : EventArgs
        {
        }
    }
}
