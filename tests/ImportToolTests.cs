/*
 * Runs the import tool as its own Mono process, started from a throwaway copy of the build folder.
 * The tests check the tool's log, the program database it writes into and the write time of the
 * key helper's settings file; the last two tests call DataImport directly in this process instead.
 * AppFolder back-dates the settings file to a fixed past time, so a later write time shows the
 * tool saved its result and an untouched time shows it did not. SourceDb builds the SQLite file
 * the tool reads from. Tests in the Data collection run one after another, since they write to
 * shared databases.
 */
using System;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using SelviNix.Data;
using SelviNix.TSSB;
using Xunit;
using ToolConfig = SelviNix.ShKey.ConfigHelper;
using TssbDataImport = SelviNix.TSSB.DataImport;

namespace SelviNix.Tests
{
    /// <summary>
    /// The import tool as it is started from its folder inside the main program's folder,
    /// and its DataImport on the program's database.
    /// </summary>
    [Collection("Data")]
    public class ImportToolTests
    {
        /// <summary>
        /// The switch that comes before the source database path on the tool's command line.
        /// </summary>
        const string Option = "<db-path-option>";
        /// <summary>
        /// The six tables the import reads; a source database gets all of them unless a test passes
        /// a subset.
        /// </summary>
        static readonly string[] Tables = { "t_tsjh_ysb", "t_tssb_ysb", "t_tsjh_sb", "t_tssb_sb", "t_tsjh_info", "t_tssb_info" };

        /// <summary>
        /// Gives "I" followed by the first ten hex digits of a new GUID, for example "I3f2a9c0d1e",
        /// so rows and folders from separate runs do not collide.
        /// </summary>
        static string NewId() { return "I" + Guid.NewGuid().ToString("N").Substring(0, 10); }

        /// <summary>
        /// Tables whose names start with t_tsjh are keyed by tsjh_ID, all others by tssb_ID; for
        /// example, t_tsjh_sb maps to tsjh_ID and t_tssb_info to tssb_ID.
        /// </summary>
        static string Key(string table) { return table.StartsWith("t_tsjh") ? "tsjh_ID" : "tssb_ID"; }

        /// <summary>A SQLite file with the given tables, each holding one row (id, name), plus a column the program lacks.</summary>
        static string SourceDb(string dir, string id, string name, params string[] tables)
        {
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "before.DB");
            using (var c = new SQLiteConnection("Data Source=" + path))
            {
                c.Open();
                foreach (string t in tables)
                {
                    // Each table's key column is its primary key, and every row has qnt 2.5 and
                    // src_only 'x'.
                    new SQLiteCommand("CREATE TABLE " + t + " (" + Key(t) + " text PRIMARY KEY, cmname varchar(50), qnt decimal(18,4), src_only text)", c).ExecuteNonQuery();
                    var insert = new SQLiteCommand("INSERT INTO " + t + " VALUES (@id, @name, 2.5, 'x')", c);
                    insert.Parameters.AddWithValue("@id", id);
                    insert.Parameters.AddWithValue("@name", name);
                    insert.ExecuteNonQuery();
                }
            }
            // Releases pooled connections, so the file is no longer held open when the tool reads
            // it or a test deletes the folder.
            SQLiteConnection.ClearAllPools();
            return path;
        }

        /// <summary>A copy of build/: the tool in TssbImportTool/, the key helper's settings file beside it, dated in the past.</summary>
        static string AppFolder()
        {
            string dir = Path.GetDirectoryName(typeof(ImportToolTests).Assembly.Location);
            // Walks up from the test assembly's folder until a build/TssbImportTool containing the
            // exe is found; if none exists, GetDirectoryName eventually returns null and
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "build", "TssbImportTool", "TssbImportTool.exe")))
                dir = Path.GetDirectoryName(dir);
            // Each call makes a new temporary folder, so runs never share a copy.
            string app = Path.Combine(Path.GetTempPath(), NewId());
            string toolDir = Path.Combine(app, "TssbImportTool");
            foreach (string file in Directory.GetFiles(Path.Combine(dir, "build", "TssbImportTool"), "*", SearchOption.AllDirectories))
            {
                // The name relative to the tool folder: the folder path and its separator are
                // stripped.
                string name = file.Substring(Path.Combine(dir, "build", "TssbImportTool").Length + 1);
                // A log left by an earlier run is not copied, so Log() and the no-Log-folder
                // checks see only what this run writes.
                if (name.StartsWith("Log"))
                    continue;
                string target = Path.Combine(toolDir, name);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            File.Copy(Path.Combine(dir, "SelviNix.ShKey", "SelviNix.ShKey.config.xml"), Settings(app));
            File.SetLastWriteTime(Settings(app), new DateTime(2020, 1, 1));
            return app;
        }

        static string Settings(string app) { return Path.Combine(app, "SelviNix.ShKey.config.xml"); }

        static string Log(string app)
        {
            // The tool logs to a file named after the current day in yyyyMMdd form; a missing file
            // reads as an empty string.
            string file = Path.Combine(app, "TssbImportTool", "Log", DateTime.Now.ToString("yyyyMMdd") + ".log");
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }

        static void Run(string app, params string[] args)
        {
            // Every argument is quoted so paths with spaces survive. Even the failure cases must
            // exit with 0 within 60 seconds, so errors show only in the log.
            string line = "\"" + Path.Combine(app, "TssbImportTool", "TssbImportTool.exe") + "\"";
            foreach (string a in args)
                line += " \"" + a + "\"";
            using (var p = Process.Start(new ProcessStartInfo("mono", line) { UseShellExecute = false }))
            {
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(0, p.ExitCode);
            }
        }

        /// <summary>Saved as the code does: the settings file is read and written back, and the unrouted result key leaves no entry.</summary>
        static void AssertResultSaved(string app)
        {
            // The file was back-dated, so any write time later than the day after means the tool
            // rewrote it.
            Assert.True(File.GetLastWriteTime(Settings(app)) > new DateTime(2020, 1, 2));
            Assert.DoesNotContain("import-result-key", File.ReadAllText(Settings(app)));
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query finds no row.
        /// </summary>
        static object Cell(string db, string sql)
        {
            using (var c = new SQLiteConnection("Data Source=" + db))
            {
                c.Open();
                return new SQLiteCommand(sql, c).ExecuteScalar();
            }
        }

        [Fact]
        public void ImportsTheTablesRowsIntoTheProgramsDatabase()
        {
            string app = AppFolder();
            string id = NewId();
            // The source sits inside the app folder, so deleting that folder at the end also
            // removes it.
            string source = SourceDb(Path.Combine(app, "src"), id, "品名", Tables);
            Run(app, Option, source);

            Assert.Contains("<db-path-log-prefix>" + source, Log(app));
            Assert.DoesNotContain("<error-log-prefix>", Log(app));
            // The tool writes into Data under the app folder, the parent of its own TssbImportTool
            // folder.
            string db = Path.Combine(app, "Data", "线货通.mbdb");
            foreach (string t in Tables)
                Assert.Equal("品名", Cell(db, "SELECT cmname FROM " + t + " WHERE " + Key(t) + " = '" + id + "'"));
            AssertResultSaved(app);
            Directory.Delete(app, true);
        }

        [Fact]
        public void FileThatIsNoDatabaseLogsTheErrorAndSavesTheFailure()
        {
            string app = AppFolder();
            string file = Path.Combine(app, "notes.txt");
            // Plain text written where a database file is expected.
            File.WriteAllText(file, "not a database, just some text that is long enough to fill a header");
            Run(app, Option, file);

            Assert.Contains("<db-path-log-prefix>" + file, Log(app));
            // SQLite's own "file is not a database" message reaches the log after the error
            // prefix.
            Assert.Contains("<error-log-prefix>file is not a database", Log(app));
            AssertResultSaved(app);
            Directory.Delete(app, true);
        }

        [Fact]
        public void OneArgumentExitsWithNothingDone()
        {
            string app = AppFolder();
            // With the option alone and no path, the tool returns before writing a log or a Data
            // folder and leaves the settings file's write time unchanged.
            Run(app, Option);
            Assert.False(Directory.Exists(Path.Combine(app, "TssbImportTool", "Log")));
            Assert.False(Directory.Exists(Path.Combine(app, "Data")));
            Assert.Equal(new DateTime(2020, 1, 1), File.GetLastWriteTime(Settings(app)));
            Directory.Delete(app, true);
        }

        [Fact]
        public void OptionAsLastOfTwoArgumentsSavesTheFailure()
        {
            string app = AppFolder();
            // With the option as the last argument no path follows it: an error is logged and no
            // path line, but the result is still saved.
            Run(app, "/some/path", Option);
            Assert.Contains("<error-log-prefix>", Log(app));
            Assert.DoesNotContain("<db-path-log-prefix>", Log(app));
            AssertResultSaved(app);
            Directory.Delete(app, true);
        }

        [Fact]
        public void TwoArgumentsWithoutTheOptionLogAnEmptyPathAndSaveNothing()
        {
            string app = AppFolder();
            Run(app, "-x", "/some/path");
            // Without the option the path line is logged with nothing after it, and the settings
            // file keeps its back-dated time.
            Assert.Contains("<db-path-log-prefix>" + Environment.NewLine, Log(app));
            Assert.Equal(new DateTime(2020, 1, 1), File.GetLastWriteTime(Settings(app)));
            Directory.Delete(app, true);
        }

        [Fact]
        public void RowsWithKeysAlreadyThereAreReplacedAndMissingTablesMakeTheResultFalse()
        {
            string dir = Path.Combine(Path.GetTempPath(), NewId());
            string id = NewId();
            // The import reads its source path from this static setting. An empty list with all
            // six tables present gives true.
            ToolConfig.TssbDbPath = SourceDb(dir, id, "旧", Tables);
            Assert.True(new TssbDataImport().Import(new List<string>()));

            Directory.Delete(dir, true);
            // Same IDs, new names, only two tables: Import returns false, but the two tables that
            // exist are still imported.
            ToolConfig.TssbDbPath = SourceDb(dir, id, "新", "t_tsjh_sb", "t_tssb_info");
            Assert.False(new TssbDataImport().Import(new List<string>()));
            Directory.Delete(dir, true);

            foreach (string t in Tables)
            {
                string where = Key(t) + " = '" + id + "'";
                // Exactly one row per key shows the rows were replaced, not duplicated.
                Assert.Equal(1, DataRepository.Provider.GetRecordCount(null, where, t));
                Assert.Equal(t == "t_tsjh_sb" || t == "t_tssb_info" ? "新" : "旧",
                    Cell(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "线货通.mbdb"), "SELECT cmname FROM " + t + " WHERE " + where));
            }
        }

        [Fact]
        public void MissingSourceFileThrowsAndIsNotCreated()
        {
            string path = Path.Combine(Path.GetTempPath(), NewId() + ".db");
            ToolConfig.TssbDbPath = path;
            Assert.ThrowsAny<Exception>(() => new TssbDataImport().Import(new List<string>()));
            // A failed open must not leave behind an empty database file at the missing path.
            Assert.False(File.Exists(path));
        }
    }
}
