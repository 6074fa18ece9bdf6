/*
 * Stands in for the tax bureau's online service that WdSatHelper (SelviNix.Common) talks to, and
 * for the key-login site's challenge. An HttpListener on 127.0.0.1 answers, one request at a time:
 *   sat/<Method>             the calls of SAT_178_External_WebServiceClientProxy: a JSON POST of
 *                            named arguments; uploads are multipart POSTs (…?tokenId=)
 *   sat/DownZyorWs           GET: the kept file of an accepted declaration
 *   sat/ShjgFile?name=       GET: a review-result archive that ShjgDown built
 *   web/TsYsbImport          multipart upload of an inspection file; answers a quoted JSON string
 *   web/TsYsbToZssb?fkId=&sbId=   turns a feedback into a formal declaration; empty answer = done
 *   web/FkDown?sbId=, web/DzFkDown?sbId=   GET: a feedback file by its id
 *   bureau/Accept, bureau/Reject  the bureau's own review of a declaration ({"JCSB_SBID":"…"})
 *   keylogin/…               GET: a fresh login challenge (ran, serve) under the root "d"
 * The data folder holds what was sent and what was put there:
 *   uploads/                 every uploaded file, kept as <id>_<name>
 *   feedback/<yyyyMMpc>/     feedback files of an inspection batch (year, month, batch)
 *   feedback-dz/<yyyyMM>/    feedback files of an e-document month
 *   review/<DzType>/<yyyyMM>/  review-result documents; ShjgDown zips those asked for into out/
 *   state.json               the records (uploads, declarations with their status, file ids)
 * A file's year-month-batch is the first run of six or more digits in its name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TaxBureau
{
    /// <summary>
    /// One upload or declaration the service keeps.
    /// </summary>
    public class Record
    {
        public int Id { get; set; }
        /// <summary>TsYsb, DzYsb (pre-declarations), TsZssb, DzZssb (formal declarations)</summary>
        public string Kind { get; set; }
        public string FileName { get; set; }
        /// <summary>Path of the kept file, relative to the data folder</summary>
        public string Stored { get; set; }
        public string Batch { get; set; }
        public string Ym { get; set; }
        /// <summary>Received, Failed; declarations: Dqr, Confirm, Ysl, Rejected, Failed, Withdrawn</summary>
        public string Status { get; set; }
        public int Serial { get; set; }
        public DateTime Time { get; set; }
    }

    public class ServiceState
    {
        public int NextId { get; set; } = 1;
        public List<Record> Records { get; set; } = new List<Record>();
        /// <summary>Feedback file (relative path) → its id</summary>
        public Dictionary<string, int> FileIds { get; set; } = new Dictionary<string, int>();
    }

    public class TaxBureauServer
    {
        const string StageAccept = "00000000000000000000000000000002";
        const string StageReview = "00000000000000000000000000000003";

        private readonly HttpListener listener = new HttpListener();
        private readonly string serverCert;
        private ServiceState state;
        private Thread thread;

        public string BaseUrl { get; private set; }
        public string DataFolder { get; private set; }

        public TaxBureauServer(int port, string dataFolder)
        {
            this.BaseUrl = "http://127.0.0.1:" + port + "/";
            this.DataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(this.DataFolder);
            string file = Path.Combine(this.DataFolder, "state.json");
            this.state = File.Exists(file) ? JsonConvert.DeserializeObject<ServiceState>(File.ReadAllText(file)) : new ServiceState();
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024))
            {
                this.serverCert = Convert.ToBase64String(Encoding.UTF8.GetBytes(rsa.ToXmlString(false)));
            }
            this.listener.Prefixes.Add(this.BaseUrl);
        }

        public void Start()
        {
            this.listener.Start();
            this.thread = new Thread(this.Run) { IsBackground = true, Name = "TaxBureau" };
            this.thread.Start();
        }

        public void Stop()
        {
            this.listener.Stop();
            this.listener.Close();
        }

        private void Run()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = this.listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    this.Handle(ctx);
                }
                catch (Exception ex)
                {
                    try
                    {
                        this.Reply(ctx, 500, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(ex.Message));
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath.Trim('/');
            int slash = path.IndexOf('/');
            string area = slash < 0 ? path : path.Substring(0, slash);
            string name = slash < 0 ? "" : path.Substring(slash + 1);
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                ctx.Request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery);
            switch (area)
            {
                case "sat":
                    this.Service(ctx, name, body);
                    break;
                case "web":
                    this.Web(ctx, name, body);
                    break;
                case "bureau":
                    this.Bureau(ctx, name, body);
                    break;
                case "keylogin":
                    this.Json(ctx, new { d = new { result = true, message = "", data = new[] {
                        new { keyname = "ran", keyvalue = Convert.ToBase64String(Guid.NewGuid().ToByteArray()) },
                        new { keyname = "serve", keyvalue = this.serverCert } } } });
                    break;
                default:
                    this.NotFound(ctx);
                    break;
            }
        }

        #region 服务调用

        private void Service(HttpListenerContext ctx, string method, byte[] body)
        {
            var q = ctx.Request.QueryString;
            switch (method)
            {
                case "JzysbzsUpload":
                    {
                        string msg;
                        bool ok = this.Upload("DzYsb", ctx, body, out msg) != null;
                        this.Json(ctx, new { ReturnMessage = msg, SBJZYSBResult = new { JZYSBResult = ok } });
                        return;
                    }
                case "TsZssbUpload":
                    {
                        string msg;
                        Record r = this.Upload("TsZssb", ctx, body, out msg);
                        this.Json(ctx, new { ReturnMessage = msg, SBTSXZXListResult = new { SBTSXZXResult = r != null && r.Status == "Dqr" } });
                        return;
                    }
                case "DzZssbUpload":
                    {
                        string msg;
                        Record r = this.Upload("DzZssb", ctx, body, out msg);
                        this.Json(ctx, new { ReturnMessage = msg, SBWZDZZZSSBZXListResult = new { SBSUCCESS = r != null && r.Status == "Dqr" } });
                        return;
                    }
                case "DownZyorWs":
                    {
                        Record r = this.Find(q["jcsbSbid"]);
                        if (r == null || r.Status != "Ysl")
                            this.NotFound(ctx);
                        else
                            this.SendFile(ctx, Path.Combine(this.DataFolder, r.Stored), r.FileName);
                        return;
                    }
                case "ShjgFile":
                    this.SendFile(ctx, Path.Combine(this.DataFolder, "out", Path.GetFileName(q["name"] ?? "")), Path.GetFileName(q["name"] ?? ""));
                    return;
            }

            JObject args = body.Length > 0 ? JObject.Parse(Encoding.UTF8.GetString(body)) : new JObject();
            object result;
            switch (method)
            {
                case "GetYsbList":
                    result = this.YsbRows("TsYsb", Strings(args["sbYmPcList"]), r => r.Batch);
                    break;
                case "GetDzYsbList":
                    result = this.YsbRows("DzYsb", Strings(args["sbYmList"]), r => r.Ym);
                    break;
                case "GetFkList":
                    result = this.FkRows("TsYsb", Strings(args["sbYmPcList"]), r => r.Batch, "feedback");
                    break;
                case "GetDzFkList":
                    result = this.FkRows("DzYsb", Strings(args["sbYmList"]), r => r.Ym, "feedback-dz");
                    break;
                case "JzysbzsChangeToSb":
                    {
                        string msg = this.ToZssb("DzYsb", (string)args["sbId"], (string)args["fkId"]);
                        result = new { ReturnMessage = msg, JZZZFPTOSBResult = new { JZFPResult = msg == null } };
                        break;
                    }
                case "GetZssbDqrList": result = this.ZssbRows("TsZssb", "Dqr"); break;
                case "GetZssbConfirmList": result = this.ZssbRows("TsZssb", "Confirm"); break;
                case "GetZssbYslList": result = this.ZssbRows("TsZssb", "Ysl"); break;
                case "GetDzZssbDqrList": result = this.ZssbRows("DzZssb", "Dqr"); break;
                case "GetDzZssbConfirmList": result = this.ZssbRows("DzZssb", "Confirm"); break;
                case "GetDzZssbYslList": result = this.ZssbRows("DzZssb", "Ysl"); break;
                case "GetResponseZssbShConfirm":
                case "GetResponseDzZssbShConfirm":
                    {
                        Record r = this.Find((string)args["jcsbSbid"]);
                        result = r == null ? null : new
                        {
                            filename = r.FileName,
                            kzInfo = Stage(r.Status),
                            lcName = r.Kind == "TsZssb" ? "稽查问题正式申报" : "电子单证正式申报",
                            sbYm = r.Ym,
                            sbPc = Pc(r)
                        };
                        break;
                    }
                case "GetTsjdInfoList":
                    result = this.state.Records.Where(r => r.Kind == "TsZssb" && (r.Status == "Confirm" || r.Status == "Ysl"))
                        .Select((r, i) => new { lcName = "稽查问题正式申报", nodeId = Stage(r.Status), ywPk = r.Id.ToString(), ywPkName = r.FileName, tsjd = r.Batch, rn = (i + 1).ToString() }).ToList();
                    break;
                case "TsZssbConfirm":
                    {
                        // 纳税人确认：待认领 → 待审核确认
                        JToken info = args["zssbInfo"];
                        Record r = info == null ? null : this.Find((string)info["JCSB_SBID"]);
                        bool ok = r != null && r.Kind == "TsZssb" && r.Status == "Dqr";
                        if (ok)
                            this.SetStatus(r, "Confirm");
                        result = ok;
                        break;
                    }
                case "TsZssbGoback":
                    {
                        // 只有被驳回修改或申报失败的才能退回
                        string batch = (string)args["sbYmPc"];
                        List<Record> back = this.state.Records.Where(r => r.Kind == "TsZssb" && r.Batch == batch && (r.Status == "Rejected" || r.Status == "Failed")).ToList();
                        foreach (Record r in back)
                            r.Status = "Withdrawn";
                        this.Save();
                        result = back.Count > 0;
                        break;
                    }
                case "ShjgDown":
                    result = this.ShjgDown((string)args["dzType"], Strings(args["ym"]));
                    break;
                case "ZyorBySltzs":
                    {
                        string type = (string)args["sltzsType"], sbid = (string)args["jcsbSbid"];
                        var rows = this.state.Records.Where(r => r.Status == "Ysl" && (r.Kind == "TsZssb" || r.Kind == "DzZssb"))
                            .Where(r => (type == null || SltzsType(r) == type) && (sbid == null || r.Id.ToString() == sbid))
                            .Select(r => new { SltzsType = SltzsType(r), JCSB_SBID = r.Id.ToString(), SLTZS_ID = r.Id, SBUNNAME = r.FileName }).ToList();
                        result = new { ReturnMessage = "", ZyorBySltzsResult = rows };
                        break;
                    }
                default:
                    this.NotFound(ctx);
                    return;
            }
            this.Json(ctx, result);
        }

        #endregion

        #region 网页接口

        private void Web(HttpListenerContext ctx, string name, byte[] body)
        {
            var q = ctx.Request.QueryString;
            switch (name)
            {
                case "TsYsbImport":
                    {
                        string msg;
                        bool ok = this.Upload("TsYsb", ctx, body, out msg) != null;
                        // 应答是带转义引号的 json 字符串
                        this.Json(ctx, JsonConvert.SerializeObject(new { success = ok, msg = msg }));
                        return;
                    }
                case "TsYsbToZssb":
                    {
                        string msg = this.ToZssb("TsYsb", q["sbId"], q["fkId"]);
                        this.Reply(ctx, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(msg ?? ""));
                        return;
                    }
                case "FkDown":
                case "DzFkDown":
                    {
                        string tree = name == "FkDown" ? "feedback/" : "feedback-dz/";
                        string rel = this.FileOf(q["sbId"]);
                        if (rel == null || !rel.StartsWith(tree))
                            this.NotFound(ctx);
                        else
                            this.SendFile(ctx, Path.Combine(this.DataFolder, rel), Path.GetFileName(rel));
                        return;
                    }
            }
            this.NotFound(ctx);
        }

        /// <summary>
        /// 税务机关审核：受理（待审核确认 → 已受理）或驳回修改
        /// </summary>
        private void Bureau(HttpListenerContext ctx, string name, byte[] body)
        {
            JObject args = JObject.Parse(Encoding.UTF8.GetString(body));
            Record r = this.Find((string)args["JCSB_SBID"]);
            bool ok = false;
            if (r != null && name == "Accept" && r.Status == "Confirm")
                ok = this.SetStatus(r, "Ysl");
            else if (r != null && name == "Reject" && (r.Status == "Confirm" || r.Status == "Ysl"))
                ok = this.SetStatus(r, "Rejected");
            this.Json(ctx, ok);
        }

        #endregion

        #region 业务

        /// <summary>
        /// 保存上传的文件并记下；文件为空或名称中没有年月批次时记为失败，返回 null 并给出原因
        /// </summary>
        private Record Upload(string kind, HttpListenerContext ctx, byte[] body, out string message)
        {
            string fileName;
            byte[] data = ReadMultipartFile(ctx.Request.ContentType, body, out fileName);
            message = "";
            if (data == null)
            {
                message = "没有上传文件。";
                return null;
            }
            Record r = new Record { Id = this.state.NextId++, Kind = kind, FileName = fileName, Time = DateTime.Now };
            r.Stored = "uploads/" + r.Id + "_" + fileName;
            Directory.CreateDirectory(Path.Combine(this.DataFolder, "uploads"));
            File.WriteAllBytes(Path.Combine(this.DataFolder, r.Stored), data);
            Match m = Regex.Match(Path.GetFileNameWithoutExtension(fileName), @"\d{6,}");
            if (m.Success)
            {
                r.Batch = m.Value;
                r.Ym = m.Value.Substring(0, 6);
            }
            if (data.Length == 0)
                message = "文件为空：" + fileName;
            else if (!m.Success)
                message = "文件名中没有所属年月批次：" + fileName;
            bool ok = message.Length == 0;
            r.Status = !ok ? "Failed" : kind.EndsWith("Zssb") ? "Dqr" : "Received";
            r.Serial = this.state.Records.Count(o => o.Kind == kind && o.Batch == r.Batch) + 1;
            this.state.Records.Add(r);
            this.Save();
            if (ok)
                message = "上传成功：" + fileName;
            return ok || kind.EndsWith("Zssb") ? r : null;
        }

        private List<object> YsbRows(string kind, List<string> keys, Func<Record, string> key)
        {
            return this.state.Records.Where(r => r.Kind == kind && r.Status == "Received" && keys.Contains(key(r)))
                .Select(r => (object)new
                {
                    SBTYMPC = r.Batch,
                    SBTYM = r.Ym,
                    JCYSBID = kind == "TsYsb" ? r.Id : 0,
                    ZZBYWZB_SBID = kind == "DzYsb" ? r.Id : 0
                }).ToList();
        }

        /// <summary>
        /// 所给年月（批次）的原始申报各自文件夹中的反馈文书
        /// </summary>
        private List<object> FkRows(string kind, List<string> keys, Func<Record, string> key, string tree)
        {
            List<object> rows = new List<object>();
            foreach (Record r in this.state.Records.Where(o => o.Kind == kind && o.Status == "Received" && keys.Contains(key(o))))
            {
                string folder = Path.Combine(this.DataFolder, tree, key(r));
                if (!Directory.Exists(folder))
                    continue;
                foreach (string file in Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal))
                {
                    string name = Path.GetFileName(file);
                    int id = this.FileId(tree + "/" + key(r) + "/" + name);
                    rows.Add(new
                    {
                        SWSC_ID = id,
                        SWSC_SBID = r.Id,
                        SWSC_TSID = id,
                        SWSC_NAME = "[" + r.Ym + "][" + Pc(r) + "]" + Path.GetFileNameWithoutExtension(name),
                        id = id,
                        filename = name,
                        sbId = r.Id,
                        sbYm = r.Ym,
                        sbPc = Pc(r),
                        maildate = File.GetLastWriteTime(file)
                    });
                }
            }
            return rows;
        }

        /// <summary>
        /// 反馈转正式申报：成功返回 null，否则返回原因
        /// </summary>
        private string ToZssb(string kind, string sbId, string fkId)
        {
            Record ysb = this.Find(sbId);
            if (ysb == null || ysb.Kind != kind || ysb.Status != "Received")
                return "未找到原始申报：" + sbId;
            string tree = kind == "TsYsb" ? "feedback/" : "feedback-dz/";
            string rel = this.FileOf(fkId);
            if (rel == null || !rel.StartsWith(tree + (kind == "TsYsb" ? ysb.Batch : ysb.Ym) + "/"))
                return "未找到该申报的反馈文书：" + fkId;
            string zkind = kind == "TsYsb" ? "TsZssb" : "DzZssb";
            this.state.Records.Add(new Record
            {
                Id = this.state.NextId++,
                Kind = zkind,
                FileName = Path.GetFileName(rel),
                Stored = rel,
                Batch = ysb.Batch,
                Ym = ysb.Ym,
                Status = "Dqr",
                Serial = this.state.Records.Count(o => o.Kind == zkind && o.Batch == ysb.Batch) + 1,
                Time = DateTime.Now
            });
            this.Save();
            return null;
        }

        private List<object> ZssbRows(string kind, string status)
        {
            return this.state.Records.Where(r => r.Kind == kind && r.Status == status)
                .Select(r => (object)new { SltzsType = SltzsType(r), JCSB_SBID = r.Id.ToString(), SBJLXH = r.Serial.ToString() }).ToList();
        }

        /// <summary>
        /// 把所给年月的审核结果文书打成一个包放到 out/，没有文书时不打包
        /// </summary>
        private object ShjgDown(string dzType, List<string> yms)
        {
            List<string[]> files = new List<string[]>();
            foreach (string ym in yms)
            {
                string folder = Path.Combine(this.DataFolder, "review", Path.GetFileName(dzType ?? ""), Path.GetFileName(ym));
                if (Directory.Exists(folder))
                    files.AddRange(Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal).Select(f => new[] { ym, f }));
            }
            if (files.Count == 0)
                return new { ReturnMessage = "没有审核结果文书。", SBWZDZSBZSSBDZSHJGWSDOWN = new { DZSHJGWSZIP = false } };
            string name = dzType + "_" + string.Join("-", yms) + "_shjg.zip";
            string zip = Path.Combine(this.DataFolder, "out", name);
            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            using (FileStream fs = File.Create(zip))
            using (ZipArchive archive = new ZipArchive(fs, ZipArchiveMode.Create))
            {
                foreach (string[] f in files)
                {
                    using (Stream entry = archive.CreateEntry(f[0] + "/" + Path.GetFileName(f[1])).Open())
                    using (FileStream src = File.OpenRead(f[1]))
                    {
                        src.CopyTo(entry);
                    }
                }
            }
            return new { ReturnMessage = "", SBWZDZSBZSSBDZSHJGWSDOWN = new { DZSHJGWSZIP = true, SHJGWSZIP = new { FILENAME = name, CONTENTTYPE = "application/zip" } } };
        }

        private Record Find(string id)
        {
            int n;
            return int.TryParse(id, out n) ? this.state.Records.FirstOrDefault(r => r.Id == n) : null;
        }

        private bool SetStatus(Record r, string status)
        {
            r.Status = status;
            this.Save();
            return true;
        }

        private int FileId(string rel)
        {
            int id;
            if (!this.state.FileIds.TryGetValue(rel, out id))
            {
                id = this.state.NextId++;
                this.state.FileIds[rel] = id;
                this.Save();
            }
            return id;
        }

        /// <summary>
        /// 文件 id 对应的反馈文书（相对路径），没有时为 null
        /// </summary>
        private string FileOf(string id)
        {
            int n;
            return int.TryParse(id, out n) ? this.state.FileIds.Where(p => p.Value == n).Select(p => p.Key).FirstOrDefault() : null;
        }

        private void Save()
        {
            File.WriteAllText(Path.Combine(this.DataFolder, "state.json"), JsonConvert.SerializeObject(this.state, Formatting.Indented));
        }

        private static string Pc(Record r)
        {
            return r.Batch != null && r.Batch.Length > 6 ? r.Batch.Substring(6) : "";
        }

        private static string SltzsType(Record r)
        {
            return r.Kind == "TsZssb" ? "TS" : "DZ";
        }

        private static string Stage(string status)
        {
            return status == "Confirm" ? StageAccept : status == "Ysl" ? StageReview : "";
        }

        private static List<string> Strings(JToken token)
        {
            return token == null || token.Type != JTokenType.Array ? new List<string>() : token.Select(t => (string)t).ToList();
        }

        #endregion

        #region http

        /// <summary>
        /// 取 multipart/form-data 中的第一个文件
        /// </summary>
        private static byte[] ReadMultipartFile(string contentType, byte[] body, out string fileName)
        {
            fileName = null;
            int b = contentType == null ? -1 : contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0)
                return null;
            byte[] boundary = Encoding.ASCII.GetBytes("--" + contentType.Substring(b + 9).Trim('"', ' '));
            byte[] crlf2 = Encoding.ASCII.GetBytes("\r\n\r\n");
            int start = IndexOf(body, boundary, 0);
            while (start >= 0)
            {
                int headEnd = IndexOf(body, crlf2, start);
                if (headEnd < 0)
                    return null;
                string head = Encoding.UTF8.GetString(body, start, headEnd - start);
                int next = IndexOf(body, boundary, headEnd);
                if (next < 0)
                    return null;
                Match m = Regex.Match(head, "filename=\"([^\"]*)\"");
                if (m.Success)
                {
                    fileName = Path.GetFileName(m.Groups[1].Value.Replace('\\', '/'));
                    int from = headEnd + 4, to = next - 2;
                    byte[] data = new byte[Math.Max(0, to - from)];
                    Array.Copy(body, from, data, 0, data.Length);
                    return data;
                }
                start = next;
            }
            return null;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                    j++;
                if (j == pattern.Length)
                    return i;
            }
            return -1;
        }

        private void SendFile(HttpListenerContext ctx, string path, string name)
        {
            if (!File.Exists(path))
            {
                this.NotFound(ctx);
                return;
            }
            ctx.Response.AddHeader("Content-Disposition", "attachment; filename=\"" + Uri.EscapeDataString(name) + "\"");
            this.Reply(ctx, 200, "application/octet-stream", File.ReadAllBytes(path));
        }

        private void Json(HttpListenerContext ctx, object value)
        {
            this.Reply(ctx, 200, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value)));
        }

        private void NotFound(HttpListenerContext ctx)
        {
            this.Reply(ctx, 404, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("not found"));
        }

        private void Reply(HttpListenerContext ctx, int status, string contentType, byte[] data)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.OutputStream.Close();
        }

        #endregion
    }
}
