/*
 * Exercises the common library through its public calls: zipping and unzipping files and folder
 * trees with and without a password, reading declaration XML into a DataTable under code-based
 * acceptance rules, loading keyed values from a settings file, and the table metadata carried by
 * attributes on the document-kind enums. Zip tests each work in their own temp folder from
 * MainWindowTests.TempFolder. The settings test writes and then deletes config.cfg in the current
 * directory. Random file content is seeded, so every run compares the same bytes. The xUnit
 * collection runs these tests one after another rather than in parallel with each other.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using SelviNix.Common;
using SelviNix.Entities;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>The common part (SelviNix.Common): zip jobs, the settings file and the document kinds' metadata.</summary>
    [Collection("Common")]
    public class CommonTests
    {
        /// <summary>
        /// Shortens Path.Combine so the paths in the asserts read as their segments.
        /// </summary>
        static string P(params string[] parts) { return Path.Combine(parts); }

        /// <summary>
        /// Fills length bytes from a Random seeded with seed, so a given seed always yields the
        /// same content on every run.
        /// </summary>
        static byte[] Data(int seed, int length)
        {
            var bytes = new byte[length];
            new Random(seed).NextBytes(bytes);
            return bytes;
        }

        [Fact]
        public void ZipOneFileUnzipsToSameBytes()
        {
            // A single file zipped and then unzipped must come back byte for byte under its bare
            // name at the root of out, so Zip stores it without its folder path.
            string dir = MainWindowTests.TempFolder();
            byte[] data = Data(1, 10000);
            File.WriteAllBytes(P(dir, "a.bin"), data);
            Assert.True(ZipClass.Zip(P(dir, "a.bin"), P(dir, "a.zip")));
            Assert.True(ZipClass.UnZip(P(dir, "a.zip"), P(dir, "out")));
            Assert.Equal(data, File.ReadAllBytes(P(dir, "out", "a.bin")));
        }

        [Fact]
        public void ZipWithPasswordNeedsThePassword()
        {
            // The archive is opened with SharpZipLib directly rather than through ZipClass, to
            // show that the entry is encrypted and that the given password decodes it.
            string dir = MainWindowTests.TempFolder();
            byte[] data = Data(2, 5000);
            File.WriteAllBytes(P(dir, "p.bin"), data);
            Assert.True(ZipClass.Zip(P(dir, "p.bin"), P(dir, "p.zip"), "s3cret"));
            using (var zip = new ZipFile(File.OpenRead(P(dir, "p.zip"))))
            {
                ZipEntry entry = zip.GetEntry("p.bin");
                Assert.True(entry.IsCrypted);
                zip.Password = "s3cret";
                using (var s = zip.GetInputStream(entry))
                using (var m = new MemoryStream())
                {
                    s.CopyTo(m);
                    Assert.Equal(data, m.ToArray());
                }
            }
            // UnZip takes no password, so on the encrypted archive it throws instead of returning
            // false; any exception type is accepted here.
            Assert.ThrowsAny<Exception>(() => ZipClass.UnZip(P(dir, "p.zip"), P(dir, "nopass")));
            // A source file that does not exist makes Zip return false and leaves no archive file
            // behind, so callers can rely on the return value.
            Assert.False(ZipClass.Zip(P(dir, "missing.bin"), P(dir, "m.zip"), "s3cret"));
            Assert.False(File.Exists(P(dir, "m.zip")));
        }

        [Fact]
        public void ZipFolderTreeKeepsFolderNameAndSkipsAggregorbak()
        {
            // ZipNo on a folder stores its entries under the folder's own name, so they unzip to
            // out/tree/..., and it leaves out any folder named aggregorbak.
            string dir = MainWindowTests.TempFolder();
            Directory.CreateDirectory(P(dir, "tree", "sub"));
            Directory.CreateDirectory(P(dir, "tree", "aggregorbak"));
            byte[] a = Data(3, 3000), b = Data(4, 70);
            File.WriteAllBytes(P(dir, "tree", "a.txt"), a);
            File.WriteAllBytes(P(dir, "tree", "sub", "b.txt"), b);
            File.WriteAllBytes(P(dir, "tree", "aggregorbak", "old.txt"), b);
            Assert.True(ZipClass.ZipNo(P(dir, "tree"), P(dir, "tree.zip")));
            Assert.True(ZipClass.UnZip(P(dir, "tree.zip"), P(dir, "out")));
            Assert.Equal(a, File.ReadAllBytes(P(dir, "out", "tree", "a.txt")));
            Assert.Equal(b, File.ReadAllBytes(P(dir, "out", "tree", "sub", "b.txt")));
            Assert.False(Directory.Exists(P(dir, "out", "tree", "aggregorbak")));
            // The skipped folder's file is still in the source tree, so ZipNo excludes it from the
            // archive without deleting it.
            Assert.Equal(b, File.ReadAllBytes(P(dir, "tree", "aggregorbak", "old.txt")));
        }

        [Fact]
        public void UnzipRefusesEntryLeavingTargetAndEmptiesTarget()
        {
            string dir = MainWindowTests.TempFolder();
            // The archive is built by hand so that one entry name climbs above the target folder
            // with ../ while the other stays inside it; each entry holds its own name as text,
            // which later identifies it.
            using (var zs = new ZipOutputStream(File.Create(P(dir, "evil.zip"))))
            {
                foreach (string name in new[] { "../evil.txt", "ok/good.txt" })
                {
                    zs.PutNextEntry(new ZipEntry(name));
                    byte[] text = System.Text.Encoding.UTF8.GetBytes(name);
                    zs.Write(text, 0, text.Length);
                }
            }
            Directory.CreateDirectory(P(dir, "out"));
            File.WriteAllText(P(dir, "out", "stale.txt"), "x");
            // UnZip still reports success. The outward entry is not written beside the target, the
            // earlier stale file is gone from out, and the inner entry lands in its subfolder.
            Assert.True(ZipClass.UnZip(P(dir, "evil.zip"), P(dir, "out")));
            Assert.False(File.Exists(P(dir, "evil.txt")));
            Assert.False(File.Exists(P(dir, "out", "stale.txt")));
            Assert.Equal("ok/good.txt", File.ReadAllText(P(dir, "out", "ok", "good.txt")));
        }

        /// <summary>
        /// Builds a one-entry code list of the shape ReadXml checks against: Tdqd, the code
        /// Tdqlrdm, the Xh_bz mark and the name Tdqlrmc. The rejection cases below change these
        /// fields.
        /// </summary>
        static TList<t_tdcode_info> Codes(string tdqd, string code, string xhBz, string name)
        {
            var list = new TList<t_tdcode_info>();
            list.Add(new t_tdcode_info { Tdqd = tdqd, Tdqlrdm = code, Xh_bz = xhBz, Tdqlrmc = name });
            return list;
        }

        /// <summary>
        /// Gives a t_ckbgd_info table holding one existing row whose sb_xh is 4, so a row added by
        /// ReadXml must take the next number, 5. sb_xh, ca_id and xh are int and sb_rq is a
        /// DateTime; the remaining columns are strings.
        /// </summary>
        static DataTable BgdTable()
        {
            var t = new DataTable("t_ckbgd_info");
            t.Columns.Add("sb_xh", typeof(int));
            t.Columns.Add("ca_id", typeof(int));
            t.Columns.Add("xh", typeof(int));
            t.Columns.Add("sb_rq", typeof(DateTime));
            foreach (string c in new[] { "sb_ym", "sb_pc", "file_path", "bgd_no", "fp_no", "tb" })
                t.Columns.Add(c);
            t.Rows.Add(4, 0, 0, DateTime.Now, "2014-07", "", "", "old", null, null);
            return t;
        }

        /// <summary>
        /// Builds a CKBGD document with two sections. BGD carries the code under test plus its own
        /// BGD_NO, tb, sb_pc and xh values. CFQRBGD, with an empty code, carries fp_no. The asserts
        /// check which of these values reach the row.
        /// </summary>
        static string Declaration(string code)
        {
            return "<CKBGD><BGD TDQLRDM=\"" + code + "\"><BGD_NO>530120</BGD_NO><tb>1</tb><sb_pc>03</sb_pc><xh>9</xh></BGD>"
                + "<CFQRBGD TDQLRDM=\"\"><fp_no>F77</fp_no></CFQRBGD></CKBGD>";
        }

        [Fact]
        public void ReadXmlAddsDeclarationRowWhenCodeAccepted()
        {
            DataTable table = BgdTable();
            int count, toCount, exCount;
            // With the code accepted, no error is counted, one row is appended to the table, and
            // the returned list's DataTable reports two rows.
            TList<t_ckbgd_info> list = OpHelper.ReadXml(Declaration("T01"), Codes("5299", "T01", "1", "某权利人"), table, out count, out toCount, out exCount);
            Assert.Equal(0, exCount);
            Assert.Equal(2, table.Rows.Count);
            DataRow row = table.Rows[1];
            // sb_xh continues from the existing row's 4 to give 5. bgd_no comes from the BGD_NO
            // element and fp_no from the second section, so both sections feed one row. sb_pc
            // keeps its text 03, yet xh is 0 and tb stays DBNull, although the document carries 9
            // and 1.
            Assert.Equal(5, row["sb_xh"]);
            Assert.Equal("530120", row["bgd_no"]);
            Assert.Equal("F77", row["fp_no"]);
            Assert.Equal("03", row["sb_pc"]);
            Assert.Equal(0, row["xh"]);
            Assert.Equal(DBNull.Value, row["tb"]);
            Assert.Equal(2, list.DataTable.Rows.Count);

            // On an empty table the first row is numbered 1.
            table.Rows.Clear();
            OpHelper.ReadXml(Declaration("T01"), Codes("5299", "T01", "1", "某权利人"), table, out count, out toCount, out exCount);
            Assert.Equal(0, exCount);
            Assert.Equal(1, table.Rows[0]["sb_xh"]);
        }

        [Fact]
        public void ReadXmlToSqlStrAddsOneRowForDocumentOfTwoSections()
        {
            DataTable table = BgdTable();
            table.Rows.Clear();
            int count, toCount, exCount;
            // ReadXmlToSqlStr on an empty table turns the same two-section document into exactly
            // one row, numbered 1, with values taken from both sections.
            OpHelper.ReadXmlToSqlStr(Declaration("T01"), Codes("5299", "T01", "1", "某权利人"), table, out count, out toCount, out exCount);
            Assert.Equal(0, exCount);
            Assert.Equal(1, table.Rows.Count);
            Assert.Equal(1, table.Rows[0]["sb_xh"]);
            Assert.Equal("530120", table.Rows[0]["bgd_no"]);
            Assert.Equal("F77", table.Rows[0]["fp_no"]);
        }

        [Fact]
        public void ReadXmlAddsNoRowForRejectedCode()
        {
            int count, toCount, exCount;
            var cases = new[]
            {
                Tuple.Create(Declaration("T01"), Codes("5299", "T02", "1", "某权利人")),          // not in the list
                Tuple.Create(Declaration("T01"), Codes("5299", "T01", "0", "某权利人")),          // not marked
                Tuple.Create(Declaration("T01"), Codes("5299", "T01", "1", "土地权利人账号")),    // account label
                Tuple.Create(Declaration("20140101X"), Codes("5299", "20140101X", "1", "某")),     // unknown-kind prefix
                Tuple.Create(Declaration("20150101X"), Codes("5200", "20150101X", "1", "某")),     // later prefix without 5299
            };
            // Each case gets a fresh table, so the seed row must be the only row left afterwards.
            // A rejected code adds no row, counts no error and returns an empty list.
            foreach (var c in cases)
            {
                DataTable table = BgdTable();
                TList<t_ckbgd_info> list = OpHelper.ReadXml(c.Item1, c.Item2, table, out count, out toCount, out exCount);
                Assert.Equal(1, table.Rows.Count);
                Assert.Equal(0, exCount);
                Assert.Equal(0, list.DataTable.Rows.Count);
            }

            // A broken document is counted, not thrown.
            OpHelper.ReadXml("<CKBGD>", Codes("5299", "T01", "1", "某"), BgdTable(), out count, out toCount, out exCount);
            // The unclosed CKBGD element raises exCount to 1 and nothing escapes the call.
            Assert.Equal(1, exCount);
        }

        // ConfigHelper reads the file named once from the working folder, as the program does.
        static readonly string ConfigFile = Path.Combine(Environment.CurrentDirectory, "config.cfg");

        /// <summary>
        /// Writes config.cfg as a DataSet named config, holding a settings table with three string
        /// columns. fill adds whatever rows the case needs, including none.
        /// </summary>
        static void WriteConfig(Action<DataTable> fill)
        {
            var ds = new DataSet("config");
            var t = ds.Tables.Add("settings");
            foreach (string c in new[] { "WebSiteName", "DomainName", "Note" })
                t.Columns.Add(c);
            fill(t);
            // The schema is written inline, so even a table with no rows keeps its columns when it
            // is read back.
            ds.WriteXml(ConfigFile, XmlWriteMode.WriteSchema);
        }

        [Fact]
        public void LoadConfigReadsKeysFromSettingsFile()
        {
            try
            {
                WriteConfig(t => t.Rows.Add("/site/", "http://127.0.0.1:8080", "a&#xA;b"));
                string[] values;
                // LoadConfig answers in the order the keys are asked. An unknown key gives null,
                // and the literal text a&#xA;b stored in Note comes back as a newline between a
                // and b.
                Assert.True(ConfigHelper.LoadConfig(new[] { "DomainName", "Missing", "Note", "WebSiteName" }, out values));
                Assert.Equal(new[] { "http://127.0.0.1:8080", null, "a\nb", "/site/" }, values);
                // After the load, AppConfigHelper reports the file's WebSiteName, while LoggerDir,
                // which has no column in the file, reads as an empty string rather than null.
                Assert.Equal("/site/", AppConfigHelper.WebSiteName);
                Assert.Equal("", AppConfigHelper.LoggerDir);

                // No row: the read fails inside and the call says false.
                WriteConfig(t => { });
                Assert.False(ConfigHelper.LoadConfig(new[] { "DomainName" }, out values));
                // Even when the call fails, values has one slot per key asked, each null.
                Assert.Equal(new string[] { null }, values);

                // No file: the failure is logged and the call says false, with no values.
                File.Delete(ConfigFile);
                Assert.False(ConfigHelper.LoadConfig(new[] { "DomainName", "Note" }, out values));
                Assert.Equal(new string[] { null, null }, values);
            }
            finally
            {
                // Removing the file in finally keeps the values out of later runs that share the
                // working folder.
                File.Delete(ConfigFile);
            }
        }

        [Fact]
        public void DzTypeAttributeGivesTableInfo()
        {
            // The attribute on DzType.Jljg yields a DZTableInfo carrying the table, key, caption
            // and YmColumn. Its Columns list starts with the key, and qnt is Decimal with
            // MaxLength -1.
            DZTableInfo info = DzType.Jljg.GetCustomAttribute<DzTypeEnumAttribute>().GetInfo();
            Assert.Equal("t_jljg_info", info.TableName);
            Assert.Equal("jljg_ID", info.KeyName);
            Assert.Equal("进料加工免税证明", info.Caption);
            Assert.Equal("ss_ym", info.YmColumn);
            Assert.Equal("jljg_ID", info.Columns[0].CName);
            Assert.Contains(info.Columns, c => c.CName == "ss_ym");
            Assert.Contains(info.Columns, c => c.CName == "qnt" && c.DataType == "Decimal" && c.MaxLength == -1);
            // CreateSelect lists the bracketed columns in the Columns order, key first, and ends
            // with FROM and the bracketed table name.
            Assert.StartsWith("SELECT [jljg_ID],[ss_ym],", info.CreateSelect());
            Assert.EndsWith(" FROM [t_jljg_info]", info.CreateSelect());

            // Kinds without metadata give none; Cksh2 keeps Cksh's key on its own table.
            Assert.Null(DzType.Tssb.GetCustomAttribute<DzTypeEnumAttribute>());
            Assert.Null(DzType.Zssb.GetCustomAttribute<DzTypeEnumAttribute>());
            DzTypeEnumAttribute cksh2 = DzType.Cksh2.GetCustomAttribute<DzTypeEnumAttribute>();
            Assert.Equal("t_cksh2_info", cksh2.m_tabname);
            Assert.Equal("cksh_ID", cksh2.m_tabkey);
            // Status values sit on TssbStatusEnumAttribute.m_status, and Deferred carries 4.
            Assert.Equal(4, TssbStatus.Deferred.GetCustomAttribute<TssbStatusEnumAttribute>().m_status);
        }
    }
}
