/*
 * Drives the main window in this process under Mono's Windows Forms. Ribbon items are pressed
 * through private fields read by reflection, and the modal windows they open are answered in order
 * by an Answers timer. Helpers put a database file under the program's Data folder, run SQL on
 * SQLite files, start stub HTTP servers as child processes and change app settings in the loaded
 * configuration. Each test then checks files, database rows, window texts and log text. Tests in
 * the MainWindow collection run one after another, since they share the program folder,
 * Application.OpenForms and the configuration.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DataImport;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>The main window (frmMain) as it starts, and the jobs of its own buttons.</summary>
    [Collection("MainWindow")]
    public class MainWindowTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Application.StartupPath is the test host's folder here, so these paths are where the
        /// program looks for its data during the tests.
        /// </summary>
        static readonly string Db = Path.Combine(Application.StartupPath, "Data", "线货通.mbdb");
        static readonly string BackUp = Path.Combine(Application.StartupPath, "Data", "BackUp");

        /// <summary>
        /// GetField with these flags finds only fields declared on the object's own type; a wrong
        /// name gives null and GetValue then throws.
        /// </summary>
        internal static T Field<T>(object owner, string name) { return (T)owner.GetType().GetField(name, Private).GetValue(owner); }

        /// <summary>
        /// Depth-first list of descendants: each control is followed by its own children. The
        /// starting control itself is not included.
        /// </summary>
        internal static IEnumerable<Control> All(Control c) { return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x))); }

        /// <summary>
        /// Sets a setting of the running program (its app.config appSettings). Mono keeps the loaded
        /// config file in its config system and RefreshSection does nothing there, so the test sets
        /// the value in that loaded configuration, from which AppSettings is read on every call.
        /// </summary>
        static void Setting(string key, string value)
        {
            // Reading AppSettings first makes sure the configuration is loaded before its private
            // fields are read.
            Assert.NotNull(ConfigurationManager.AppSettings);
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var config = (Configuration)system.GetType().GetField("cfg", Private).GetValue(system);
            // Removing first means Add sets the value rather than meeting an existing entry.
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
        }

        /// <summary>Answers the modal windows that appear, in order, while it is alive; records their texts.</summary>
        internal sealed class Answers : IDisposable
        {
            readonly Queue<Action<Form>> steps;
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, and it keeps ticking inside a modal
            /// dialog's message loop. This is what lets it answer dialogs that PerformClick opens
            /// synchronously.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            /// <summary>
            /// Remembers each handled form, so a window still closing on the next tick is not
            /// answered twice.
            /// </summary>
            readonly HashSet<Form> seen = new HashSet<Form>();
            public readonly List<string> Texts = new List<string>();

            public Answers(params Action<Form>[] steps)
            {
                this.steps = new Queue<Action<Form>>(steps);
                timer.Tick += delegate
                {
                    // Takes the most recently opened visible modal window that has not been
                    // handled yet.
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                    if (form == null)
                        return;
                    seen.Add(form);
                    FieldInfo text = form.GetType().GetField("msgbox_text", Private);
                    // Custom message boxes keep their message in msgbox_text; for any other window
                    // its title is recorded.
                    Texts.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    try
                    {
                        // steps here is the constructor's array, not the queue. Built with no
                        // steps, Answers only records and closes each window; built with steps, an
                        // extra window is an error whose message is also added to Texts.
                        if (steps.Length == 0 || this.steps.Count == 0)
                            throw new InvalidOperationException("unexpected window " + Texts.Last());
                        this.steps.Dequeue()(form);
                    }
                    catch (Exception ex)
                    {
                        if (steps.Length > 0)
                            Texts.Add(ex.Message);
                        form.Close();
                    }
                };
                timer.Start();
            }

            /// <summary>
            /// How many expected answers are still unused; 0 means every expected window appeared.
            /// </summary>
            public int Left { get { return steps.Count; } }

            /// <summary>
            /// Stopping the timer means windows that open after disposal are no longer answered.
            /// </summary>
            public void Dispose() { timer.Dispose(); }
        }

        internal static Action<Form> Press(string button)
        {
            // First throws when the form has no such button; Answers catches that, records it and
            // closes the form.
            return f => All(f).OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        static Action<Form> Choose(string file)
        {
            return f =>
            {
                // The editable DropDown combo box is the file name box of the open dialog.
                All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                All(f).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }

        /// <summary>A live database under the program's folder (the test host's), removed afterwards.</summary>
        sealed class LiveDb : IDisposable
        {
            /// <summary>
            /// Read before the constructor creates the folder, so Dispose removes the Data folder
            /// only if the test made it.
            /// </summary>
            readonly bool hadData = Directory.Exists(Path.GetDirectoryName(Db));

            public LiveDb(string content)
            {
                Assert.True(Environment.GetEnvironmentVariable("MONO_IOMAP") == "all", "the program's Data\\ paths need MONO_IOMAP=all");
                Directory.CreateDirectory(Path.GetDirectoryName(Db));
                // The content is plain text, not a database; the restore test uses it as a marker
                // to see which file ended up live.
                File.WriteAllText(Db, content);
            }

            public void Dispose()
            {
                if (!hadData)
                    Directory.Delete(Path.GetDirectoryName(Db), true);
            }
        }

        /// <summary>
        /// Opening a missing file creates it, and ExecuteNonQuery runs every statement in the
        /// string.
        /// </summary>
        internal static void Sql(string file, string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + file))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn))
                    cmd.ExecuteNonQuery();
            }
        }

        internal static List<string> Rows(string file, string sql)
        {
            var rows = new List<string>();
            using (var conn = new SQLiteConnection("Data Source=" + file))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn))
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString())));
            }
            return rows;
        }

        static string Text(string file) { return File.Exists(file) ? File.ReadAllText(file) : ""; }

        /// <summary>A stand-in server from stubs/ on a port of its own, ended with the test.</summary>
        sealed class StandIn : IDisposable
        {
            readonly Process process;

            public StandIn(string exe, int port, string folder)
            {
                // Starts the stub server from the test host folder, with the port and the served
                // folder as arguments.
                process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + port + " \"" + folder + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
                // Reading the first output line waits until the server is up. For NoticeServer.exe
                // that line must start with "notice server".
                Assert.StartsWith(exe.Replace(".exe", "").Replace("Server", " server").ToLower(), process.StandardOutput.ReadLine());
            }

            public void Dispose()
            {
                // A test may stop the server early and Dispose runs again at the end of the using
                // block; the HasExited check covers that second call.
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit();
            }
        }

        internal static string TempFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "selvinix" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void StartsWithRibbonOfEveryButtonAfterTheSplash()
        {
            string exe = typeof(frmMain).Assembly.Location;
            // Starts the real program and polls xdotool for a window titled exactly SelviNix, up
            // to 100 times 100 ms. It must still be running when the window appears.
            using (var p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                bool shown = false;
                for (int i = 0; i < 100 && !shown; i++, Thread.Sleep(100))
                {
                    var search = Process.Start(new ProcessStartInfo("xdotool", "search --name ^SelviNix$") { UseShellExecute = false, RedirectStandardOutput = true });
                    shown = search.StandardOutput.ReadToEnd().Trim() != "";
                }
                Assert.True(shown);
                Assert.False(p.HasExited);
                p.Kill();
            }

            bool splash = false;
            frmMain built;
            using (var timer = new System.Windows.Forms.Timer { Interval = 1 })
            {
                // The timer can tick only while messages are processed, so splash becomes true
                // only if the splash window was visible while the constructor ran. The 20 ms sleep
                // makes the first tick due before construction starts.
                timer.Tick += delegate { splash |= Application.OpenForms.OfType<Sys.SysLogin.frmWait>().Any(f => f.Visible); };
                timer.Start();
                Thread.Sleep(20);
                built = new frmMain();
            }
            Assert.True(splash);
            using (var main = built)
            {
                // The splash must be closed once construction returns.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Sys.SysLogin.frmWait);
                main.Show();
                Assert.True(main.IsMdiContainer);
                var ribbon = Field<RibbonControl>(main, "ribbon");
                var linked = new HashSet<BarItem>();
                foreach (var page in ribbon.Pages)
                    foreach (var group in page.Groups)
                        foreach (var link in group.ItemLinks)
                        {
                            linked.Add(link.Item);
                            // Sub-menus are added one level deep, so items reached only through a
                            // sub-menu also count as linked.
                            if (link.Item is BarSubItem)
                                linked.UnionWith(((BarSubItem)link.Item).ItemLinks.Select(l => l.Item));
                        }
                foreach (var handler in typeof(frmMain).GetMethods(Private).Where(m => m.Name.EndsWith("_ItemClick")))
                {
                    // Each private *_ItemClick handler must sit on exactly one ribbon item, found
                    // through BarItem's private ItemClick field. That item must also be reachable
                    // from a ribbon page and have a caption.
                    var item = ribbon.Items.Single(i => typeof(BarItem).GetField("ItemClick", Private).GetValue(i) is Delegate d && d.GetInvocationList().Any(x => x.Method == handler));
                    Assert.Contains(item, linked);
                    Assert.False(string.IsNullOrEmpty(item.Caption), handler.Name);
                }
                Assert.Equal("进料加工免税证明", Field<BarItem>(main, "btjlljg").Caption);
                Assert.Equal(BarItemVisibility.Never, Field<BarItem>(main, "btnImportData").Visibility);

                // Each button opens an MDI child; the titles are checked in opening order.
                Field<BarItem>(main, "btMenuYTS").PerformClick();
                Field<BarItem>(main, "btnlljg").PerformClick();
                Assert.Equal(new[] { "已退税", "来料加工免税证明" }, main.MdiChildren.Select(f => f.Text));
            }
        }

        [Fact]
        public void BackUpCopiesTheDatabaseAfterYesAndNothingAfterNo()
        {
            var provider = SelviNix.Data.DataRepository.Provider;
            // Saved so the finally block can put the data layer back for the tests that follow.
            string connection = provider.ConnectionString;
            using (new LiveDb(""))
            using (var main = new frmMain())
            try
            {
                // A first start: no database file, none opened yet, the data layer on the program's folder (the test host's).
                File.Delete(Db);
                if (Directory.Exists(BackUp))
                    Directory.Delete(BackUp, true);
                provider.ConnectionString = "Data Source=" + Db;
                provider.SetCurrentDatabase(null);
                main.Show();
                // Answering No must leave BackUp empty or missing.
                using (var answers = new Answers(Press("No")))
                    Field<BarItem>(main, "btnDbBackUp").PerformClick();
                Assert.False(Directory.Exists(BackUp) && Directory.GetFiles(BackUp).Any());

                // Taken before the click; the file name may carry this minute or the next one if
                // the clock rolls over during the backup.
                string stamp = DateTime.Now.ToString("yyyyMMddHHmm");
                using (var answers = new Answers(Press("Yes"), Press("OK")))
                {
                    Field<BarItem>(main, "btnDbBackUp").PerformClick();
                    Assert.Equal(0, answers.Left);
                    Assert.StartsWith("数据已经备份成功!", answers.Texts[1]);
                }
                string copy = Directory.GetFiles(BackUp).Single();
                Assert.Contains(Path.GetFileName(copy), new[] { stamp, DateTime.Now.ToString("yyyyMMddHHmm") }.Select(t => "线货通." + t + ".mbdb"));
                // The backup is a byte-for-byte copy of the live file.
                Assert.Equal(File.ReadAllBytes(Db), File.ReadAllBytes(copy));
                // The copy holds t_jljg_info, so the database was created with its tables before
                // it was copied.
                Assert.NotEmpty(Rows(copy, "SELECT name FROM sqlite_master WHERE name = 't_jljg_info'"));
            }
            finally
            {
                provider.ConnectionString = connection;
                provider.SetCurrentDatabase(null);
            }
        }

        [Fact]
        public void RestoreCopiesTheChosenBackUpAndLogsItAfterTwoYes()
        {
            using (new LiveDb("live data"))
            using (var main = new frmMain())
            {
                main.Show();
                Directory.CreateDirectory(BackUp);
                string chosen = Path.Combine(BackUp, "线货通.202401020304.mbdb");
                File.WriteAllText(chosen, "old data");
                // The log as it stands now; later only the text added after it is examined.
                string log = Text(Dal.Log.FilePath);

                using (var answers = new Answers(Press("No")))
                    Field<BarItem>(main, "btnDBRestore").PerformClick();
                bool waiting = false;
                // The second question comes while the wait dialog is already shown. Answering No
                // there must leave the live file and the log as they were and still close the wait
                // dialog.
                using (var answers = new Answers(Press("Yes"), f =>
                {
                    waiting = Application.OpenForms.Cast<Form>().Any(x => x is WaitDialogForm && x.Visible);
                    Press("No")(f);
                }))
                {
                    Field<BarItem>(main, "btnDBRestore").PerformClick();
                    Assert.Equal(0, answers.Left);
                }
                Assert.True(waiting);
                Assert.Equal("live data", File.ReadAllText(Db));
                Assert.Equal(log, Text(Dal.Log.FilePath));
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), x => x is WaitDialogForm);

                // Yes, Yes, then the file dialog and the final OK; Texts[3] is the closing
                // message, naming the restored file.
                using (var answers = new Answers(Press("Yes"), Press("Yes"), Choose(chosen), Press("OK")))
                {
                    Field<BarItem>(main, "btnDBRestore").PerformClick();
                    Assert.Equal(0, answers.Left);
                    Assert.Contains("已成功将数据库还原为线货通.202401020304.mbdb", answers.Texts[3]);
                }
                Assert.Equal("old data", File.ReadAllText(Db));
                // Only the part written by this restore is checked.
                string entry = Text(Dal.Log.FilePath).Substring(log.Length);
                Assert.Contains("还原数据库\t还原数据库\t警告：删除系统数据，原数据库未备份", entry);

                // A copy that fails (the live file is a link to nowhere) is reported and still
                // closes the wait form.
                File.Delete(Db);
                // The live file becomes a symbolic link to a missing target, so the copy over it
                // fails.
                System.Diagnostics.Process.Start("ln", "-s /nonexistent/线货通.mbdb \"" + Db + "\"").WaitForExit();
                using (var answers = new Answers(Press("Yes"), Press("Yes"), Choose(chosen), Press("OK")))
                {
                    Field<BarItem>(main, "btnDBRestore").PerformClick();
                    Assert.StartsWith("还原数据库失败：", answers.Texts[3]);
                }
                File.Delete(Db);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), x => x is WaitDialogForm);
            }
        }

        [Fact]
        public void MergeCopiesTheOtherDatabasesRowsWithProgressAndALogEntry()
        {
            string data = OperateDataFile.DataFolder;
            Directory.CreateDirectory(data);
            string local = Path.Combine(data, "线货通.mbdb"), other = Path.Combine(data, "GuangXi.mbdb");
            using (new ModuleListTests.FreshDb())
            try
            {
                File.Delete(local);
                // The local database has row A, a table only it has, and a note column the other
                // database lacks.
                Sql(local, "CREATE TABLE t_jljg_info (jljg_ID TEXT PRIMARY KEY, ss_ym TEXT, note TEXT); INSERT INTO t_jljg_info VALUES ('A', '202401', 'local');"
                    + "CREATE TABLE t_user_info (user_id TEXT PRIMARY KEY, user_name TEXT); CREATE TABLE t_local_only (x);");
                // The other database has a different A, a new B, a user row, a table the local one
                // lacks and an extra column.
                Sql(other, "CREATE TABLE t_jljg_info (jljg_ID TEXT PRIMARY KEY, ss_ym TEXT, extra TEXT); INSERT INTO t_jljg_info VALUES ('A', '209912', 'e'), ('B', '202402', 'e');"
                    + "CREATE TABLE t_user_info (user_id TEXT PRIMARY KEY, user_name TEXT); INSERT INTO t_user_info VALUES ('u1', '张三'); CREATE TABLE t_other_only (y); INSERT INTO t_other_only VALUES (1);");
                string log = Text(Dal.Log.FilePath);

                using (var main = new frmMain())
                {
                    // bbiSelect_ItemClick up to the closing message: the wait dialog, then the merge reported to dataimport_Output.
                    main.CreateWaitDialog();
                    var merge = new OperateDataFile();
                    // Binds the form's private dataimport_Output handler to this merge, so the
                    // form receives its progress and finish reports.
                    merge.Output += (EventHandler<OutputEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<OutputEventArgs>), main, typeof(frmMain).GetMethod("dataimport_Output", Private));
                    var captions = new List<string>();
                    // Added after the form's handler, so it reads the caption that handler has
                    // just set; two tables give 50% then 100%.
                    merge.Output += (s, e) => { if (e.DataTye == ImportDataType.Progress) captions.Add(Field<WaitDialogForm>(main, "waitDialog").Caption); };
                    merge.ImportDbOther("GuangXi", true);

                    Assert.Equal(new[] { "50%", "100%" }, captions);
                    // The form drops its wait dialog once the merge ends.
                    Assert.Null(Field<WaitDialogForm>(main, "waitDialog"));
                }
                // With true, the local A is kept and B is added. B's note is NULL because the
                // other database has no note column; its extra column and t_other_only are not
                // brought over.
                Assert.Equal(new[] { "A|202401|local", "B|202402|" }, Rows(local, "SELECT * FROM t_jljg_info ORDER BY jljg_ID"));
                Assert.Equal(new[] { "u1|张三" }, Rows(local, "SELECT * FROM t_user_info"));
                Assert.Empty(Rows(local, "SELECT name FROM sqlite_master WHERE name = 't_other_only'"));
                Assert.Contains("导入系统\t从Access导入新库\t导入数据\t从Access导入2项", Text(Dal.Log.FilePath).Substring(log.Length));

                new OperateDataFile().ImportDbOther("GuangXi", false);
                // With false, A is replaced by the other's row, so its note becomes NULL.
                Assert.Equal(new[] { "A|209912|", "B|202402|" }, Rows(local, "SELECT * FROM t_jljg_info ORDER BY jljg_ID"));
                Assert.Throws<FileNotFoundException>(() => new OperateDataFile().ImportDbOther("Nowhere", true));
            }
            finally
            {
                File.Delete(other);
            }
        }

        [Fact]
        public void NoticeShowsTheServersNoticeAsTextOrSaysItFailed()
        {
            string folder = TempFolder();
            using (var server = new StandIn("NoticeServer.exe", 18711, folder))
            using (var main = new frmMain())
            {
                main.Show();
                // Point the notice button at the stub server. Its folder is still empty, so this
                // first click ends in the failure message.
                Setting("Register-Notice-Url", "http://127.0.0.1:18711/notice");
                using (var answers = new Answers())
                {
                    Field<BarItem>(main, "btnCheckNotice").PerformClick();
                    Assert.Equal(new[] { "从服务器上读取通知信息失败，请重授权试试！！" }, answers.Texts);
                }

                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                    client.UploadString("http://127.0.0.1:18711/notice", "PUT", "<p>系统将于<b>12月20日</b>升级</p>" + Environment.NewLine + "<p>a&amp;b</p>");
                string shown = null;
                // Records the text of the notice window's single TextBox, then closes the window.
                using (var answers = new Answers(f => { shown = All(f).OfType<TextBox>().Single().Text; f.Close(); }))
                {
                    Field<BarItem>(main, "btnCheckNotice").PerformClick();
                    Assert.Equal(0, answers.Left);
                }
                // Tags are removed, the entity is decoded and the line break between paragraphs is
                // dropped.
                Assert.Equal("系统将于12月20日升级a&b", shown);
                // The raw HTML, entity included, goes to the log.
                Assert.Contains("<p>a&amp;b</p>", Text(BgdOperate.Log.FilePath));
                // With the server stopped, the next click fails again.
                server.Dispose();

                using (var answers = new Answers())
                {
                    Field<BarItem>(main, "btnCheckNotice").PerformClick();
                    Assert.Equal(new[] { "从服务器上读取通知信息失败，请重授权试试！！" }, answers.Texts);
                }
            }
        }

        [Fact]
        public void UpdateCheckShowsTheNewerVersionTheServerHas()
        {
            string folder = TempFolder();
            File.WriteAllText(Path.Combine(folder, "99.1.0.0.txt"), "修复了备份");
            File.WriteAllText(Path.Combine(folder, "1.0.0.0.txt"), "old");
            using (var server = new StandIn("UpdateServer.exe", 18712, folder))
            using (var main = new frmMain())
            {
                main.Show();
                Setting("UpdateUrl", "http://127.0.0.1:18712/check");
                Field<BarItem>(main, "btnCheckUpdate").PerformClick();
                // The updater opens modeless, so it is found directly in OpenForms and not through
                // Answers.
                var updater = Application.OpenForms.OfType<Updater>().Single();
                Assert.True(updater.Visible);
                Assert.Equal("发现新版本 99.1.0.0" + Environment.NewLine + "修复了备份", All(updater).OfType<TextBox>().Single().Text);
                Assert.Contains("点击了检查更新！", Text(BgdOperate.Log.FilePath));
                updater.Close();
            }
        }

        [Fact]
        public void FeedbackAndTaxBureauOpenTheirSettingAndNothingWhenEmpty()
        {
            // Process.Start under Mono here cannot open an address (no shell handler is run; it throws
            // Win32Exception), so the setting names a program and the test sees whether it ran.
            string folder = TempFolder(), opened = Path.Combine(folder, "opened");
            string[] opener = { Path.Combine(folder, "first.sh"), Path.Combine(folder, "second.sh") };
            foreach (string script in opener)
            {
                // Each script appends its own name to the opened file.
                File.WriteAllText(script, "#!/bin/sh\necho " + Path.GetFileName(script) + " >> " + opened + "\n");
                Process.Start("chmod", "+x " + script).WaitForExit();
            }
            using (var main = new frmMain())
            {
                Setting("System-FeedBack-Url", "");
                Setting("FormUrls", "");
                Field<BarItem>(main, "btnHl").PerformClick();
                Field<BarItem>(main, "btnLoginBjSatWeb").PerformClick();
                // With both settings empty nothing must run; the sleep gives a wrongly started
                // script time to write.
                Thread.Sleep(500);
                Assert.False(File.Exists(opened));

                Setting("System-FeedBack-Url", opener[1]);
                Field<BarItem>(main, "btnHl").PerformClick();
                // Two entries separated by "|"; the final assertion shows only the first,
                // first.sh, is run by this button.
                Setting("FormUrls", opener[0] + "|" + opener[1]);
                Field<BarItem>(main, "btnLoginBjSatWeb").PerformClick();
                // Waits up to 5 s for two lines, which split into three pieces because of the
                // trailing newline.
                for (int i = 0; i < 50 && Text(opened).Split('\n').Length < 3; i++)
                    Thread.Sleep(100);
                // Sorted because the two scripts can finish in either order.
                Assert.Equal(new[] { "first.sh", "second.sh" }, Text(opened).Split('\n').Where(l => l != "").OrderBy(l => l));
            }
        }
    }
}
