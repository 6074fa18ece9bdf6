/*
 * Stands in for the update server. It listens on http://127.0.0.1:<port>/ (default 18602) and
 * keeps the versions published to it, one file <version>.txt with that version's notes in its data
 * folder (default: UpdateServer beside this program).
 *   PUT or POST /packages/<version>   stores the body as the notes of that version
 *   GET /check?version=<version>      answers with the newest stored version above the one asked
 *                                     about, a line with the version then its notes, or with an
 *                                     empty body when there is none
 *   mono UpdateServer.exe [port] [data folder]
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace UpdateServer
{
    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18602;
            string folder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateServer");
            Directory.CreateDirectory(folder);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("update server on http://127.0.0.1:" + port + "/, versions in " + folder);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string path = context.Request.Url.AbsolutePath;
                string answer = "";
                Version version;
                if (path.StartsWith("/packages/") && Version.TryParse(path.Substring(10), out version))
                {
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        File.WriteAllText(Path.Combine(folder, version + ".txt"), reader.ReadToEnd(), Encoding.UTF8);
                    context.Response.StatusCode = 204;
                }
                else if (path == "/check" && Version.TryParse(context.Request.QueryString["version"], out version))
                    answer = Newest(folder, version);
                else
                    context.Response.StatusCode = 400;
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>The newest stored version above current with its notes, or "".</summary>
        static string Newest(string folder, Version current)
        {
            Version newest = current;
            foreach (string file in Directory.GetFiles(folder, "*.txt"))
            {
                Version stored;
                if (Version.TryParse(Path.GetFileNameWithoutExtension(file), out stored) && stored > newest)
                    newest = stored;
            }
            return newest == current ? "" : newest + Environment.NewLine + File.ReadAllText(Path.Combine(folder, newest + ".txt"), Encoding.UTF8);
        }
    }
}
