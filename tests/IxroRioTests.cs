/*
 * Checks the IxroRio message model. MessageWalker turns the sample data/AXBestaandeBouw.xml into a
 * flat list of AXData leaves keyed by indexed paths. The list extensions and AXData properties
 * read values, types, indexes and the scenario from that list. Each test walks the file again, so
 * an item that one test changes never reaches another. Enum translation is checked through
 * EnumFunctions on hand-built AXData items.
 */
using System.Collections.Generic;
using System.IO;
using IxroRio.AXModel;
using IxroRio.Conversion;
using IxroRio.QuarofenModel;
using IxroRio.XmlSchema_braleVan;
using Xunit;

namespace AutoAXImporter.Tests
{
    public class IxroRioTests
    {
        /// <summary>
        /// Prefix of the second loan part (index 1) of the first loan.
        /// </summary>
        private const string LENINGDEEL = "//OfferteAanvraag/Lening[0]/Leningdeel[1]/";

        /// <summary>
        /// The path "data" is resolved against the current directory, so the sample file must sit
        /// there when the tests run.
        /// </summary>
        private static List<AXData> WalkMessage()
        {
            List<AXData> items;
            Assert.True(new MessageWalker(Path.Combine("data", "AXBestaandeBouw.xml")).Walk(out items));
            return items;
        }

        [Fact]
        public void WalkListsTheLeavesWithIndexedPathsAndExpandsTheReference()
        {
            List<AXData> items = WalkMessage();

            // AXValue holds the enum member name, while OriginalAXValue and OriginalAXType keep
            // the text and type as they appear in the message.
            AXData soort = items.FindUsableData("//OfferteAanvraag/Header/BerichtSoort");
            Assert.Equal("AXOfferteAanvraag", soort.AXValue);
            Assert.Equal("AX OfferteAanvraag", soort.OriginalAXValue);
            Assert.Equal(AXData.AXDataType.EnumType, soort.AXType);
            Assert.Equal("BerichtSoortType", soort.OriginalAXType);
            Assert.Equal("05-03-2024", items.FindUsableData("//OfferteAanvraag/Header/VerzendDt").AXValue);
            Assert.Equal(AXData.AXDataType.DateType, items.FindUsableData("//OfferteAanvraag/Header/VerzendDt").AXType);
            Assert.Equal("Item05Aflossingsvrij", items.FindUsableData(LENINGDEEL + "AflossingsVorm").AXValue);
            // The reference under Hypotheekgever[0] is expanded: the referenced party's fields
            // appear under the Hypotheekgever's own path.
            Assert.Equal("Jansen", items.FindUsableData("//OfferteAanvraag/Hypotheekgever[0]/RefPartijNAWData/AchterNaam").AXValue);
            Assert.Equal(AXData.AXDataType.SimpleType, items.FindUsableData("//OfferteAanvraag/Hypotheekgever[0]/RefPartijNAWData/Postcode").AXType);
            Assert.Equal("P1", items.ClientID());
            Assert.Equal(AXData.AXDataType.NAWType, items.FindUsableData("//OfferteAanvraag/PartijNAWData[0]/AchterNaam").AXType);
            Assert.True(items.IsLorveLor() && items.CheckValuta() && items.CheckAantalLeningDelen());
        }

        [Fact]
        public void IntegerAndDoubleValuesComeFromTheEnumMemberOrTheNumber()
        {
            List<AXData> items = WalkMessage();

            // OnderpandType.Item03nieuw gives 2, so the integer comes from the enum member itself,
            // not from the 03 in its name or text.
            Assert.Equal(2, new AXData("x", OnderpandType.Item03nieuw, "03 nieuw").AXIntegerValue);
            Assert.Equal(360, items.FindUsableData(LENINGDEEL + "DuurInMnd").AXIntegerValue);
            AXData koopsom = items.FindUsableData("//OfferteAanvraag/Object[0]/Koopsom");
            Assert.Equal(250000.5, koopsom.ValueAsDouble);
            // Writing a new text into AXValue changes ValueAsDouble, so the number is read from
            // AXValue each time it is asked for.
            koopsom.AXValue = (koopsom.ValueAsDouble - 0.5).ToString("F2");
            Assert.Equal(250000.0, koopsom.ValueAsDouble);
            // An enum name such as Item05Aflossingsvrij is not a number, so reading it as a double
            // throws.
            Assert.ThrowsAny<System.Exception>(() => items.FindUsableData(LENINGDEEL + "AflossingsVorm").ValueAsDouble);
        }

        [Fact]
        public void AnItemTheMessageLeftOutIsNotUsable()
        {
            List<AXData> items = WalkMessage();

            // The walk lists BetalingsTermijn for Leningdeel[1] even though the message left it
            // out. FindUsableData still returns null for it, while the same field of Leningdeel[0]
            // is usable.
            Assert.NotNull(items.Find(T => T.AXPath == LENINGDEEL + "BetalingsTermijn"));
            Assert.Null(items.FindUsableData(LENINGDEEL + "BetalingsTermijn"));
            Assert.NotNull(items.FindUsableData("//OfferteAanvraag/Lening[0]/Leningdeel[0]/BetalingsTermijn"));
            // An item with an empty value is not usable.
            Assert.False(new AXData("x", "", "", AXData.AXDataType.SimpleType, "String").IsUsable(items));
        }

        [Fact]
        public void IsForIndexesReadTheirArraySegmentOrGiveMinusOne()
        {
            // Each IsFor property reads the index of its own path segment and gives -1 when the
            // segment is missing. The test expects HuidigLeningdeel[1] to count as loan part 1,
            // and Hypotheekgever[1] not to count as the client.
            var dekking = new AXData("//OfferteAanvraag/Lening[0]/Leningdeel[3]/FinancieleDekking[1]/CodeFinancieleDekking", "1", "1", AXData.AXDataType.SimpleType, "String");
            var huidig = new AXData("//OfferteAanvraag/HuidigObject[0]/HuidigeFinanciering[2]/HuidigLeningdeel[1]/BedragHuidigLeningdeel", "1", "1", AXData.AXDataType.SimpleType, "Decimal");
            var partner = new AXData("//OfferteAanvraag/Hypotheekgever[1]/Verplichtingen[4]/Verplichting", "1", "1", AXData.AXDataType.SimpleType, "Decimal");

            Assert.Equal(3, dekking.IsForLeningDeel);
            Assert.Equal(1, dekking.IsForFinancieleDekking);
            Assert.Equal(-1, dekking.IsForBancaireDekking);
            Assert.Equal(1, huidig.IsForLeningDeel);
            Assert.Equal(2, huidig.IsForHuidigeFinanciering);
            Assert.Equal(4, partner.IsForVerplichting);
            Assert.False(partner.IsForClient);
            Assert.Equal(-1, partner.IsForLeningDeel);
        }

        [Fact]
        public void ScenarioIsBestaandebouwForAnExistingHouseAndNieuwbouwForANewOne()
        {
            List<AXData> items = WalkMessage();
            Assert.Equal(ScenarioUtils.SoortScenario.Bestaandebouw, items.DetermineScenario());

            int onderpand = items.FindIndex(T => T.AXPath == "//OfferteAanvraag/Object[0]/Onderpand");
            // Replacing only the Onderpand value with "03 nieuw" is expected to switch the
            // scenario from Bestaandebouw to Nieuwbouw.
            items[onderpand] = new AXData(items[onderpand].AXPath, OnderpandType.Item03nieuw, "03 nieuw");
            Assert.Equal(ScenarioUtils.SoortScenario.Nieuwbouw, items.DetermineScenario());
        }

        [Fact]
        public void EnumValuesTranslateToTheirHDNCodeOrToNoQuarofenValue()
        {
            var termijn = new AXData("x", BetalingsTermijnType.Item12perjaar, "12 per jaar");
            // The null arguments and the Onbekend scenario are enough for this translation;
            // Item12perjaar becomes 12.
            Assert.True(EnumFunctions.EnumMethod4BetalingsTermijnType(termijn, null, null, null, ScenarioUtils.SoortScenario.Onbekend, null, null));
            Assert.Equal(12, termijn.TranslatedIntegerValue);

            var jaNee = new AXData("x", BooleanType.JJa, "J Ja");
            // Without target values, a BooleanType value is not translated: the call returns false
            // and stores GEEN_QUAROFEN_WAARDE.
            Assert.False(EnumFunctions.TranslateEnumValue(jaNee, null));
            Assert.Equal(EnumFunctions.GEEN_QUAROFEN_WAARDE, jaNee.TranslatedIntegerValue);

            var vorm = new AXData("x", AflossingsVormType.Item05Aflossingsvrij, "05 Aflossingsvrij");
            // With the target values for the path's AflossingsVorm, Item05Aflossingsvrij
            // translates to 5.
            Assert.True(EnumFunctions.TranslateEnumValue(vorm, EnumFunctions.AflossingsVormTypeTargetValues(LENINGDEEL + "AflossingsVorm")));
            Assert.Equal(5, vorm.TranslatedIntegerValue);
        }
    }
}
