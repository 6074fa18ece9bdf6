/*
 * The naming half of ErrLog: one file a day, named by the date, in the Log folder.
 */
namespace SelviNix.ShKey
{
    public partial class ErrLog
    {
        private static string GetTimeFormat()
        {
            return "yyyy-MM-dd HH:mm:ss";
        }

        private static string GetDateFormat()
        {
            return "yyyyMMdd";
        }

        private static string GetLogFolder()
        {
            return "Log";
        }

        private static string GetLogExtension()
        {
            return ".log";
        }
    }
}
