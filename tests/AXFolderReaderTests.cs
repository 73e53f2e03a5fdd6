/*
 * Tests AXFolderReader on a fresh temporary folder that holds an HDN_AX.SBF list of NAME=/DEST=
 * entries. Reading the list renames that file to HDN_AX.SBF_IN_USE. ResetSBFInUseFile then writes
 * the entries other than the used one back to HDN_AX.SBF and deletes the in-use file. It receives
 * no folder, so it must follow GetAXFileList on the same folder.
 */
using System;
using System.IO;
using AXImporterLib.ActionUtils;
using Xunit;

namespace AutoAXImporter.Tests
{
    public class AXFolderReaderTests
    {
        [Fact]
        public void TheFileListComesFromTheSbfInUseAndTheUsedEntryIsTakenOut()
        {
            // A GUID-named folder keeps each test's SBF files apart.
            string folder = Path.Combine(Path.GetTempPath(), "ax_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "HDN_AX.SBF"), "NAME=AX_1.xml\r\nDEST=123456\r\nNAME=AX_2.xml\r\nDEST=123456\r\n");

            Assert.Equal(new[] { "AX_1.xml", "AX_2.xml" }, AXFolderReader.GetAXFileList(folder));
            Assert.False(File.Exists(Path.Combine(folder, "HDN_AX.SBF")));
            Assert.True(File.Exists(Path.Combine(folder, "HDN_AX.SBF_IN_USE")));

            Assert.True(AXFolderReader.ResetSBFInUseFile("AX_1.xml"));
            Assert.False(File.Exists(Path.Combine(folder, "HDN_AX.SBF_IN_USE")));
            Assert.Equal(new[] { "NAME=AX_2.xml", "DEST=123456" }, File.ReadAllLines(Path.Combine(folder, "HDN_AX.SBF")));
        }

        [Fact]
        public void EntriesAfterABlankLineAndNamesContainingTheUsedNameStayInTheSbf()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ax_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The blank line splits the entries, and OLD_AX_1.xml contains the used name AX_1.xml.
            File.WriteAllText(Path.Combine(folder, "HDN_AX.SBF"), "NAME=AX_1.xml\r\nDEST=123456\r\n\r\nNAME=OLD_AX_1.xml\r\nDEST=123456\r\n");

            Assert.Equal(new[] { "AX_1.xml", "OLD_AX_1.xml" }, AXFolderReader.GetAXFileList(folder));
            Assert.True(AXFolderReader.ResetSBFInUseFile("AX_1.xml"));
            // Only the exact AX_1.xml entry is removed, and the blank line is not written back.
            Assert.Equal(new[] { "NAME=OLD_AX_1.xml", "DEST=123456" }, File.ReadAllLines(Path.Combine(folder, "HDN_AX.SBF")));
        }
    }
}
