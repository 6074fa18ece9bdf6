/*
 * Static COM helpers whose three methods return true for any argument, without using the CLSID or
 * file path passed in.
 */
namespace SelviNix.Common
{
    /// <summary>
    /// COM的一些基本操作
    /// </summary>
    public sealed class COMUtils
    {
        public static bool IsRegistered(string clsid)
        {
            return true;
        }

        public static bool Register(string file)
        {
            return true;
        }

        public static bool UnRegister(string file)
        {
            return true;
        }
    }
}
