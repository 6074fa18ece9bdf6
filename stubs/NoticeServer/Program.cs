/*
 * Stands in for the registration server's notice service. It listens on http://127.0.0.1:<port>/
 * (default 18601) and keeps one notice, in notice.html in its data folder (default: NoticeServer
 * beside this program). A PUT or POST stores the request body as the notice; any GET answers with
 * the stored notice, as UTF-8 HTML, or with an empty body while none has been stored.
 *   mono NoticeServer.exe [port] [data folder]
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace NoticeServer
{
    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18601;
            string folder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NoticeServer");
            string notice = Path.Combine(folder, "notice.html");
            Directory.CreateDirectory(folder);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("notice server on http://127.0.0.1:" + port + "/, notice in " + notice);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                byte[] body = new byte[0];
                if (context.Request.HttpMethod == "PUT" || context.Request.HttpMethod == "POST")
                {
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        File.WriteAllText(notice, reader.ReadToEnd(), Encoding.UTF8);
                    context.Response.StatusCode = 204;
                }
                else if (File.Exists(notice))
                    body = Encoding.UTF8.GetBytes(File.ReadAllText(notice, Encoding.UTF8));
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
