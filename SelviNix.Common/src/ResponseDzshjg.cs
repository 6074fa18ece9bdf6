/*
 * Plain data holder that pairs a file name with a flag string.
 */
namespace SelviNix.Common
{
    public class ResponseDzshjg
    {
        public string filename { get; set; }

        public string flag { get; set; }
    }
}
