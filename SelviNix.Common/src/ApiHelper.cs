/*
 * HTTP and JSON helpers of the tax-bureau and key-login code. ApiHelper.SendGet fetches a URL and
 * hands back the reply, whose JSON is read below a chain of root members (getResponseObject).
 * JsonHelper parses JSON text into a type. WebClientProxy downloads a file into a folder under the
 * name the server gives it, and SatWebHelperInstance uploads a file or posts a body (the service
 * client's JSON calls go through its Post too); both send the session's cookies
 * (WdSatConsts.Wd_CookieContainer) and return what the server answers.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelviNix.Common
{
    public static class ApiHelper
    {
        /// <summary>
        /// GET 请求
        /// </summary>
        public static async Task<ApiResponse> SendGet(string url)
        {
            using (HttpClient client = new HttpClient())
            {
                HttpResponseMessage response = await client.GetAsync(url).ConfigureAwait(false);
                string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                return new ApiResponse(response.StatusCode, body);
            }
        }
    }

    /// <summary>
    /// 接口返回
    /// </summary>
    public class ApiResponse
    {
        public HttpStatusCode StatusCode { get; private set; }
        public string Content { get; private set; }

        public ApiResponse(HttpStatusCode statusCode, string content)
        {
            this.StatusCode = statusCode;
            this.Content = content;
        }

        /// <summary>
        /// 取 roots 各级节点下的对象；空的节点名跳过
        /// </summary>
        public T getResponseObject<T>(string[] roots)
        {
            JToken token = JToken.Parse(this.Content);
            foreach (string root in roots ?? new string[0])
            {
                if (string.IsNullOrEmpty(root))
                    continue;
                token = token[root];
                if (token == null)
                    return default(T);
            }
            return token.ToObject<T>();
        }
    }

    public static class JsonHelper
    {
        /// <summary>
        /// 解析 json
        /// </summary>
        public static T ParseFromJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }

    /// <summary>
    /// 带 cookie 的文件下载
    /// </summary>
    public class WebClientProxy
    {
        public CookieContainer CookieContainer { get; set; }

        /// <summary>
        /// 下载到目录，文件名取服务器给的名字（Content-Disposition），没有时取地址的最后一段；返回文件路径
        /// </summary>
        public string DownloadFile(string url, string folder)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.CookieContainer = this.CookieContainer ?? new CookieContainer();
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                string name = null;
                string disposition = response.Headers["Content-Disposition"];
                if (!string.IsNullOrEmpty(disposition))
                {
                    try
                    {
                        System.Net.Mime.ContentDisposition cd = new System.Net.Mime.ContentDisposition(disposition);
                        name = cd.FileName;
                    }
                    catch (FormatException)
                    {
                        int i = disposition.IndexOf("filename=", StringComparison.OrdinalIgnoreCase);
                        if (i >= 0)
                            name = disposition.Substring(i + 9).Trim('"', ' ', ';');
                    }
                }
                if (string.IsNullOrEmpty(name))
                    name = Path.GetFileName(response.ResponseUri.AbsolutePath);
                name = Path.GetFileName(Uri.UnescapeDataString(name));
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);
                string path = Path.Combine(folder, name);
                using (Stream input = response.GetResponseStream())
                using (FileStream output = File.Create(path))
                {
                    input.CopyTo(output);
                }
                return path;
            }
        }
    }

    /// <summary>
    /// 网报 http 请求（共用 cookie）
    /// </summary>
    public class SatWebHelperInstance
    {
        public static readonly SatWebHelperInstance ins = new SatWebHelperInstance();

        /// <summary>
        /// 以 multipart/form-data 上传文件，返回服务器应答文本
        /// </summary>
        public string UploadFile(string url, string filePath)
        {
            string boundary = "----" + DateTime.Now.Ticks.ToString("x");
            byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\""
                + Path.GetFileName(filePath) + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
            byte[] tail = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
            return this.Post(url, "multipart/form-data; boundary=" + boundary, head, File.ReadAllBytes(filePath), tail);
        }

        /// <summary>
        /// POST 表单内容，返回服务器应答文本
        /// </summary>
        public string GetUriPostString(string url, string body)
        {
            return this.Post(url, "application/x-www-form-urlencoded", Encoding.UTF8.GetBytes(body ?? ""));
        }

        /// <summary>
        /// 依次 POST 各段数据（带会话 cookie），返回服务器应答文本
        /// </summary>
        internal string Post(string url, string contentType, params byte[][] parts)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = contentType;
            request.CookieContainer = WdSatConsts.Wd_CookieContainer;
            using (Stream stream = request.GetRequestStream())
            {
                foreach (byte[] part in parts)
                    stream.Write(part, 0, part.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
