using System.IO;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.System;
using Xunit;

namespace AutoAXImporter.Tests
{
    public class ServerLibTests
    {
        [Fact]
        public void InsertExtensionPutsTheNewExtensionBeforeTheOldOne()
        {
            Assert.Equal("a.Export.xml", "a.xml".InsertExtension("Export"));
        }
    }
}
