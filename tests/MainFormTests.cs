/*
 * Shows a real MainForm and drives its buttons and private fields through reflection. It checks
 * the settings round trip, folder validation, and where result files are moved. Each test starts
 * with no settings file next to the program and with fresh AX, Export and HDN folders under a
 * unique temporary root, and Dispose removes both. ClosingMessageBoxes wraps any action that may
 * open a modal message box, using a timer that closes every form other than MainForm.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoAXImporter;
using IxroRio.Conversion;
using QUASAREL.ServerLib.System;
using Xunit;

namespace AutoAXImporter.Tests
{
    /// <summary>MainForm as the program builds it, shown on a (virtual) display; its message boxes are closed as they open.</summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// The settings file is shared by all tests, so it is deleted before and after each one.
        /// xUnit creates a new class instance for each test.
        /// </summary>
        private readonly string _settingsFile = FileSystem.BaseDirRelatedFileName("AutoAXImporter.formsettings");
        private readonly string _root = Path.Combine(Path.GetTempPath(), "mainform-" + Guid.NewGuid().ToString("N"));

        public MainFormTests()
        {
            // File.Delete does not throw when the file is missing, which is the usual case on the
            // first run.
            File.Delete(_settingsFile);
            foreach (string folder in new[] { "AX", "Export", "HDN" }) Directory.CreateDirectory(Path.Combine(_root, folder));
        }

        public void Dispose()
        {
            File.Delete(_settingsFile);
            Directory.Delete(_root, true);
        }

        private static T Get<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Runs the action while a timer closes every message box that opens.</summary>
        private static void ClosingMessageBoxes(Action action)
        {
            // This is the Windows Forms timer. A modal message box keeps pumping messages, so Tick
            // still runs and can close the box that blocks the action.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToList()) box.Close();
                };
                timer.Start();
                action();
                // One more pass of the message loop handles the closes and repaints that are still
                // pending when the action returns.
                Application.DoEvents();
            }
        }

        private static MainForm Show()
        {
            var form = new MainForm();
            // Showing the form loads its settings, which can open a message box, so the call is
            // wrapped as well.
            ClosingMessageBoxes(form.Show);
            return form;
        }

        [Fact]
        public void SavedFoldersAreLoadedAtTheNextStart()
        {
            MainForm first = Show();
            // Without a settings file, loading fails and the form reports that in lblInfo.
            Assert.Equal("Er is een fout opgetreden bij het laden van de configuratie.", Get<Label>(first, "lblInfo").Text);
            Get<TextBox>(first, "edtAXFolder").Text = Path.Combine(_root, "AX");
            Get<TextBox>(first, "edtQuarofenExportFolder").Text = Path.Combine(_root, "Export");
            Get<TextBox>(first, "edtHDNOutputFolder").Text = Path.Combine(_root, "HDN");
            ClosingMessageBoxes(Get<Button>(first, "btnSaveSettings").PerformClick);
            Assert.Equal("De settings zijn opgeslagen.", Get<Label>(first, "lblInfo").Text);
            first.Close();

            MainForm second = Show();
            Assert.Equal(Path.Combine(_root, "AX"), Get<TextBox>(second, "edtAXFolder").Text);
            Assert.Equal(Path.Combine(_root, "HDN"), Get<TextBox>(second, "edtHDNOutputFolder").Text);
            // Loading valid folders at start is expected to enable btnRunOnce.
            Assert.True(Get<Button>(second, "btnRunOnce").Enabled);
            second.Close();
        }

        [Fact]
        public void AnEmptyOrMissingFolderTurnsRedUntilTheErrorInfoIsCleared()
        {
            MainForm form = Show();
            TextBox ax = Get<TextBox>(form, "edtAXFolder"), export = Get<TextBox>(form, "edtQuarofenExportFolder");
            // An empty AX folder turns its box red, sets the message and disables both run
            // buttons.
            ax.Text = string.Empty;
            ClosingMessageBoxes(Get<Button>(form, "btnSaveSettings").PerformClick);
            Assert.Equal(Color.Red, ax.BackColor);
            Assert.Equal("Niet alle benodigde foldernamen zijn ingevuld.", Get<Label>(form, "lblInfo").Text);
            Assert.False(Get<Button>(form, "btnRunOnce").Enabled);
            Assert.False(Get<Button>(form, "btnStartStop").Enabled);

            ax.Text = Path.Combine(_root, "AX");
            export.Text = Path.Combine(_root, "NoSuchFolder");
            ClosingMessageBoxes(Get<Button>(form, "btnSaveSettings").PerformClick);
            // Once it is filled in, the AX box turns white again. The missing export folder turns
            // red, and the settings file is not written.
            Assert.Equal(Color.White, ax.BackColor);
            Assert.Equal(Color.Red, export.BackColor);
            Assert.Equal("Een opgegeven folder kan niet worden gevonden.", Get<Label>(form, "lblInfo").Text);
            Assert.False(File.Exists(_settingsFile));

            Get<Button>(form, "btnClearErrorInfo").PerformClick();
            Assert.Equal(Color.White, export.BackColor);
            Assert.Equal(string.Empty, Get<Label>(form, "lblInfo").Text);
            form.Close();
        }

        [Fact]
        public void ResultFilesMoveToTheExportFolderOrOnSevereErrorsToImporterErrors()
        {
            MainForm form = Show();
            string ax = Path.Combine(_root, "AX"), export = Path.Combine(_root, "Export");
            Get<TextBox>(form, "edtAXFolder").Text = ax;
            Get<TextBox>(form, "edtQuarofenExportFolder").Text = export;
            MethodInfo move = typeof(MainForm).GetMethod("MoveResultFiles", BindingFlags.NonPublic | BindingFlags.Instance);
            // SX_AX_1.xml and AX_1.Export.xml are expected to move together with AX_1.xml. Sorting
            // the names by ordinal order makes the comparison independent of the order the
            // directory listing returns.
            foreach (string name in new[] { "AX_1.xml", "AX_1.Export.xml", "SX_AX_1.xml", "AX_2.xml", "AX_2.Export.xml" })
                File.WriteAllText(Path.Combine(ax, name), name);

            move.Invoke(form, new object[] { "AX_1.xml", DataWalker.SIMPLE_ERROR });
            // On SEVERE_ERROR the files go to an IMPORTER_ERRORS subfolder of the export folder.
            // That folder did not exist before, so the move must create it.
            move.Invoke(form, new object[] { "AX_2.xml", DataWalker.SEVERE_ERROR });

            Assert.Empty(Directory.GetFiles(ax));
            Assert.Equal(new[] { "AX_1.Export.xml", "AX_1.xml", "SX_AX_1.xml" }, Directory.GetFiles(export).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(new[] { "AX_2.Export.xml", "AX_2.xml" }, Directory.GetFiles(Path.Combine(export, "IMPORTER_ERRORS")).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            form.Close();
        }
    }
}
