/*
 * Checks the shared server library: XML serialization to a file, path-string helpers, the daily
 * log file, and app settings with a postfixed key. The logging checks write to the real log
 * location of the running domain. One test starts a second AppDomain whose base folder cannot take
 * a Log folder, to show that logging there raises nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using QUASAREL.ServerLib.Configuration;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.System;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;
using Xunit;

namespace AutoAXImporter.Tests
{
    public class ServerLibTests
    {
        /// <summary>
        /// Round-trip payload: a plain string property and a list, both read back and compared.
        /// </summary>
        public class FolderSettings
        {
            public string edtAXFolder { get; set; }
            public List<string> Names { get; set; }
        }

        [Fact]
        public void SerializationRoundTripsAnObjectThroughAFile()
        {
            string file = Path.GetTempFileName();
            var written = new FolderSettings { edtAXFolder = "C:\\AX", Names = new List<string> { "a", "b" } };
            Assert.True(Serialization.SerializeObjectToFile(written, file));
            var read = Serialization.DeserializeObjectFromFile<FolderSettings>(file);
            Assert.Equal("C:\\AX", read.edtAXFolder);
            Assert.Equal(new[] { "a", "b" }, read.Names);
            File.WriteAllText(file, "no xml");
            // Content that is not XML makes the deserializer return null, not throw.
            Assert.Null(Serialization.DeserializeObjectFromFile<FolderSettings>(file));
        }

        [Fact]
        public void OutputFileNamesAreBuiltFromFolderAndExtension()
        {
            Assert.Equal("a.Export.xml", "a.xml".InsertExtension("Export"));
            // A trailing run of mixed delimiters collapses to the one given, and a leading run is
            // handled the same way below.
            Assert.Equal("C:\\out\\", "C:\\out//".SetTrailingDelimiter('\\'));
            Assert.Equal("C:\\out", "C:\\out\\".RemoveTrailingDelimiter());
            Assert.Equal("/x", "\\\\x".SetStartingDelimiter('/'));
        }

        [Fact]
        public void LoggerAppendsAStampedLineToTheDailyFile()
        {
            string marker = Guid.NewGuid().ToString();
            Logger.WriteToLog(LogSource.Server, marker);
            string file = Logger.GenerateDefaultLogFileName(LogSource.Server);
            // Month and day are not zero-padded in the name, because they come from the int
            // properties of DateTime.Now.
            Assert.EndsWith("ServerEvents_" + DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day + ".log", file);
            string line = Array.Find(File.ReadAllLines(file), l => l.Contains(marker));
            Assert.StartsWith("[S] ", line);
            // Each line starts with the source tag "[S] " and ends with a tab and the message.
            Assert.EndsWith("\t" + marker, line);
        }

        /// <summary>
        /// Static so that DoCallBack can run it in the other domain without a target object to
        /// marshal.
        /// </summary>
        private static void LogBesideAFileNamedLog()
        {
            Logger.WriteToLog(LogSource.Server, "no log folder");
        }

        [Fact]
        public void LoggingDoesNotThrowWhenTheLogFolderCannotBeCreated()
        {
            // A domain whose base folder holds a file named Log, where the log folder would go.
            string folder = Path.Combine(Path.GetTempPath(), "nolog_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Log"), "");
            // Both assemblies are copied into the new base folder so the second domain can load
            // the Logger and this callback from it.
            foreach (string assembly in new[] { typeof(Logger).Assembly.Location, typeof(ServerLibTests).Assembly.Location })
            {
                File.Copy(assembly, Path.Combine(folder, Path.GetFileName(assembly)));
            }
            // With the file named Log in its base folder, this domain cannot create its log folder
            // there.
            AppDomain domain = AppDomain.CreateDomain("nolog", null, new AppDomainSetup { ApplicationBase = folder });
            try
            {
                // The test passes as long as no exception comes back out of the callback.
                domain.DoCallBack(LogBesideAFileNamedLog);
            }
            finally
            {
                // Unloading in finally drops the domain and its loaded copies even when the
                // callback throws.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void WebConfigurationReadsAppSettingsAndThePostfixedKey()
        {
            Assert.Equal("127.0.0.1", WebConfiguration.AppSettings("MAIL_HOST_FOR_SMTP"));
            // A key with a postfix (such as the machine name) wins over the plain key, which is the fallback.
            Assert.Equal("specific", WebConfiguration.AppSettings("SETTING", "POSTFIX"));
            // With no postfixed entry for this key, the plain key's value is returned.
            Assert.Equal("127.0.0.1", WebConfiguration.AppSettings("MAIL_HOST_FOR_SMTP", "POSTFIX"));
        }
    }
}
