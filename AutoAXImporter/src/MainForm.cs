/*
 * Moves AX message files from a watched folder through Actions.ConvertLorveLorToQuarofen and then
 * on into export folders, in one of three ways: on a timer in the background, once on demand for
 * the first file, or for one file picked by hand. Load restores the three folder paths from a
 * settings file and checks them. START saves them, runs MainTimerAction at once and again on each
 * MainTimer tick, and that action starts the BackgroundWorker only when it is idle. The worker
 * validates through Validator and then hands each file name to ProcessAXFolder(string), which
 * converts the file and calls MoveResultFiles. The worker reports progress codes 1, 0 and -1,
 * which the UI thread turns into labels or a stop. A separate UnhandledFilesTimer checks for files
 * left behind and mails alerts, at most once per configured interval.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.Reflection;
using QUASAREL.ServerLib.System;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;
using LorveLorImporter.DataModelLib.SqlModelData;
using AXImporterLib.ActionUtils;
using AXImporterLib.Email;
using AXImporterLib.Validation;
using IxroRio.Conversion;
using System.Drawing;

namespace AutoAXImporter {
  public partial class MainForm : Form {
    /// <summary>
    /// Counters shared by the timer, the background worker and the one-shot run; they are only
    /// displayed through ShowProcessInfo and are never reset while the process lives.
    /// </summary>
    private static int _numberOfBackgroundLoops = 0;
    private static int _numberOfHandledAXFiles = 0;

    /// <summary>
    /// Stamped into every AXMessageData before it is passed to Validator.SaveAXImporterMessageData,
    /// in both the folder path and the single-file path.
    /// </summary>
    private const string APPLICATION = "AutoAXImporter";

    private const string CRLF = "\r\n";

    private const string COMPANY_NOT_VALIDATED_TEXT = "De AutoAXImporter kon niet worden gevalideerd door de validatiewebservice. Controleer of u online bent.";
    private const string VALIDATION_PROBLEM_TEXT = "De validatiewebservice gaf een time-out. Controleer of u online bent.";
    /// <summary>
    /// Shown in lblInfo and logged when UnhandledFilesTimerAction finds files that are too old; the
    /// next constant is used the same way for the error subfolder.
    /// </summary>
    private const string POTENTIAL_UNHANDLED_AXFILES_TEXT = "Mogelijk zijn er oudere niet-behandelde AX-bestanden. Controleer de HDN-indir.";
    private const string IMPORTER_ERRORS_EXIST_TEXT = "Er zijn AX-bestanden gevonder in de IMPORTER_ERRORS-subfolder van de Quarofen exportfolder. Controleer de logbestanden.";
    /// <summary>
    /// Ends in a backslash because it is appended to paths that SetTrailingDelimiter has already
    /// closed, giving for example "C:\Export\IMPORTER_ERRORS\". Files with severe conversion errors
    /// go here, and the second alert check watches it.
    /// </summary>
    private const string IMPORTER_ERRORS_FOLDER = "IMPORTER_ERRORS\\";

    /// <summary>
    /// Used by CheckFolderBox and CheckTextBox to mark a failing box red and to restore it once it
    /// passes.
    /// </summary>
    private readonly Color NORMAL_BACKCOLOR = Color.White;
    private readonly Color ERROR_BACKCOLOR = Color.Red;

    /// <summary>
    /// Bare file name that FileSystem.BaseDirRelatedFileName resolves against the application's
    /// base directory, both for loading and for saving.
    /// </summary>
    private readonly string SETTINGS_FILENAME = "AutoAXImporter.formsettings";

    /// <summary>
    /// Decides whether btnStartStop starts or stops; it is set only by StartApplication and
    /// StopApplication.
    /// </summary>
    private bool _applicationRunning;
    /// <summary>
    /// Counts calls to MainTimerAction, including the immediate call made by StartApplication, not
    /// only real timer ticks.
    /// </summary>
    private int _numberOfTicks;

    /// <summary>
    /// Sentinel for "no alert sent yet": now minus year 1 always exceeds any alert interval, so the
    /// first check always runs, and the "&gt; START_OF_THE_WORLD" tests keep the sentinel out of
    /// the day-switch rule.
    /// </summary>
    private static readonly DateTime START_OF_THE_WORLD = new DateTime(1, 1, 1);

    /// <summary>Tijdstip waarop de laatste alert over niet-verwerkte AX-berichten naar de systeembeheerder is verzonden</summary>
    DateTime _unhandledAXAlertSentToAdministrator = START_OF_THE_WORLD;
    /// <summary>Tijdstip waarop de laatste alert over AX-bestanden in de IMPORTER_ERRORS-subfolder naar de systeembeheerder is verzonden</summary>
    DateTime _importerErrorsAlertSentToAdministrator = START_OF_THE_WORLD;

    /// <summary>Settings voor de AutoAXImporter</summary>
    public class AutoAXImporterSettings {
      public AutoAXImporterSettings() { }
      // folders
      public string edtAXFolder { get; set; }
      /// <summary>
      /// The properties carry the same names as the text boxes they mirror; LoadSettings and
      /// SaveSettings copy them one to one.
      /// </summary>
      public string edtQuarofenExportFolder { get; set; }
      public string edtHDNOutputFolder { get; set; }
    }

    /// <summary>
    /// Only builds the controls; loading settings and adjusting timer intervals wait for the Load
    /// event.
    /// </summary>
    public MainForm() {
      InitializeComponent();
    }

    #region Standardbutton handling
    /// <summary>
    /// Runs in this order: log a separator, clear both info labels, show the assembly info,
    /// override the designer timer intervals, load and check the folders, then start the alert
    /// timer. An interval setting of 0 or less keeps the designer defaults of 60000 ms and 180000
    /// ms; for example MainTimerIntervalInSeconds = 30 gives 30000 ms.
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e) {
      Logger.WriteToLog(LogSource.Exec, CRLF + "===========================================================================================================================");
      lblInfo.Text = lblInfo2.Text = string.Empty;
      lblVersion.Text = ReflectionUtils.GetAssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
      if (Properties.Settings.Default.MainTimerIntervalInSeconds > 0)
        MainTimer.Interval = 1000 * Properties.Settings.Default.MainTimerIntervalInSeconds;
      if (Properties.Settings.Default.UnhandledFilesTimerIntervalInMinutes > 0)
        UnhandledFilesTimer.Interval = 60000 * Properties.Settings.Default.UnhandledFilesTimerIntervalInMinutes;
      // When loading fails, CheckSettings is skipped, so no box is coloured and the run buttons
      // keep their designer state. The start log entry is written only when all three folders
      // pass. UnhandledFilesTimer is started in every case, so the alert checks run whenever the
      // form is open, even without START.
      if (!LoadSettings()) ShowMessage("Er is een fout opgetreden bij het laden van de configuratie.", true);
      else if (CheckSettings()) Logger.WriteToLog(LogSource.Exec, "De applicatie AutoAXImporter is gestart (versie " + lblVersion.Text + ")");
      // injectie van UnhandledFilesTimer
      UnhandledFilesTimer.Start();
    }

    /// <summary>
    /// Returns true only when the deserializer returned a settings object; a null result leaves the
    /// text boxes as they are and is reported by the caller.
    /// </summary>
    private bool LoadSettings() {
      bool settingsPresent = false;
      string fullFileName = FileSystem.BaseDirRelatedFileName(SETTINGS_FILENAME);
      AutoAXImporterSettings autoAXImporterSettings = Serialization.DeserializeObjectFromFile<AutoAXImporterSettings>(fullFileName);
      if (autoAXImporterSettings != null) {
        edtAXFolder.Text = autoAXImporterSettings.edtAXFolder;
        edtQuarofenExportFolder.Text = autoAXImporterSettings.edtQuarofenExportFolder;
        edtHDNOutputFolder.Text = autoAXImporterSettings.edtHDNOutputFolder;
        settingsPresent = true;
      }

      return settingsPresent;
    }

    /// <summary>
    /// Writes the current box texts without checking them and overwrites the file each time; both
    /// callers run CheckSettings first.
    /// </summary>
    private void SaveSettings() {
      AutoAXImporterSettings autoAXImporterSettings = new AutoAXImporterSettings {
        // folders
        edtAXFolder = edtAXFolder.Text,
        edtQuarofenExportFolder = edtQuarofenExportFolder.Text,
        edtHDNOutputFolder = edtHDNOutputFolder.Text
      };
      string fullFileName = FileSystem.BaseDirRelatedFileName(SETTINGS_FILENAME);
      Serialization.SerializeObjectToFile(autoAXImporterSettings, fullFileName);
      lblInfo.Text = "De settings zijn opgeslagen.";
    }

    /// <summary>
    /// The &amp;&amp; chain stops at the first failing box, so at most one message box appears and
    /// the later boxes keep their old colour. For example, an empty AX folder turns that box red,
    /// shows the message, and the other two boxes are not checked. The result also enables or
    /// disables EENMAAL and START.
    /// </summary>
    private bool CheckSettings() {
      bool result = CheckFolderBox(edtAXFolder) && CheckFolderBox(edtQuarofenExportFolder) && CheckFolderBox(edtHDNOutputFolder);
      btnRunOnce.Enabled = btnStartStop.Enabled = result;
      return result;
    }

    /// <summary>
    /// A disabled box passes without any check. While the application runs,
    /// SetSaveSettingsState(false) disables the folder boxes, so CheckSettings then returns true
    /// without touching the disk. A pass clears lblInfo, which wipes any earlier message.
    /// </summary>
    private bool CheckFolderBox(TextBox textBox) {
      bool check = true;
      if (textBox.Enabled) {
        if (String.IsNullOrEmpty(textBox.Text)) {
          textBox.BackColor = ERROR_BACKCOLOR;
          ShowMessage("Niet alle benodigde foldernamen zijn ingevuld.", false);
          check = false;
        }
        else if (!Directory.Exists(textBox.Text)) {
          textBox.BackColor = ERROR_BACKCOLOR;
          ShowMessage("Een opgegeven folder kan niet worden gevonden.", false);
          check = false;
        }
        else {
          textBox.BackColor = NORMAL_BACKCOLOR;
          lblInfo.Text = string.Empty;
        }
      }
      return check;
    }

    private void btnAXFolder_Click(object sender, EventArgs e) {
      OpenFolderBrowserDialogForTextBox(edtAXFolder, "Selecteerde folder met AX-berichten");
    }

    private void btnQuarofenExportFolder_Click(object sender, EventArgs e) {
      OpenFolderBrowserDialogForTextBox(edtQuarofenExportFolder, "Selecteer de folder voor de importbestanden voor Quarofen");
    }

    private void btnHDNOutputFolder_Click(object sender, EventArgs e) {
      OpenFolderBrowserDialogForTextBox(edtHDNOutputFolder, "Selecteer de HDN-outdir");
    }

    /// <summary>
    /// One dialog is shared by all folder buttons, so Description is overwritten on every call.
    /// Only OK writes the path and removes a red mark; Cancel leaves the box unchanged.
    /// </summary>
    private void OpenFolderBrowserDialogForTextBox(TextBox textBox, string message) {
      folderBrowserDialog.Description = message;
      if (folderBrowserDialog.ShowDialog() == DialogResult.OK) {
        textBox.Text = folderBrowserDialog.SelectedPath;
        textBox.BackColor = NORMAL_BACKCOLOR;
      }
    }

    /// <summary>
    /// The path is quoted so that folders with spaces reach Explorer as one argument. An empty box
    /// does nothing, and the path is not checked for existence here.
    /// </summary>
    private void btnShowAXFolder_Click(object sender, EventArgs e) {
      if (!String.IsNullOrEmpty(edtAXFolder.Text))
        Shell.ShellExecute("Explorer", edtAXFolder.Text.AsQuotedString());
    }

    private void btnShowQuarofenExportFolder_Click(object sender, EventArgs e) {
      if (!String.IsNullOrEmpty(edtQuarofenExportFolder.Text))
        Shell.ShellExecute("Explorer", edtQuarofenExportFolder.Text.AsQuotedString());
    }

    private void btnShowHDNOutputFolder_Click(object sender, EventArgs e) {
      if (!String.IsNullOrEmpty(edtHDNOutputFolder.Text))
        Shell.ShellExecute("Explorer", edtHDNOutputFolder.Text.AsQuotedString());
    }

    /// <summary>
    /// Locks or unlocks editing of the three automatic-run folders, their Select buttons and
    /// OPSLAAN together, so the folders cannot change while a run uses them.
    /// </summary>
    private void SetSaveSettingsState(bool enabled) {
      btnSaveSettings.Enabled = enabled;
      edtAXFolder.Enabled = edtQuarofenExportFolder.Enabled = edtHDNOutputFolder.Enabled = enabled;
      btnAXFolder.Enabled = btnQuarofenExportFolder.Enabled = btnHDNOutputFolder.Enabled = enabled;
    }

    private void btnSaveSettings_Click(object sender, EventArgs e) {
      if (CheckSettings())
        SaveSettings();
    }

    /// <summary>
    /// Runs ProcessAXFolder() synchronously on the UI thread, so only the first file in the folder
    /// is handled. grpInfo.Refresh paints the label before the thread blocks. The IsBusy guard
    /// keeps this run from overlapping a background run. All buttons are re-enabled afterwards,
    /// whatever the outcome.
    /// </summary>
    private void btnRunOnce_Click(object sender, EventArgs e) {
      if (!backgroundWorker.IsBusy && CheckSettings()) {
        grpInfo.Refresh();
        lblInfo.Text = "De conversie is gestart.";
        Cursor = Cursors.WaitCursor;
        btnRunOnce.Enabled = btnStartStop.Enabled = btnRunSingleFile.Enabled = false;
        SetSaveSettingsState(false);
        ProcessAXFolder();
        Cursor = Cursors.Default;
        btnRunOnce.Enabled = btnStartStop.Enabled = btnRunSingleFile.Enabled = true;
        SetSaveSettingsState(true);
      }
    }

    private void btnStartStop_Click(object sender, EventArgs e) {
      if (!_applicationRunning) {
        if (CheckSettings())
          StartApplication();
      }
      else StopApplication();
    }

    /// <summary>
    /// Saves the settings before the first run, so the persisted folders match the ones being
    /// processed. MainTimerAction is called directly so that the first run does not wait a whole
    /// interval. btnStartStop stays enabled as the STOP button.
    /// </summary>
    private void StartApplication() {
      SaveSettings();
      MainTimerAction();
      MainTimer.Start();
      btnRunOnce.Enabled = btnRunSingleFile.Enabled = false;
      SetSaveSettingsState(false);
      btnStartStop.Text = "STOP";
      _applicationRunning = true;
      lblInfo.Text = "De applicatie zal worden gestart in de achtergrond.";
    }

    /// <summary>
    /// Cancellation is only requested; the worker checks CancellationPending between files, so the
    /// file in progress finishes first. The label tells which case applies. This is also called
    /// from FormClosing and from the validation-failure progress handler, so it must stay harmless
    /// when nothing is running.
    /// </summary>
    private void StopApplication() {
      MainTimer.Stop();
      backgroundWorker.CancelAsync();
      btnRunOnce.Enabled = btnRunSingleFile.Enabled = true;
      SetSaveSettingsState(true);
      btnStartStop.Text = "START";
      _applicationRunning = false;
      lblInfo.Text = backgroundWorker.IsBusy ? "De achtergrondapplicatie zal worden gestopt." : "De achtergrondapplicatie is gestopt.";
    }
    #endregion

    #region MainTimer handling
    private void MainTimer_Tick(object sender, EventArgs e) {
      MainTimerAction();
    }

    /// <summary>
    /// Counts every call, but starts the worker only when it is idle, so a long run skips ticks
    /// instead of overlapping. With a 60 s interval and a 150 s run: the call at 0 s starts loop 1,
    /// ticks 2 and 3 at 60 s and 120 s find it busy, and tick 4 at 180 s starts loop 2.
    /// </summary>
    private void MainTimerAction() {
      ShowProcessInfo(++_numberOfTicks, _numberOfBackgroundLoops, _numberOfHandledAXFiles);
      if (!backgroundWorker.IsBusy) {
        ShowProcessInfo(_numberOfTicks, ++_numberOfBackgroundLoops, _numberOfHandledAXFiles);
        backgroundWorker.RunWorkerAsync();
      }
    }

    private void UnhandledFilesTimer_Tick(object sender, EventArgs e) {
      UnhandledFilesTimerAction();
    }

    /// <summary>
    /// Runs two independent checks with the same pattern: first the AX folder for old unhandled
    /// files, then the IMPORTER_ERRORS subfolder. A timestamp is updated only when a mail is sent,
    /// so if no files are found the check repeats on every tick.
    /// </summary>
    private void UnhandledFilesTimerAction() {
      List<string> axFileNameList;
      // check of de laatste mail voor het systeembeheer de alert UnhandledAX met het interval in uur is verzonden
      DateTime start = DateTime.Now;
      // With a 4-hour interval and the last alert at 09:00, a tick at 12:00 (3 h) does not qualify
      // and a tick at 13:01 does.
      bool alertIntervalExceeded = start - _unhandledAXAlertSentToAdministrator > new TimeSpan(Properties.Settings.Default.UnhandledAXAlertIntervalInHours, 0, 0);
      // A real alert stored with a timestamp that IsBeforeToday also re-enables the check. This
      // lets the first tick of a new day check again even inside the hour interval; the sentinel
      // value is excluded.
      bool switchToEarlierDay = _unhandledAXAlertSentToAdministrator.IsBeforeToday() && _unhandledAXAlertSentToAdministrator > START_OF_THE_WORLD;
      // CheckUnhandledFiles receives the maximum age in minutes and the main timer interval,
      // returns true when an alert is due, and fills the list of file names that is passed to the
      // mail.
      if (alertIntervalExceeded || switchToEarlierDay)
        if (AXFolderReader.CheckUnhandledFiles(edtAXFolder.Text, out axFileNameList,
              Properties.Settings.Default.MaxUnhandeledAXAgeInMinutes, Properties.Settings.Default.MainTimerIntervalInSeconds)) {
          // Overwrites lblInfo and ends with CRLF so that the error-folder text further down can
          // be appended on its own line.
          lblInfo.Text = POTENTIAL_UNHANDLED_AXFILES_TEXT + CRLF;
          Logger.WriteToLog(LogSource.Exec, POTENTIAL_UNHANDLED_AXFILES_TEXT);
          MailInfo.MailAlertToAdministrator(start, axFileNameList,
            Properties.Settings.Default.UnhandledAXAlertTemplate, Properties.Settings.Default.AdministratorEmailAddress,
            "Er zijn mogelijk niet-verwerkte AX-berichten in de HDN-indir (" + Properties.Settings.Default.CompanyID + ")",
            Properties.Settings.Default.LogoFileName);
          // Recording the send time here starts the next quiet interval for this alert only.
          _unhandledAXAlertSentToAdministrator = start;
          Logger.WriteToLog(LogSource.Exec, "Er is een UnhandledAXAlert verzonden naar " + Properties.Settings.Default.AdministratorEmailAddress + " op " + start.ToString("g"));
        }

      // check of de laatste mail voor het systeembeheer de alert ImporterErrorsAlert met het interval in uur is verzonden
      start = DateTime.Now;
      // Same rule with its own interval and timestamp; the two alerts never throttle each other.
      bool alert2IntervalExceeded = start - _importerErrorsAlertSentToAdministrator > new TimeSpan(Properties.Settings.Default.ImporterErrorsAlertIntervalInHours, 0, 0);
      bool switch2ToEarlierDay = _importerErrorsAlertSentToAdministrator.IsBeforeToday() && _importerErrorsAlertSentToAdministrator > START_OF_THE_WORLD;
      if (alert2IntervalExceeded || switch2ToEarlierDay)
        if (AXFolderReader.CheckUnhandledFiles(StringUtils.SetTrailingDelimiter(edtQuarofenExportFolder.Text, '\\') + IMPORTER_ERRORS_FOLDER, out axFileNameList,
              Properties.Settings.Default.MaxImporterErrorsAgeInMinutes, Properties.Settings.Default.MainTimerIntervalInSeconds)) {
          // Appends rather than overwrites, so both alert texts can be shown at once; if the first
          // alert did not fire, the text is appended to whatever lblInfo held.
          lblInfo.Text += IMPORTER_ERRORS_EXIST_TEXT;
          Logger.WriteToLog(LogSource.Exec, IMPORTER_ERRORS_EXIST_TEXT);
          MailInfo.MailAlertToAdministrator(start, axFileNameList,
            Properties.Settings.Default.ImporterErrorsAlertTemplate, Properties.Settings.Default.AdministratorEmailAddress,
            "Er zijn AX-bestanden gevonder in de IMPORTER_ERRORS-subfolder van de Quarofen exportfolder (" + Properties.Settings.Default.CompanyID + ")",
            Properties.Settings.Default.LogoFileName);
          _importerErrorsAlertSentToAdministrator = start;
          Logger.WriteToLog(LogSource.Exec, "Er is een ImporterErrorsAlert verzonden naar " + Properties.Settings.Default.AdministratorEmailAddress + " op " + start.ToString("g"));
        }
    }
    #endregion

    #region Tweede tabblok handling
    /// <summary>
    /// The dialog accepts names of files that do not exist (CheckFileExists is false); CheckTextBox
    /// catches those before a run.
    /// </summary>
    private void btnAXMessage_Click(object sender, EventArgs e) {
      OpenFileDialogForTextBox(edtAXMessage, "Selecteer het AX-bericht");
    }

    private void btnQuarofenExportFileFolder_Click(object sender, EventArgs e) {
      OpenFolderBrowserDialogForTextBox(edtQuarofenExportFileFolder, "Selecteer de folder voor het importbestand voor Quarofen");
    }

    private void btnShowQuarofenExportFileFolder_Click(object sender, EventArgs e) {
      if (!String.IsNullOrEmpty(edtQuarofenExportFileFolder.Text))
        Shell.ShellExecute("Explorer", edtQuarofenExportFileFolder.Text.AsQuotedString());
    }

    /// <summary>
    /// Checks only the message file box, not the folder settings, and validates with Validator
    /// before any file is touched. The export folder text is passed as it stands, empty included.
    /// The button locks are lifted after the switch for all three validation outcomes.
    /// </summary>
    private void btnRunSingleFile_Click(object sender, EventArgs e) {
      if (!backgroundWorker.IsBusy && CheckTextBox(edtAXMessage)) {
        grpInfo.Refresh();
        lblInfo.Text = "De conversie is gestart.";
        Cursor = Cursors.WaitCursor;
        btnRunOnce.Enabled = btnStartStop.Enabled = btnRunSingleFile.Enabled = false;
        edtAXMessage.Enabled = edtQuarofenExportFileFolder.Enabled = false;

        switch (Validator.ValidateAXImporter(Properties.Settings.Default.CompanyID, Properties.Settings.Default.CompanyGuid)) {
          case Validator.ValidatorResult.ValidationOk:
            // A file not ending in .xml is renamed on disk and the box is updated, so every later
            // step uses the new name; for example "C:\in\msg" becomes "C:\in\msg.xml".
            if (!Path.GetExtension(edtAXMessage.Text).ToLower().Equals(".xml")) {
              File.Move(edtAXMessage.Text, edtAXMessage.Text + ".xml");
              edtAXMessage.Text += ".xml";
            }
            AXMessageData axMessageData;
            int conversionResult = Actions.ConvertLorveLorToQuarofen(edtAXMessage.Text, edtQuarofenExportFileFolder.Text, out axMessageData);
            if (axMessageData != null) axMessageData.Application = APPLICATION;
            // Called with whatever the conversion returned, including a null axMessageData.
            Validator.SaveAXImporterMessageData(axMessageData, Properties.Settings.Default.CompanyID, Properties.Settings.Default.CompanyGuid);
            // Copies the message into the export folder only when a folder is given and differs
            // from the message's own directory. For a message "C:\in\a.xml" and a folder "C:\in\",
            // RemoveTrailingDelimiter yields "C:\in", the two match and no copy is made. An
            // existing copy is overwritten.
            if (!String.IsNullOrEmpty(edtQuarofenExportFileFolder.Text.Trim()) &&
              Path.GetDirectoryName(edtAXMessage.Text) != edtQuarofenExportFileFolder.Text.RemoveTrailingDelimiter())
              File.Copy(edtAXMessage.Text, edtQuarofenExportFileFolder.Text.SetTrailingDelimiter('\\') + Path.GetFileName(edtAXMessage.Text), true);
            // DataWalker.IsErrorFree on the conversion code chooses the message; this message is
            // not logged.
            ShowMessage(!DataWalker.IsErrorFree(conversionResult) ? "De conversie is beëindigd met fouten. Controleer het logbestand."
              : "De conversie is beëindigd.", false);
            break;
          case Validator.ValidatorResult.ValidationNOK:
            ShowMessage("De AutoAXImporter kon niet worden gevalideerd door de validatiewebservice. Controleer of u online bent." +
              CRLF + "Gebruikte service: " + Validator.AddressUri.AbsoluteUri, true);
            break;
          case Validator.ValidatorResult.WebServiceProblem:
            ShowMessage("De validatiewebservice gaf een time-out. Controleer of u online bent." +
              CRLF + "Gebruikte service: " + Validator.AddressUri.AbsoluteUri, true);
            break;
        }
        Cursor = Cursors.Default;
        btnRunOnce.Enabled = btnStartStop.Enabled = btnRunSingleFile.Enabled = true;
        edtAXMessage.Enabled = edtQuarofenExportFileFolder.Enabled = true;
      }
    }

    /// <summary>
    /// Shows the message only after the box passes CheckTextBox, so an empty or missing file gives
    /// a red box instead.
    /// </summary>
    private void btnShowAXMessage_Click(object sender, EventArgs e) {
      if (CheckTextBox(edtAXMessage))
        Actions.ShowLorveLor(edtAXMessage.Text);
    }

    /// <summary>
    /// Mirrors OpenFolderBrowserDialogForTextBox for files: only OK changes the box and clears a
    /// red mark.
    /// </summary>
    private void OpenFileDialogForTextBox(TextBox textBox, string message) {
      openFileDialog.Title = message;
      if (openFileDialog.ShowDialog() == DialogResult.OK) {
        textBox.Text = openFileDialog.FileName;
        textBox.BackColor = NORMAL_BACKCOLOR;
      }
    }

    /// <summary>
    /// Same contract as CheckFolderBox, but tests with File.Exists; a disabled box passes
    /// unchecked.
    /// </summary>
    private bool CheckTextBox(TextBox textBox) {
      bool check = true;
      if (textBox.Enabled) {
        if (String.IsNullOrEmpty(textBox.Text)) {
          textBox.BackColor = ERROR_BACKCOLOR;
          ShowMessage("Niet alle benodigde bestandsnamen zijn ingevuld.", false);
          check = false;
        }
        else if (!File.Exists(textBox.Text)) {
          textBox.BackColor = ERROR_BACKCOLOR;
          ShowMessage("Een opgegeven bestand kan niet worden gevonden.", false);
          check = false;
        }
        else {
          textBox.BackColor = NORMAL_BACKCOLOR;
          lblInfo.Text = string.Empty;
        }
      }
      return check;
    }
    #endregion

    /// <summary>
    /// Resets both info labels and the colour of all five path boxes; the box contents stay.
    /// </summary>
    private void btnClearErrorInfo_Click(object sender, EventArgs e) {
      lblInfo.Text = lblInfo2.Text = string.Empty;
      edtAXFolder.BackColor = edtQuarofenExportFolder.BackColor = edtHDNOutputFolder.BackColor = NORMAL_BACKCOLOR;
      edtAXMessage.BackColor = edtQuarofenExportFileFolder.BackColor = NORMAL_BACKCOLOR;
    }

    private void btnShowLog_Click(object sender, EventArgs e) {
      Actions.ShowLogFile();
    }

    private void btnAllLogs_Click(object sender, EventArgs e) {
      Actions.OpenLogFolder();
    }

    private void btnShowManual_Click(object sender, EventArgs e) {
      Actions.ShowManual();
    }

    private void btnClose_Click(object sender, EventArgs e) {
      Close();
    }

    /// <summary>
    /// Logs, then reuses StopApplication to stop the timer and request cancellation; closing does
    /// not wait for a busy worker to finish.
    /// </summary>
    private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
      Logger.WriteToLog(LogSource.Exec, "De applicatie AutoAXImporter is gestopt." + CRLF + CRLF);
      StopApplication();
      UnhandledFilesTimer.Stop();
    }

    #region Background worker handling
    // Run the background task.
    private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
      // Runs on the worker thread. The worker is passed on so the loop can report progress and see
      // cancellation, and setting e.Cancel makes RunWorkerCompleted report Cancelled.
      BackgroundWorker worker = sender as BackgroundWorker;
      ProcessAXFolder(worker);
      // If the operation was canceled by the user, set the DoWorkEventArgs.Cancel property to true.
      if (worker.CancellationPending)
        e.Cancel = true;
    }

    /// <summary>
    /// Runs on the UI thread and decodes ProcessAXFolder(BackgroundWorker)'s codes. 1 is sent after
    /// validation and after each file and refreshes the counters. 0 means validation was refused:
    /// it shows and logs the message and stops the application. -1 means a service problem: only
    /// the label changes, the timer keeps running and the next tick retries.
    /// </summary>
    private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
      if (e.ProgressPercentage > 0) {
        lblInfo.Text = "De achtergrondapplicatie is gestart.";
        ShowProcessInfo(_numberOfTicks, _numberOfBackgroundLoops, _numberOfHandledAXFiles);
      }
      else if (e.ProgressPercentage == 0) {
        ShowMessage("De AutoAXImporter kon niet worden gevalideerd door de validatiewebservice. Controleer of u online bent." +
          CRLF + "Gebruikte service: " + Validator.AddressUri.AbsoluteUri, true);
        StopApplication();
      }
      else lblInfo.Text = "De validatiewebservice gaf een time-out. Controleer of u online bent." +
          CRLF + "Gebruikte service: " + Validator.AddressUri.AbsoluteUri;

    }

    /// <summary>
    /// A normal completion shows nothing; a cancelled run or an exception escaping DoWork ends in a
    /// message box, which is also logged.
    /// </summary>
    private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
      if (e.Cancelled) ShowMessage("De achtergrondapplicatie is gestopt.", true);
      else if (e.Error != null) ShowMessage(string.Format("Er is een fout opgetreden in de achtergrondapplicatie: {0}", e.Error.Message), true);
    }
    #endregion

    /// <summary>
    /// The one-shot variant: after validation it takes the folder's file list but converts only
    /// entry 0. Afterwards it counts the file and calls ResetSBFInUseFile for that entry. An empty
    /// or null list gives a message box.
    /// </summary>
    private void ProcessAXFolder() {
      switch (Validator.ValidateAXImporter(AutoAXImporter.Properties.Settings.Default.CompanyID, Properties.Settings.Default.CompanyGuid)) {
        case Validator.ValidatorResult.ValidationOk:
          List<string> axFileNameList = AXFolderReader.GetAXFileList(edtAXFolder.Text);
          if (axFileNameList != null && axFileNameList.Count > 0) {
            // Passes only the file name because ProcessAXFolder(string) rebuilds the full path
            // from edtAXFolder.
            if (ProcessAXFolder(Path.GetFileName(axFileNameList[0]))) lblInfo.Text = "De conversie is beëindigd.";
            else lblInfo.Text = "De conversie is beëindigd met fouten.";
            ShowProcessInfo(_numberOfTicks, _numberOfBackgroundLoops, ++_numberOfHandledAXFiles);
            AXFolderReader.ResetSBFInUseFile(axFileNameList[0]);
          }
          else ShowMessage("Er zijn geen bestanden in de AX-folder.", false);
          break;
        case Validator.ValidatorResult.ValidationNOK:
          ShowMessage("De AutoAXImporter kon niet worden gevalideerd door de validatiewebservice. Controleer of u online bent." +
            CRLF + "Gebruikte service: " + Validator.AddressUri.AbsoluteUri, true);
          break;
        case Validator.ValidatorResult.WebServiceProblem:
          ShowMessage("De validatiewebservice gaf een time-out. Controleer of u online bent." +
            CRLF + "Gebruikte service: " + Validator.AddressUri.AbsoluteUri, true);
          break;
      }
    }

    /// <summary>
    /// The background variant reports through progress codes instead of touching labels itself. The
    /// loop stops at MaxFilesPerBackgroundRun, at cancellation or at the first file that returns
    /// false, and the rest is left for a later tick. With a maximum of 5 and 8 files, the counter
    /// values 0 to 4 pass, the sixth file sees 5 &gt;= 5 and breaks, and 3 files wait.
    /// </summary>
    private void ProcessAXFolder(BackgroundWorker bw) {
      if (bw != null) {
        switch (Validator.ValidateAXImporter(AutoAXImporter.Properties.Settings.Default.CompanyID, Properties.Settings.Default.CompanyGuid)) {
          case Validator.ValidatorResult.ValidationOk:
            bw.ReportProgress(1);
            int axFileCounter = 0;
            List<string> axFileNameList = AXFolderReader.GetAXFileList(edtAXFolder.Text);
            if (axFileNameList != null) {
              foreach (string axFileName in axFileNameList) {
                if (axFileCounter++ >= Properties.Settings.Default.MaxFilesPerBackgroundRun
                  || bw.CancellationPending || !ProcessAXFolder(Path.GetFileName(axFileName))) break;
                ++_numberOfHandledAXFiles;
                bw.ReportProgress(1);
              }
              // Called once after the loop, without a file name, and only when a list was
              // returned.
              AXFolderReader.ResetSBFInUseFile();
            }
            break;
          case Validator.ValidatorResult.ValidationNOK:
            bw.ReportProgress(0);
            break;
          case Validator.ValidatorResult.WebServiceProblem:
            bw.ReportProgress(-1);
            break;
        }
      }
    }

    /// <summary>
    /// Returns true as soon as the conversion has run, whatever the conversion result; that result
    /// only decides where MoveResultFiles puts the files. It returns false when the file cannot be
    /// found or an exception occurs before that point. Because result is set before
    /// MoveResultFiles, an exception while moving is logged and the method still returns true.
    /// </summary>
    private bool ProcessAXFolder(string axFileName) {
      bool result = false;
      try {
        string axFullFileName = edtAXFolder.Text.SetTrailingDelimiter('\\') + axFileName;
        if (File.Exists(axFullFileName)) {
          // An existing name without .xml is renamed, so "abc" becomes "abc.xml". A name that no
          // longer exists is assumed to be renamed already, so "abc" is looked up as "abc.xml"; a
          // missing "abc.xml" becomes "abc.xml.xml", fails the next test and is logged.
          if (!Path.GetExtension(axFullFileName).ToLower().Equals(".xml")) {
            File.Move(axFullFileName, axFullFileName + ".xml");
            axFileName += ".xml";
            axFullFileName += ".xml";
          }
        }
        else {
          axFileName += ".xml";
          axFullFileName += ".xml";
        }
        if (File.Exists(axFullFileName)) {
          AXMessageData axMessageData;
          // The AX folder is passed twice, once as input folder and once as the second folder
          // argument, together with the HDN output folder and the bare file name.
          int conversionResult = Actions.ConvertLorveLorToQuarofen(edtAXFolder.Text, edtAXFolder.Text, edtHDNOutputFolder.Text, axFileName, out axMessageData);
          if (axMessageData != null) axMessageData.Application = APPLICATION;
          Validator.SaveAXImporterMessageData(axMessageData, AutoAXImporter.Properties.Settings.Default.CompanyID, Properties.Settings.Default.CompanyGuid);
          result = true;
          MoveResultFiles(axFileName, conversionResult);
        }
        else Logger.WriteToLog(LogSource.Exec, "Fout in AutoAXImporter.MainForm.ProcessAXFolder(string axFileName): bestand " + axFileName + " niet gevonden");
      }
      catch (Exception e) { Logger.WriteToLog(LogSource.Exec, "Exception in AutoAXImporter.MainForm.ProcessAXFolder(string axFileName): " + e.Message); }
      return result;
    }

    /// <summary>
    /// Chooses the export folder, or its IMPORTER_ERRORS subfolder (created when needed) when
    /// DataWalker.HasSevereErrors is true for the conversion code. It then moves up to three files,
    /// each only if it exists: the message, the name FileSystem.InsertExtension derives with
    /// "Export", and the message name with an "SX_" prefix.
    /// </summary>
    private void MoveResultFiles(string axFileName, int conversionResult) {
      string exportFolder = edtQuarofenExportFolder.Text.SetTrailingDelimiter('\\');
      if (DataWalker.HasSevereErrors(conversionResult)) {
        exportFolder += IMPORTER_ERRORS_FOLDER;
        if (!Directory.Exists(exportFolder))
          Directory.CreateDirectory(exportFolder);
      }
      // move XML_AX_SX_file
      string sourceFileName = edtAXFolder.Text.SetTrailingDelimiter('\\') + axFileName;
      string destFileName = exportFolder + axFileName;
      if (File.Exists(sourceFileName)) {
        // File.Move does not overwrite, so a file of the same name in the target throws, and the
        // exception reaches the catch in ProcessAXFolder(string).
        File.Move(sourceFileName, destFileName);
      }
      // move logging-file
      sourceFileName = FileSystem.InsertExtension(sourceFileName, "Export");
      destFileName = FileSystem.InsertExtension(destFileName, "Export");
      if (File.Exists(sourceFileName)) {
        File.Move(sourceFileName, destFileName);
      }
      // move SX-file
      sourceFileName = edtAXFolder.Text.SetTrailingDelimiter('\\') + "SX_" + axFileName;
      destFileName = exportFolder + "SX_" + axFileName;
      if (File.Exists(sourceFileName)) {
        File.Move(sourceFileName, destFileName);
      }
    }

    #region Shared methods
    /// <summary>
    /// Shows the text both in lblInfo and in a modal message box that blocks until it is dismissed;
    /// logging is optional per call.
    /// </summary>
    private void ShowMessage(string message, bool logMessage) {
      lblInfo.Text = message;
      MessageBox.Show(message);
      if (logMessage) Logger.WriteToLog(LogSource.Exec, message);
    }

    /// <summary>
    /// Writes the three counters on separate lines and refreshes at once, so the label repaints
    /// even while the UI thread is busy with a synchronous run.
    /// </summary>
    private void ShowProcessInfo(int numberofTicks, int numberOfBackgroundLoops, int numberOfHandledAXFiles) {
      lblInfo2.Text = "Aantal timer-events: " + numberofTicks + "\nAantal gestarte achtergrondacties: " + numberOfBackgroundLoops + "\nAantal behandelde AX-bestanden: " + numberOfHandledAXFiles;
      lblInfo2.Refresh();
    }
    #endregion
  }
}
