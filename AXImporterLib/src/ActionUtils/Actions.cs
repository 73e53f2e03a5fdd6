/*
 * Converts one message file into an export file in two stages, a message walk and then a data
 * conversion, and then runs an external encryptor on the result. The rest of the methods open a
 * viewer, the log file, the log folder or the manual through the shell. The conversion returns one
 * of the DataWalker error codes, passes the converted message data back through an out parameter
 * and writes log lines around each run.
 */
using System;
using System.Collections.Generic;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.System;
using System.IO;
using LorveLorImporter.DataModelLib.SqlModelData;

namespace AXImporterLib.ActionUtils
{
    /// <summary>
    /// Diverse acties.
    /// </summary>
    public static class Actions
    {
        /// <summary>
        /// Inserted into the message file name by FileSystem.InsertExtension to form the export
        /// file name.
        /// </summary>
        public const string EXPORTFILE_EXTENSION = "Export";
        /// <summary>
        /// Prefix for the extra copy written to the HDN output folder.
        /// </summary>
        public const string SX_INDICATOR = "SX_";
        private const string CRLF = "\r\n";

        public static int ConvertLorveLorToQuarofen(string axMessage, string quarofenExportFolder, out LorveLorImporter.DataModelLib.SqlModelData.AXMessageData axMessageData)
        {
            // Splits a full path into folder and file name and passes no HDN output folder, so no
            // extra copy is requested.
            return ConvertLorveLorToQuarofen(System.IO.Path.GetDirectoryName(axMessage), quarofenExportFolder, null, System.IO.Path.GetFileName(axMessage), out axMessageData);
        }

        public static int ConvertLorveLorToQuarofen(string axFolder, string quarofenExportFolder, string hdnOutputFolder, string axFileName, out LorveLorImporter.DataModelLib.SqlModelData.AXMessageData axMessageData)
        {
            int errorCode = IxroRio.Conversion.DataWalker.NO_ERROR;
            axMessageData = null;
            // With no export folder given, the export file is written beside the message.
            if (string.IsNullOrEmpty(quarofenExportFolder)) { quarofenExportFolder = axFolder; }
            string quarofenAsciiFileName = StringUtils.SetTrailingDelimiter(quarofenExportFolder, '\\') + FileSystem.InsertExtension(axFileName, Actions.EXPORTFILE_EXTENSION);
            // Null when there is no output folder; with "C:\out" and "msg.xml" this gives
            // "C:\out\SX_msg.xml".
            string hdnFileName = string.IsNullOrEmpty(hdnOutputFolder) ? null : StringUtils.SetTrailingDelimiter(hdnOutputFolder, '\\') + SX_INDICATOR + axFileName;
            List<IxroRio.AXModel.AXData> axModel = null;
            try
            {
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "==============================================================================================");
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, DateTime.Now.ToString() + ": start conversie AX-bericht.");
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "  AX-bericht: " + axFileName + CRLF);
                IxroRio.AXModel.MessageWalker msgWalker = new IxroRio.AXModel.MessageWalker(StringUtils.SetTrailingDelimiter(axFolder, '\\') + axFileName);
                // Walk parses the message into AXData records; when it returns false, nothing is
                // converted and the result is SEVERE_ERROR.
                if (msgWalker.Walk(out axModel))
                {
                    // The conversion is driven by the embedded mapping configuration and data
                    // model resources.
                    IxroRio.Conversion.DataWalker quarofenWalker = new IxroRio.Conversion.DataWalker(Properties.Resources.AX2QuarofenConfig, axModel, Properties.Resources.QuarofenDataModel);
                    errorCode = quarofenWalker.Convert(quarofenAsciiFileName, hdnFileName, out axMessageData);
                    // Only the file name, not the full path, is stored on the converted data.
                    if (axMessageData != null) { axMessageData.FileName = axFileName; }
                    string fincrypt = System.Windows.Forms.Application.StartupPath + "\\Fincrypt\\FinCryptE.exe";
                    // The encryptor is looked up under the application's startup folder and is
                    // waited for before the method returns.
                    if (File.Exists(fincrypt))
                    {
                        Shell.ShellExecuteWait(fincrypt, quarofenAsciiFileName.AsQuotedString());
                    }
                    else
                    {
                        // Without the encryptor, the unencrypted export file is deleted and the
                        // run counts as SEVERE_ERROR even when the conversion itself succeeded.
                        File.Delete(quarofenAsciiFileName);
                        Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "SEVERE_ERROR in Actions.ConvertLorveLorToQuarofen: FincryptE.exe kan niet worden gevonden om het Quarofen-importbestand te encrypten");
                        errorCode = IxroRio.Conversion.DataWalker.SEVERE_ERROR;
                    }
                }
                else
                {
                    Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "SEVERE_ERROR in Actions.ConvertLorveLorToQuarofen: MessageWalker.Walk levert een fout op");
                    errorCode = IxroRio.Conversion.DataWalker.SEVERE_ERROR;
                }
            }
            catch (Exception ex)
            {
                // Any exception here, including one from the walkers or the shell call, gives
                // SEVERE_ERROR; axMessageData keeps whatever value Convert had already set.
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Exception in Actions.ConvertLorveLorToQuarofen: " + ex.Message);
                errorCode = IxroRio.Conversion.DataWalker.SEVERE_ERROR;
            }
            // The closing log lines are written on every path, including after an exception.
            Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Einde conversie AX-bericht.");
            Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "==============================================================================================" + CRLF);
            return errorCode;
        }

        /// <summary>
        /// Opens the file in the bundled viewer when it is present; otherwise the quoted path goes
        /// to the shell, which opens it with its associated program.
        /// </summary>
        public static void ShowLorveLor(string axFileName)
        {
            string xDocView = System.Windows.Forms.Application.StartupPath + "\\XDocView\\XDocView.exe";
            if (File.Exists(xDocView))
            {
                Shell.ShellExecute(xDocView, axFileName.AsQuotedString());
            }
            else Shell.ShellExecute(axFileName.AsQuotedString());
        }

        public static void ShowLogFile()
        {
            string logFilePath = Logger.GenerateDefaultLogFileName(LogSource.AUTOAXIMPORTER);
            // Does nothing while no log file exists yet.
            if (File.Exists(logFilePath)) Shell.ShellExecute(logFilePath.AsQuotedString());
        }

        public static void OpenLogFolder()
        {
            string logFolder = Logger.LogDirName;
            // Opens the log folder in Explorer; a missing folder is ignored.
            if (Directory.Exists(logFolder)) { Shell.ShellExecute("Explorer", logFolder.AsQuotedString()); }
        }

        public static void ShowManual()
        {
            string manual = System.Windows.Forms.Application.StartupPath + "\\Documents\\System\\Korte Handleiding AutoAXImporter.pdf";
            // A missing manual is silently ignored.
            if (File.Exists(manual)) { Shell.ShellExecute(manual.AsQuotedString()); }
        }
    }
}
