/*
 * Runs WdSatHelper's upload, list, confirm, withdraw and download calls over HTTP against a local
 * TaxBureauServer. xUnit builds a new instance for each test, so the constructor gives every test
 * its own server on a free port with a new data folder, writes the URL file the helper reads, and
 * clears the download folder. NewFile writes client-side files, Put places files on the bureau
 * side, and Bureau triggers the bureau's own actions. Dispose stops the server and deletes the URL
 * file and the data folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ICSharpCode.SharpZipLib.Zip;
using SelviNix.Common;
using TaxBureau;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>
    /// The tax bureau jobs of WdSatHelper (SelviNix.Common) against the stand-in service (stubs/TaxBureau), which
    /// each test starts on a free 127.0.0.1 port with an empty data folder and stops again.
    /// </summary>
    [Collection("Common")]
    public class TaxBureauTests : IDisposable
    {
        readonly TaxBureauServer server;
        readonly string data;
        readonly WdSatHelper sat = new WdSatHelper();

        public TaxBureauTests()
        {
            // Port 0 lets the system choose a free port; the probe is stopped so that the server
            // can bind to it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The "N" format gives 32 hex digits without hyphens, so each test gets a distinct
            // folder.
            data = Path.Combine(Path.GetTempPath(), "sat" + Guid.NewGuid().ToString("N"));
            server = new TaxBureauServer(port, data);
            server.Start();
            // The addresses the program reads from its folder, pointed at this server.
            string url = server.BaseUrl;
            // The two download addresses keep a {0} placeholder that is filled with the
            // declaration's id.
            File.WriteAllText(WdSatHelper.BaseUrlFile, "{ \"SatWdServiceUrl\": \"" + url + "sat/\", "
                + "\"SatWdSatTsYsbFileUploadUrl\": \"" + url + "web/TsYsbImport\", "
                + "\"SatWdSatFkDownUrl\": \"" + url + "web/FkDown?sbId={0}\", "
                + "\"SatWdSatDzFkDownUrl\": \"" + url + "web/DzFkDown?sbId={0}\" }");
            // Downloads from earlier tests are removed, so the check after a failed download sees
            // only this test's files.
            if (Directory.Exists(WdSatConsts.Wd_FkDownPath))
                Directory.Delete(WdSatConsts.Wd_FkDownPath, true);
        }

        public void Dispose()
        {
            server.Stop();
            File.Delete(WdSatHelper.BaseUrlFile);
            Directory.Delete(data, true);
        }

        string NewFile(string name, string text)
        {
            // Client files live under the data folder, so Dispose removes them along with
            // everything else.
            string dir = Path.Combine(data, "client");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, name), text);
            return Path.Combine(dir, name);
        }

        /// <summary>A file the bureau puts out (feedback, review results) in the stand-in's folder.</summary>
        void Put(string folder, string name, byte[] bytes)
        {
            string dir = Path.Combine(data, folder);
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, name), bytes);
        }

        /// <summary>
        /// Posts the declaration id as JSON to bureau/&lt;action&gt;; the call counts as done only
        /// if the reply is exactly "true".
        /// </summary>
        bool Bureau(string action, string id)
        {
            using (WebClient client = new WebClient())
                return client.UploadString(server.BaseUrl + "bureau/" + action, "{\"JCSB_SBID\":\"" + id + "\"}") == "true";
        }

        /// <summary>
        /// The ids are joined with commas, so a list with one item gives just its id, and comparing
        /// with one id proves the list holds exactly that entry.
        /// </summary>
        static string Ids(List<ResponseZssbInfo> list)
        {
            return string.Join(",", list.Select(z => z.JCSB_SBID));
        }

        [Fact]
        public void TsYsbUploadIsKeptAndListedUnderItsBatch()
        {
            string message;
            Assert.True(sat.TsYsbUpload(NewFile("TS_202301001.xml", "<ysb/>"), out message));
            Assert.Null(message);

            // The batch 202301001 in the file name yields the period 202301, its first six digits.
            ResponseYsbInfo row = sat.GetYsbList(new List<string> { "202301001" }).Single();
            Assert.Equal("202301", row.SBTYM);
            Assert.Equal("<ysb/>", File.ReadAllText(Directory.GetFiles(Path.Combine(data, "uploads")).Single()));
        }

        [Fact]
        public void TsYsbUploadGivesTheServiceMessageFromTheQuotedReply()
        {
            string message;
            // A name without a batch fails with the service's message passed through unchanged,
            // and nothing is listed.
            Assert.False(sat.TsYsbUpload(NewFile("inspection.xml", "<ysb/>"), out message));
            Assert.Equal("文件名中没有所属年月批次：inspection.xml", message);
            Assert.Empty(sat.GetYsbList(new List<string> { "202301001" }));
        }

        [Fact]
        public void DeclarationUploadsArePendingInTheirOwnLists()
        {
            string message;
            Assert.True(sat.TsZssbUpload(NewFile("ZS_202301001.xml", "<zssb/>"), out message));
            Assert.True(sat.DzZssbUpload(NewFile("DZ_202302.xml", "<dz/>"), out message));

            // The TS and DZ uploads each land only in their own pending list and get different
            // ids; nothing is confirmed yet.
            ResponseZssbInfo ts = sat.GetTsZssbDqrList().Single();
            ResponseZssbInfo dz = sat.GetDzZssbDqrList().Single();
            Assert.Equal("TS", ts.SltzsType);
            Assert.Equal("DZ", dz.SltzsType);
            Assert.NotEqual(ts.JCSB_SBID, dz.JCSB_SBID);
            Assert.Empty(sat.GetTsZssbConfirmList());
        }

        [Fact]
        public void EmptyDeclarationFailsWithTheServiceMessage()
        {
            string message;
            Assert.False(sat.DzZssbUpload(NewFile("DZ_202302.xml", ""), out message));
            Assert.Equal("文件为空：DZ_202302.xml", message);
            Assert.Empty(sat.GetDzZssbDqrList());
        }

        [Fact]
        public void ConfirmedDeclarationMovesToConfirmedThenAccepted()
        {
            string message;
            sat.TsZssbUpload(NewFile("ZS_202301001.xml", "<zssb/>"), out message);
            ResponseZssbInfo z = sat.GetTsZssbDqrList().Single();

            // A declaration can be confirmed only once, and confirming moves it from the pending
            // list to the confirmed list.
            Assert.True(sat.TsZssbConfirm(z, out message));
            Assert.False(sat.TsZssbConfirm(z, out message));
            Assert.Empty(sat.GetTsZssbDqrList());
            Assert.Equal(z.JCSB_SBID, Ids(sat.GetTsZssbConfirmList()));
            Assert.Equal("受理", sat.GetResponseTsZssbShConfirm(z).KzInfoName);

            // After the bureau accepts it, the declaration leaves the confirmed list for the
            // accepted list.
            Assert.True(Bureau("Accept", z.JCSB_SBID));
            Assert.Empty(sat.GetTsZssbConfirmList());
            Assert.Equal(z.JCSB_SBID, Ids(sat.GetTsZssbYslList()));
        }

        [Fact]
        public void GobackWithdrawsOnlyRejectedOrFailedBatches()
        {
            string message;
            sat.TsZssbUpload(NewFile("ZS_202301001.xml", "<zssb/>"), out message);
            sat.TsZssbUpload(NewFile("ZS_202301002.xml", "<zssb/>"), out message);
            List<ResponseZssbInfo> pending = sat.GetTsZssbDqrList();
            foreach (ResponseZssbInfo z in pending)
                sat.TsZssbConfirm(z, out message);
            Assert.True(Bureau("Reject", pending[1].JCSB_SBID));

            List<string> messages;
            // Only one message comes back, and it names 202301001, which stays in the confirmed
            // list; repeating the withdrawal of 202301002 then fails.
            Assert.True(sat.TsZssbGoback(new List<string> { "202301001", "202301002" }, out messages));
            Assert.Single(messages);
            Assert.Contains("202301001", messages[0]);
            Assert.Equal(pending[0].JCSB_SBID, Ids(sat.GetTsZssbConfirmList()));

            Assert.False(sat.TsZssbGoback(new List<string> { "202301002" }, out messages));
        }

        [Fact]
        public void DownLoadFkByPcFetchesTheBatchFeedbackAndZipsItsXml()
        {
            string message;
            sat.TsYsbUpload(NewFile("TS_202301001.xml", "<ysb/>"), out message);
            // Disposing the zip stream finishes the archive; ToArray still reads the closed
            // MemoryStream.
            MemoryStream cf = new MemoryStream();
            using (ZipOutputStream zip = new ZipOutputStream(cf))
            {
                zip.PutNextEntry(new ZipEntry("fk.xml"));
                byte[] xml = System.Text.Encoding.UTF8.GetBytes("<fk/>");
                zip.Write(xml, 0, xml.Length);
            }
            Put("feedback/202301001", "反馈202301001.cf", cf.ToArray());

            // The .cf file is saved in the download folder and recognised as a zip; its one XML
            // entry is extracted, and the batch is shown as six plus three digits, [202301][001].
            fkInfo fk = sat.DownLoadFkByPc(new List<string> { "202301001" }).Single();
            Assert.Equal(Path.Combine(WdSatConsts.Wd_FkDownPath, "反馈202301001.cf"), fk.FilePath);
            Assert.Equal("[202301][001]", fk.Ym);
            Assert.True(fk.IsDaltatraZcf);
            Assert.True(File.Exists(fk.DaltatraZxmlPath));
            Assert.Equal(1, fk.Count);
        }

        [Fact]
        public void DownLoadDzFkBJFetchesTheMonthFeedback()
        {
            string message;
            sat.DzYsbUpload(NewFile("JZ_202302.xml", "<jz/>"), out message);
            Put("feedback-dz/202302", "电子反馈.xml", System.Text.Encoding.UTF8.GetBytes("<dzfk/>"));

            // The month feedback is a plain XML file, so it is saved as it is and not treated as a
            // zip.
            fkInfo_dz fk = sat.DownLoadDzFkBJ(new List<string> { "202302" }, DIC_ReadOnly.SWJG_WORD_WDSAT_DZSB_TYPE_JZ).Single();
            Assert.Equal(DIC_ReadOnly.SwsTzsType_StoreDz, fk.SwsTzsType);
            Assert.Equal("<dzfk/>", File.ReadAllText(fk.FilePath));
            Assert.False(fk.IsDaltatraZcf);
        }

        [Fact]
        public void UnknownBatchGivesNoFiles()
        {
            string message;
            sat.TsYsbUpload(NewFile("TS_202301001.xml", "<ysb/>"), out message);
            Put("feedback/202301001", "反馈.xml", new byte[] { 1 });

            // Feedback exists only for another batch, so the request throws, leaves no downloaded
            // files, and an empty batch list returns an empty result.
            Exception ex = Assert.Throws<Exception>(() => sat.DownLoadFkByPc(new List<string> { "209912001" }));
            Assert.Equal("未找到对应的资产处置文书信息&反馈文书信息", ex.Message);
            Assert.False(Directory.Exists(WdSatConsts.Wd_FkDownPath) && Directory.GetFiles(WdSatConsts.Wd_FkDownPath).Length > 0);
            Assert.Empty(sat.DownLoadFkByPc(new List<string>()));
        }

        [Fact]
        public void DzShjgDownFetchesTheReviewArchiveOfTheMonths()
        {
            Put("review/Bbgd/202302", "审核结果.txt", new byte[] { 7 });

            Dictionary<string, string> files;
            // The month's review files come back as one zip whose entries are named month/file; a
            // month with no files still returns true with no archives.
            Assert.True(sat.DzShjgDown(DzType.Bbgd, new List<string> { "202302" }, out files));
            KeyValuePair<string, string> archive = files.Single();
            Assert.Equal("application/zip", archive.Value);
            using (ZipFile zip = new ZipFile(archive.Key))
                Assert.Equal("202302/审核结果.txt", zip[0].Name);

            Assert.True(sat.DzShjgDown(DzType.Bbgd, new List<string> { "202303" }, out files));
            Assert.Empty(files);
        }

        [Fact]
        public void SignFileCopiesIntoTheSigningFolderUnderTheServerName()
        {
            string config = Path.Combine(Environment.CurrentDirectory, "config.cfg");
            DataSet ds = new DataSet("config");
            DataTable t = ds.Tables.Add("settings");
            t.Columns.Add("LoggerServer");
            t.Columns.Add("LoggerDir");
            t.Rows.Add("127.0.0.1", Path.Combine(data, "signdir") + "/");
            ds.WriteXml(config, XmlWriteMode.WriteSchema);
            try
            {
                string signed = BjKeyHelper.SignFile(NewFile("a.xml", "<sb/>"));
                Assert.Equal(Path.Combine(data, "signdir") + "/127.0.0.1,a.xml", signed);
                Assert.Equal("<sb/>", File.ReadAllText(signed));
            }
            finally
            {
                // The config is deleted even if an assertion fails, so later tests do not read it.
                File.Delete(config);
            }
        }
    }
}
