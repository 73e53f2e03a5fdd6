namespace AutoAXImporter {
  partial class MainForm {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.MainTimer = new System.Windows.Forms.Timer(this.components);
      this.btnShowLog = new System.Windows.Forms.Button();
      this.btnAllLogs = new System.Windows.Forms.Button();
      this.grpFolders = new System.Windows.Forms.GroupBox();
      this.btnRunOnce = new System.Windows.Forms.Button();
      this.btnStartStop = new System.Windows.Forms.Button();
      this.btnSaveSettings = new System.Windows.Forms.Button();
      this.btnShowHDNOutputFolder = new System.Windows.Forms.Button();
      this.btnShowQuarofenExportFolder = new System.Windows.Forms.Button();
      this.btnShowAXFolder = new System.Windows.Forms.Button();
      this.btnQuarofenExportFolder = new System.Windows.Forms.Button();
      this.lblQuarofenExportFolder = new System.Windows.Forms.Label();
      this.edtQuarofenExportFolder = new System.Windows.Forms.TextBox();
      this.btnHDNOutputFolder = new System.Windows.Forms.Button();
      this.btnAXFolder = new System.Windows.Forms.Button();
      this.lblHDNOutputFolder = new System.Windows.Forms.Label();
      this.lblAXFolder = new System.Windows.Forms.Label();
      this.edtHDNOutputFolder = new System.Windows.Forms.TextBox();
      this.edtAXFolder = new System.Windows.Forms.TextBox();
      this.grpInfo = new System.Windows.Forms.GroupBox();
      this.lblVersion = new System.Windows.Forms.Label();
      this.btnShowManual = new System.Windows.Forms.Button();
      this.lblInfo2 = new System.Windows.Forms.Label();
      this.btnClearErrorInfo = new System.Windows.Forms.Button();
      this.lblInfo = new System.Windows.Forms.Label();
      this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
      this.btnClose = new System.Windows.Forms.Button();
      this.grpFiles = new System.Windows.Forms.GroupBox();
      this.btnShowQuarofenExportFileFolder = new System.Windows.Forms.Button();
      this.btnRunSingleFile = new System.Windows.Forms.Button();
      this.btnShowAXMessage = new System.Windows.Forms.Button();
      this.btnQuarofenExportFileFolder = new System.Windows.Forms.Button();
      this.lblQuarofenExportFile = new System.Windows.Forms.Label();
      this.edtQuarofenExportFileFolder = new System.Windows.Forms.TextBox();
      this.btnAXMessage = new System.Windows.Forms.Button();
      this.lblAXMessage = new System.Windows.Forms.Label();
      this.edtAXMessage = new System.Windows.Forms.TextBox();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.UnhandledFilesTimer = new System.Windows.Forms.Timer(this.components);
      this.grpFolders.SuspendLayout();
      this.grpInfo.SuspendLayout();
      this.grpFiles.SuspendLayout();
      this.SuspendLayout();
      // 
      // MainTimer
      // 
      this.MainTimer.Interval = 60000;
      this.MainTimer.Tick += new System.EventHandler(this.MainTimer_Tick);
      // 
      // btnShowLog
      // 
      this.btnShowLog.Location = new System.Drawing.Point(768, 25);
      this.btnShowLog.Name = "btnShowLog";
      this.btnShowLog.Size = new System.Drawing.Size(75, 23);
      this.btnShowLog.TabIndex = 6;
      this.btnShowLog.Text = "Show logfile";
      this.btnShowLog.UseVisualStyleBackColor = true;
      this.btnShowLog.Click += new System.EventHandler(this.btnShowLog_Click);
      // 
      // btnAllLogs
      // 
      this.btnAllLogs.Location = new System.Drawing.Point(768, 60);
      this.btnAllLogs.Name = "btnAllLogs";
      this.btnAllLogs.Size = new System.Drawing.Size(75, 23);
      this.btnAllLogs.TabIndex = 7;
      this.btnAllLogs.Text = "All logs";
      this.btnAllLogs.UseVisualStyleBackColor = true;
      this.btnAllLogs.Click += new System.EventHandler(this.btnAllLogs_Click);
      // 
      // grpFolders
      // 
      this.grpFolders.Controls.Add(this.btnRunOnce);
      this.grpFolders.Controls.Add(this.btnStartStop);
      this.grpFolders.Controls.Add(this.btnSaveSettings);
      this.grpFolders.Controls.Add(this.btnShowHDNOutputFolder);
      this.grpFolders.Controls.Add(this.btnShowQuarofenExportFolder);
      this.grpFolders.Controls.Add(this.btnShowAXFolder);
      this.grpFolders.Controls.Add(this.btnQuarofenExportFolder);
      this.grpFolders.Controls.Add(this.lblQuarofenExportFolder);
      this.grpFolders.Controls.Add(this.edtQuarofenExportFolder);
      this.grpFolders.Controls.Add(this.btnHDNOutputFolder);
      this.grpFolders.Controls.Add(this.btnAXFolder);
      this.grpFolders.Controls.Add(this.lblHDNOutputFolder);
      this.grpFolders.Controls.Add(this.lblAXFolder);
      this.grpFolders.Controls.Add(this.edtHDNOutputFolder);
      this.grpFolders.Controls.Add(this.edtAXFolder);
      this.grpFolders.Location = new System.Drawing.Point(15, 12);
      this.grpFolders.Name = "grpFolders";
      this.grpFolders.Size = new System.Drawing.Size(942, 249);
      this.grpFolders.TabIndex = 8;
      this.grpFolders.TabStop = false;
      this.grpFolders.Text = "Folders voor automatisch verwerken inclusief SX-berichten";
      // 
      // btnRunOnce
      // 
      this.btnRunOnce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnRunOnce.Location = new System.Drawing.Point(768, 182);
      this.btnRunOnce.Name = "btnRunOnce";
      this.btnRunOnce.Size = new System.Drawing.Size(75, 29);
      this.btnRunOnce.TabIndex = 33;
      this.btnRunOnce.Text = "EENMAAL";
      this.btnRunOnce.UseVisualStyleBackColor = true;
      this.btnRunOnce.Click += new System.EventHandler(this.btnRunOnce_Click);
      // 
      // btnStartStop
      // 
      this.btnStartStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnStartStop.Location = new System.Drawing.Point(849, 182);
      this.btnStartStop.Name = "btnStartStop";
      this.btnStartStop.Size = new System.Drawing.Size(75, 29);
      this.btnStartStop.TabIndex = 32;
      this.btnStartStop.Text = "START";
      this.btnStartStop.UseVisualStyleBackColor = true;
      this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
      // 
      // btnSaveSettings
      // 
      this.btnSaveSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnSaveSettings.Location = new System.Drawing.Point(663, 182);
      this.btnSaveSettings.Name = "btnSaveSettings";
      this.btnSaveSettings.Size = new System.Drawing.Size(75, 29);
      this.btnSaveSettings.TabIndex = 31;
      this.btnSaveSettings.Text = "OPSLAAN";
      this.btnSaveSettings.UseVisualStyleBackColor = true;
      this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
      // 
      // btnShowHDNOutputFolder
      // 
      this.btnShowHDNOutputFolder.Location = new System.Drawing.Point(849, 134);
      this.btnShowHDNOutputFolder.Name = "btnShowHDNOutputFolder";
      this.btnShowHDNOutputFolder.Size = new System.Drawing.Size(75, 20);
      this.btnShowHDNOutputFolder.TabIndex = 26;
      this.btnShowHDNOutputFolder.Text = "Show";
      this.btnShowHDNOutputFolder.UseVisualStyleBackColor = true;
      this.btnShowHDNOutputFolder.Click += new System.EventHandler(this.btnShowHDNOutputFolder_Click);
      // 
      // btnShowQuarofenExportFolder
      // 
      this.btnShowQuarofenExportFolder.Location = new System.Drawing.Point(849, 86);
      this.btnShowQuarofenExportFolder.Name = "btnShowQuarofenExportFolder";
      this.btnShowQuarofenExportFolder.Size = new System.Drawing.Size(75, 20);
      this.btnShowQuarofenExportFolder.TabIndex = 25;
      this.btnShowQuarofenExportFolder.Text = "Show";
      this.btnShowQuarofenExportFolder.UseVisualStyleBackColor = true;
      this.btnShowQuarofenExportFolder.Click += new System.EventHandler(this.btnShowQuarofenExportFolder_Click);
      // 
      // btnShowAXFolder
      // 
      this.btnShowAXFolder.Location = new System.Drawing.Point(849, 38);
      this.btnShowAXFolder.Name = "btnShowAXFolder";
      this.btnShowAXFolder.Size = new System.Drawing.Size(75, 20);
      this.btnShowAXFolder.TabIndex = 24;
      this.btnShowAXFolder.Text = "Show";
      this.btnShowAXFolder.UseVisualStyleBackColor = true;
      this.btnShowAXFolder.Click += new System.EventHandler(this.btnShowAXFolder_Click);
      // 
      // btnQuarofenExportFolder
      // 
      this.btnQuarofenExportFolder.Location = new System.Drawing.Point(768, 86);
      this.btnQuarofenExportFolder.Name = "btnQuarofenExportFolder";
      this.btnQuarofenExportFolder.Size = new System.Drawing.Size(75, 20);
      this.btnQuarofenExportFolder.TabIndex = 20;
      this.btnQuarofenExportFolder.Text = "Select";
      this.btnQuarofenExportFolder.UseVisualStyleBackColor = true;
      this.btnQuarofenExportFolder.Click += new System.EventHandler(this.btnQuarofenExportFolder_Click);
      // 
      // lblQuarofenExportFolder
      // 
      this.lblQuarofenExportFolder.AutoSize = true;
      this.lblQuarofenExportFolder.Location = new System.Drawing.Point(35, 70);
      this.lblQuarofenExportFolder.Name = "lblQuarofenExportFolder";
      this.lblQuarofenExportFolder.Size = new System.Drawing.Size(186, 13);
      this.lblQuarofenExportFolder.TabIndex = 19;
      this.lblQuarofenExportFolder.Text = "Folder met exportbestanden voor Quarofen";
      // 
      // edtQuarofenExportFolder
      // 
      this.edtQuarofenExportFolder.BackColor = System.Drawing.Color.White;
      this.edtQuarofenExportFolder.Location = new System.Drawing.Point(38, 86);
      this.edtQuarofenExportFolder.Name = "edtQuarofenExportFolder";
      this.edtQuarofenExportFolder.Size = new System.Drawing.Size(700, 20);
      this.edtQuarofenExportFolder.TabIndex = 18;
      // 
      // btnHDNOutputFolder
      // 
      this.btnHDNOutputFolder.Location = new System.Drawing.Point(768, 134);
      this.btnHDNOutputFolder.Name = "btnHDNOutputFolder";
      this.btnHDNOutputFolder.Size = new System.Drawing.Size(75, 20);
      this.btnHDNOutputFolder.TabIndex = 17;
      this.btnHDNOutputFolder.Text = "Select";
      this.btnHDNOutputFolder.UseVisualStyleBackColor = true;
      this.btnHDNOutputFolder.Click += new System.EventHandler(this.btnHDNOutputFolder_Click);
      // 
      // btnAXFolder
      // 
      this.btnAXFolder.Location = new System.Drawing.Point(768, 38);
      this.btnAXFolder.Name = "btnAXFolder";
      this.btnAXFolder.Size = new System.Drawing.Size(75, 20);
      this.btnAXFolder.TabIndex = 16;
      this.btnAXFolder.Text = "Select";
      this.btnAXFolder.UseVisualStyleBackColor = true;
      this.btnAXFolder.Click += new System.EventHandler(this.btnAXFolder_Click);
      // 
      // lblHDNOutputFolder
      // 
      this.lblHDNOutputFolder.AutoSize = true;
      this.lblHDNOutputFolder.Location = new System.Drawing.Point(35, 118);
      this.lblHDNOutputFolder.Name = "lblHDNOutputFolder";
      this.lblHDNOutputFolder.Size = new System.Drawing.Size(92, 13);
      this.lblHDNOutputFolder.TabIndex = 15;
      this.lblHDNOutputFolder.Text = "HDN Outputfolder";
      // 
      // lblAXFolder
      // 
      this.lblAXFolder.AutoSize = true;
      this.lblAXFolder.Location = new System.Drawing.Point(35, 22);
      this.lblAXFolder.Name = "lblAXFolder";
      this.lblAXFolder.Size = new System.Drawing.Size(138, 13);
      this.lblAXFolder.TabIndex = 14;
      this.lblAXFolder.Text = "Folder met het AX-berichten";
      // 
      // edtHDNOutputFolder
      // 
      this.edtHDNOutputFolder.BackColor = System.Drawing.Color.White;
      this.edtHDNOutputFolder.Location = new System.Drawing.Point(38, 134);
      this.edtHDNOutputFolder.Name = "edtHDNOutputFolder";
      this.edtHDNOutputFolder.Size = new System.Drawing.Size(700, 20);
      this.edtHDNOutputFolder.TabIndex = 13;
      // 
      // edtAXFolder
      // 
      this.edtAXFolder.BackColor = System.Drawing.Color.White;
      this.edtAXFolder.Location = new System.Drawing.Point(38, 38);
      this.edtAXFolder.Name = "edtAXFolder";
      this.edtAXFolder.Size = new System.Drawing.Size(700, 20);
      this.edtAXFolder.TabIndex = 12;
      // 
      // grpInfo
      // 
      this.grpInfo.Controls.Add(this.lblVersion);
      this.grpInfo.Controls.Add(this.btnShowManual);
      this.grpInfo.Controls.Add(this.lblInfo2);
      this.grpInfo.Controls.Add(this.btnClearErrorInfo);
      this.grpInfo.Controls.Add(this.lblInfo);
      this.grpInfo.Controls.Add(this.btnAllLogs);
      this.grpInfo.Controls.Add(this.btnShowLog);
      this.grpInfo.Location = new System.Drawing.Point(15, 473);
      this.grpInfo.Name = "grpInfo";
      this.grpInfo.Size = new System.Drawing.Size(942, 133);
      this.grpInfo.TabIndex = 10;
      this.grpInfo.TabStop = false;
      this.grpInfo.Text = "Info";
      // 
      // lblVersion
      // 
      this.lblVersion.AutoSize = true;
      this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVersion.Location = new System.Drawing.Point(35, 108);
      this.lblVersion.Name = "lblVersion";
      this.lblVersion.Size = new System.Drawing.Size(42, 13);
      this.lblVersion.TabIndex = 28;
      this.lblVersion.Text = "Version";
      // 
      // btnShowManual
      // 
      this.btnShowManual.Location = new System.Drawing.Point(849, 60);
      this.btnShowManual.Name = "btnShowManual";
      this.btnShowManual.Size = new System.Drawing.Size(75, 23);
      this.btnShowManual.TabIndex = 27;
      this.btnShowManual.Text = "Manual";
      this.btnShowManual.UseVisualStyleBackColor = true;
      this.btnShowManual.Click += new System.EventHandler(this.btnShowManual_Click);
      // 
      // lblInfo2
      // 
      this.lblInfo2.AutoSize = true;
      this.lblInfo2.Location = new System.Drawing.Point(35, 60);
      this.lblInfo2.Name = "lblInfo2";
      this.lblInfo2.Size = new System.Drawing.Size(38, 13);
      this.lblInfo2.TabIndex = 26;
      this.lblInfo2.Text = "INFO2";
      // 
      // btnClearErrorInfo
      // 
      this.btnClearErrorInfo.Location = new System.Drawing.Point(849, 25);
      this.btnClearErrorInfo.Name = "btnClearErrorInfo";
      this.btnClearErrorInfo.Size = new System.Drawing.Size(75, 23);
      this.btnClearErrorInfo.TabIndex = 4;
      this.btnClearErrorInfo.Text = "Clear";
      this.btnClearErrorInfo.UseVisualStyleBackColor = true;
      this.btnClearErrorInfo.Click += new System.EventHandler(this.btnClearErrorInfo_Click);
      // 
      // lblInfo
      // 
      this.lblInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.lblInfo.AutoSize = true;
      this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblInfo.ForeColor = System.Drawing.Color.Red;
      this.lblInfo.Location = new System.Drawing.Point(35, 25);
      this.lblInfo.Name = "lblInfo";
      this.lblInfo.Size = new System.Drawing.Size(36, 13);
      this.lblInfo.TabIndex = 1;
      this.lblInfo.Text = "INFO";
      this.lblInfo.UseWaitCursor = true;
      // 
      // btnClose
      // 
      this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnClose.Location = new System.Drawing.Point(864, 624);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(75, 29);
      this.btnClose.TabIndex = 11;
      this.btnClose.Text = "Exit";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // grpFiles
      // 
      this.grpFiles.Controls.Add(this.btnShowQuarofenExportFileFolder);
      this.grpFiles.Controls.Add(this.btnRunSingleFile);
      this.grpFiles.Controls.Add(this.btnShowAXMessage);
      this.grpFiles.Controls.Add(this.btnQuarofenExportFileFolder);
      this.grpFiles.Controls.Add(this.lblQuarofenExportFile);
      this.grpFiles.Controls.Add(this.edtQuarofenExportFileFolder);
      this.grpFiles.Controls.Add(this.btnAXMessage);
      this.grpFiles.Controls.Add(this.lblAXMessage);
      this.grpFiles.Controls.Add(this.edtAXMessage);
      this.grpFiles.Location = new System.Drawing.Point(15, 265);
      this.grpFiles.Name = "grpFiles";
      this.grpFiles.Size = new System.Drawing.Size(942, 205);
      this.grpFiles.TabIndex = 12;
      this.grpFiles.TabStop = false;
      this.grpFiles.Text = "Bestanden voor eenmalige verwerking zonder SX-bericht";
      // 
      // btnShowQuarofenExportFileFolder
      // 
      this.btnShowQuarofenExportFileFolder.Location = new System.Drawing.Point(849, 93);
      this.btnShowQuarofenExportFileFolder.Name = "btnShowQuarofenExportFileFolder";
      this.btnShowQuarofenExportFileFolder.Size = new System.Drawing.Size(75, 20);
      this.btnShowQuarofenExportFileFolder.TabIndex = 35;
      this.btnShowQuarofenExportFileFolder.Text = "Show";
      this.btnShowQuarofenExportFileFolder.UseVisualStyleBackColor = true;
      this.btnShowQuarofenExportFileFolder.Click += new System.EventHandler(this.btnShowQuarofenExportFileFolder_Click);
      // 
      // btnRunSingleFile
      // 
      this.btnRunSingleFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnRunSingleFile.Location = new System.Drawing.Point(768, 141);
      this.btnRunSingleFile.Name = "btnRunSingleFile";
      this.btnRunSingleFile.Size = new System.Drawing.Size(75, 29);
      this.btnRunSingleFile.TabIndex = 34;
      this.btnRunSingleFile.Text = "EENMAAL";
      this.btnRunSingleFile.UseVisualStyleBackColor = true;
      this.btnRunSingleFile.Click += new System.EventHandler(this.btnRunSingleFile_Click);
      // 
      // btnShowAXMessage
      // 
      this.btnShowAXMessage.Location = new System.Drawing.Point(849, 45);
      this.btnShowAXMessage.Name = "btnShowAXMessage";
      this.btnShowAXMessage.Size = new System.Drawing.Size(75, 20);
      this.btnShowAXMessage.TabIndex = 24;
      this.btnShowAXMessage.Text = "Show AX";
      this.btnShowAXMessage.UseVisualStyleBackColor = true;
      this.btnShowAXMessage.Click += new System.EventHandler(this.btnShowAXMessage_Click);
      // 
      // btnQuarofenExportFileFolder
      // 
      this.btnQuarofenExportFileFolder.Location = new System.Drawing.Point(768, 93);
      this.btnQuarofenExportFileFolder.Name = "btnQuarofenExportFileFolder";
      this.btnQuarofenExportFileFolder.Size = new System.Drawing.Size(75, 20);
      this.btnQuarofenExportFileFolder.TabIndex = 20;
      this.btnQuarofenExportFileFolder.Text = "Select";
      this.btnQuarofenExportFileFolder.UseVisualStyleBackColor = true;
      this.btnQuarofenExportFileFolder.Click += new System.EventHandler(this.btnQuarofenExportFileFolder_Click);
      // 
      // lblQuarofenExportFile
      // 
      this.lblQuarofenExportFile.AutoSize = true;
      this.lblQuarofenExportFile.Location = new System.Drawing.Point(35, 77);
      this.lblQuarofenExportFile.Name = "lblQuarofenExportFile";
      this.lblQuarofenExportFile.Size = new System.Drawing.Size(353, 13);
      this.lblQuarofenExportFile.TabIndex = 19;
      this.lblQuarofenExportFile.Text = "Folder voor het exportbestand voor Quarofen (leeg: locatie van het AX-bericht)";
      // 
      // edtQuarofenExportFileFolder
      // 
      this.edtQuarofenExportFileFolder.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
      this.edtQuarofenExportFileFolder.BackColor = System.Drawing.Color.White;
      this.edtQuarofenExportFileFolder.Location = new System.Drawing.Point(38, 93);
      this.edtQuarofenExportFileFolder.Name = "edtQuarofenExportFileFolder";
      this.edtQuarofenExportFileFolder.Size = new System.Drawing.Size(700, 20);
      this.edtQuarofenExportFileFolder.TabIndex = 18;
      // 
      // btnAXMessage
      // 
      this.btnAXMessage.Location = new System.Drawing.Point(768, 45);
      this.btnAXMessage.Name = "btnAXMessage";
      this.btnAXMessage.Size = new System.Drawing.Size(75, 20);
      this.btnAXMessage.TabIndex = 16;
      this.btnAXMessage.Text = "Select";
      this.btnAXMessage.UseVisualStyleBackColor = true;
      this.btnAXMessage.Click += new System.EventHandler(this.btnAXMessage_Click);
      // 
      // lblAXMessage
      // 
      this.lblAXMessage.AutoSize = true;
      this.lblAXMessage.Location = new System.Drawing.Point(35, 29);
      this.lblAXMessage.Name = "lblAXMessage";
      this.lblAXMessage.Size = new System.Drawing.Size(136, 13);
      this.lblAXMessage.TabIndex = 14;
      this.lblAXMessage.Text = "Bestand met het AX-bericht";
      // 
      // edtAXMessage
      // 
      this.edtAXMessage.BackColor = System.Drawing.Color.White;
      this.edtAXMessage.Location = new System.Drawing.Point(38, 45);
      this.edtAXMessage.Name = "edtAXMessage";
      this.edtAXMessage.Size = new System.Drawing.Size(700, 20);
      this.edtAXMessage.TabIndex = 12;
      // 
      // openFileDialog
      // 
      this.openFileDialog.CheckFileExists = false;
      this.openFileDialog.CheckPathExists = false;
      this.openFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
      // 
      // backgroundWorker
      // 
      this.backgroundWorker.WorkerReportsProgress = true;
      this.backgroundWorker.WorkerSupportsCancellation = true;
      this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
      this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
      this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
      // 
      // UnhandledFilesTimer
      // 
      this.UnhandledFilesTimer.Interval = 180000;
      this.UnhandledFilesTimer.Tick += new System.EventHandler(this.UnhandledFilesTimer_Tick);
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(972, 687);
      this.Controls.Add(this.grpFiles);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.grpInfo);
      this.Controls.Add(this.grpFolders);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "MainForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Quarofen AX-AutoImporter";
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
      this.grpFolders.ResumeLayout(false);
      this.grpFolders.PerformLayout();
      this.grpInfo.ResumeLayout(false);
      this.grpInfo.PerformLayout();
      this.grpFiles.ResumeLayout(false);
      this.grpFiles.PerformLayout();
      this.ResumeLayout(false);
    }
    #endregion

    private System.Windows.Forms.Timer MainTimer;
    private System.Windows.Forms.Button btnShowLog;
    private System.Windows.Forms.Button btnAllLogs;
    private System.Windows.Forms.GroupBox grpFolders;
    private System.Windows.Forms.Button btnShowAXFolder;
    private System.Windows.Forms.Button btnQuarofenExportFolder;
    private System.Windows.Forms.Label lblQuarofenExportFolder;
    private System.Windows.Forms.TextBox edtQuarofenExportFolder;
    private System.Windows.Forms.Button btnHDNOutputFolder;
    private System.Windows.Forms.Button btnAXFolder;
    private System.Windows.Forms.Label lblHDNOutputFolder;
    private System.Windows.Forms.Label lblAXFolder;
    private System.Windows.Forms.TextBox edtHDNOutputFolder;
    private System.Windows.Forms.TextBox edtAXFolder;
    private System.Windows.Forms.Button btnShowHDNOutputFolder;
    private System.Windows.Forms.Button btnShowQuarofenExportFolder;
    private System.Windows.Forms.GroupBox grpInfo;
    private System.Windows.Forms.Button btnClearErrorInfo;
    private System.Windows.Forms.Label lblInfo;
    private System.Windows.Forms.Button btnSaveSettings;
    private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.Label lblInfo2;
    private System.Windows.Forms.Button btnRunOnce;
    private System.Windows.Forms.Button btnStartStop;
    private System.Windows.Forms.GroupBox grpFiles;
    private System.Windows.Forms.Button btnShowAXMessage;
    private System.Windows.Forms.Button btnQuarofenExportFileFolder;
    private System.Windows.Forms.Label lblQuarofenExportFile;
    private System.Windows.Forms.TextBox edtQuarofenExportFileFolder;
    private System.Windows.Forms.Button btnAXMessage;
    private System.Windows.Forms.Label lblAXMessage;
    private System.Windows.Forms.TextBox edtAXMessage;
    private System.Windows.Forms.Button btnRunSingleFile;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.ComponentModel.BackgroundWorker backgroundWorker;
    private System.Windows.Forms.Timer UnhandledFilesTimer;
    private System.Windows.Forms.Button btnShowManual;
    private System.Windows.Forms.Label lblVersion;
    private System.Windows.Forms.Button btnShowQuarofenExportFileFolder;
  }
}
