/*
 * Claims a folder's HDN_AX.SBF index by renaming it to an in-use name, reads its "NAME=" entries
 * as the list of files to process, and later releases the claim, either by deleting the in-use
 * file or by writing the unprocessed entries back to the index. The in-use path is held in one
 * static field, so a folder is claimed only while no claim is open, and a Reset call must follow
 * before any folder can be claimed again. CheckUnhandledFiles works on its own and reports
 * matching files older than an age limit.
 */
using System.Collections.Generic;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.General;
using System;
using System.IO;

namespace AXImporterLib.ActionUtils
{
    /// <summary>
    /// Lees bestanden vanuit HDN_AX.SBF
    /// </summary>
    public static class AXFolderReader
    {
        #region Fields

        private const string SBF_FILENAME = "HDN_AX.SBF";
        private const string SBF_IN_USE_FILENAME = "HDN_AX.SBF_IN_USE";
        /// <summary>
        /// Full path of the currently claimed in-use index file; empty means no claim is open.
        /// SetSBFInUseFile sets it and both Reset overloads clear it.
        /// </summary>
        private static string _sbfInUseFileName = string.Empty;

        #endregion

        #region Public Methods

        public static List<string> GetAXFileList(string axFolder)
        {
            List<string> axFileList = null;
            // The result is null when the folder is missing, there is no index file, a claim is
            // already open or the rename fails; an empty list means the index was claimed but held
            // no NAME= entries.
            if (Directory.Exists(axFolder) && SetSBFInUseFile(axFolder)) { axFileList = GetAXFileList(); };
            return axFileList;
        }

        /// <summary>
        /// Releases the claim by deleting the in-use file, so none of its entries are offered
        /// again; returns false when no claim is open or the file is already gone.
        /// </summary>
        public static bool ResetSBFInUseFile()
        {
            bool reset = false;
            if (!string.IsNullOrEmpty(_sbfInUseFileName) && File.Exists(_sbfInUseFileName))
            {
                File.Delete(_sbfInUseFileName);
                _sbfInUseFileName = string.Empty;
                reset = true;
            }
            return reset;
        }

        /// <summary>
        /// Releases the claim while returning every entry except the one for usedAXFileName to the
        /// index file, so the remaining names are offered on the next claim.
        /// </summary>
        public static bool ResetSBFInUseFile(string usedAXFileName)
        {
            bool reset = false;
            if (!string.IsNullOrEmpty(_sbfInUseFileName) && File.Exists(_sbfInUseFileName))
            {
                string axFolder = Path.GetDirectoryName(_sbfInUseFileName);
                string sbfFile = StringUtils.SetTrailingDelimiter(axFolder, '\\') + SBF_FILENAME;
                bool altSbfFileExisted = File.Exists(sbfFile);
                bool altSbfFileExists = false;
                try
                {
                    using (StreamWriter sw = File.AppendText(sbfFile))
                    {
                        using (StreamReader sr = new StreamReader(_sbfInUseFileName))
                        {
                            string lin = null;
                            while ((lin = sr.ReadLine()) != null)
                            {
                                // Blank lines are dropped rather than copied back.
                                if (lin.Length == 0) continue;
                                // Both the prefix and the file name are compared
                                // case-insensitively. On a match, the line after the entry is read
                                // and discarded as well. For example, "NAME=a.xml", "X=1",
                                // "NAME=b.xml" with usedAXFileName "A.XML" writes back only
                                // "NAME=b.xml".
                                if (!(lin.ToUpper().StartsWith("NAME=") && lin.Substring(5).ToUpper() == usedAXFileName.ToUpper()))
                                {
                                    sw.WriteLine(lin);
                                    altSbfFileExists = true;
                                }
                                else sr.ReadLine();
                            }
                            sr.Close();
                        }
                        sw.Close();
                    }
                    if (!altSbfFileExisted && !altSbfFileExists) File.Delete(sbfFile);
                    File.Delete(_sbfInUseFileName);
                    _sbfInUseFileName = string.Empty;
                    reset = true;
                }
                catch (Exception ex)
                {
                    // On failure the claim stays open and the method returns false, so the in-use
                    // file and its entries are kept.
                    Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Exception in AutoAXImporter.ActionUtils.AXFolderReader.ResetSBFInUseFile(string usedAXFileName): " + ex.Message);
                    reset = false;
                }
            }
            return reset;
        }

        /// <summary>
        /// Lists files in the folder that match "*ax*" and are older than the limit; the out list
        /// is always created and stays empty when the folder is missing.
        /// </summary>
        public static bool CheckUnhandledFiles(string axFolder, out List<string> unhandledFileNames, int maxUnhandeledAgeInMinutes, int mainTimerIntervalInSeconds)
        {
            const string axSearchPattern = "*ax*";
            bool hasUnhandledFiles = false;
            unhandledFileNames = new List<string>();
            if (Directory.Exists(axFolder))
            {
                DateTime checkTime = DateTime.Now;
                // The age limit is never shorter than one timer interval: 5 minutes with a 600 s
                // interval gives max(300, 600) = 600 s.
                int maxMmInSeconds = Math.Max(maxUnhandeledAgeInMinutes * 60, mainTimerIntervalInSeconds);
                TimeSpan maxFileAge = new TimeSpan(0, 0, maxMmInSeconds);
                DirectoryInfo dirInfo = new DirectoryInfo(axFolder);
                FileInfo[] fileInfoList = dirInfo.GetFiles(axSearchPattern);
                foreach (FileInfo fileInfo in fileInfoList)
                {
                    // Age is measured from the file's creation time against local time taken once
                    // before the loop.
                    if (checkTime - fileInfo.CreationTime > maxFileAge) 
                    {
                        hasUnhandledFiles = true;
                        unhandledFileNames.Add(fileInfo.Name);
                    }
                }
            }
            return hasUnhandledFiles;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the text after "NAME=" on each line that starts with it, with the prefix matched
        /// case-insensitively and the name's case kept.
        /// </summary>
        private static List<string> GetAXFileList()
        {
            List<string> filelist = new List<string>();
            if (!string.IsNullOrEmpty(_sbfInUseFileName) && File.Exists(_sbfInUseFileName))
            {
                using (StreamReader sr = new StreamReader(_sbfInUseFileName))
                {
                    string lin = null;
                    while ((lin = sr.ReadLine()) != null) { if (lin.ToUpper().StartsWith("NAME=")) { filelist.Add(lin.Substring(5)); } }
                }
            }
            return filelist;
        }

        /// <summary>
        /// Claims the index only when no claim is open. Once the rename succeeds, the index file no
        /// longer exists under its own name, so a later call finds nothing to claim.
        /// </summary>
        private static bool SetSBFInUseFile(string axFolder)
        {
            bool ok = false;
            string sbfFile = StringUtils.SetTrailingDelimiter(axFolder, '\\') + SBF_FILENAME;
            if (string.IsNullOrEmpty(_sbfInUseFileName) && File.Exists(sbfFile)) 
            {
                try
                {
                    // The field is set before the move so the IOException log message can name the
                    // target; if the in-use file already exists, the move throws and the field is
                    // cleared again.
                    _sbfInUseFileName = StringUtils.SetTrailingDelimiter(axFolder, '\\') + SBF_IN_USE_FILENAME;
                    File.Move(sbfFile, _sbfInUseFileName);
                    ok = true;
                }
                catch (System.IO.IOException)
                {
                    Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "IOException in AutoAXImporter.ActionUtils.AXFolderReader.SetSBFInUseFile: rename naar " + _sbfInUseFileName + " geeft een IOException. Bestaat het doelbestand al?");
                    _sbfInUseFileName = string.Empty;
                }
            }
            return ok;
        }
        #endregion
    }
}
