/*
 * Runs AX messages from the data folder through the conversion pipeline and checks what comes out.
 * Each test writes its message into a fresh temp folder and walks it with MessageWalker into a
 * list of AXData items. It then hands that list to a DataWalker built from the library's two
 * embedded resources and reads the Quarofen export back as XML. The int that Convert returns is
 * the error result: DataWalker.HasSevereErrors and SEVERE_ERROR tell a rejected message from one
 * that converted with some errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Xml;
using AXImporterLib.ActionUtils;
using IxroRio.AXModel;
using IxroRio.Configuration;
using IxroRio.Conversion;
using LorveLorImporter.DataModelLib.SqlModelData;
using Xunit;

namespace AutoAXImporter.Tests
{
    public class ConversionTests
    {
        private const string MESSAGE = "data/AXTweeAanvragers.xml";

        // The two resources that Actions.ConvertLorveLorToQuarofen hands to the DataWalker.
        private static string Resource(string name)
        {
            // The resource set is looked up in the assembly that holds Actions, so the tests
            // convert with the same config and data model that the importer ships.
            return new ResourceManager("AXImporterLib.Properties.Resources", typeof(Actions).Assembly).GetString(name);
        }

        private static string TempFolder()
        {
            // A new GUID per call gives every test its own folder, so AX_1.xml and the export
            // names never collide between tests or runs.
            string folder = Path.Combine(Path.GetTempPath(), "conv_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static List<AXData> Walk(string messageText)
        {
            string file = Path.Combine(TempFolder(), "AX_1.xml");
            File.WriteAllText(file, messageText);
            List<AXData> axDataList;
            // Asserting here stops a test at the walk when the message itself cannot be read,
            // before the conversion is blamed for it.
            Assert.True(new MessageWalker(file).Walk(out axDataList));
            return axDataList;
        }

        /// <summary>
        /// The AXMessageData output is dropped; only the error result is returned.
        /// </summary>
        private static int Convert(List<AXData> axDataList, string exportFile, string sxFile)
        {
            AXMessageData axMessageData;
            return new DataWalker(Resource("AX2QuarofenConfig"), axDataList, Resource("QuarofenDataModel"))
                .Convert(exportFile, sxFile, out axMessageData);
        }

        [Fact]
        public void AnExistingHousePurchaseBecomesAQuarofenImportFileAndAnSXMessage()
        {
            string folder = TempFolder();
            string export = Path.Combine(folder, "AX_1.Export.xml");
            string sx = Path.Combine(folder, "hdn", "SX_AX_1.xml");
            // The hdn folder is made before converting, since the SX message is written there.
            Directory.CreateDirectory(Path.GetDirectoryName(sx));

            int result = Convert(Walk(File.ReadAllText(MESSAGE)), export, sx);

            // Without the product catalogue the loan parts get no product type: one simple error,
            // and one for each loan part's fixed-rate period.
            Assert.False(DataWalker.HasSevereErrors(result));
            // Three errors are expected: one for the missing product catalogue and one for each of
            // the two loan parts' fixed-rate periods (1 + 2 = 3).
            Assert.Equal(3, result);
            var model = new XmlDocument();
            model.Load(export);
            // SelectSingleNode returns null for a missing node, so a target that was never written
            // fails here with a NullReferenceException rather than with an assertion.
            Func<string, string> value = xPath => model.SelectSingleNode("/Zallalor/_Root/" + xPath).InnerText;
            Assert.Equal("True", value("HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/AankoopBestaandeWoning"));
            Assert.Equal("GVH", value("Scenarios/_Root/ArrangementId"));
            Assert.Equal("1", value("HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/SoortWoning"));
            string leningDelen = "Scenarios/_Root/HypotheekConstructie/_Root/LeningDelen/";
            Assert.Equal(200000d, double.Parse(value(leningDelen + "_Root[1]/BedragBox1")));
            Assert.Equal("30", value(leningDelen + "_Root[1]/Looptijd"));
            Assert.Equal(80000d, double.Parse(value(leningDelen + "_Root[2]/BedragBox1")));
            Assert.Equal("20", value(leningDelen + "_Root[2]/Looptijd"));
            Assert.Equal("VIAV", value(leningDelen + "_Root[2]/GemengdeVerzekeringen/_Root/Product"));
            Assert.Equal("Jansen", value("HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/Geboortenaam"));
            Assert.Equal("de Vries", value("HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/Geboortenaam"));
            string inkomen = "HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomens";
            Assert.Equal(52000d, double.Parse(value(inkomen + "Client/_Root[1]/Inkomen")));
            Assert.Equal("Zorggroep Noord", value(inkomen + "Partner/_Root[1]/NaamWerkgever"));
            Assert.Equal(41000d, double.Parse(value(inkomen + "Partner/_Root[1]/Inkomen")));

            // The SX status message goes to the HDN folder, with an entry in XML_SX.SBF, and beside the export.
            Assert.Contains("<StatusMelding", File.ReadAllText(sx));
            Assert.True(File.Exists(Path.Combine(folder, "SX_AX_1.xml")));
            // The SBF file must hold exactly these two lines, in this order: the SX file's full
            // path, then the destination.
            Assert.Equal(new[] { "NAME=" + sx, "DEST=123456" },
                         File.ReadAllLines(Path.Combine(folder, "hdn", "XML_SX.SBF")));
        }

        [Theory]
        [InlineData("<BerichtSoort>AX OfferteAanvraag</BerichtSoort>", "<BerichtSoort>LX LevenAanvraag</BerichtSoort>")]
        [InlineData("<Leningdeel>", "<Leningdeel><CodeLeningDeel>1 Nieuw</CodeLeningDeel></Leningdeel><Leningdeel><CodeLeningDeel>1 Nieuw</CodeLeningDeel></Leningdeel><Leningdeel>")]
        public void AMessageTheConversionCannotTakeIsASevereError(string text, string replacement)
        {
            // The first case changes the message kind to a life-insurance request. The second puts
            // two extra loan parts before every Leningdeel tag, so the loan-part count goes up
            // threefold.
            string message = File.ReadAllText(MESSAGE).Replace(text, replacement);
            // Passing null for the SX file means no status message is written for a rejected
            // message.
            Assert.Equal(DataWalker.SEVERE_ERROR, Convert(Walk(message), Path.Combine(TempFolder(), "AX_1.Export.xml"), null));
        }

        [Fact]
        public void AMessageInAnotherCurrencyIsASevereError()
        {
            // The schema knows one currency only, so the other one is set on the walked item.
            List<AXData> axDataList = Walk(File.ReadAllText(MESSAGE));
            // The translation reads the code from OriginalAXValue ("001 NLG" gives code 1), so
            // only that property is changed and AXValue keeps the walked member name.
            axDataList.Find(T => T.AXPath == "//OfferteAanvraag/Header/Valuta").OriginalAXValue = "001 NLG";
            Assert.Equal(DataWalker.SEVERE_ERROR, Convert(axDataList, Path.Combine(TempFolder(), "AX_1.Export.xml"), null));
        }

        [Fact]
        public void ASecondMortgageCountsTheExPartnerBuyoutBesideTheValuationCost()
        {
            // The first-mortgage arrangement becomes a private second mortgage of 300000, with a
            // buyout of 20000 and a valuation cost of 500 added to the message.
            string message = File.ReadAllText("data/AXBestaandeBouw.xml")
                .Replace("<Regeling>01 eerste hypotheek (nieuw)</Regeling>", "<HypotheekBedrag>300000.00</HypotheekBedrag><Regeling>04 onderhands</Regeling>")
                .Replace("<NHG>", "<AfkoopExPartner>20000.00</AfkoopExPartner><NHG>")
                .Replace("<Koopsom>", "<KostenTaxatie>500.00</KostenTaxatie><Koopsom>");
            string export = Path.Combine(TempFolder(), "AX_1.Export.xml");
            // The error result is not checked; this test only looks at the amounts in the export.
            Convert(Walk(message), export, null);
            var model = new XmlDocument();
            model.Load(export);
            string scenario = "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/";
            Assert.Equal(20000d, double.Parse(model.SelectSingleNode(scenario + "BedragAfkoopExPartner").InnerText));
            Assert.Equal(500d, double.Parse(model.SelectSingleNode(scenario + "Taxatiekosten").InnerText));
            // What the mortgage leaves after the buyout and the valuation is other financing costs.
            Assert.Equal(279500d, double.Parse(model.SelectSingleNode(scenario + "OverigeFinancieringskosten").InnerText));
        }

        [Fact]
        public void AXFormatterWritesTheMessageAsAReportBesideIt()
        {
            string file = Path.Combine(TempFolder(), "AX_1.xml");
            File.Copy(MESSAGE, file);
            // The report is the message's path with its extension changed to txt, and FormatToFile
            // returns that path.
            string report = AXFormatter.FormatToFile(file);
            Assert.Equal(Path.ChangeExtension(file, "txt"), report);
            string text = File.ReadAllText(report);
            Assert.Contains("Werkgever: Zorggroep Noord", text);
            Assert.Contains("BerichtSoort: AXOfferteAanvraag", text);
        }
    }
}
