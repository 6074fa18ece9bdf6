/*
 * Stands in for CryptCtl of the COM encryption control Cryp_Ctl (its interop type). The program
 * only declares a field of this type (OpHelper.cryptCtl) and calls none of its members, so the
 * class has none.
 */
namespace Cryp_Ctl
{
    public class CryptCtl
    {
    }
}
