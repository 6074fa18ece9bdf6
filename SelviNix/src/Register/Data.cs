/*
 * The registration server's client: it reads the current notice from the notice server whose
 * address the setting Register-Notice-Url gives. A server that cannot be reached gives an empty
 * notice, which the caller reports as a failed read.
 */
using System.Net;
using System.Text;
using SelviNix.Sys;

namespace Register
{
    public class Data
    {
        public string GetNoticeHtml()
        {
            string url = SysHelper.forConFigName("Register-Notice-Url");
            if (string.IsNullOrEmpty(url))
                return "";
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                try
                {
                    return client.DownloadString(url);
                }
                catch (WebException)
                {
                    return "";
                }
            }
        }
    }
}
