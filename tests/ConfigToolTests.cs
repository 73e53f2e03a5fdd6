/*
 * Checks the configuration copy tools. ConfigWalker and ConfigDimWalker copy settings from an
 * in-memory source list onto entries that were serialized to a file beforehand or are held in a
 * list. ModelDimWalker writes one dimension entry for each array element it finds in an XSD. Each
 * test builds its input as temporary files through Serialization, runs a walker, and then
 * deserializes the file again to see what was copied.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IxroRio.AXModel;
using IxroRio.Configuration;
using QUASAREL.ServerLib.Xml;
using Xunit;

namespace AutoAXImporter.Tests
{
    public class ConfigToolTests
    {
        /// <summary>
        /// Writes the text to a fresh temporary file and returns its path; nothing removes the file
        /// afterwards.
        /// </summary>
        private static string TempFile(string text)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void ConfigWalkerCopiesTheSetValuesOnPathAndResetsSkip()
        {
            // The source paths carry no [n] indexes, while the target paths do. The test expects
            // the target "//OfferteAanvraag/Lening[0]/NHG" to pick up the values of the source
            // "//OfferteAanvraag/Lening/NHG", and the Object[0] entry to get nothing.
            var source = new List<AX2QuarofenConfigData>
            {
                new AX2QuarofenConfigData { Path = "//OfferteAanvraag/Lening/NHG", TotalFunction = "TotNHG", Skip = true },
                new AX2QuarofenConfigData { Path = "//OfferteAanvraag/Header/Volgnummer", Skip = false }
            };
            string target = Path.GetTempFileName();
            Serialization.SerializeObjectToFile(new List<AX2QuarofenConfigData>
            {
                new AX2QuarofenConfigData { Path = "//OfferteAanvraag/Lening[0]/NHG", Target = "" },
                new AX2QuarofenConfigData { Path = "//OfferteAanvraag/Object[0]/NHG", Target = "" }
            }, target);

            var walker = new ConfigWalker(source);
            // Copy reads the target file, fills in the matching entries and writes the result back
            // to the same file, which is read again below.
            Assert.True(walker.Copy(target));
            List<AX2QuarofenConfigData> copied = Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigData>>(target);
            Assert.Equal("TotNHG", copied[0].TotalFunction);
            Assert.True(copied[0].Skip);
            Assert.Null(copied[1].TotalFunction);

            string reset = Path.GetTempFileName();
            // The reset result goes to a separate file, and the flags are compared position by
            // position, so the order of the entries in the written list matters.
            Assert.True(walker.ResetSkipSettings(reset));
            List<AX2QuarofenConfigData> resetList = Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigData>>(reset);
            Assert.Equal(new bool?[] { false, true }, resetList.ConvertAll(T => T.Skip).ToArray());
        }

        [Fact]
        public void ModelDimWalkerListsTheXsdArraysAndConfigDimWalkerCopiesTheQuarofenDimension()
        {
            // Only the two elements with maxOccurs become dimension entries; NHG has no maxOccurs
            // and is expected to be left out.
            string xsd = TempFile(
                "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">" +
                "<xs:complexType name=\"LeningEntiteitType\"><xs:sequence>" +
                "<xs:element name=\"Leningdeel\" type=\"LeningdeelEntiteitType\" maxOccurs=\"10\"/>" +
                "<xs:element name=\"HypotheekOpties\" type=\"HypotheekOptiesEntiteitType\" maxOccurs=\"unbounded\"/>" +
                "<xs:element name=\"NHG\" type=\"BooleanType\"/>" +
                "</xs:sequence></xs:complexType></xs:schema>");
            string dimFile = Path.GetTempFileName();
            Assert.True(new ModelDimWalker(xsd).Walk(dimFile));
            List<AX2QuarofenConfigDimData> dims = Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigDimData>>(dimFile);
            Assert.Equal(new[] { "LeningdeelEntiteitType", "HypotheekOptiesEntiteitType" }, dims.ConvertAll(T => T.ArrayPropertyType).ToArray());
            // The bound maxOccurs="10" comes out as 10, and "unbounded" comes out as -1.
            Assert.Equal(new[] { 10, -1 }, dims.ConvertAll(T => T.Dimension).ToArray());

            var source = new List<AX2QuarofenConfigDimData>
            {
                new AX2QuarofenConfigDimData { ArrayPropertyType = "LeningdeelEntiteitType", QuarofenDimension = 5, Comment = "LeningDelen" }
            };
            // Source and target are matched on ArrayPropertyType. The HypotheekOpties entry has no
            // source, so it keeps the default QuarofenDimension of 0.
            Assert.True(new ConfigDimWalker(source).Copy(dimFile));
            dims = Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigDimData>>(dimFile);
            Assert.Equal(5, dims[0].QuarofenDimension);
            Assert.Equal("LeningDelen", dims[0].Comment);
            Assert.Equal(0, dims[1].QuarofenDimension);
        }

        [Fact]
        public void ConfigDimWalkerCopiesTheQuarofenDimensionToAnUnboundedArray()
        {
            // Dimension -1 marks an unbounded array. This test expects the list overload of Copy
            // to fill in QuarofenDimension for such an entry as well.
            var target = new List<AX2QuarofenConfigDimData> { new AX2QuarofenConfigDimData { ArrayPropertyType = "HypotheekOptiesEntiteitType", Dimension = -1 } };
            var source = new List<AX2QuarofenConfigDimData> { new AX2QuarofenConfigDimData { ArrayPropertyType = "HypotheekOptiesEntiteitType", QuarofenDimension = 3 } };
            Assert.True(new ConfigDimWalker(source).Copy(ref target));
            Assert.Equal(3, target[0].QuarofenDimension);
        }
    }
}
