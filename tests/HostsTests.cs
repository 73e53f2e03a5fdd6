/*
 * Drives MainForm's private handlers through reflection against real outside processes. These are
 * an aiosmtpd mailbox server for the alert mails, a Python validation stub, and a shell script
 * named Explorer placed first on PATH. Files are aged by moving back their write time, so the
 * folder checks count them as unhandled. Server starts a Python process and polls its port until
 * it accepts a connection. PumpWhile runs the message loop until the form's state changes, closing
 * every other open form on the way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AXImporterLib.ActionUtils;
using AXImporterLib.Validation;
using QUASAREL.ServerLib.Configuration;
using Xunit;

namespace AutoAXImporter.Tests
{
    /// <summary>The program's hosts: alert mail over SMTP, the validation service, Explorer.</summary>
    public class HostsTests
    {
        /// <summary>
        /// Found by walking up to AutoAXImporter.sln; used to locate stubs/validation_service.py.
        /// </summary>
        private static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);

        [Fact]
        public void AlertMailsArriveWithFileNamesAndTimeAndNotAgainWithinTheInterval()
        {
            // Three fresh folders. The Mailbox handler stores each mail as its own file in the
            // "new" subfolder of maildir, which is read after the server stops.
            string axFolder = NewFolder(), exportFolder = NewFolder(), maildir = Path.Combine(NewFolder(), "mail");
            // The old file is 120 minutes old and should be reported. The new file was just
            // written and should not be.
            OldFile(Path.Combine(axFolder, "oud_ax_1.xml"));
            File.WriteAllText(Path.Combine(axFolder, "nieuw_ax_2.xml"), "<x/>");
            Directory.CreateDirectory(Path.Combine(exportFolder, "IMPORTER_ERRORS"));
            OldFile(Path.Combine(exportFolder, "IMPORTER_ERRORS", "fout_ax_3.xml"));
            // The port comes from the program's own MAIL_PORT_FOR_SMTP setting, so the server
            // listens where the form sends its mail.
            int port = int.Parse(WebConfiguration.AppSettings("MAIL_PORT_FOR_SMTP"));
            DateTime before, after;
            using (MainForm form = new MainForm())
            using (new Server("-m aiosmtpd -n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + maildir, port))
            {
                Box(form, "edtAXFolder").Text = axFolder;
                Box(form, "edtQuarofenExportFolder").Text = exportFolder;
                // The first check runs between before and after, so the time in the mail can match
                // either value if the minute changes during the call.
                before = DateTime.Now;
                Call(form, "UnhandledFilesTimerAction");
                after = DateTime.Now;
                // A second check right after the first falls inside the alert interval and must
                // send nothing more. This is why exactly two mails are expected: one for the AX
                // folder and one for IMPORTER_ERRORS.
                Call(form, "UnhandledFilesTimerAction");
            }
            List<string> mails = Directory.GetFiles(Path.Combine(maildir, "new")).Select(ReadMail).ToList();
            Assert.Equal(2, mails.Count);
            string axMail = mails.Single(m => m.Contains("Subject: Er zijn mogelijk niet-verwerkte AX-berichten"));
            Assert.Contains("oud_ax_1.xml", axMail);
            Assert.DoesNotContain("nieuw_ax_2.xml", axMail);
            Assert.True(axMail.Contains(before.ToShortTimeString()) || axMail.Contains(after.ToShortTimeString()));
            Assert.DoesNotContain("<checkTime/>", axMail);
            Assert.Contains("fout_ax_3.xml", mails.Single(m => m != axMail));
        }

        [Fact]
        public void CheckUnhandledFilesTakesTheLargerOfTheTwoLimits()
        {
            string folder = NewFolder();
            // With 20 minutes and 3600 seconds, the limit is 60 minutes. ax_90min.xml passes it,
            // ax_30min.xml is too young, and oud.txt is 90 minutes old but is expected to be
            // skipped because it is not an .xml file.
            OldFile(Path.Combine(folder, "ax_90min.xml"), 90);
            OldFile(Path.Combine(folder, "ax_30min.xml"), 30);
            OldFile(Path.Combine(folder, "oud.txt"), 90);
            List<string> names;
            // 20 minutes against 3600 seconds: the hour counts.
            Assert.True(AXFolderReader.CheckUnhandledFiles(folder, out names, 20, 3600));
            Assert.Equal(new[] { "ax_90min.xml" }, names);
        }

        [Fact]
        public void RefusalOfTheValidationServiceStopsTheBackgroundRun()
        {
            // The stub is started on the port of Validator.AddressUri, so the program's own
            // validation calls reach it.
            int port = Validator.AddressUri.Port;
            using (MainForm form = new MainForm())
            using (new Server(Path.Combine(Root, "stubs", "validation_service.py") + " " + port, port))
            {
                // A direct call first confirms that the stub refuses before the form is started.
                Assert.Equal(Validator.ValidatorResult.ValidationNOK, Validator.ValidateAXImporter("DEMO", Guid.NewGuid()));
                Box(form, "edtAXFolder").Text = NewFolder();
                Box(form, "edtQuarofenExportFolder").Text = NewFolder();
                Box(form, "edtHDNOutputFolder").Text = NewFolder();
                // The click sets the running flag at once. The refusal then arrives during the
                // background run, and that run stops the form and sets the button back to START.
                Call(form, "btnStartStop_Click", null, EventArgs.Empty);
                Assert.True(Running(form));
                // PumpWhile gives up after 30 seconds, so a run that never stops fails the
                // assertion below instead of hanging the test.
                PumpWhile(form, () => Running(form));
                Assert.False(Running(form));
                Assert.Equal("START", ((Button)Field(form, "btnStartStop")).Text);
            }
        }

        [Fact]
        public void WithoutTheValidationServiceTheBackgroundRunShowsTheTimeOutAndGoesOn()
        {
            // Nothing listens on the validator port here. The form is expected to show a time-out
            // together with the service address and to stay running until the second click stops
            // it.
            using (MainForm form = new MainForm())
            {
                Box(form, "edtAXFolder").Text = NewFolder();
                Box(form, "edtQuarofenExportFolder").Text = NewFolder();
                Box(form, "edtHDNOutputFolder").Text = NewFolder();
                Label info = (Label)Field(form, "lblInfo");
                Call(form, "btnStartStop_Click", null, EventArgs.Empty);
                PumpWhile(form, () => !info.Text.Contains("time-out"));
                Assert.Contains("Gebruikte service: " + Validator.AddressUri.AbsoluteUri, info.Text);
                Assert.True(Running(form));
                Call(form, "btnStartStop_Click", null, EventArgs.Empty);
            }
        }

        [Fact]
        public void ShowFolderButtonRunsExplorerWithTheFolder()
        {
            string bin = NewFolder(), axFolder = NewFolder();
            string explorer = Path.Combine(bin, "Explorer");
            // The script writes its first argument to a file named after itself plus ".arg".
            // Because printf '%s' adds no newline, the file holds exactly the folder path.
            File.WriteAllText(explorer, "#!/bin/sh\nprintf '%s' \"$1\" > \"$0.arg\"\n");
            Process.Start("chmod", "+x " + explorer).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting bin first on PATH makes the name Explorer resolve to the script; the finally
            // block restores the old PATH.
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
            try
            {
                using (MainForm form = new MainForm())
                {
                    Box(form, "edtAXFolder").Text = axFolder;
                    Call(form, "btnShowAXFolder_Click", null, EventArgs.Empty);
                }
                // The script runs on its own, so the test polls for its output up to 100 times at
                // 50 ms, about 5 seconds.
                for (int i = 0; i < 100 && !File.Exists(explorer + ".arg"); i++) Thread.Sleep(50);
                Assert.Equal(axFolder, File.ReadAllText(explorer + ".arg"));
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        #region Support
        /// <summary>
        /// TrimEnd('/') is needed because GetDirectoryName of a path that ends in a slash only
        /// drops the slash and would not move up a level.
        /// </summary>
        private static string FindRoot(string dir)
        {
            while (!File.Exists(Path.Combine(dir, "AutoAXImporter.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        private static string NewFolder()
        {
            // A GUID makes each folder unique; the folders are not removed afterwards.
            string folder = Path.Combine(Path.GetTempPath(), "hosts_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        // Mono reports the older of the change and modification times as the creation time.
        private static void OldFile(string fileName, int ageInMinutes = 120)
        {
            File.WriteAllText(fileName, "<x/>");
            File.SetLastWriteTime(fileName, DateTime.Now.AddMinutes(-ageInMinutes));
        }

        // A Python server (Debian's python3) on 127.0.0.1, stopped when disposed.
        private sealed class Server : IDisposable
        {
            private readonly Process _process;

            public Server(string arguments, int port)
            {
                // Both streams are redirected and read asynchronously, so the child never blocks
                // on a full pipe while the test waits.
                _process = Process.Start(new ProcessStartInfo("/usr/bin/python3", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                _process.BeginOutputReadLine();
                _process.BeginErrorReadLine();
                // Tries up to 100 times at 100 ms, about 10 seconds. The first TCP connect that
                // succeeds returns at once.
                for (int i = 0; i < 100; i++)
                {
                    try { using (new TcpClient("127.0.0.1", port)) return; }
                    catch (SocketException) { Thread.Sleep(100); }
                }
                // Kills the process before throwing, so a server that failed to start is not left
                // running.
                Dispose();
                throw new InvalidOperationException("no server on port " + port);
            }

            public void Dispose()
            {
                _process.Kill();
                _process.WaitForExit();
                _process.Dispose();
            }
        }

        // The mail as text, with the quoted-printable soft line breaks joined.
        private static string ReadMail(string fileName)
        {
            // After the soft breaks are joined, only the encoded equals sign =3D is decoded; any
            // other =XX sequence stays as written.
            return File.ReadAllText(fileName).Replace("=\r\n", "").Replace("=\n", "").Replace("=3D", "=");
        }

        private static object Field(MainForm form, string name)
        {
            // Reads a private instance field by name. A wrong name makes GetField return null, and
            // the call then throws.
            return typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static TextBox Box(MainForm form, string name)
        {
            return (TextBox)Field(form, name);
        }

        private static bool Running(MainForm form)
        {
            return (bool)Field(form, "_applicationRunning");
        }

        private static void Call(MainForm form, string name, params object[] args)
        {
            // Handlers that take (sender, e) get null and EventArgs.Empty. An exception inside the
            // handler comes out wrapped in a TargetInvocationException.
            typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        // Runs the form's message loop while the condition holds, closing each message box it shows.
        private static void PumpWhile(MainForm form, Func<bool> condition)
        {
            // A Windows Forms timer ticks only while messages are pumped, which the DoEvents loop
            // below does.
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                closer.Tick += (s, e) => { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                closer.Start();
                // The loop stops when the condition fails or after 30 seconds, sleeping 20 ms
                // between passes.
                for (DateTime until = DateTime.Now.AddSeconds(30); condition() && DateTime.Now < until; Thread.Sleep(20)) Application.DoEvents();
            }
        }
        #endregion
    }
}
