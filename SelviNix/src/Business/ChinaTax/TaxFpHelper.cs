/*
 * The invoice download from the tax bureau's invoice service, as the invoice window holds it: the
 * helper and the event data of its download-client notices (ClientControlArgs), progress lines
 * (OutputEventArgs) and finished downloads (FpDownCompletedArgs). fpInfo is one downloaded invoice,
 * BjFpInfo one invoice of an export file, by its invoice code (SPFDM) and number (SPFHM).
 */
using System;

namespace SelviNix.Business.ChinaTax
{
    public class TaxFpHelper
    {
    }

    public class ClientControlArgs : EventArgs
    {
    }

    public class OutputEventArgs : EventArgs
    {
    }

    public class FpDownCompletedArgs : EventArgs
    {
    }

    public class fpInfo
    {
    }

    public class BjFpInfo
    {
        /// <summary>发票代码</summary>
        public string SPFDM { get; set; }

        /// <summary>发票号码</summary>
        public string SPFHM { get; set; }
    }
}
