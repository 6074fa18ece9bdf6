/*
 * Starts the key helper executable under mono as a child process and checks its behaviour through
 * the day's log file in its Log folder, and separately checks ConfigHelper's settings file. Start
 * launches it, WaitFor polls a condition for about ten seconds, and LogText reads the log. All the
 * process tests share that one dated log file, so they either look for a specific line or compare
 * the log's text before and after a run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SelviNix.ShKey;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>The key helper (SelviNix.ShKey) as it is started, and its settings file.</summary>
    [Collection("ShKey")]
    public class ShKeyTests
    {
        static readonly string Exe = typeof(ConfigHelper).Assembly.Location;
        /// <summary>
        /// The log name comes from today's date, for example yyyyMMdd gives 20260315.log.
        /// </summary>
        static readonly string LogFile = Path.Combine(Path.GetDirectoryName(Exe), "Log", DateTime.Now.ToString("yyyyMMdd") + ".log");

        /// <summary>
        /// A missing log reads as an empty string, so Contains checks fail instead of throwing.
        /// </summary>
        static string LogText() { return File.Exists(LogFile) ? File.ReadAllText(LogFile) : ""; }

        static Process Start(string args)
        {
            // The executable's path is quoted so that a path with spaces stays one argument to
            // mono.
            return Process.Start(new ProcessStartInfo("mono", "\"" + Exe + "\" " + args) { UseShellExecute = false });
        }

        static bool WaitFor(Func<bool> done)
        {
            // This polls up to 100 times at 100 ms each, about ten seconds; the final call returns
            // whether the condition held by the end of that window.
            for (int i = 0; i < 100 && !done(); i++) Thread.Sleep(100);
            return done();
        }

        [Fact]
        public void StartsHiddenWithCodeAndPasswordInEitherOrder()
        {
            foreach (var args in new[] { "-c C9 -pass pw7731", "-pass pw7732 -c C8" })
            {
                // Each argument order carries its own code and password, so each run's log line
                // can be told apart.
                string code = args.Contains("C9") ? "C9" : "C8";
                using (var p = Start(args))
                {
                    Assert.True(WaitFor(() => LogText().Contains("pCode:" + code + " caPass:******")));
                    // Half a second after logging, the helper must still be running hidden; it
                    // never exits by itself, so it is killed.
                    Thread.Sleep(500);
                    Assert.False(p.HasExited);
                    p.Kill();
                }
            }
            // The shared prefix covers both passwords, so this checks that neither was written in
            // clear text.
            Assert.DoesNotContain("pw773", LogText());
        }

        [Fact]
        public void NoArgumentsShowsMessageAndLogs()
        {
            using (var p = Start(""))
            {
                // Each retry finds a window titled exactly OK, presses Return and then expects the
                // helper to exit within 300 ms; each WaitForExit is true only if that step
                // finished in time.
                Assert.True(WaitFor(() => Process.Start("xdotool", "search --name ^OK$").WaitForExit(5000)
                    && Process.Start(new ProcessStartInfo("xdotool", "key Return") { UseShellExecute = false }).WaitForExit(5000)
                    && (p.WaitForExit(300))));
                Assert.Contains("缺少必要启动参数", LogText());
            }
        }

        [Fact]
        public void ThreeArgumentsOrAFlagWithoutValueExitAtOnce()
        {
            // The log is taken before the run so that the test can show the next run adds nothing
            // to it.
            string before = LogText();
            using (var p = Start("-c C7 -pass"))
            {
                Assert.True(p.WaitForExit(10000));
                Assert.Equal(0, p.ExitCode);
            }
            Assert.Equal(before, LogText());

            // With four arguments the helper still exits with code 0, but it logs code C6 first.
            using (var p = Start("-c C6 x -pass"))
            {
                Assert.True(p.WaitForExit(10000));
                Assert.Equal(0, p.ExitCode);
            }
            Assert.Contains("pCode:C6 caPass:", LogText());
        }

        [Fact]
        public void SettingsFileSavesAndLoadsRoutedKeys()
        {
            string dir = MainWindowTests.TempFolder();
            // The shipped settings file is copied into a temporary folder, and ConfigPaht points
            // there, so saves leave the original untouched.
            File.Copy(Path.Combine(Path.GetDirectoryName(Exe), "SelviNix.ShKey.config.xml"), Path.Combine(dir, "SelviNix.ShKey.config.xml"));
            ConfigHelper.ConfigPaht = dir;
            Assert.True(ConfigHelper.ExistsConfig());

            string[] keys = { "AppTheme", "SettingsVersion", "GongFen", "icCitizenCaKeyInfo", "icSocialInsuranceCaKeyInfo", "OperatorName" };
            for (int i = 0; i < keys.Length; i++)
                ConfigHelper.SaveConfig(keys[i], "v" + i);
            ConfigHelper.SaveConfig("Unrouted", "x");
            string[] values;
            ConfigHelper.LoadConfig(keys, out values);
            Assert.Equal(new[] { "v0", "v1", "v2", "v3", "v4", "v5" }, values);

            // The unrouted key loads as null and never reaches the file, while AppName comes from
            // the copied file.
            ConfigHelper.LoadConfig(new[] { "Unrouted", "AppName" }, out values);
            Assert.Equal(new string[] { null, "SelviNix" }, values);
            Assert.DoesNotContain("Unrouted", File.ReadAllText(Path.Combine(dir, "SelviNix.ShKey.config.xml")));
        }
    }
}
