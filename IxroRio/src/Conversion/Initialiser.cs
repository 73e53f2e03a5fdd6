/*
 * Prepares a new target data model for one imported AX request, then returns a short summary
 * record of that dossier. The input is a list of AX items. Single values are looked up by path
 * with GlobalUtils.FindUsableData, and every output value goes through
 * XmlHandler.WriteQuarofenDataModel. Some writes use absolute node paths and others use paths
 * built from GlobalUtils.LeningDelenPreTarget. Most values written are fixed defaults, and only a
 * few come from the request: the request date, office name, surname, lender code, birth date and
 * passing date. Five static fields carry the office name, surname, lender code, birth date and a
 * new id from those writes into CreateAXMessageData. For that reason ClearVars must run at the
 * start of each call and CreateAXMessageData at its end.
 */
using System;
using System.Collections.Generic;
using LorveLorImporter.DataModelLib.SqlModelData;
using IxroRio.AXModel;
using IxroRio.QuarofenModel;
using static IxroRio.QuarofenModel.ScenarioUtils;

namespace IxroRio.Conversion
{
    /// <summary>
    /// This class holds its state in static fields and is not reentrant. InitialiseQuarofenModel must
    /// finish before it is called again.
    /// </summary>
    internal static class Initialiser
    {
        /// <summary>
        /// This text is used in three places: the GeneralData/Application node, the TPAcceptantHK
        /// node, and the Application field of the returned summary record. Changing it changes all
        /// three together.
        /// </summary>
        private const string APPLICATION = "AXImporter";
        /// <summary>
        /// The per-part defaults near the end of InitialiseQuarofenModel are written for loan parts
        /// numbered 1 to 5, which is the same count as this constant. Those writes use literal part
        /// numbers, though, so they follow this value only by matching it.
        /// </summary>
        public const int MAX_LENINGDELEN = 5;
        /// <summary>
        /// Holds the office name of the first intermediary in the request. It becomes the Kantoor
        /// field of the summary and stays an empty string when the lookup finds nothing.
        /// </summary>
        private static string _bedrijfsNaam;
        /// <summary>
        /// Holds the surname of the first mortgagor. It becomes the ClientName field of the summary
        /// and stays an empty string when the lookup finds nothing.
        /// </summary>
        private static string _achterNaam;
        /// <summary>
        /// Holds the lender code with its first six characters removed. It becomes the Hypotheek
        /// field of the summary and stays an empty string when the lookup finds nothing.
        /// </summary>
        private static string _codeLeningMij;
        /// <summary>
        /// Holds the birth date exactly as GlobalUtils.GeboortedatumClient returns it. It is
        /// assigned on every run without a condition, so the reset value from ClearVars never
        /// reaches the summary.
        /// </summary>
        private static DateTime _geboorteDatum;
        /// <summary>
        /// Holds the new dossier id. It is written to the HypotheekId node and copied into the
        /// summary's HypotheekId field, so both carry the same 32-character text.
        /// </summary>
        private static string _hypotheekId;

        /// <summary>
        /// Returns the five summary fields to their empty state: the four strings become an empty
        /// string and the date becomes DateTime.MinValue. This must happen before any lookup in
        /// InitialiseQuarofenModel, because each string field is assigned only when its lookup
        /// succeeds.
        /// </summary>
        private static void ClearVars()
        {
            // A single empty string is shared by all four string fields. This works because
            // strings are immutable, so a later assignment to one field never changes the others.
            string empty = string.Empty;
            _hypotheekId = empty;
            _codeLeningMij = empty;
            _achterNaam = empty;
            _bedrijfsNaam = empty;
            _geboorteDatum = DateTime.MinValue;
        }

        /// <summary>
        /// Builds the summary record from the static fields as they stand at the moment of the
        /// call. It must therefore run after the last field assignment in InitialiseQuarofenModel.
        /// ConversionDateTime is the local time when the record is built, not when the run started.
        /// For example, a run that takes several seconds gets the time of its end.
        /// </summary>
        private static AXMessageData CreateAXMessageData()
        {
            // FileName is always an empty string here and Application is always the fixed
            // constant. The other five values come from the fields filled during the run.
            return new AXMessageData()
            {
                Application = APPLICATION,
                FileName = string.Empty,
                ConversionDateTime = DateTime.Now,
                HypotheekId = _hypotheekId,
                ClientName = _achterNaam,
                ClientBirthDate = _geboorteDatum,
                Hypotheek = _codeLeningMij,
                Kantoor = _bedrijfsNaam
            };
        }

        /// <summary>
        /// This gives 1 January of the current year in d-M-yyyy form without leading zeros, for
        /// example "1-1-2025". The value is computed fresh on each read, so a run that crosses New
        /// Year can write two different years.
        /// </summary>
        private static string DefaultDateString => "1-1-" + DateTime.Now.Year;

        /// <summary>
        /// The steps run strictly in order: shared state is reset, request values are looked up and
        /// written, fixed defaults are written, and the summary is built last. The scenario is used
        /// only as its integer value for the BrowseOnlySoortAanvraag node. isProductionRun only
        /// decides whether the status nodes are written. When a write goes to a path that was
        /// already written, the later value is the one left in the model, so reordering identical
        /// paths changes nothing, but reordering different values for one path does.
        /// </summary>
        public static AXMessageData InitialiseQuarofenModel(List<AXData> axDataList, XmlHandler xmlHandler, 
            SoortScenario scenario, string arrangement, bool isProductionRun)
        {
            // The captured summary fields are static, so they must be reset before every dossier.
            // Otherwise a request that lacks an office, name or lender code would report the
            // values left over from the previous request.
            ClearVars();
            // The other shared state that collects values during a conversion is emptied here as
            // well. This keeps one dossier's data from running into the next. This code uses no
            // locking, so two conversions must never run at the same time.
            TempData.Clear();
            QuarofenKosten.ClearTotaleFinancieringsBehoefte();
            QuarofenAlimentatie.ClearQuarofenAlimentatie();
            // The description is written to several nodes, so every view of the dossier shows the
            // same text.
            var omschrijving = GlobalUtils.QuarofenOmschrijving(axDataList);

            // 1. OfferteAanvraag:Hypotheekgever
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/Omschrijving", omschrijving);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Omschrijving", omschrijving);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlyOmschrijving", omschrijving);
            // This repeats the previous write with the same path and value.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlyOmschrijving", omschrijving);
            // The GeneralData branch sits beside _Root, not under it. It receives the same
            // description as the other nodes together with the fixed application name, so both
            // top-level identifiers are set even before any request data is read.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/GeneralData/Description", omschrijving);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/GeneralData/Application", APPLICATION);

            // AX Gegevens worden niet genegeerd
            var axData = GlobalUtils.FindUsableData(axDataList, @"//OfferteAanvraag/Header/VerzendDt");
            // The request date is copied only if a usable value exists. Otherwise the node is left
            // as it is.
            if (axData != null)
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlyLaatsteAanvraagDatum", axData.AXValue);

            // Only the first intermediary, index 0, is consulted. Any further intermediaries in
            // the request never reach the dossier or the summary through this method.
            axData = GlobalUtils.FindUsableData(axDataList, @"//OfferteAanvraag/TussenPersoon[0]/BedrijfsNaam");
            if (axData != null)
            {
                // The office name is kept for the summary record as well as written to the
                // dossier. If it is absent, the summary holds an empty string.
                _bedrijfsNaam = axData.AXValue;
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HKTPTPNR", _bedrijfsNaam);
            }

            // 2. OfferteAanvraag:Hypotheekgever
            axData = GlobalUtils.FindUsableData(axDataList, @"//OfferteAanvraag/Hypotheekgever[0]/RefPartijNAWData/AchterNaam");
            // Only the first mortgagor, index 0, is read here. The name of a second mortgagor
            // never reaches the browse-only client name field or the summary's ClientName.
            if (axData != null)
            {
                // The client's surname also goes into the summary. If it is absent, the summary
                // holds an empty string.
                _achterNaam = axData.AXValue;
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlyNaamClient", _achterNaam);
            }

            // 3. OfferteAanvraag:Lening
            // 4. OfferteAanvraag:Hypotheekgever
            axData = GlobalUtils.FindUsableData(axDataList, @"//OfferteAanvraag/Lening[0]/CodeLeningMij");
            // Unlike the other lookups, this one reads OriginalAXValue rather than AXValue, so the
            // six characters are cut from the raw text before any conversion. For example, a raw
            // value of ten characters leaves the last four, and a raw value of exactly six
            // characters leaves an empty string, which is still written.
            if (axData != null)
            {
                // Keeps only the part of the raw lender code after its first six characters. A raw
                // value shorter than six characters makes Substring throw, which ends the whole
                // initialisation before a summary record is returned.
                _codeLeningMij = axData.OriginalAXValue.Substring(6);
                // The node path here ends with a space, as do a few other paths in this method.
                // Whether they resolve to the intended node depends on how WriteQuarofenDataModel
                // treats the path.
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlyMij ", _codeLeningMij);
            }
            // 5. OfferteAanvraag:Hypotheekgever
            _geboorteDatum = GlobalUtils.GeboortedatumClient(axDataList);
            // The birth date is written even when no date was found in the request. The format
            // uses two-digit day and month with literal dashes, so 5 March becomes 05-03 followed
            // by the four-digit year. If the returned value were DateTime.MinValue, the text would
            // be 01-01-0001.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlyGeboorteDatumClient", _geboorteDatum.ToString("dd-MM-yyyy"));

            // 6. OfferteAanvraag:Acceptanten:Acceptant:Header
            // 7. OfferteAanvraag:Acceptanten:Acceptant:Header
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/BrowseOnlySoortAanvraag ", ((int)scenario).ToString());
            
            // 8. OfferteAanvraag:Lening
            // 9. OfferteAanvraag:Lening
            axData = GlobalUtils.FindUsableData(axDataList, @"//OfferteAanvraag/Lening[0]/PasseerDt");
            // The delivery date is only set when the passing date is present and parses. Otherwise
            // the node is left untouched. TryParse reads the text with the current thread culture,
            // so the order of day and month depends on the machine's settings.
            DateTime passeerDt;
            // This date is written with leading zeros as dd-MM-yyyy. The employment and
            // identification dates further down use DefaultDateString, which is d-M-yyyy without
            // leading zeros. Two date styles therefore end up side by side in the same model.
            if (axData != null && !string.IsNullOrEmpty(axData.AXValue) &&
                DateTime.TryParse(axData.AXValue, out passeerDt))
            {
                // The delivery date is one year after the passing date, for example a passing date
                // of 15-03-2024 gives 15-03-2025. A passing date of 29 February gives 28 February
                // of the following year.
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Opleverdatum",
                    passeerDt.AddYears(1).ToString("dd-MM-yyyy"));
            }

            // The scenario is marked as having a quote, with "1" as the flag value.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/ScenariosVervolgID/_Root/HeeftOfferteJN", @"1");

            // The accepting party node gets the same fixed application name as
            // GeneralData/Application. Both follow the APPLICATION constant.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/TPAcceptantHK", APPLICATION);
            // Each call creates a fresh id as 32 hex digits without dashes, so running the same
            // request again gives a new dossier id. The same value goes into the summary record,
            // which lets a log line be matched to its dossier.
            _hypotheekId = Guid.NewGuid().ToString("N");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HypotheekId", _hypotheekId);
            // The status and the first status history entry are written only on a production run,
            // so other runs leave these nodes unset. The history date uses the machine's current
            // local date.
            if (isProductionRun)
            {
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HDNStatus", @"92");  // Door opdrachtgever klaargezet
                // The first history entry uses the same status code as the current status node, so
                // the two agree when the dossier is first opened. Both must be changed together.
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HDNStatusHistory/_Root/Status", @"92");
                // The history date has literal dashes and leading zeros. For example, a run on 7
                // January writes 07-01 followed by the year.
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HDNStatusHistory/_Root/Datum", DateTime.Now.ToString("dd-MM-yyyy"));
                // The history entry's document node is written explicitly as an empty string
                // rather than being left out.
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HDNStatusHistory/_Root/Document", string.Empty);
            }

            // All client profile flags start out switched off.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KlantProfiel/_Root/KlantProfielOn", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KlantProfiel/_Root/KlantProfielKeuze", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KlantProfiel/_Root/KlantProfielOnNew", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KlantProfiel/_Root/KlantprofielVrij", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KlantProfielNew/_Root/KlantProfielOn", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KlantProfielNew/_Root/KlantProfielKeuze", "False");
            // Both report-advice settings under Scenarios receive the same code, 2, and they are
            // written as a pair. Changing one without the other would leave them set differently.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/RapportageAdvies/_Root/PFAAdviesInPFAVerwerken ", "2");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/RapportageAdvies/_Root/AFMAdviesInPFAVerwerken ", "2");
            // HOSoortontbonden is reached directly under ClientGegevens and PartnerGegevens,
            // without the _Root step that most nodes in this method use. Client and partner both
            // get 0.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/HOSoortontbonden", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/HOSoortontbonden", "0");
            // Income is written as the plain integer text 0 for client and partner. The cost
            // amounts further down use the decimal-comma text 0,00, so each node gets the number
            // style used in its own writes.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenClient/Inkomen", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenPartner/Inkomen", "0");
            
            // There are three employment slots each for the client and the partner. Every slot
            // gets the same placeholder occupation, employer, place, a 40-hour week and a start
            // date of 1 January of the current year, so all slots are filled even when no
            // employment data came in.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[1]/Beroep", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[2]/Beroep", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[3]/Beroep", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[1]/Beroep", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[2]/Beroep", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[3]/Beroep", "N.O.T.G.");

            // Employer names follow the same layout as the occupations: three slots per person,
            // addressed as _Root[1] to _Root[3] under LoonInkomensClient and LoonInkomensPartner.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[1]/NaamWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[2]/NaamWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[3]/NaamWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[1]/NaamWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[2]/NaamWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[3]/NaamWerkgever", "N.O.T.G.");

            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[1]/PLaatsWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[2]/PLaatsWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[3]/PLaatsWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[1]/PLaatsWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[2]/PLaatsWerkgever", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[3]/PLaatsWerkgever", "N.O.T.G.");

            // All six employment slots get the same text, 40, as their weekly hours.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[1]/UrenPerWeek", "40");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[2]/UrenPerWeek", "40");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[3]/UrenPerWeek", "40");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[1]/UrenPerWeek", "40");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[2]/UrenPerWeek", "40");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[3]/UrenPerWeek", "40");

            // DefaultDateString is evaluated again for every write, so each slot gets 1 January of
            // the year that is current at the moment of that write.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[1]/DatumInDienst", DefaultDateString);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[2]/DatumInDienst", DefaultDateString);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensClient/_Root[3]/DatumInDienst", DefaultDateString);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[1]/DatumInDienst", DefaultDateString);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[2]/DatumInDienst", DefaultDateString);
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/LoonInkomensPartner/_Root[3]/DatumInDienst", DefaultDateString);

            // 10. OfferteAanvraag
            xmlHandler.InitialiseAdviesVergoedingenNodes();
            // The refinancing goal is filled with a fixed Dutch sentence. It says the text was set
            // by the AX import and may be changed, so a user opening the dossier can tell where
            // the text came from.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/DoelstellingOversluiten",
                    "Deze tekst is bepaald door de AX-import. Deze tekst kan desgewenst worden aangepast.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/DoelstellingOversluitKeuze", "8");           // 8 = sparen

            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Taxatieaanvraag/_Root/TaxatieVia", "0");        // 0 = NVM

            //<LegitimatieDatum>1-1-2014</LegitimatieDatum> 1-1-{currentyear}
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/LegitimatieDatum", DefaultDateString);
            // Client and partner both get an identification date of 1 January of the current year,
            // in the d-M-yyyy form that DefaultDateString produces.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/LegitimatieDatum", DefaultDateString);

            //<LegitimatieType>0</LegitimatieType> 1
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/LegitimatieType", "1");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/LegitimatieType", "1");

            //<LegitimatieNummer /> 1234
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/LegitimatieNummer", "1234");
            // Client and partner receive the same fixed identification number text, 1234, along
            // with the same type and place values written around it.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/LegitimatieNummer", "1234");

            //<LegitimatiePlaats /> N.O.T.G.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/LegitimatiePlaats", "N.O.T.G.");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/LegitimatiePlaats", "N.O.T.G.");

            //<Heeft_Hypotheekverleden>0</Heeft_Hypotheekverleden> 2
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HypVerledenClient/_Root/HeeftHypotheekverleden", "2");
            // The mortgage history flag is written as 2 for both client and partner, so the two
            // history branches always start out with the same setting.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HypVerledenPartner/_Root/HeeftHypotheekverleden", "2");
                
            //<HuidigeWoonSituatieClient>1</HuidigeWoonSituatieClient>  0
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/HuidigeWoonSituatieClient", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/HuidigeWoonSituatiePartner", "0");

            //<ArbeidsverledenFeitelijk>0</ArbeidsverledenFeitelijk> {currentyear} - 1998
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenClient/ArbeidsverledenFeitelijk", 
                (DateTime.Now.Year-1998).ToString());
            // The work history is the current year minus 1998, so the value grows by one each
            // calendar year. The year is read separately for the client write and the partner
            // write, so the two can differ by one if the year turns between them.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenPartner/ArbeidsverledenFeitelijk", 
                    (DateTime.Now.Year - 1998).ToString());
            //<Eigenwoningreserve /> 0
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HypVerledenClient/_Root/Eigenwoningreserve", "0");
            // The own-home reserve is 0 in the client and partner history branches and in all five
            // scenario branches that follow. Those branches are new-build purchase, existing-build
            // purchase, second mortgage, increase and refinance.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HypVerledenPartner/_Root/Eigenwoningreserve", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenWoningReserve", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenWoningReserve", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EigenWoningReserve", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EigenWoningReserve", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EigenWoningReserve", "0");
            // A zero value is paired with a NotDefault flag of "True", which marks the zero as a
            // value that was set on purpose. Only the two purchase scenarios get this flag for the
            // own-home reserve.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenWoningReserveNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenWoningReserveNotDefault", "True");

            //<EigenWoningReservePartner /> 0
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenWoningReservePartner", "0");
            // The partner's own-home reserve follows the same pattern as the client's. It is 0 in
            // all five scenario branches, and the NotDefault flag is set to True only for the two
            // purchase scenarios.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenWoningReservePartner", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EigenWoningReservePartner", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EigenWoningReservePartner", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EigenWoningReservePartner", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenWoningReservePartnerNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenWoningReservePartnerNotDefault", "True");

            //<Eigendomspercentage /> 100
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Eigendomspercentage", "100");
            // The client owns 100 percent and the partner 0. The next two writes repeat values
            // already set above.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/EigendomsPercentageClient", "100");
            // The partner's share is 0, which together with the client's 100 makes the two
            // ownership shares add up to 100.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/EigendomsPercentagePartner", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Eigendomspercentage", "100");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/EigendomsPercentageClient", "100");

            //<NotariskostenLevering /> 0,00
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenLevering", "0,00");
            // Delivery notary costs are written only for the two purchase scenarios. The second
            // mortgage, increase and refinance branches get no NotariskostenLevering node from
            // this method.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenLeveringNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenLevering", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenLeveringNotDefault", "True");

            //<NotariskostenHypotheek /> 0,00
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenHypotheek", "0,00");
            // Unlike delivery costs, mortgage notary costs are set to 0,00 with a True NotDefault
            // flag in all five scenario branches.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenHypotheekNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenHypotheek", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenHypotheekNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NotariskostenHypotheek", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NotariskostenHypotheekNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NotariskostenHypotheek", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NotariskostenHypotheekNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NotariskostenHypotheek", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NotariskostenHypotheekNotDefault", "True");

            //<Makelaarscourtage /> 0,00
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/Makelaarscourtage", "0,00");
            // Broker fees are set only for the two purchase scenarios, each as 0,00 with its
            // NotDefault flag.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/MakelaarscourtageNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Makelaarscourtage", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/MakelaarscourtageNotDefault", "True");

            // Transfer tax gets a NotDefault flag only for an existing-build purchase. The other
            // scenarios set the amount alone.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Overdrachtsbelasting", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/OverdrachtsbelastingNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/Overdrachtsbelasting", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/Overdrachtsbelasting", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Overdrachtsbelasting", "0,00");

            //<Taxatiekosten /> 0,00
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Taxatiekosten", "0,00");
            // Valuation costs are written for every scenario except new-build purchase, and each
            // of those four gets a True NotDefault flag.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/TaxatiekostenNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/Taxatiekosten", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/TaxatiekostenNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/Taxatiekosten", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/TaxatiekostenNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Taxatiekosten", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/TaxatiekostenNotDefault", "True");

            //<NHG /> False
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NHG", "False");
            // In each of the five scenarios, NHG is switched off and its guarantee fee is set to
            // 0,00 with a True NotDefault flag. The flag, the amount and the switch are written
            // together per scenario.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/BorgtochtprovisieNHG", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/BorgtochtprovisieNHGNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NHG", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/BorgtochtprovisieNHG", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/BorgtochtprovisieNHGNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NHG", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/BorgtochtprovisieNHG", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/BorgtochtprovisieNHGNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NHG", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/BorgtochtprovisieNHG", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/BorgtochtprovisieNHGNotDefault", "True");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NHG", "False");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/BorgtochtprovisieNHG", "0,00");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/BorgtochtprovisieNHGNotDefault", "True");
            // The penalty interest is set only for the refinance scenario, and it gets no
            // NotDefault flag.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Boeterente", "0,00");

            //<UitgangsSituatie /> 21
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"GemengdeVerzekeringen/_Root/UitgangsSituatie", "21");
            // The prefix from GlobalUtils.LeningDelenPreTarget is joined to a relative path by
            // plain string concatenation. The prefix therefore has to end where the relative path
            // can follow directly. Parts 1 to 5 each get the code 21 for both product types.
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"BelegingsRekening/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"GemengdeVerzekeringen/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"BelegingsRekening/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"GemengdeVerzekeringen/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"BelegingsRekening/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"GemengdeVerzekeringen/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"BelegingsRekening/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"GemengdeVerzekeringen/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"BelegingsRekening/_Root/UitgangsSituatie", "21");

            // Besides the five loan parts, the HypotheekConstructie branch gets the same code. Its
            // path names GemengdeVerzekering in the singular, while the loan-part paths above use
            // GemengdeVerzekeringen, and each path is matched as written.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/GemengdeVerzekering/_Root/UitgangsSituatie", "21");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/BelegingsRekening/_Root/UitgangsSituatie", "21");


            //<FiscaleBehandeling /> 5
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"GemengdeVerzekeringen/_Root/FiscaleBehandeling", "5");
            // The fiscal treatment code 5 follows the same layout as the code above: both product
            // types in loan parts 1 to 5, then the HypotheekConstructie branch.
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"BelegingsRekening/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"GemengdeVerzekeringen/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"BelegingsRekening/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"GemengdeVerzekeringen/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"BelegingsRekening/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"GemengdeVerzekeringen/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"BelegingsRekening/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"GemengdeVerzekeringen/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"BelegingsRekening/_Root/FiscaleBehandeling", "5");

            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/GemengdeVerzekering/_Root/FiscaleBehandeling", "5");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/BelegingsRekening/_Root/FiscaleBehandeling", "5");

            //<BedragDaaltNaarClient /> 0
            //<BedragDaaltNaarPartner /> 0
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"RisicoVerzekering/_Root/BedragDaaltNaarClient", "0");
            // In every loan part, the risk insurance amounts that fall to client and partner are
            // both set to 0, and the HypotheekConstructie branch gets the same after the loop of
            // parts.
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"RisicoVerzekering/_Root/BedragDaaltNaarPartner", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"RisicoVerzekering/_Root/BedragDaaltNaarClient", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"RisicoVerzekering/_Root/BedragDaaltNaarPartner", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"RisicoVerzekering/_Root/BedragDaaltNaarClient", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"RisicoVerzekering/_Root/BedragDaaltNaarPartner", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"RisicoVerzekering/_Root/BedragDaaltNaarClient", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"RisicoVerzekering/_Root/BedragDaaltNaarPartner", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"RisicoVerzekering/_Root/BedragDaaltNaarClient", "0");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"RisicoVerzekering/_Root/BedragDaaltNaarPartner", "0");

            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/RisicoVerzekering/_Root/BedragDaaltNaarClient", "0");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/RisicoVerzekering/_Root/BedragDaaltNaarPartner", "0");

            //<AnnPercClient /> 6
            //<AnnPercPartner /> 6
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"RisicoVerzekering/_Root/AnnPercClient", "6");
            // The annuity percentage 6 is written for both client and partner in each of the five
            // loan parts, and again in the HypotheekConstructie branch.
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"RisicoVerzekering/_Root/AnnPercPartner", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"RisicoVerzekering/_Root/AnnPercClient", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"RisicoVerzekering/_Root/AnnPercPartner", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"RisicoVerzekering/_Root/AnnPercClient", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"RisicoVerzekering/_Root/AnnPercPartner", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"RisicoVerzekering/_Root/AnnPercClient", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"RisicoVerzekering/_Root/AnnPercPartner", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"RisicoVerzekering/_Root/AnnPercClient", "6");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"RisicoVerzekering/_Root/AnnPercPartner", "6");

            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/RisicoVerzekering/_Root/AnnPercClient", "6");
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/RisicoVerzekering/_Root/AnnPercPartner", "6");

            //<BestaandeMaatschappij /> ZZ Anders
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(1) + @"RisicoVerzekering/_Root/BestaandMaatschappij", "ZZ Anders");
            // The existing-insurer node is written as the fixed text ZZ Anders. The element name
            // here is BestaandMaatschappij, while the comment above names BestaandeMaatschappij,
            // and the write uses the name in the path.
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(2) + @"RisicoVerzekering/_Root/BestaandMaatschappij", "ZZ Anders");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(3) + @"RisicoVerzekering/_Root/BestaandMaatschappij", "ZZ Anders");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(4) + @"RisicoVerzekering/_Root/BestaandMaatschappij", "ZZ Anders");
            xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(5) + @"RisicoVerzekering/_Root/BestaandMaatschappij", "ZZ Anders");
            // The HypotheekConstructie branch gets the same insurer text as the five loan parts.
            // It is the last write before the summary record is built.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/RisicoVerzekering/_Root/BestaandMaatschappij", "ZZ Anders");
            
            // The summary is built from the static fields filled above, and its file name is
            // always empty.
            return CreateAXMessageData();
        }

    }
}
