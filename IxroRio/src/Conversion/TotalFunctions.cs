/*
 * Translates single values of an AX quotation message into fields of the Quarofen data model. Each
 * public Tot method takes the same seven arguments, gets the current AXData item, and returns true
 * when every write it attempted through XmlHandler succeeded. Related values are found by swapping
 * the last element name in the item's AXPath and searching axDataList with
 * GlobalUtils.FindUsableData, and each sibling that is used gets Skip set. Running totals, flags
 * and chosen products are kept in the static holders TempData, QuarofenKosten and
 * QuarofenAlimentatie. That state carries from one call to the next, so the order in which items
 * are translated changes what ends up in the model. Failures are reported through
 * DumpUnhandledAxData or AddAndLogAXError, and the method then returns false or carries on with
 * success set to false.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.WebLogger;

using LorveLorImporter.DbLib;
using LorveLorImporter.DbLib.DataAccess;
using LorveLorImporter.DataModelLib;

using IxroRio.Configuration;
using IxroRio.AXModel;
using IxroRio.QuarofenModel;
using static IxroRio.QuarofenModel.ScenarioUtils;

namespace IxroRio.Conversion
{
    /// <summary>
    /// Has no fields of its own. Every value that must survive between calls goes into TempData,
    /// QuarofenKosten or QuarofenAlimentatie, so a later call can build on, or overwrite, what an
    /// earlier one left behind.
    /// </summary>
    static class TotalFunctions
    {
        #region totoorspronkelijkingdt
        /// <summary>
        /// Copies the one incoming date unchanged into the start dates of all four current loan
        /// parts. TotRenteAftrekEindDt writes the same four fields, so whichever of the two runs
        /// last decides the stored dates.
        /// </summary>
        public static bool TotOorspronkelijkeIngDt(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // The writes are chained with &&, so the first failing write stops the rest. For
            // example, if Deel2 fails, Deel3 and Deel4 are never written and false is returned.
            return xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel1IngangsDatum", axData.AXValue) &&
                   xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel2IngangsDatum", axData.AXValue) &&
                   xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel3IngangsDatum", axData.AXValue) &&
                   xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel4IngangsDatum", axData.AXValue);
        }
        #endregion

        #region totetoenwonschuld
        /// <summary>
        /// Takes the value and reports success without writing anything. Nothing from this item
        /// reaches the target model through this method.
        /// </summary>
        public static bool TotEigenWonSchuld(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return true;
        }
        #endregion

        #region totoverbruggingjn
        /// <summary>
        /// Runs only when the flag reads as true. It then marks the bridging loan in two places and
        /// copies amount, cost and type from sibling elements. A false flag writes nothing and
        /// returns true.
        /// </summary>
        public static bool TotOverbruggingJN(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            // The boolean alone can be true even when nothing else in the message confirms a
            // bridging loan; the amount, cost and type below are only written when present.
            if (axData.ValueAsBool) // In een AX bericht kan er ook nep - true - in zitten; nul bevestigingen (en tóch True erin)
            {
                // Both bridging markers use the fixed text "True" rather than the incoming value.
                // Because of &&, the second marker is written only if the first write succeeded.
                success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Overbrugging", "True") && // hoofdformulier (SXaanvraag is samengevoegd met ProductKenmerken)
                          xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/Overbrugging", "True"); // aanvraag onderpand

                // overbruggingsbedrag
                AXData axDataOverbruggingsBedrag = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("OverbruggingJN", "OverbruggingsBedrag"));
                // The sibling path comes from replacing every occurrence of OverbruggingJN in this
                // item's path with OverbruggingsBedrag. An amount that is missing or empty is left
                // out and does not make the method fail.
                if (axDataOverbruggingsBedrag != null && !String.IsNullOrEmpty(axDataOverbruggingsBedrag.AXValue))
                {
                    // Skip is set only on a sibling that is actually used. An empty amount element
                    // stays unmarked.
                    axDataOverbruggingsBedrag.Skip = true;
                    // Once success is false, each later success && write is skipped by
                    // short-circuit evaluation, so one failure stops all remaining bridging
                    // writes.
                    success = success && xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/OverbruggingBedrag", axDataOverbruggingsBedrag.AXValue);
                }

                // overbruggingskosten: hier is nog geen alternatief voor sxaanvraag
                string overbrugKosten = "0";
                // The cost follows the same path rule as the amount. Unlike the amount, it is
                // always written, with the text "0" when the message gives none.
                AXData axDataOverbruggingsKosten = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("OverbruggingJN", "OverbruggingsKosten"));
                if (axDataOverbruggingsKosten != null && !String.IsNullOrEmpty(axDataOverbruggingsKosten.AXValue))
                {
                    axDataOverbruggingsKosten.Skip = true;
                    overbrugKosten = axDataOverbruggingsKosten.AXValue;
                }
                // Runs even when no cost element was found, so the target cost field is always
                // filled once the flag is true.
                success = success && xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/OverbruggingKosten", overbrugKosten);

                // overbruggingssoort
                AXData axDataOverbruggingsSoort = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("OverbruggingJN", "OverbruggingsSoort"));
                if (axDataOverbruggingsSoort != null && !String.IsNullOrEmpty(axDataOverbruggingsSoort.AXValue))
                {
                    axDataOverbruggingsSoort.Skip = true;
                    // The type is only written when the enum translation succeeds; a failed
                    // translation leaves the type field unset without making the method fail.
                    if (EnumFunctions.EnumMethod4OverbruggingsSoortType(axDataOverbruggingsSoort, null, axDataList, xmlHandler, SoortScenario.Onbekend, null, null))
                    {
                        // TranslatedIntegerValue is read from the same item that was just passed
                        // to the enum method. This write therefore depends on that call having run
                        // first and having returned true.
                        success = success && xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/OverbruggingSoort", axDataOverbruggingsSoort.TranslatedIntegerValue.ToString());
                    }
                }
            }

            return success;
        }
        #endregion

        #region totachternaam
        /// <summary>
        /// The surname itself is not written here. It only serves as the trigger to find the
        /// person's ID, which then decides whether the client's or the partner's mortgage history
        /// and housing situation are written.
        /// </summary>
        public static bool TotAchterNaam(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            // The person's ID is found by replacing the surname element in the path, so this
            // depends on both elements sharing the same parent path.
            AXData axDataPersoonAanvraagId = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("AchterNaam", "ID"));
            if (axDataPersoonAanvraagId != null && !String.IsNullOrEmpty(axDataPersoonAanvraagId.AXValue))
            {
                axDataPersoonAanvraagId.Skip = true;
                // An ID matching neither the client nor the partner is skipped silently and still
                // returns true.
                if (axDataPersoonAanvraagId.AXValue.Equals(GlobalUtils.ClientID(axDataList)))
                {
                    // The client branch passes true as the first argument, and the partner branch
                    // passes false. Inside the right-hand side, && skips the housing situation
                    // when the history write fails.
                    success &= xmlHandler.WriteQuarofenHypotheekVerleden(true, GlobalUtils.GetrouwdInGemeenschapVanGoederen(axDataList)) &&
                               xmlHandler.WriteQuarofenWoningSituatieForClient();
                }
                else if (axDataPersoonAanvraagId.AXValue.Equals(GlobalUtils.PartnerID(axDataList)))
                {
                    // For the partner, whether the client's and partner's addresses match is
                    // passed on, so the housing situation can follow from that comparison.
                    success &= xmlHandler.WriteQuarofenHypotheekVerleden(false, GlobalUtils.GetrouwdInGemeenschapVanGoederen(axDataList)) &&
                               xmlHandler.WriteQuarofenWoningSituatieForPartner(GlobalUtils.ClientAdresIsPartnerAdres(axDataList));
                }
            }

            return success;
        }
        #endregion

        #region totsaldobestaandehyp

        // 07-05-2016: volgens concept AX-bericht is SaldoBestaandeHyp bedoeld als eigenschap van de te verkopen woning voor scenario's Bestaandebouw en NieuwBouw.
        // In het AX bericht wordt deze eigenschap desondanks ook meegestuurd in het scenario 'Oversluiten', als onderdeel van het blok
        // OfferteAanvraag/Cliënt/CliëntHuidigeHypotheken[]/Saldo. Quarofen bevat wel zowel het blok VoorgaandeHypotheek als het blok Onderpand. Om die reden
        // willen we deze eigenschap op toepasselijke wijze vertertalen voor alle drie de scenario's. OfferteAanvraag/Cliënt/CliëntHuidigeHypotheken[]/Saldo
        // wordt niet getranslate.

        /// <summary>
        /// Translatiemethode voor het blok 'Saldo bestaande hypotheek', dit blok komt in het financiële blok als onderdeel van de huidige economische
        /// activiteit: OfferteAanvraag/Cliënt/CliëntHuidigeHypotheken[]/Saldo en in het deel Onderpand: OfferteAanvraag/Object[]/SaldoBestaandeHyp.
        /// Deze methode implementeert de translatie van het paar Onderpand-SaldoBestaandeHyp
        /// </summary>
        public static bool TotSaldoBestaandeHyp(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // The current-loan part number is the financing index plus one, so financing 0 writes
            // to Deel1, financing 3 to Deel4.
            String objectDependentTarget = "/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel" + (axData.IsForHuidigeFinanciering + 1).ToString();

            // The whole balance goes to box 1 and box 3 is set to zero; the rate, term, start date
            // and RVP below are fixed placeholders because the target model needs these fields
            // filled.
            bool success = xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "BedragBox1", axData.AXValue) &&
                           xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "BedragBox3", "0,00");
            // Every field after the box amounts is guarded by success &&, so the first failed
            // write leaves all following placeholder fields unwritten.
            success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "Rente", "0,01");
            success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "Looptijd", "360"); // Vereist invulling vanwege het bericht
            success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "IngangsDatum", "01-01-2000"); // Vereist invulling vanwege het bericht
            success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "RVP", "1"); // Vereist invulling vanwege het bericht
            // The mortgage type is written as the fixed code "0" for every balance handled here.
            success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "SoortHypotheek", "0");

            // IsForClient on the item chooses whether the history and housing situation are
            // written for the client (true) or the partner (false).
            success = success && xmlHandler.WriteQuarofenHypotheekVerleden(axData.IsForClient, GlobalUtils.GetrouwdInGemeenschapVanGoederen(axDataList)) &&
                                 xmlHandler.WriteQuarofenWoningSituatie(axData.IsForClient, GlobalUtils.ClientAdresIsPartnerAdres(axDataList));

            // The switch only returns success for Nieuwbouw, Bestaandebouw, TweedeHypotheek,
            // Verhogen and Oversluiten; any other scenario is reported and returns false even
            // though the writes above were already done.
            switch (scenario)
            {
                case SoortScenario.Oversluiten:
                    // The raw text value is stored, not a parsed number. The static QuarofenKosten
                    // keeps it for any later cost handling, and a second Oversluiten balance
                    // replaces the first.
                    QuarofenKosten.SchuldrestOudeHypotheek = axData.AXValue;
                    // Oversluiten records the remaining debt of the old mortgage for the cost
                    // calculation, then jumps to the shared success return used by the purchase
                    // scenarios.
                    goto case SoortScenario.Nieuwbouw;
                // The default label sits between the cases, but C# matches by value, not by
                // position, so it is only reached for scenarios not listed.
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "TotSaldoBestaandeHyp: onjuist scenario: " + scenario.ToString());
                    return false;

                case SoortScenario.Nieuwbouw: // fall through
                case SoortScenario.Bestaandebouw: // fall through
                case SoortScenario.TweedeHypotheek: // fall through
                case SoortScenario.Verhogen:
                    return success;
            }
        }
        #endregion

        #region totbedraghuidigleningdeel
        /// <summary>
        /// Splits one current loan amount into box 1 and box 3 using a sibling percentage. It then
        /// writes rate and term, falling back to defaults, followed by fixed start date and RVP and
        /// the person's history and housing. Any exception inside the try, for example from reading
        /// a value as double, is reported and gives false.
        /// </summary>
        public static bool TotBedragHuidigLeningdeel(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            try
            {
                // Both indexes come from the item's path position. Together they decide which of
                // Deel1 to Deel4 is targeted.
                int leningDeelId = axData.IsForLeningDeel;
                int index = axData.IsForHuidigeFinanciering;
                // Only one of the two indexes may be non-zero: either financing 0 with loan parts
                // 0..3, or financings 0..3 with loan part 0. Any other combination is reported and
                // skipped.
                if ((index != 0) || !AXData.IsValidHuidigLeningdeel(leningDeelId))
                {
                    // For example, financing 1 with loan part 1 passes the outer test because the
                    // financing is non-zero. It then fails the inner test because the loan part is
                    // non-zero, so it is dumped. Financing 0 with a valid loan part skips both
                    // tests.
                    if (!AXData.IsValidHuidigeFinanciering(index) || (axData.IsForLeningDeel != 0))
                    {
                        // The indexes are shown one-based in the message, so financing index 1 and
                        // loan part index 2 are reported as 2 and 3.
                        xmlHandler.DumpUnhandledAxData(axData, "TotBedragHuidigLeningdeel:IsForLeningDeel: data is voor financiering " + (index + 1) +
                                             " en voor leningdeel " + (leningDeelId + 1) +
                                             ". Of (max 4 met 1) of (1 met max 4)");
                        return false;
                    }
                }

                // Starts at zero, so when no percentage element exists the whole amount lands in
                // box 1.
                double dPctConsumptiefHuidigLeningdeel = 0;
                AXData axPctData = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("BedragHuidigLeningdeel",
                                                                    "PctConsumptiefHuidigLeningdeel"));
                // Unlike rate and term, the percentage is not checked for an empty value. Reading
                // an empty or malformed value as double therefore ends in the catch block.
                if (axPctData != null)
                {
                    axPctData.Skip = true;
                    dPctConsumptiefHuidigLeningdeel = axPctData.ValueAsDouble;
                }


                // bereken het bedrag van box 1
                double dBedrag = axData.ValueAsDouble;
                // The amount is split by the consumptive percentage: for 200000 with 25 percent,
                // box 1 gets 150000,00 and box 3 gets 50000,00. A missing percentage means
                // everything goes to box 1.
                double dBedrag1 = dBedrag * (100 - dPctConsumptiefHuidigLeningdeel) / 100;
                // The box 1 and box 3 parts always add up to the full amount, apart from
                // floating-point rounding, whatever percentage is given.
                double dBedrag3 = dBedrag * dPctConsumptiefHuidigLeningdeel / 100;

                // Because one index is always zero after the check above, leningDeelId + index + 1
                // yields Deel1 to Deel4.
                var objectDependentTarget = "/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel" +
                                            (leningDeelId + index + 1).ToString();

                // ToString("F2") formats with the current thread culture, while the defaults in
                // this file are fixed strings with a decimal comma such as 0,01. Both kinds of
                // value end up in the same model.
                bool success = xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "BedragBox1", dBedrag1.ToString("F2")) &&
                               xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "BedragBox3", dBedrag3.ToString("F2"));

                // The rate defaults to 0,01 and the term to 360 months when the message leaves
                // them out or empty, so the target fields are never blank.
                string sValue = "0,01";
                // The rate sibling is found by replacing BedragHuidigLeningdeel in this item's
                // path. An empty rate element counts as absent and keeps the default.
                AXData axData01 = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("BedragHuidigLeningdeel",
                                                                    "RentePctHuidigLeningdeel"));
                if (axData01 != null && !String.IsNullOrEmpty(axData01.AXValue))
                {
                    axData01.Skip = true;
                    sValue = axData01.AXValue;
                }
                // The rate is written as the message's text, or 0,01, without any conversion.
                success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "Rente", sValue);

                // sValue is reused. It is reset to the term default here so that the rate value
                // cannot leak into Looptijd.
                sValue = "360";
                AXData axData02 = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("BedragHuidigLeningdeel",
                                                                    "DuurInMndHuidigLeningdeel"));
                if (axData02 != null && !String.IsNullOrEmpty(axData02.AXValue))
                {
                    axData02.Skip = true;
                    sValue = axData02.AXValue;
                }
                success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "Looptijd", sValue);

                // Start date and RVP are the same fixed values that TotSaldoBestaandeHyp writes,
                // so both ways of filling a current loan part leave identical placeholders.
                success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "IngangsDatum", "01-01-2000");
                success = success && xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "RVP", "1");

                // This runs for every current loan part item. The history and housing writes for
                // the same person can therefore be repeated once per loan part.
                success = success && xmlHandler.WriteQuarofenHypotheekVerleden(axData.IsForClient, GlobalUtils.GetrouwdInGemeenschapVanGoederen(axDataList)) &&
                                    xmlHandler.WriteQuarofenWoningSituatie(axData.IsForClient, GlobalUtils.ClientAdresIsPartnerAdres(axDataList));

                return success;
            }
            catch
            {
                // Writes made before the exception stay in place; only the return value signals
                // the failure.
                xmlHandler.DumpUnhandledAxData(axData, "TotBedragHuidigLeningdeel: fout in conversie. Geen valide double(s)?");
                return false;
            }
        }
        #endregion

        #region totboetevervroegdeafl
        /// <summary>
        /// Reads the penalty as double outside any try block. The static TempData total keeps
        /// growing over every call until something else resets it.
        /// </summary>
        public static bool TotBoeteVervroegdeAflossing(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {            
            bool success = true;

            // Penalties are accumulated across all loan parts and the running total is written
            // each time, so the last call leaves the full sum, for example 1000 and 500 give
            // 1500,00.
            TempData.BoeteVervroegdeAflossing.TotaleBoeteBedrag += axData.ValueAsDouble;
            // The total always goes to the Oversluiten section, whatever the scenario argument is.
            success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Boeterente", TempData.BoeteVervroegdeAflossing.TotaleBoeteBedrag.ToString("F2"));

            return success;
        }
        #endregion

        #region totwaardebezittingbox3        
        /// <summary>
        /// Writes nothing to the model. It only adds the value to static per-person box 3 totals in
        /// TempData and always returns true, even when the kind is unknown.
        /// </summary>
        public static bool TotWaardeBezittingBoxDrie(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // An empty value is accepted and ignored, so no box 3 asset is added.
            if (String.IsNullOrEmpty(axData.AXValue))
            {
                return true;
            }
            // Reading the value as double is not inside a try, so a value that cannot be converted
            // escapes to the caller as an exception.
            Double waarde = axData.ValueAsDouble;

            // The kind element is a sibling found by swapping WaardeBezittingBoxDrie for
            // SoortBezittingBoxDrie in the path.
            String soortBezitPath = axData.AXPath.Replace("WaardeBezittingBoxDrie", "SoortBezittingBoxDrie");
            AXData axDataSoort = GlobalUtils.FindUsableData(axDataList, soortBezitPath);

            // Values are summed per asset kind and per person; Item01 and Item02 both count as
            // bank balance. A kind that matches none of the prefixes is dropped, and a missing
            // kind element drops the value too.
            if (axDataSoort != null)
            {
                // The kind element is marked consumed before its code is checked, so an unknown
                // kind is still marked Skip while its value is dropped.
                axDataSoort.Skip = true;
                // Any item not flagged as client is booked on the partner totals.
                if (axData.IsForClient)
                {
                    // StartsWith matches on the leading code only, so text after the code such as
                    // a description does not matter. For example, Item02 followed by any text
                    // still adds to the bank balance.
                    if (axDataSoort.AXValue.StartsWith("Item01") || axDataSoort.AXValue.StartsWith("Item02"))
                    {
                        TempData.BezittingenBox3.BankGiroTegoedClient += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item03"))
                    {
                        TempData.BezittingenBox3.SpaarTegoedClient += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item06"))
                    {
                        TempData.BezittingenBox3.ContantGeldClient += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item04"))
                    {
                        TempData.BezittingenBox3.AandelenClient += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item05"))
                    {
                        TempData.BezittingenBox3.ObligatiesClient += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item99"))
                    {
                        TempData.BezittingenBox3.OverigVermogenClient += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item07"))
                    {
                        TempData.BezittingenBox3.OnroerendGoedClient += waarde;
                    }
                }
                else
                {
                    // Same code-to-field mapping as the client branch, applied to the partner
                    // totals.
                    if (axDataSoort.AXValue.StartsWith("Item01") || axDataSoort.AXValue.StartsWith("Item02"))
                    {
                        TempData.BezittingenBox3.BankGiroTegoedPartner += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item03"))
                    {
                        TempData.BezittingenBox3.SpaarTegoedPartner += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item06"))
                    {
                        TempData.BezittingenBox3.ContantGeldPartner += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item04"))
                    {
                        TempData.BezittingenBox3.AandelenPartner += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item05"))
                    {
                        TempData.BezittingenBox3.ObligatiesPartner += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item99"))
                    {
                        TempData.BezittingenBox3.OverigVermogenPartner += waarde;
                    }
                    else if (axDataSoort.AXValue.StartsWith("Item07"))
                    {
                        TempData.BezittingenBox3.OnroerendGoedPartner += waarde;
                    }
                }
            }
            // Returns true on every path, including a missing kind element or an unmatched code.
            return true;
        }
        #endregion

        #region totverplichting
        /// <summary>
        /// Routes an obligation by its full original text to one of three handlers: child alimony
        /// totals, a partner alimony write, or a general obligation node. An exact text match is
        /// required, so any difference in wording sends an alimony line to the general handler.
        /// </summary>
        public static bool TotVerplichting(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;
            try
            {
                // The obligation type is matched on the full original text; pension premium (03)
                // is deliberately neither written nor reported, and every other text goes to the
                // general handler.
                if (axData.OriginalAXValue.Equals("01 Alimentatieverplichting t.g.v. kinderen"))
                {
                    // Child alimony is only collected in static totals here and produces no write,
                    // so the result stays true.
                    HandleAlimentatieVerplichtingKinderen(axData, axDataList);
                }
                else if (axData.OriginalAXValue.Equals("02 Alimentatieverplichting t.g.v. partner"))
                {
                    // Only the partner alimony handler decides the result. The child alimony
                    // handler returns nothing, so that branch leaves success true.
                    success = WriteAlimentatieVerplichtingPartner(xmlHandler, axData, axDataList);
                }
                else if (!axData.OriginalAXValue.Equals("03 Pensioenpremie t.l.v. partij"))
                {
                    WriteGeneralVerplichting(xmlHandler, axData, axDataList);
                }
            }
            catch
            {
                // Exceptions from inside any of the helpers, such as a double conversion in the
                // general handler, also end here.
                xmlHandler.DumpUnhandledAxData(axData, "TotVerplichting: fout in conversie. Geen valide double(s)?");
                return false;
            }

            return success;
        }
        /// <summary>
        /// Collects child alimony per person into the static QuarofenAlimentatie fields without
        /// writing to the model. When no yearly amount sibling exists, the count is not raised
        /// either.
        /// </summary>
        private static void HandleAlimentatieVerplichtingKinderen(AXData axData, List<AXData> axDataList)
        {
            // With IsForVerplichting 2, targetSub is "Verplichtingen[2]/". A path ending in
            // Verplichtingen[2]/Verplichting is then rewritten to end in
            // Verplichtingen[2]/VerplichtingPerJaar.
            String targetSub = "Verplichtingen[" + axData.IsForVerplichting.ToString() + "]/";
            // Sibling elements are found by rewriting the indexed Verplichting segment, which
            // keeps the lookup inside the same obligation.
            AXData tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(targetSub + "Verplichting", targetSub + "VerplichtingPerJaar"));
            if (tmpAX != null)
            {
                tmpAX.Skip = true;
                if (axData.IsForClient)
                {
                    // The yearly amount is kept as the raw message text, not as a parsed number.
                    QuarofenAlimentatie.JaarBedragAlimentatieVerplichtingKinderenClient = tmpAX.AXValue;
                    // The yearly amount is overwritten by each obligation while the count goes up,
                    // so with several obligations only the last amount remains.
                    QuarofenAlimentatie.AantalAlimentatieVerplichtingKinderenClient++;
                }
                else
                {
                    // Any item not flagged as client is counted for the partner.
                    QuarofenAlimentatie.JaarBedragAlimentatieVerplichtingKinderenPartner = tmpAX.AXValue;
                    QuarofenAlimentatie.AantalAlimentatieVerplichtingKinderenPartner++;
                }
            }
        }
        /// <summary>
        /// Writes amount, duration and description of alimony paid to a partner under the person's
        /// BijAfVers section, then sets the alimony deduction flag. Each of the three values is
        /// optional; a missing one is left out without failing.
        /// </summary>
        private static bool WriteAlimentatieVerplichtingPartner(this XmlHandler xmlHandler, AXData axData, List<AXData> axDataList)
        {
            bool success = true;

            // ClientPartnerString is appended directly to BijAfVers, so it decides whether client
            // or partner fields are filled.
            String target = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/BijAfVers" + axData.ClientPartnerString + "/_Root/AlimentatieVerplichtingen/";
            String source = "Verplichtingen[" + axData.IsForVerplichting.ToString() + "]/";

            AXData tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(source + "Verplichting", source + "VerplichtingPerJaar"));
            if (tmpAX != null)
            {
                tmpAX.Skip = true;
                // Assigned directly rather than with success &&, which is equivalent here because
                // success is still true at this point.
                success = xmlHandler.WriteQuarofenDataModel(target + "Bedrag", tmpAX.AXValue);
            }

            // Duration comes from the VerplichtingInMnd sibling and is written unchanged as months
            // text.
            tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(source + "Verplichting", source + "VerplichtingInMnd"));
            if (tmpAX != null)
            {
                tmpAX.Skip = true;
                success = success && xmlHandler.WriteQuarofenDataModel(target + "Duur", tmpAX.AXValue);
            }

            tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(source + "Verplichting", source + "VerplichtingOmschr"));
            if (tmpAX != null)
            {
                tmpAX.Skip = true;
                success = success && xmlHandler.WriteQuarofenDataModel(target + "Omschrijving", tmpAX.AXValue);
            }

            // Writing partner alimony also turns on the alimony deduction flag for the same
            // person.
            target = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomen" + axData.ClientPartnerString + "/AftrekpostAlimentatie";
            success = success && xmlHandler.WriteQuarofenDataModel(target, "True");

            return success;
        }
        /// <summary>
        /// Turns any obligation whose text maps to a known type into a general obligations node,
        /// with defaults for fields the message leaves out. The per-person flag for other
        /// obligations is then set for both persons.
        /// </summary>
        private static bool WriteGeneralVerplichting(this XmlHandler xmlHandler, AXData axData, List<AXData> axDataList)
        {
            bool success = true;

            // The type is derived from the full original text, so the same wording that
            // TotVerplichting matched on also decides the translation here.
            VerplichtingenUtils.SoortVerplichting soortVerplichting = VerplichtingenUtils.TranslateVerplichtingType(axData.OriginalAXValue);
            // Types that cannot be translated are ignored without an error.
            if (soortVerplichting != VerplichtingenUtils.SoortVerplichting.Onbekend)
            {
                String sourceSub = "Verplichtingen[" + axData.IsForVerplichting.ToString() + "]/";

                // All values default to the text "0", so the node gets a value for every numeric
                // field even when the message is sparse.
                String limietDoorlopendKrediet = "0";
                AXData tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(sourceSub + "Verplichting", sourceSub + "LimietDoorlopendKrediet"));
                if (tmpAX != null)
                {
                    tmpAX.Skip = true;
                    limietDoorlopendKrediet = tmpAX.AXValue;
                }

                String bedrag = "0";
                tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(sourceSub + "Verplichting", sourceSub + "VerplichtingBedrag"));
                if (tmpAX != null)
                {
                    tmpAX.Skip = true;
                    bedrag = tmpAX.AXValue;
                }
                // A missing, empty or zero-leading amount falls back to the repayment amount; note
                // that any amount starting with the digit 0 triggers this.
                if (String.IsNullOrEmpty(bedrag) || bedrag.StartsWith("0"))
                {
                    // The repayment amount replaces the amount only when its element is found.
                    // Otherwise the "0" or empty value from before is passed on.
                    tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(sourceSub + "Verplichting", sourceSub + "AflosBedrag"));
                    if (tmpAX != null)
                    {
                        tmpAX.Skip = true;
                        bedrag = tmpAX.AXValue;
                    }
                }

                String perMaand = "0";
                tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(sourceSub + "Verplichting", sourceSub + "VerplichtingPerJaar"));
                if (tmpAX != null)
                {
                    tmpAX.Skip = true;
                    // The yearly figure is converted to a monthly one: 2400 per year gives 200,00.
                    perMaand = (tmpAX.ValueAsDouble / 12).ToString("F2");
                }

                // The amount levied per month is always passed as "0".
                String heffenInMaand = "0";

                String afgelostDoorHyp = "0";
                tmpAX = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace(sourceSub + "Verplichting", sourceSub + "AfgelostDoorHypotheek"));
                if (tmpAX != null)
                {
                    tmpAX.Skip = true;
                    // The repayment-by-mortgage flag is passed on as "1" or "0" text rather than
                    // True or False.
                    afgelostDoorHyp = tmpAX.ValueAsBool ? "1" : "0";
                }

                String kredietType = String.Empty;

                // All fifteen arguments are strings passed by position, so swapping two of them
                // still compiles. The type goes first as the integer value of the translated enum.
                success = xmlHandler.CreateVerplichtingenNode(((int)soortVerplichting).ToString(),
                                                               String.Empty,
                                                               String.Empty,
                                                               limietDoorlopendKrediet,
                                                               bedrag,
                                                               perMaand,
                                                               heffenInMaand,
                                                               String.Empty,
                                                               String.Empty,
                                                               String.Empty,
                                                               String.Empty,
                                                               afgelostDoorHyp,
                                                               kredietType,
                                                               String.Empty,
                                                               String.Empty);

                // The general obligations flag is set for both client and partner whatever person
                // the obligation belongs to.
                success = success && xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenClient/VerplichtingenOverig", "True") &&
                                    xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenPartner/VerplichtingenOverig", "True");
            }

            return success;
        }
        #endregion

        #region totalimenontvjn
        /// <summary>
        /// When the flag is true, passes yearly received alimony and the months left to
        /// WriteAlimentatieGegevens for the person. A false flag writes nothing and succeeds.
        /// </summary>
        public static bool TotAlimenOntvJN(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            if (axData.ValueAsBool)
            {
                // A missing AlimenOntv element leaves the amount as an empty string, which is
                // still passed on.
                String alimentatiePerJaar = String.Empty;
                AXData axAlimentatiePerJaar = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("AlimenOntvJN", "AlimenOntv"));
                if (axAlimentatiePerJaar != null)
                {
                    axAlimentatiePerJaar.Skip = true;
                    alimentatiePerJaar = axAlimentatiePerJaar.AXValue;
                }
                
                String termijn = String.Empty;
                DateTime parsedDateTime;

                // de naamgeving is behoorlijk-verwarrend: de stap naar TermijnInMnd bepaalt of dat juist het einde van de termijn is = EindDt.
                AXData axEindDt = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("AlimenOntvJN", "AlimenOntvEindDt"));
                // The months left run from the message send date to the end date; if either date
                // is missing or unparsable the term stays empty and the alimony is still written.
                if (axEindDt != null && DateTime.TryParse(axEindDt.AXValue, out parsedDateTime))
                {
                    // Skip is only set when the end date parses. An end date present but
                    // unparsable stays unmarked.
                    axEindDt.Skip = true;

                    // de einddatum moet omgerekend worden naar het aantal maanden tot die einddatum
                    DateTime parsedVerzendDt;
                    // The send date is looked up by a fixed absolute path in the message header,
                    // not relative to this item.
                    AXData axVerzendDt = GlobalUtils.FindUsableData(axDataList, "//OfferteAanvraag/Header/VerzendDt");
                    if (axVerzendDt != null && DateTime.TryParse(axVerzendDt.AXValue, out parsedVerzendDt))
                    {
                        termijn = TimeUtils.WholeMonthsTo(parsedVerzendDt, parsedDateTime).ToString();
                    }
                }
                
                // Called even when amount and term are both empty, so the person's alimony section
                // is always written once the flag is true.
                success = xmlHandler.WriteAlimentatieGegevens(axData.IsForClient, alimentatiePerJaar, termijn);
            }

            return success;
        }
        #endregion

        #region totindienstinmnd
        /// <summary>
        /// Derives a date by adding the message's months in service to the start date of
        /// employment, and writes it to the configured target. An empty value or a missing or
        /// unparsable start date writes nothing and returns true.
        /// </summary>
        public static bool TotInDienstInMnd(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            DateTime parsedIngangsDtDienstVerb;
            AXData axIngangsDtDienstVerband;
            int numMonths;

            try
            {
                // An empty months value is accepted without any lookup.
                if (!String.IsNullOrEmpty(axData.AXValue))
                {
                    // The start date sibling is found by replacing InDienstInMnd with
                    // IngangsDtDienstVerband in this item's path.
                    axIngangsDtDienstVerband = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("InDienstInMnd", "IngangsDtDienstVerband"));
                    if ((axIngangsDtDienstVerband != null) && !String.IsNullOrEmpty(axIngangsDtDienstVerband.AXValue) && DateTime.TryParse(axIngangsDtDienstVerband.AXValue, out parsedIngangsDtDienstVerb))
                    {
                        // The months in service are added to the start date of employment, for
                        // example 01-01-2010 plus 24 gives 01-01-2012. Zero or negative months
                        // write nothing.
                        numMonths = Convert.ToInt32(axData.AXValue);
                        if (numMonths > 0)
                        {
                            // The date is written day-month-year with dashes. Convert.ToInt32
                            // above throws on non-numeric text, which the catch turns into a false
                            // result.
                            success = xmlHandler.WriteQuarofenDataModel(axConfig.Target, parsedIngangsDtDienstVerb.AddMonths(numMonths).ToString("dd-MM-yyyy"));
                        }
                    }
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotInDienstInMnd: fout in conversie. Geen valide int?");
                return false;
            }

            return success;
        }
        #endregion

        #region totflexwerker
        /// <summary>
        /// StartsWith with a string argument is case-sensitive and culture-sensitive, so a value
        /// starting with lowercase j also gives 2.
        /// </summary>
        public static bool TotFlexWerker(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Any value starting with J becomes 1; everything else, including other text, becomes
            // 2.
            return xmlHandler.WriteQuarofenDataModel(axConfig.Target, axData.AXValue.StartsWith("J")
                                                                        ? "1"
                                                                        : "2");
        }
        #endregion

        #region totjaarlijksebijtelling
        /// <summary>
        /// Only a positive benefit is written. Zero or a negative value leaves the car fields
        /// untouched and returns true.
        /// </summary>
        public static bool TotJaarlijkseBijtellingAuto(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            try
            {
                double waarde = axData.ValueAsDouble;
                if (waarde > 0)
                {
                    String target = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/BijAfVers" + axData.ClientPartnerString + "/_Root/";
                    // The yearly taxable car benefit is turned back into a catalogue value at a 20
                    // percent rate: 4000 gives 20000,00.
                    success = xmlHandler.WriteQuarofenDataModel(target + "AutoCatalogusWaarde", (5 * waarde).ToString("F2")) &&
                                xmlHandler.WriteQuarofenDataModel(target + "AutoPercentage", "20");

                    // Also flags the car benefit in the person's SpecInkomen section, chosen by
                    // ClientPartnerString.
                    target = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomen" + axData.ClientPartnerString + "/BijtellingAuto";
                    success = success && xmlHandler.WriteQuarofenDataModel(target, "True");
                }
            }
            catch
            {
                // A value that cannot be read as double ends here, before anything has been
                // written.
                xmlHandler.DumpUnhandledAxData(axData, "TotJaarlijkseBijtellingAuto: fout in conversie. Geen valide double(s)?");
                return false;
            }
            return success;
        }
        #endregion

        #region totbrutojaarinkboxeen
        /// <summary>
        /// Handles gross yearly box 1 income for employed people. Depending on message version it
        /// adjusts the amount, then hands the whole item to WriteSalarisGegevens. Self-employed
        /// income writes nothing and returns true.
        /// </summary>
        public static bool TotBrutoJaarInkBoxEen(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            AXData axCorrectingData;

            try
            {
                // Self-employed income is left to other handlers, and nothing is written here for
                // it.
                if (!GlobalUtils.InkomenIsZelfstandig(axDataList, axData))
                {
                    // There is room for at most three incomes per person; beyond that the income
                    // is reported and skipped.
                    if (TempData.QuarofenDimensies.ClientPartnerInkomensBeschikbaar(axData.IsForClient))
                    {
                        // Before version 10 the gross amount is lowered by each component flagged
                        // as included; in version 10 the fixed thirteenth month is added instead.
                        if (!GlobalUtils.IsBerichtVersie10(axDataList))
                        {
                            // corrigeer voor ontvangst onregelmatigheidstoeslag
                            axData.CorrectBrutoJaarInkBoxEen(axDataList, "InclOnregelmatigheidstoeslagJN", "OnregelmatigheidsToeslag");

                            // corrigeer voor ontvangst vaste eindejaarsuitkering
                            axData.CorrectBrutoJaarInkBoxEen(axDataList, "InclVasteEindeJaarsUitkeringJN", "VasteEindejaarsuitkering");

                            // corrigeer voor ontvangst van overwerk per jaar
                            axData.CorrectBrutoJaarInkBoxEen(axDataList, "InclOverwerkPerJaarJN", "OverwerkPerJaar");

                            // corrigeer voor ontvangst van provisie per jaar
                            axData.CorrectBrutoJaarInkBoxEen(axDataList, "InclProvisiePerJaarJN", "ProvisiePerJaar");
                        }
                        else // versie 10
                        {
                            // In versie 10 moet de waarde 13e maand bij het brutojaarsalaris worden opgeteld
                            axCorrectingData = GlobalUtils.FindUsableData(axDataList, axConfig.Path.Replace("BrutoJaarSalaris", "Vaste13eMnd"));
                            // The path for the thirteenth month is derived from the configured
                            // path, not from the data path, so it must contain BrutoJaarSalaris.
                            if ((axCorrectingData != null) && !String.IsNullOrEmpty(axCorrectingData.AXValue) && !String.IsNullOrEmpty(axData.AXValue))
                            {
                                axCorrectingData.Skip = true;
                                // The corrected sum replaces the item's own AXValue, so the
                                // changed amount stays on this item in axDataList. For example,
                                // 48000 plus 4000 becomes 52000,00 in a comma culture.
                                axData.AXValue = (axData.ValueAsDouble + axCorrectingData.ValueAsDouble).ToString("F2");
                            }
                        }

                        // WriteSalarisGegevens receives the item after any correction, so it sees
                        // the adjusted text value, not the original.
                        success = xmlHandler.WriteSalarisGegevens(axData);
                    }
                    else
                    {
                        // The limit is checked per person through IsForClient, so the client and
                        // the partner each have their own count.
                        xmlHandler.DumpUnhandledAxData(axData, "TotBrutoJaarInkBoxEen: meer dan drie werksituaties/inkomens/actieve pensioenen voor de " + axData.ClientPartnerString);
                        return false;
                    }
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotBrutoJaarInkBoxEen: fout in conversie. Geen valide double?");
                return false;
            }

            return success;
        }
        /// <summary>
        /// Corrigeert de waarde van de inkomstenwaarde <code>axBrutoJaarInkBoxEenData</code> als de ontvangst van
        /// een bepaalde inkomsten componenet heeft plaats gevonden.
        /// axDataList bevat ook zojuist geparseerde gegevens, zoals die van het paar ja-nee en bedragen die voor deze correctie
        /// nodig zijn.
        /// </summary>
        private static void CorrectBrutoJaarInkBoxEen(this AXData axBrutoJaarInkBoxEenData, List<AXData> axDataList, String itemJaNeeString, String itemString)
        {
            AXData axJaNee = GlobalUtils.FindUsableData(axDataList, axBrutoJaarInkBoxEenData.AXPath.Replace("BrutoJaarInkBoxEen", itemJaNeeString));
            // The amount is only corrected when the yes-no flag is true; a false flag is not
            // marked as skipped here.
            if (axJaNee != null && axJaNee.ValueAsBool)
            {
                axJaNee.Skip = true;
                // Each call reads the value left by the previous correction, so corrections chain.
                // For example, 50000 with 3000 irregularity pay and 2000 overtime flagged gives
                // 45000,00 after both calls.
                AXData axCorrectingData = GlobalUtils.FindUsableData(axDataList, axBrutoJaarInkBoxEenData.AXPath.Replace("BrutoJaarInkBoxEen", itemString));
                if (axCorrectingData != null)
                {
                    axCorrectingData.Skip = true;
                    // The component is subtracted from the gross income and stored back as text:
                    // 50000 minus 3000 gives 47000,00.
                    axBrutoJaarInkBoxEenData.AXValue = (axBrutoJaarInkBoxEenData.ValueAsDouble - axCorrectingData.ValueAsDouble).ToString("F2");
                }
            }
        }
        #endregion

        #region totpensioeninkomen
        /// <summary>
        /// Works out pension start and end and whether the pension is already paid out. A running
        /// pension is stored as one of the person's incomes; a future one becomes a UPO
        /// entitlement. Any exception, for example from converting a pension age or a figure, is
        /// reported with its message and gives false.
        /// </summary>
        public static bool TotPensioenInkomen(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;
            // A pension under the income section counts as active; only then are its start and end
            // dates read.
            bool actief = axData.PathContains("Inkomsten");
            bool pensioenNogActief = false;

            try
            {
                // eerst de pensioendatums bepalen:
                // aanvang pensioen: ofwel de dag dat zij/hij 65 jaar wordt
                //                        ofwel  IngangsDtPensioen (pensioenaanvangsdatum)                                         
                // einde pensioen: ofwel de dag dat zij/hij 65 jaar wordt
                //                      ofwel  EindDtPensioen (pensioeneinddatum) 
            
                DateTime clientPartenerBirtDt = axData.IsForClient
                                                        ? GlobalUtils.GeboortedatumClient(axDataList)
                                                        : GlobalUtils.GeboortedatumPartner(axDataList);
                
                // The start and end default to the 65th birthday; a start date from the message
                // takes precedence over a pension age, which takes precedence over 65.
                DateTime ingangsDt = clientPartenerBirtDt.AddYears(65);
                // Only year, month and day of the default start are copied, so the end date starts
                // equal to the start date without any time part.
                DateTime eindDt = new DateTime(ingangsDt.Year, ingangsDt.Month, ingangsDt.Day);
                // -1 marks "no start age found yet" and is tested twice below to select the
                // fallbacks.
                int aanvangsLeeftijd = -1;
                AXData axPensioenLeeftijd;
                AXData axPensioenIngangsDtPensioen;
                AXData axPensioenEindDt;

                if (actief)
                {
                    axPensioenIngangsDtPensioen = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("PensioenInkomen", "IngangsDtPensioen"));
                    // A start date is looked for only for active pensions, and only a non-empty
                    // one that parses replaces the default start.
                    if (axPensioenIngangsDtPensioen != null && !String.IsNullOrEmpty(axPensioenIngangsDtPensioen.AXValue) && DateTime.TryParse(axPensioenIngangsDtPensioen.AXValue, out ingangsDt))
                    {
                        axPensioenIngangsDtPensioen.Skip = true;
                        // The start age is the person's age on the parsed start date.
                        aanvangsLeeftijd = (axData.IsForClient
                                                ? GlobalUtils.LeeftijdClient(axDataList, ingangsDt)
                                                : GlobalUtils.LeeftijdPartner(axDataList, ingangsDt));
                        
                        // A pension counts as already paid out when its start lies before now; for
                        // the age variant, when the current age exceeds the pension age.
                        pensioenNogActief = (DateTime.Now > ingangsDt);
                    }
                }
                
                if (aanvangsLeeftijd == -1)
                {
                    // The pension age fallback applies to active and non-active pensions alike
                    // when no start date was accepted.
                    axPensioenLeeftijd = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("PensioenInkomen", "PensioenLeeftijd"));
                    if (axPensioenLeeftijd != null && !String.IsNullOrEmpty(axPensioenLeeftijd.AXValue))
                    {
                        axPensioenLeeftijd.Skip = true;
                        // Convert.ToInt32 throws on non-numeric text, which ends in the catch
                        // block.
                        aanvangsLeeftijd = Convert.ToInt32(axPensioenLeeftijd.AXValue);
                        // Equality does not count: a person whose age equals the pension age is
                        // still treated as not yet receiving it.
                        pensioenNogActief = ((axData.IsForClient ? GlobalUtils.LeeftijdClient(axDataList) : GlobalUtils.LeeftijdPartner(axDataList)) > aanvangsLeeftijd);
                        // The start date is moved to the birthday at that age. For example, a
                        // pension age of 67 gives the 67th birthday.
                        ingangsDt = clientPartenerBirtDt.AddYears(aanvangsLeeftijd);
                    }
                }
                
                // With neither start date nor pension age, the start age becomes 65 and the
                // pension is treated as not yet paid out.
                if (aanvangsLeeftijd == -1)
                {
                    aanvangsLeeftijd = 65;
                }

                // The end age stays 65 unless an active pension gives a parsable end date.
                int eindleeftijd = 65;
                if (actief)
                {
                    axPensioenEindDt = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("PensioenInkomen", "EindDtPensioen"));
                    if (axPensioenEindDt != null && !String.IsNullOrEmpty(axPensioenEindDt.AXValue) && DateTime.TryParse(axPensioenEindDt.AXValue, out eindDt))
                    {
                        axPensioenEindDt.Skip = true;
                        // The end age is the person's age on the given end date.
                        eindleeftijd = axData.IsForClient ? GlobalUtils.LeeftijdClient(axDataList, eindDt) : GlobalUtils.LeeftijdPartner(axDataList, eindDt);
                    }
                }
            
                // False by default, so with neither start date nor pension age the pension always
                // goes the UPO way.
                if(pensioenNogActief)
                {
                    // A running pension is stored as an income with monthly term type 5 and
                    // service type 7 from age 65 on, otherwise 20.
                    if (!GlobalUtils.InkomenIsZelfstandig(axDataList, axData))
                    {
                        // The income counter is raised here before any write, so it counts even if
                        // a later write fails.
                        if (!TempData.QuarofenDimensies.IncrementAantalInkomens(axData))
                        {
                            xmlHandler.DumpUnhandledAxData(axData, "TotPensioenInkomen: meer dan " + 3 + " werksituaties/inkomens/actieve pensioenen voor de " + axData.ClientPartnerString);
                            return false;
                        }
                        
                        string inkomenTarget = axData.InkomenLoonTarget;
                        // Appending "Pensioen" and then replacing it gives the sibling fields. For
                        // example, prefix+"Pensioen" becomes prefix+"InkomenTermijn". Replace acts
                        // on every occurrence, so the prefix must not itself contain Pensioen.
                        string loonInkomenPreTarget = axData.LoonInkomensPreTarget + "Pensioen";

                        // Writes the income marker, then term, employment type, zero hours, start
                        // date as day-month-year and finally the amount. The first failing write
                        // stops the rest.
                        success = xmlHandler.WriteQuarofenDataModel(inkomenTarget, "True") &&
                                  xmlHandler.WriteQuarofenDataModel(loonInkomenPreTarget.Replace("Pensioen", "InkomenTermijn"), "5") &&
                                  xmlHandler.WriteQuarofenDataModel(loonInkomenPreTarget.Replace("Pensioen", "SoortDienstverband"), (aanvangsLeeftijd >= 65 ? "7" : "20")) && 
                                  xmlHandler.WriteQuarofenDataModel(loonInkomenPreTarget.Replace("Pensioen", "UrenPerWeek"), "0") &&
                                  xmlHandler.WriteQuarofenDataModel(loonInkomenPreTarget.Replace("Pensioen", "DatumInDienst"), ingangsDt.ToString("dd-MM-yyyy")) &&
                                  xmlHandler.WriteQuarofenDataModel(loonInkomenPreTarget, axData.AXValue);
                    }
                    else
                    {
                        // Only logged on the item; success stays true, so a self-employed person's
                        // running pension is dropped without failing the method.
                        axData.AddAndLogAXError("TotPensioenInkomen: pensioen als inkomen bij zelfstandige wordt niet behandeld!");
                    }
                }
                else
                {
                    // A future pension is stored as an entitlement, limited to nine per person.
                    if (!TempData.QuarofenDimensies.IncrementAantalUpos(axData))
                    {
                        xmlHandler.DumpUnhandledAxData(axData, "TotPensioenInkomen: meer dan " + 9 + " upo's voor de " + axData.ClientPartnerString);
                        return false;
                    }

                    // Reading as double is inside the try, so a bad value reaches the catch block.
                    double uitkering = axData.ValueAsDouble;
                    if (!actief)
                    {
                        // AOW-uitkering afhalen
                        String cijfer = CijfersPuntIni.LookupWaardeByNaam(GlobalUtils.ClientIsAlleenstaand(axDataList) ? "_BrutoAOWUitkeringOngehuwden"
                                                                                                                       : "_BrutoAOWUitkeringGehuwden");
                        uitkering -= Convert.ToDouble(cijfer);
                    }
                    // The second argument is always true. Start and end ages are passed as ages,
                    // not dates.
                    success = xmlHandler.CreateUpoNode(axData.IsForClient, true, aanvangsLeeftijd, eindleeftijd, uitkering);
                }
            }
            catch (Exception e)
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotPensioenInkomen: Exception: " + e.Message + ". Mogelijk fout bij conversie?");
                return false;
            }

            return success;
        }
        #endregion

        #region toteerstehypoitt
        /// <summary>
        /// Reports success without writing anything.
        /// </summary>
        public static bool TotEersteHypotheekOoit(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            return success;
        }
        #endregion

        #region totdga
        public static bool TotDGAJN(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // A true flag writes employment type 12; false writes nothing and succeeds.
            return axData.ValueAsBool 
                                        ? xmlHandler.WriteQuarofenDataModel(axConfig.Target, "12")
                                        : true;
        }
        #endregion

        #region totonderpand
        /// <summary>
        /// The Onderpand item is not written itself. Its path serves as the template for five
        /// address siblings, and each sibling found is written as is, even when empty.
        /// </summary>
        public static bool TotOnderpand(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true; 
                                                    
            // Each address part is written only if present; the Onderpand segment in the path is
            // replaced to find the sibling.
            AXData axOnderpand = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("Onderpand", "StraatNaam"));
            // Replace swaps every Onderpand in the path, so the rewritten path also changes any
            // other segment that contains that word.
            if (axOnderpand != null)
            {
                axOnderpand.Skip = true;
                success = success && 
                            xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Straat", axOnderpand.AXValue);
            }

            // The house number is copied as text with no check on its form.
            axOnderpand = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("Onderpand", "HuisNr"));
            if (axOnderpand != null)
            {
                axOnderpand.Skip = true;
                success = success && 
                            xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Huisnummer", axOnderpand.AXValue);
            }

            // The addition is written only when the element exists; a missing one leaves the
            // target field as it was.
            axOnderpand = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("Onderpand", "HuisNrToevoeging"));
            if (axOnderpand != null)
            {
                axOnderpand.Skip = true;
                success = success && 
                            xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/HuisnummerToevoeging", axOnderpand.AXValue);
            }

            // The postcode is written exactly as the message gives it, without reformatting.
            axOnderpand = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("Onderpand", "Postcode"));
            if (axOnderpand != null)
            {
                axOnderpand.Skip = true;
                success = success && 
                            xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Postcode", axOnderpand.AXValue);
            }

            // The place name is the last of the five address parts.
            axOnderpand = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("Onderpand", "PlaatsNaam"));
            if (axOnderpand != null)
            {
                axOnderpand.Skip = true;
                success = success && 
                            xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Plaats", axOnderpand.AXValue);
            }

            return success;
        }
        #endregion

        #region toterfpacht
        /// <summary>
        /// Reads redemption sum, ground rent and end date of the first object only when the lease
        /// flag is true. It then writes the basic lease data, plus a scenario-specific buy-off
        /// amount when the redemption is positive and co-financed. A false flag writes nothing and
        /// returns true.
        /// </summary>
        public static bool TotErfpacht(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true; 

            try
            {
                if (axData.ValueAsBool)
                {
                    // AxAfkoopSom
                    double afkoopSom = 0;
                    double canon = 0;
                    string eindDatum = String.Empty;
                    // Lease data is always read from the first object; a missing redemption,
                    // ground rent or end date is reported and fails the method.
                    AXData axons = GlobalUtils.FindUsableData(axDataList, "//OfferteAanvraag/Object[0]/ErfpachtAfkoopsom");
                    // Fixed paths under Object[0] are used rather than paths relative to this
                    // item, so a lease on another object is not seen.
                    if (axons != null)
                    {
                        axons.Skip = true;
                        afkoopSom = axons.ValueAsDouble;

                        // AxCanon
                        axons = GlobalUtils.FindUsableData(axDataList, "//OfferteAanvraag/Object[0]/ErfpachtCanon");
                        if (axons != null)
                        {
                            axons.Skip = true;
                            canon = axons.ValueAsDouble;
                        }
                        else
                        {
                            xmlHandler.DumpUnhandledAxData(axData, "TotErfpacht: ErfpachtCanon niet gevonden in axDataList");
                            return false;
                        }

                        // AxErfPachtEindDt
                        axons = GlobalUtils.FindUsableData(axDataList, "//OfferteAanvraag/Object[0]/ErfpachtEindDt");
                        if (axons != null)
                        {
                            axons.Skip = true;
                            eindDatum = axons.AXValue;
                        }
                        else
                        {
                            xmlHandler.DumpUnhandledAxData(axData, "TotErfpacht: ErfpachtEindDt niet gevonden in axDataList");
                            return false;
                        }

                        // AxErfPachtMeeFinancieren
                        if (afkoopSom > 0)
                        {
                            // The co-financing flag is only required when the redemption is
                            // positive. Then a missing flag fails the method.
                            axons = GlobalUtils.FindUsableData(axDataList, "//OfferteAanvraag/Object[0]/ErfpachtMeeFinancieren");
                            if (axons != null)
                            {
                                axons.Skip = true;
                                // A positive redemption that is not co-financed writes nothing at
                                // all, not even the basic lease data, and still returns true.
                                if (axons.ValueAsBool)
                                {
                                    success = WriteErfpachtAfkopenEnMeeFinancieren(xmlHandler, scenario, afkoopSom, canon, eindDatum);
                                }
                            }
                            else
                            {
                                xmlHandler.DumpUnhandledAxData(axData, "TotErfpacht: ErfpachtMeeFinancieren niet gevonden in axDataList");
                                return false;
                            }
                        }
                        else
                        {
                            // A redemption of zero or less writes only the basic lease data, with
                            // no buy-off amount.
                            success = WriteErfpachtNietAfkopenOfMeeFinancieren(xmlHandler, afkoopSom, canon, eindDatum);
                        }
                    }
                    else
                    {
                        xmlHandler.DumpUnhandledAxData(axData, "TotErfpacht: ErfpachtAfkoopsom niet gevonden in axDataList");
                        return false;
                    }
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotErfpacht: fout in conversie. Geen valide double?");
                return false;
            }

            return success;
        }
        /// <summary>
        /// Every known scenario except Nieuwbouw writes the basic lease data and its own buy-off
        /// amount. An unknown scenario is logged and gives false.
        /// </summary>
        private static bool WriteErfpachtAfkopenEnMeeFinancieren(this XmlHandler xmlHandler, SoortScenario scenario, double afkoopSom, double canon, String eindDatum)
        {
            bool success = true;

            switch (scenario)
            {
                case SoortScenario.Bestaandebouw:
                    // afkoopSom.ToString() uses the default general format, so unlike the F2
                    // amounts elsewhere 1500.5 is written with one decimal and 1500 with none.
                    success = WriteBasicErfPachtInfo(xmlHandler, afkoopSom, canon, eindDatum) && 
                               xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/BedragAfkoopErfpacht", afkoopSom.ToString());
                    // Each scenario writes its own buy-off amount and then jumps to the shared
                    // return; Nieuwbouw writes nothing at all and returns true.
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.TweedeHypotheek:
                    success = WriteBasicErfPachtInfo(xmlHandler, afkoopSom, canon, eindDatum) &&
                               xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/BedragAfkoopErfpacht", afkoopSom.ToString());
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Verhogen:
                    success = WriteBasicErfPachtInfo(xmlHandler, afkoopSom, canon, eindDatum) &&
                               xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/BedragAfkoopErfpacht", afkoopSom.ToString());
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Oversluiten:
                    success = WriteBasicErfPachtInfo(xmlHandler, afkoopSom, canon, eindDatum) &&
                               xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/BedragAfkoopErfpacht", afkoopSom.ToString());
                    goto case SoortScenario.Nieuwbouw;
                default:
                    // Logged through Logger rather than DumpUnhandledAxData because no AX item is
                    // available in this helper.
                    Logger.WriteToLog(LogSource.Library, "WriteErfpachtAfkopenEnMeeFinancieren: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Nieuwbouw:
                    return success;
            }
        }
        /// <summary>
        /// Delegates directly; the redemption sum is passed along but only ground rent and end date
        /// are written.
        /// </summary>
        private static bool WriteErfpachtNietAfkopenOfMeeFinancieren(this XmlHandler xmlHandler, double afkoopSom, double canon, String eindDatum)
        {
            return WriteBasicErfPachtInfo(xmlHandler, afkoopSom, canon, eindDatum);
        }
        /// <summary>
        /// Sets the lease marker, the ground rent in default number format and the end date as raw
        /// message text, stopping at the first failed write.
        /// </summary>
        private static bool WriteBasicErfPachtInfo(this XmlHandler xmlHandler, double afkoopSom, double canon, String eindDatum)
        {
            return xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Erfpacht", "True") &&
                    xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Erfpachtcanon", canon.ToString()) &&                      
                    xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Erfpachteinddatum", eindDatum);
        }
        #endregion

        #region toteignaarbewonersaantal
        public static bool TotEigenaarBewonersAantal(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            // [Eigenaarbewoners == 2] Indien op de hypotheek meerdere namen staan, oftewel: eigenaarbewoners 2 aanwezig zijn, wordt het eigenschap Eigendomspercentage 
            // in de 'Woning'-sectie gevuld met '50', toege leidende tot de weergave 50% <achternaam>. Staat er maar een naam op de hypotheek vermeld 
            // (eigenaarbewoners 1) , dan wordt het eigenschap gevuld met '100' en krijg je de weergave 100% <achternaam> als eigendomsomschrijving.            

            String target = GlobalUtils.ObjectDependentTarget(axConfig, scenario);

            // The owner count is written unchanged before the percentages are derived from it.
            bool success = xmlHandler.WriteQuarofenDataModel(target + "HOEigenaarBewonersaantal", axData.AXValue);

            // In the current living situation ownership is split over client and partner: 2 owners
            // gives 50 and 50, otherwise 100 and 0.
            if (target.Equals("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/"))
            {
                // Exact string equality is used, so only "2" gives 50 and 50. Values such as "02"
                // or "3" give 100 and 0.
                success = success && xmlHandler.WriteQuarofenDataModel(target + "EigendomsPercentageClient", axData.AXValue.Equals("2") ? "50" : "100") &&
                                    xmlHandler.WriteQuarofenDataModel(target + "EigendomsPercentagePartner", axData.AXValue.Equals("2") ? "50" : "0");
            }
            else
            {
                // Outside the current situation there is one percentage field: "2" gives 50,
                // anything else 100.
                success = success && xmlHandler.WriteQuarofenDataModel(target + "Eigendomspercentage", axData.AXValue.Equals("2") ? "50" : "100");
            }
            return success;
        }
        #endregion

        #region totnhg
        public static bool TotNHG(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            // Starts false, but every listed scenario assigns it, and the default returns early.
            bool success = false;

            // Anything ValueAsBool reads as false, including an unrecognised value, is written as
            // "False".
            string toQuarofen = axData.ValueAsBool ? "True" : "False";

            //<Zallalor><_Root><Scenarios><_Root><AankoopNieuwbouw><_Root><NHG>
            //<Zallalor><_Root><Scenarios><_Root><AankoopBestaandeBouw><_Root><NHG>
            //<Zallalor><_Root><Scenarios><_Root><TweedeHypotheek><_Root><NHG>
            //<Zallalor><_Root><Scenarios><_Root><Verhogen><_Root><NHG>
            //<Zallalor><_Root><Scenarios><_Root><Oversluiten><_Root><NHG>
            switch (scenario)
            {
                case SoortScenario.Nieuwbouw:
                    // Each scenario has its own NHG field; the same True or False text goes into
                    // whichever matches.
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NHG", toQuarofen);
                    break;
                case SoortScenario.Bestaandebouw:
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NHG", toQuarofen);
                    break;
                case SoortScenario.TweedeHypotheek:
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NHG", toQuarofen);
                    break;
                case SoortScenario.Verhogen:
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NHG", toQuarofen);
                    break;
                case SoortScenario.Oversluiten:
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NHG", toQuarofen);
                    break;
                default:
                    // Nothing is written for an unknown scenario.
                    xmlHandler.DumpUnhandledAxData(axData, "TotNHG: onjuist scenario: " + scenario.ToString());
                    return false;
            }

            return success;
        }
        #endregion

        #region totbankgarantiebedrag
        /// <summary>
        /// Writes a bank guarantee with its cost only when the amount is positive. A zero or
        /// negative amount writes nothing and returns true.
        /// </summary>
        public static bool TotBankGarantieBedrag(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true;

            try
            {
                // Cost defaults to 1 when missing or not positive, so a guarantee always has a
                // non-zero cost.
                if (axData.HasPositiveValue)                 
                {
                    String kosten;
                    AXData axKosten;
                    // The cost sibling comes from replacing BankGarantieBedrag with
                    // BankGarantieKosten in this item's path.
                    axKosten = GlobalUtils.FindUsableData(axDataList, axData.AXPath.Replace("BankGarantieBedrag", "BankGarantieKosten"));
                    if (axKosten != null && axKosten.HasPositiveValue)
                    {
                        axKosten.Skip = true;
                        kosten = axKosten.AXValue;
                    }
                    else
                    {
                        if (axKosten != null)
                        {
                            // A cost element that is present but not positive is marked Skip too,
                            // so it is consumed even though its value is replaced.
                            axKosten.Skip = true;
                        }
                        kosten = "1";
                    }
                    // The cost text is kept in the static QuarofenKosten as well, so later cost
                    // handling sees the same value as the model.
                    QuarofenKosten.BankgarantieKosten = kosten;
                    
                    // Both NotDefault markers are set to True next to their values, and the
                    // guarantee amount is the item's text unchanged.
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Bankgarantie", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/BankgarantiekostenNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Bankgarantiekosten", kosten) &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/BankgarantieNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/Bankgarantiebedrag", axData.AXValue);
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotBankGarantieBedrag: fout in conversie. Geen valide double(s)?");
                return false;
            }

            return success;
        }
        #endregion

        #region totingbebmiddelenmeegefin
        /// <summary>
        /// In every listed scenario, the own funds text is first stored in the static
        /// QuarofenKosten.EigenVermogen and then written with its NotDefault marker.
        /// </summary>
        public static bool TotIngebEigenMiddelen(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool success = true;

            //<Zallalor><_Root><Scenarios><_Root><AankoopNieuwbouw><_Root>     <EigenGeld NotDefault="True" Value="0,00"/>
            //<Zallalor><_Root><Scenarios><_Root><AankoopBestaandeBouw><_Root><EigenGeldNotDefault="True" Value="0,00"/>            
            //<Zallalor><_Root><Scenarios><_Root><TweedeHypotheek><_Root>      <EigengeldNotDefault="True" Value="0,00"/>            
            //<Zallalor><_Root><Scenarios><_Root><Verhogen><_Root>              <EigengeldNotDefault="True" Value="0,00"/>                        
            //<Zallalor><_Root><Scenarios><_Root><Oversluiten><_Root>           <EigengeldNotDefault="True" Value="0,00"/>            
            switch(scenario)
            {
                case SoortScenario.Nieuwbouw:
                    QuarofenKosten.EigenVermogen = axData.AXValue;
                    // The purchase scenarios spell the marker EigenGeldNotDefault, while the other
                    // three use EigengeldNotDefault. These spellings have to stay exactly as they
                    // are.
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenGeldNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenGeld", QuarofenKosten.EigenVermogen);
                    break;
                case SoortScenario.Bestaandebouw:
                    QuarofenKosten.EigenVermogen = axData.AXValue;
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenGeldNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenGeld", QuarofenKosten.EigenVermogen);
                    break;
                case SoortScenario.TweedeHypotheek:
                    QuarofenKosten.EigenVermogen = axData.AXValue;
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EigengeldNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EigenGeld", QuarofenKosten.EigenVermogen);
                    break;
                case SoortScenario.Verhogen:
                    QuarofenKosten.EigenVermogen = axData.AXValue;
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EigengeldNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EigenGeld", QuarofenKosten.EigenVermogen);
                    break;
                case SoortScenario.Oversluiten:
                    QuarofenKosten.EigenVermogen = axData.AXValue;
                    success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EigengeldNotDefault", "True") &&
                              xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EigenGeld", QuarofenKosten.EigenVermogen);
                    break;
                default:
                    // An unknown scenario leaves QuarofenKosten.EigenVermogen unchanged and writes
                    // nothing.
                    xmlHandler.DumpUnhandledAxData(axData, "TotIngebEigenMiddelen: onjuist scenario: " + scenario.ToString());
                    return false;
            }

            return success;
        }
        #endregion

        #region totduurinmnd
        /// <summary>
        /// Converts a loan part term from months to years. Zero, a negative or an unconvertible
        /// value is not written, but only the unconvertible case fails.
        /// </summary>
        public static bool TotDuurInMnd(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true;

            if (axData.HasPositiveValue)
            {
                // The term is converted from months to years; -1 means the value could not be
                // converted.
                int duurInJaar = GlobalUtils.MonthsToYears(axData.AXValue);
                if (duurInJaar != -1)
                {
                    // The loan part index is zero-based, so index 0 writes to the prefix for part
                    // 1.
                    success = xmlHandler.WriteQuarofenDataModel(GlobalUtils.LeningDelenPreTarget(axData.IsForLeningDeel + 1) + "Looptijd", duurInJaar.ToString());
                }
                else
                {
                    // Reached only for a positive value that still could not be converted.
                    xmlHandler.DumpUnhandledAxData(axData, "TotDuurInMnd (voor leningdeel): fout in conversie. Geen valide int?");
                    return false;
                }
            }

            return success;
        }
        #endregion

        #region totleningdeelbedrag
        /// <summary>
        /// Splits a new loan part amount into box 1 and box 3 using its PctConsumptief. It writes
        /// both parts, then rewrites the overruled box 3 total for the whole loan.
        /// </summary>
        public static bool TotLeningdeelBedrag(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true;

            try
            {
                int leningDeelId = axData.IsForLeningDeel;
                // Only valid loan part indexes are accepted; the message speaks of at most five.
                if (AXData.IsValidLeningdeel(leningDeelId))
                {
                    #region determine pct consumptief
                    // The percentage is read by absolute path in the first loan. For example, loan
                    // part index 2 reads //OfferteAanvraag/Lening[0]/Leningdeel[2]/PctConsumptief.
                    string pathPctConsumptief = "//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeelId.ToString() + "]/PctConsumptief";
                    AXData axPctData = GlobalUtils.FindUsableData(axDataList, pathPctConsumptief);
                    // Here a missing percentage fails the method, whereas for current loan parts
                    // it counts as zero.
                    if (axPctData != null)
                    {
                        axPctData.Skip = true;

                        double bedrag = 0;
                        bedrag = axData.ValueAsDouble;

                        double pctConsumptief = 0;
                        pctConsumptief = axPctData.ValueAsDouble;

                        #region bereken BedragBox1 en BedragBox3
                        // The split follows the consumptive percentage, as with current loan
                        // parts: 100000 at 40 percent gives 60000,00 and 40000,00.
                        double bedragBox1 = bedrag * (100 - pctConsumptief) / 100;
                        double bedragBox3 = bedrag * pctConsumptief / 100;
                        #endregion

                        // The loan part index is zero-based, hence the +1 for the target prefix.
                        String objectDependentTarget = GlobalUtils.LeningDelenPreTarget(leningDeelId + 1);

                        success = xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "BedragBox1", bedragBox1.ToString("F2")) &&
                                  xmlHandler.WriteQuarofenDataModel(objectDependentTarget + "BedragBox3", bedragBox3.ToString("F2"));
                        // Box totals accumulate over all loan parts and the overruled box 3 amount
                        // is rewritten with the running total, so the last part leaves the full
                        // sum.
                        TempData.Box1Box3Verdeling.TotaalBedragBox1 += bedragBox1;
                        // The box 1 total is accumulated as well but is not written by this
                        // method.
                        TempData.Box1Box3Verdeling.TotaalBedragBox3 += bedragBox3;
                        // For example, parts with 40000 and then 10000 in box 3 make the second
                        // call write 50000,00 as the overruled box 3 amount. The special situation
                        // flags and the explanation text are rewritten on every call.
                        success = success && xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/BijzondereFiscaleSituatie", "True") &&
                                             xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/Box3IsOverruled", "True") &&
                                             xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/OverruledBox3", TempData.Box1Box3Verdeling.TotaalBedragBox3.ToString("F2")) &&
                                             xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/RedenGroterBox1", "De bovenstaande bedragen zijn ingevuld op basis van het AX-bericht (deze tekst kan desgewenst worden aangepast)");
                    }
                    else
                    {
                        // The one-based number of the loan part is given in the report.
                        xmlHandler.DumpUnhandledAxData(axData, "TotLeningdeelBedrag: PctConsumptief niet gevonden in axDataList voor leningdeel " + (leningDeelId + 1));
                        return false;
                    }
                    #endregion
                }
                else
                {
                    // The upper limit given in the message text is fixed at 5.
                    xmlHandler.DumpUnhandledAxData(axData, "TotLeningdeelBedrag:IsForLeningDeel: data is voor leningdeel " + (leningDeelId + 1) +
                                     ". Maximaal " + 5);
                    return false;
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotLeningdeelBedrag: fout in conversie. Geen valide double(s)?");
                return false;
            }

            return success;
        }
        #endregion

        #region totrenteaftreinddt
        /// <summary>
        /// Derives a start date 30 years before the end of interest deductibility and writes it to
        /// all four current loan parts. An unparsable end date writes nothing and returns true.
        /// </summary>
        public static bool TotRenteAftrekEindDt(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true;

            DateTime parsedEDT;
            // DateTime.TryParse uses the current culture, so the accepted date order depends on
            // the machine's settings.
            if (DateTime.TryParse(axData.AXValue, out parsedEDT))
            {
                // The start date is taken as 30 years before the end of the interest deduction; a
                // start that would lie in the future is replaced by yesterday.
                DateTime calculatedIngangsDt = parsedEDT.AddYears(-30);
                // Nasty hack: concept AX-bericht 09-06-2016 bevat de rente aftrekdatum in de toekomst
                if (DateTime.Compare(calculatedIngangsDt, DateTime.Now) > 0)
                {
                    // An end date less than 30 years ahead keeps its computed start. One further
                    // ahead would start in the future and is moved to one day before now.
                    calculatedIngangsDt = DateTime.Now.Subtract(new TimeSpan(1, 0, 0, 0));
                }

                string clientIngangsDt = calculatedIngangsDt.ToString("dd-MM-yyyy");

                // Writes the same four fields as TotOorspronkelijkeIngDt; the method that runs
                // last decides the stored start dates.
                success = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel1IngangsDatum", clientIngangsDt) &&
                          xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel2IngangsDatum", clientIngangsDt) &&
                          xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel3IngangsDatum", clientIngangsDt) &&
                          xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/Deel4IngangsDatum", clientIngangsDt);
            }

            return success;
        }
        #endregion

        #region totcodehypotheekoptiesmij
        /// <summary>
        /// Adds lender-specific product options to the static spec string when the financier code
        /// starts with IN. It then writes the whole string to ProductKenmerken.
        /// </summary>
        public static bool TotCodeHypotheekOptiesMij(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            // The financier is read from a fixed path in the first loan, not relative to this
            // item.
            AXData financier = GlobalUtils.FindUsableData(axDataList, "//OfferteAanvraag/Lening[0]/Financier");
            // Lender options are only added for a financier code starting with IN; the accumulated
            // spec string is written in every case.
            if (financier != null && financier.AXValue.StartsWith("IN"))
            {
                // Specials for ING
                HandleINGspecials(axData);
            }

            // Each call writes the whole accumulated string, so the model always holds every
            // option gathered so far in the message.
            return xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/Scenarios/_Root/ProductKenmerken", TempData.ProductKenmerken.Specs);
        }
        /// <summary>
        /// Checks the option code prefixes in turn, appends "number=1#" pairs to the shared spec
        /// string for the first match, then returns. For enum values a and b the string grows by
        /// "a=1#b=1#".
        /// </summary>
        private static void HandleINGspecials(AXData axData)
        {
            // Each code appends option=1 pairs separated by #; codes IN006, IN009 and unknown
            // codes add nothing. Repeated calls keep appending to the same string.
            if (axData.AXValue.StartsWith("IN001"))
            {
                // IN001 adds the subsidisable and no-internal-credit-check options.
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeelSubsidiabel).ToString() + "=1#" +
                                                   ((int)HypotheekBedragOptie.INGleningdeelGeenInterneKredietbeoordeling).ToString() + "=1#";
                return;
            }
            if (axData.AXValue.StartsWith("IN002"))                
            {                    
                // IN002 adds the hybrid and no-high-ratio options.
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeelHybride).ToString() + "=1#" +
                                                    ((int)HypotheekBedragOptie.INGleningdeelGeenHighRatioBijlening).ToString() + "=1#";
                return;
            }
            if (axData.AXValue.StartsWith("IN003"))
            {
                // IN003 adds the same pairs as IN001 followed by those of IN002.
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeelSubsidiabel).ToString() + "=1#" +
                                                    ((int)HypotheekBedragOptie.INGleningdeelGeenInterneKredietbeoordeling).ToString() + "=1#";
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeelHybride).ToString() + "=1#" +
                                                    ((int)HypotheekBedragOptie.INGleningdeelGeenHighRatioBijlening).ToString() + "=1#";
                return;
            }
            // Where an enum is cast to int and concatenated with a string without ToString(), C#
            // converts it the same way, so both forms give the same digits.
            if (axData.AXValue.StartsWith("IN004"))
            {
                // kies voor box 1                                    
                TempData.ProductKenmerken.Specs += (int)HypotheekBedragOptie.INGleningdeel1achtergesteld1 +
                                                                "=1#" + (int)HypotheekBedragOptie.INGleningdeel2BoIndicator + "=1#";

                // kies voor boete
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeel1BepaardBoxOne).ToString() + "=1#" +
                                                                (int)HypotheekBedragOptie.INGleningdeel2Boetebesparing + "=1#";
                return;
            }
            // IN005 shares its first pair of options with IN004 but adds the two interest-saving
            // options instead of the penalty ones.
            if (axData.AXValue.StartsWith("IN005"))
            {
                // kies voor box 1                                                    
                TempData.ProductKenmerken.Specs += (int)HypotheekBedragOptie.INGleningdeel1achtergesteld1 + "=1#" + 
                                                    (int)HypotheekBedragOptie.INGleningdeel2BoIndicator + "=1#";

                // kies voor boete besparend (in sommige situaties ook wel twee van twee.)
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeel1Rentebesparing).ToString() + "=1#" +
                                                    (int)HypotheekBedragOptie.INGleningdeel3Rentebesparing + "=1#";
                return;
            }
            if (axData.AXValue.StartsWith("IN006"))
            {
                return;
            }
            // IN007 shares its first pair with IN004 and then adds the two box 3 options.
            if (axData.AXValue.StartsWith("IN007"))
            {
                // kies voor box 1                                                    
                TempData.ProductKenmerken.Specs += (int)HypotheekBedragOptie.INGleningdeel1achtergesteld1 + "=1#" + 
                                                    (int)HypotheekBedragOptie.INGleningdeel2BoIndicator + "=1#";

                // kies voor box 3
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeel1BepaardBoxThree).ToString() + "=1#" +
                                                    (int)HypotheekBedragOptie.INGleningdeel4BepaardBoxThree + "=1#";
                return;
            }
            if (axData.AXValue.StartsWith("IN008"))
            {
                // kies voor box 1                                                    
                TempData.ProductKenmerken.Specs += (int)HypotheekBedragOptie.INGleningdeel1achtergesteld1 + "=1#" +
                                                (int)HypotheekBedragOptie.INGleningdeel2BoIndicator + "=1#";

                // kies voor box 1                                                    
                TempData.ProductKenmerken.Specs += (int)HypotheekBedragOptie.INGleningdeel1achtergesteld1 + "=1#" +
                                                    (int)HypotheekBedragOptie.INGleningdeel2BoIndicator + "=1#";

                // kies voor box 3
                TempData.ProductKenmerken.Specs += ((int)HypotheekBedragOptie.INGleningdeel5OpgenomenBoxThree).ToString() + "=1#";
                return;
            }
            if (axData.AXValue.StartsWith("IN009"))
            {
                return;
            }
        }
        #endregion

        #region totcodefinancieledekking
        /// <summary>
        /// Translates one financial cover of a loan part. It picks the matching insurance product
        /// and writes term, fiscal treatment and insured person, then up to nine premium agreements
        /// and nine insured amounts. Only an invalid cover index or an unknown form makes it return
        /// false straight away; other problems are logged and processing goes on.
        /// </summary>
        public static bool TotCodeFinancieleDekking(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true;

            // Cover data is shared static state and is cleared first so values from an earlier
            // cover do not leak in.
            TempData.DekkingData.Clear();

            #region controleer arguments
            // The loan part index is used as given in every lookup and target below.
            int leningdeelId = axData.IsForLeningDeel;
            int dekkingId = axData.IsForFinancieleDekking;
            // Nothing is written for an invalid cover index, but the shared cover data has already
            // been cleared.
            if (AXData.IsValidDekking(dekkingId))
            {
                /*
                 * Idee volledig de AX-boom te doorzoeken naar de verzekeringsproduct..
                Dit doen we als volgt:
                Eerst de leningsoort (nieuwbouw, hypotheek i/h algemeen maw bestaande bouw, overbrugging) => typering mogelijkheden waardes is overgenomen
                Dan het leningdeel => mogelijkheden waardes is overgenomen
                Dat geeft dus : <leningsoort><leningdeel> (bv asd3x 1x)

                Nawerk:
                -We gaan we de eigenschappen lezen:
                Verzekeringsproduct (code)

                -In het block waar we nu op staan (1x | asd2x | asd3x)

                De eigenschappen worden bepaald op basis van omschrijving

                -In onze codelijst gaan we opzoeken voor de te verwachten verzekeringsproducten die passen bij de config:
                eerste verzekerde/tweede verzekerde (<code> | <code>)
                eventuele looptijd
                banksparen/ niet banksparen
                evt hypotheektype (code)
                */

                VerzekeringUtils.VerzekeringsVorm verzekeringsVorm = VerzekeringUtils.DetermineFinDekVerzekeringsVorm(axDataList, leningdeelId, dekkingId, axData);
                // The insurance form drives every target path below, so nothing is written without
                // a known form.
                if (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.Onbekend)
                {
                    // A null list and an empty list are reported differently. Neither writes a
                    // product, and neither stops the rest of the cover.
                    List<String> verzekeringen = VerzekeringUtils.DetermineFinDekVerzekering(axDataList, leningdeelId, dekkingId, leningdeel, verzekeringsVorm, arrangement);
                    if (verzekeringen != null)
                    {
                        if (verzekeringen.Count == 0)
                        {
                            // hiervan hebben wij momenteel geen ervaring    
                            axData.AddAndLogAXError("TotCodeFinancieleDekking: geen verzekeringsproduct gevonden voor dekking " + (dekkingId + 1) + " in leningdeel " + (leningdeelId + 1));
                        }
                        else if (verzekeringen.Count == 1)
                        {
                            // The chosen product is kept in shared cover data because
                            // WriteVerzekerdBedrag reads it later for the payout wording.
                            TempData.DekkingData.ProductGuid = verzekeringen[0];
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Product"), verzekeringen[0]);
                        }
                        else
                        {
                            // With several matching products the generic product for the cover
                            // type is chosen and the choice is reported.
                            String verzekeringsguid = VerzekeringUtils.OnbekendeVerzekeringGuid(verzekeringsVorm);
                            // The fallback product is also stored, so the later payout wording
                            // check sees this one.
                            TempData.DekkingData.ProductGuid = verzekeringsguid;
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Product"), verzekeringsguid);
                            // hiervan hebben wij momenteel geen ervaring
                            axData.AddAndLogAXError("TotCodeFinancieleDekking: geen uniek verzekeringsproduct gevonden voor dekking " + (dekkingId + 1) + " in leningdeel " + (leningdeelId + 1)
                                + "\r\nKies voor de Vrije invoer risico verzekering (" + verzekeringsguid + ")");
                        }
                    }
                    else
                    {
                        // hiervan hebben wij momenteel geen ervaring
                        axData.AddAndLogAXError("TotCodeFinancieleDekking: geen verzekeringlijst bepaald voor dekking " + (dekkingId + 1) + " in leningdeel " + (leningdeelId + 1));
                    }

                    
                    // The cover's own term is found by loan part and cover index rather than by
                    // path rewriting.
                    AXData axLooptijd = VerzekeringUtils.FindFinancieleDekkingItem(axDataList, leningdeelId, dekkingId, "DuurInMnd");
                    if (axLooptijd != null)
                    {
                        // Marked consumed even when not positive, in which case no term is
                        // written.
                        axLooptijd.Skip = true;
                        if (axLooptijd.HasPositiveValue)
                        {
                            int looptijd = GlobalUtils.MonthsToYears(axLooptijd.AXValue);
                            if (looptijd != -1)
                            {
                                success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Looptijd"), looptijd.ToString());
                                // Investment forms get only Looptijd, while all other forms also
                                // get the same years as the premium term.
                                if ((verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox1) && (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox3))
                                {
                                    success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "LooptijdPremie"), looptijd.ToString());
                                }
                            }
                            else
                            {
                                axData.AddAndLogAXError("TotCodeFinancieleDekking: fout in conversie bij bepaling van de looptijd. DuurInMnd: geen valide int?");
                                // Setting success to false makes every later success && write
                                // skip, so the remaining fields stay unwritten. Lookups and the
                                // insured person are still determined, and false is returned at
                                // the end.
                                success = false;
                            }
                        }
                    }

                    // Risk covers get no fiscal treatment at all.
                    if (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.Risico)
                    {
                        // Without a BelastingBox element the treatment stays 2.
                        String fiscaleBehandeling = "2"; // 1= Contant Aflossend, 2=Level Premie, 3=Risico, 4=Belegging Box 1, 5=Belegging Box 3
                        AXData axBelastingBox = VerzekeringUtils.FindFinancieleDekkingItem(axDataList, leningdeelId, dekkingId, "BelastingBox");
                        if (axBelastingBox != null)
                        {
                            //Bij verwezenlijkte waarde
                            //2 = Box 1
                            //3 = Box 3                    
                            //1 of niet ingevuld = Weet Ik Nog Niet
                            axBelastingBox.Skip = true;
                            // Any value containing Box1 gives 2, everything else, including
                            // unknown values, gives 5.
                            fiscaleBehandeling = (axBelastingBox.AXValue.Contains("Box1")) ? "2" : "5";
                        }

                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "FiscaleBehandeling"), fiscaleBehandeling);
                    }

                    // The insured person falls back from the insured to the policyholder to the
                    // beneficiary.
                    TempData.DekkingData.Verzekerde = VerzekeringUtils.DetermineVerzekerde(axDataList, axData.AXPath);
                    if (TempData.DekkingData.Verzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarGeen))
                    {
                        TempData.DekkingData.Verzekerde = VerzekeringUtils.DetermineVerzekeringNemer(axDataList, axData.AXPath);
                        if (TempData.DekkingData.Verzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarGeen))
                        {
                            TempData.DekkingData.Verzekerde = VerzekeringUtils.DetermineBegunstigde(axDataList, axData.AXPath);
                        }
                    }
                    // The insured person is written as the integer value of its enum.
                    success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Verzekerden"), ((int)TempData.DekkingData.Verzekerde).ToString());

                    // Premium agreements come before insured amounts. WriteVerzekerdBedrag relies
                    // on ProductGuid set above, so both helpers must run after product selection.
                    success = success && xmlHandler.WritePremieAfspraken(axDataList, leningdeelId, dekkingId, verzekeringsVorm);
                    success = success && xmlHandler.WriteVerzekerdeBedragen(axDataList, leningdeelId, dekkingId, verzekeringsVorm);
                }
                else
                {
                    xmlHandler.DumpUnhandledAxData(axData, "TotCodeFinancieleDekking: verzekeringsVorm == Onbekend");
                    return false;
                }
            }
            else
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotCodeFinancieleDekking: axData.IsForFinancieleDekking niet geldig: " + dekkingId.ToString());
                return false;
            }

            #endregion

            return success;
        }
        private static bool WritePremieAfspraken(this XmlHandler xmlHandler, List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, VerzekeringUtils.VerzekeringsVorm verzekeringsVorm)  
        {
            bool success = true;

            // Up to nine premium agreements are processed; the first failure stops the remaining
            // ones.
            for (int i = 0; i < 9; i++)
            {
                success = success && xmlHandler.WritePremieAfspraak(axDataList, leningDeelIndex, financieleDekkingIndex, i, verzekeringsVorm);
            }
            
            return success;
        }
        /// <summary>
        /// Handles one premium agreement. Without a SoortPremie element nothing is read or written
        /// and true is returned.
        /// </summary>
        private static bool WritePremieAfspraak(this XmlHandler xmlHandler, List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, int iAfspraak, VerzekeringUtils.VerzekeringsVorm verzekeringsVorm)
        {
            bool success = true;
            
            AXData axSoort = VerzekeringUtils.FindPremieAfsprakenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iAfspraak, "SoortPremie");
            if (axSoort != null)
            {
                axSoort.Skip = true;

                // Types 05 and 07 are one-off payments: no term or duration, and the amount
                // becomes an opening deposit only for life and savings forms.
                bool jaarPremie = axSoort.OriginalAXValue.StartsWith("05") || axSoort.OriginalAXValue.StartsWith("07");
                
                AXData axBetaalTermijn;
                // One-off types 05 and 07 skip payment term and duration entirely.
                if (!jaarPremie)
                {
                    axBetaalTermijn = VerzekeringUtils.FindPremieAfsprakenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iAfspraak, "BetalingsTermijn");
                    if (axBetaalTermijn != null)
                    {
                        axBetaalTermijn.Skip = true;
                        // The term is written only when the enum translation succeeds. A failed
                        // translation leaves it out without failing.
                        if (EnumFunctions.EnumMethod4BetalingsTermijnType(axBetaalTermijn, null, axDataList, xmlHandler, SoortScenario.Onbekend, null, null))
                        {
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "Termijn"), axBetaalTermijn.TranslatedIntegerValue.ToString());
                        }
                    }
                }
                
                AXData axLooptijd;
                int looptijd;
                if (!jaarPremie)
                {
                    axLooptijd = VerzekeringUtils.FindPremieAfsprakenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iAfspraak, "DuurInMnd");
                    if (axLooptijd != null)
                    {
                        axLooptijd.Skip = true;
                        // A duration that is zero or negative is consumed but not written.
                        if (axLooptijd.HasPositiveValue)
                        {
                            looptijd = GlobalUtils.MonthsToYears(axLooptijd.AXValue);
                            if (looptijd != -1)
                            {
                                // As for the cover term, investment forms get no premium term.
                                if ((verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox1) && (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox3))
                                {
                                    success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "LooptijdPremie"), looptijd.ToString());
                                }
                            }
                            else
                            {
                                // The report is attached to the duration item itself, with
                                // one-based loan part, cover and agreement numbers.
                                xmlHandler.DumpUnhandledAxData(axLooptijd, "WritePremieAfspraak voor leningdeel " + (leningDeelIndex + 1) + ", dekking " + (financieleDekkingIndex + 1) + " en afspraak " + (iAfspraak + 1) + 
                                                           ":  fout in conversie bij bepaling van de looptijd. DuurInMnd: geen valide int?");
                                success = false;
                            }
                        }
                    }
                }

                AXData axPremieBedrag = VerzekeringUtils.FindPremieAfsprakenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iAfspraak, "PremieBedrag");
                if (axPremieBedrag != null)
                {
                    axPremieBedrag.Skip = true;
                    // A one-off amount becomes an opening deposit only for life and savings forms.
                    // For other forms the amount is consumed and dropped.
                    if (jaarPremie)
                    {
                        switch (verzekeringsVorm)
                        {
                            case VerzekeringUtils.VerzekeringsVorm.Leven:
                            case VerzekeringUtils.VerzekeringsVorm.SpaarBox1:
                            case VerzekeringUtils.VerzekeringsVorm.SpaarBox3:
                                success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "Aanvangsstorting"), axPremieBedrag.AXValue);
                                break;
                            default:
                                break;
                        }

                    }
                    else
                    {
                        // Recurring premiums are written for every form. The agreements share one
                        // Premie target, so each agreement writes to the same field.
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "Premie"), axPremieBedrag.AXValue);
                    }
                }
            }

            return success;
        }
        private static bool WriteVerzekerdeBedragen(this XmlHandler xmlHandler, List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, VerzekeringUtils.VerzekeringsVorm verzekeringsVorm)
        {
            bool success = true;

            for (int i = 0; i < 9; i++)
            {
                success = success && xmlHandler.WriteVerzekerdBedrag(axDataList, leningDeelIndex, financieleDekkingIndex, i, verzekeringsVorm);
            }

            return success;
        }
        /// <summary>
        /// Handles one insured-amount entry. The kind picks the client and partner target fields,
        /// the first and second amounts go to whichever persons are the first and second insured,
        /// and form-specific guaranteed, end and payout values follow. Without a kind element it
        /// returns true at once.
        /// </summary>
        private static bool WriteVerzekerdBedrag(this XmlHandler xmlHandler, List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, int iBedrag, VerzekeringUtils.VerzekeringsVorm verzekeringsVorm)
        {
            bool success = true;

            AXData axSoortVerzekerd = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "SoortVerzekerdKap");
            String vrstContr;
            String partnContr;
            if (axSoortVerzekerd != null)
            {
                axSoortVerzekerd.Skip = true;
                // Any kind other than 01, 02 or 05 keeps these per-person fields.
                vrstContr = "BedragClient";
                partnContr = "BedragPartner";
                // Type 01 uses the per-person amount fields, 02 and 05 the capital at survival;
                // other types keep the per-person fields.
                if (axSoortVerzekerd.OriginalAXValue.StartsWith("01"))
                {
                    vrstContr = "BedragClient";
                    partnContr = "BedragPartner";
                }
                else if (axSoortVerzekerd.OriginalAXValue.StartsWith("02") ||
                            axSoortVerzekerd.OriginalAXValue.StartsWith("05"))
                {
                    vrstContr = "KapitaalBijLeven";
                    partnContr = "KapitaalBijLeven";
                }
            }
            else
            {
                return success;
            }

            // The lookup runs outside the try, while the positive-value check inside it can throw
            // and reach the catch.
            AXData axVerzekerdKap = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "VerzekerdKap");
            try
            {
                if (axVerzekerdKap != null && axVerzekerdKap.HasPositiveValue)
                {
                    axVerzekerdKap.Skip = true;
                    // The first amount goes to whoever is the first insured and the second to the
                    // second insured; an insured who is neither client nor partner writes nothing.
                    if (TempData.DekkingData.EersteVerzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarClient))
                    {
                        // The insured persons are read from the shared cover data. Which person is
                        // first decides whether the first amount goes to the client or the partner
                        // field.
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, vrstContr), axVerzekerdKap.AXValue);
                    }
                    else if (TempData.DekkingData.EersteVerzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarPartner))
                    {
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, partnContr), axVerzekerdKap.AXValue);
                    }
                }
            }
            catch
            {
                // Returns at once, so the second amount and the form-specific values are not
                // processed for this entry.
                xmlHandler.DumpUnhandledAxData(axVerzekerdKap, "WriteVerzekerdBedrag voor leningdeel " + (leningDeelIndex + 1) + ", dekking " + (financieleDekkingIndex + 1) + " en verzekerd bedrag " + (iBedrag + 1) + ": fout in conversie. Geen valide double(s)?");
                return false;
            }
            
            AXData axVerzekerdKap2 = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "VerzekerdKap2");
            try
            {
                if (axVerzekerdKap2 != null && axVerzekerdKap2.HasPositiveValue)
                {
                    axVerzekerdKap2.Skip = true;
                    // The second amount follows the second insured person in the same way the
                    // first follows the first.
                    if (TempData.DekkingData.TweedeVerzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarClient))
                    {
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, vrstContr), axVerzekerdKap2.AXValue);
                    }
                    else if (TempData.DekkingData.TweedeVerzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarPartner))
                    {
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, partnContr), axVerzekerdKap2.AXValue);
                    }
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axVerzekerdKap2, "WriteVerzekerdBedrag voor leningdeel " + (leningDeelIndex + 1) + ", dekking " + (financieleDekkingIndex + 1) + " en verzekerd bedrag " + (iBedrag + 1) + ": fout in conversie. Geen valide double(s)?");
                return false;
            }

            // For life and savings forms the guaranteed capital and end value are copied as raw
            // text when present.
            switch (verzekeringsVorm)
            {
                case VerzekeringUtils.VerzekeringsVorm.Leven:
                case VerzekeringUtils.VerzekeringsVorm.SpaarBox1:
                case VerzekeringUtils.VerzekeringsVorm.SpaarBox3:
                    AXData axGarKap = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "WaarvanGegarandeerd");
                    if (axGarKap != null)
                    {
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "GarantieKapitaal"), axGarKap.AXValue);
                    }
                    AXData axEindWaardeDekking = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "EindWaardeDekking");
                    if (axEindWaardeDekking != null)
                    {
                        // The same end value goes to both the client and partner fields, whoever
                        // is insured.
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "BedragClientDaaltNaar"), axEindWaardeDekking.AXValue) &&
                                             xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "BedragPartnerDaaltNaar"), axEindWaardeDekking.AXValue);
                    }
                    break;
                default:
                    break;
            }

            // Investment and risk forms get a payout shape in words instead.
            switch (verzekeringsVorm)
            {
                case VerzekeringUtils.VerzekeringsVorm.BeleggingBox1:
                case VerzekeringUtils.VerzekeringsVorm.BeleggingBox3:
                case VerzekeringUtils.VerzekeringsVorm.Risico:
                    AXData axCodeUitkering = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "CodeUitkering");
                    if (axCodeUitkering != null)
                    {
                        axCodeUitkering.Skip = true;
                        // The payout wording is written only when the code translation succeeds.
                        // Otherwise both cover fields stay unwritten.
                        if (EnumFunctions.EnumMethod4CodeUitkeringType(axCodeUitkering, null, axDataList, xmlHandler, SoortScenario.Onbekend, null, null))
                        {
                            String uitkerings;
                            switch (axCodeUitkering.TranslatedIntegerValue)
                            {
                                case 1:
                                    uitkerings = "Lineair dalend tot nul";
                                    break;
                                case 2:
                                    uitkerings = "Annuitair dalend";
                                    break;
                                default:
                                    // Other payout codes give a level cover, worded differently
                                    // for the free-entry product.
                                    uitkerings = TempData.DekkingData.ProductGuid.Equals("VIRV") ? "Verzekerd gelijkblijvend Kapitaal" : "Gelijkblijvend";
                                    break;
                            }
                            // The same wording is written for client and partner.
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "DekkingClient"), uitkerings) &&
                                                 xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "DekkingPartner"), uitkerings);
                        }
                    }
                    AXData axEindWaardeBel = VerzekeringUtils.FindVerzekerdeBedragenItem(axDataList, leningDeelIndex, financieleDekkingIndex, iBedrag, "EindWaardeDekking");
                    if (axEindWaardeBel != null)
                    {
                        // These forms use BedragDaaltNaarClient and BedragDaaltNaarPartner, with
                        // the person after DaaltNaar, unlike BedragClientDaaltNaar above. The
                        // names must stay as they are.
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "BedragDaaltNaarClient"), axEindWaardeBel.AXValue) &&
                                             xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "BedragDaaltNaarPartner"), axEindWaardeBel.AXValue);
                    }
                    break;
                default:
                    break;
            }

            return success;
        }
        
        #endregion

        #region totcodebancairedekking
        /// <summary>
        /// Translates one bank cover of a loan part in the same way as a financial cover, with
        /// these differences. Both indexes are validated, several matching products give the first
        /// one, the insured falls back from contract holder to debtor, and deposit agreements
        /// replace premiums with no insured amounts.
        /// </summary>
        public static bool TotCodeBancaireDekking(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)  
        {
            bool success = true;

            // Clearing first keeps product and insured data from an earlier cover out of this one.
            TempData.DekkingData.Clear();

            #region controleer arguments
            int leningdeelId = axData.IsForLeningDeel;
            int dekkingId = axData.IsForBancaireDekking;

            // Both indexes must be valid, but the report only names the cover index, even when the
            // loan part index was the invalid one.
            if (AXData.IsValidLeningdeel(leningdeelId) && AXData.IsValidDekking(dekkingId))
            {
                VerzekeringUtils.VerzekeringsVorm verzekeringsVorm = VerzekeringUtils.DetermineBancDekVerzekeringsVorm(axDataList, leningdeelId, dekkingId, axData);
                if (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.Onbekend)
                {
                    #region bepaal het product waaraan voldaan wordt d.m.v. de product-parserium
                    // The product list is determined per loan part; the cover index is not passed.
                    List<String> verzekeringen = VerzekeringUtils.DetermineBancDekVerzekering(axDataList, leningdeelId, leningdeel, verzekeringsVorm, arrangement);
                    if (verzekeringen != null)
                    {
                        if (verzekeringen.Count == 0)
                        {
                            // hiervan hebben wij momenteel geen ervaring    
                            axData.AddAndLogAXError("TotCodeBancaireDekking: geen verzekeringsproduct gevonden voor dekking " + (dekkingId + 1) + " in leningdeel " + (leningdeelId + 1));
                        }
                        else if (verzekeringen.Count == 1)
                        {
                            TempData.DekkingData.ProductGuid = verzekeringen[0];
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Product"), verzekeringen[0]);
                        }
                        else
                        {
                            // With several bank products the first in the list is taken and
                            // reported.
                            TempData.DekkingData.ProductGuid = verzekeringen[0];
                            // The first product is written and stored exactly as for a single
                            // match; the extra report is the only difference.
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Product"), verzekeringen[0]);
                            // hiervan hebben wij momenteel geen ervaring
                            axData.AddAndLogAXError("TotCodeBancaireDekking: geen uniek verzekeringsproduct gevonden voor dekking " + (dekkingId + 1) + " in leningdeel " + (leningdeelId + 1)
                                + "\r\nKies voor de eerste uit de lijst: " + verzekeringen[0]);
                        }
                    }
                    else
                    {
                        // hiervan hebben wij momenteel geen ervaring
                        axData.AddAndLogAXError("TotCodeBancaireDekking: geen verzekeringlijst bepaald voor dekking " + (dekkingId + 1) + " in leningdeel " + (leningdeelId + 1));
                    }
                    #endregion
                    
                    AXData axLooptijd = VerzekeringUtils.FindBancaireDekkingItem(axDataList, leningdeelId, dekkingId, "DuurInMnd");
                    if (axLooptijd != null)
                    {
                        axLooptijd.Skip = true;
                        if (axLooptijd.HasPositiveValue)
                        {
                            int looptijd = GlobalUtils.MonthsToYears(axLooptijd.AXValue);
                            if (looptijd != -1)
                            {
                                success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Looptijd"), looptijd.ToString());
                                if ((verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox1) && (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox3))
                                {
                                    success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "LooptijdPremie"), looptijd.ToString());
                                }
                            }
                            else
                            {
                                axData.AddAndLogAXError("TotCodeBancaireDekking: fout in conversie bij bepaling van de looptijd. DuurInMnd: geen valide int?");
                                // As with financial covers, this makes every later write skip
                                // while lookups still run.
                                success = false;
                            }
                        }
                    }

                    if (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.Risico)
                    {
                        String fiscaleBehandeling = "2"; // 1= Contant Aflossend, 2=Level Premie, 3=Risico, 4=Belegging Box 1, 5=Belegging Box 3
                        AXData axBelastingBox = VerzekeringUtils.FindBancaireDekkingItem(axDataList, leningdeelId, dekkingId, "BelastingBox");
                        if (axBelastingBox != null)
                        {
                            //Bij verwezenlijkte waarde
                            //2 = Box 1
                            //3 = Box 3                    
                            //1 of niet ingevuld = Weet Ik Nog Niet
                            axBelastingBox.Skip = true;
                            // The same Box1 test applies: any value containing Box1 gives 2,
                            // everything else 5.
                            fiscaleBehandeling = (axBelastingBox.AXValue.Contains("Box1")) ? "2" : "5";
                        }

                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "FiscaleBehandeling"), fiscaleBehandeling);
                    }

                    // For bank covers the insured is taken from the contract holder, with the
                    // debtor as the only fallback.
                    TempData.DekkingData.Verzekerde = VerzekeringUtils.DetermineContractant(axDataList, axData.AXPath);
                    if (TempData.DekkingData.Verzekerde.Equals(QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarGeen))
                    {
                        TempData.DekkingData.Verzekerde = VerzekeringUtils.DetermineDebiteur(axDataList, axData.AXPath);
                    }
                    success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningdeelId, verzekeringsVorm, "Verzekerden"), ((int)TempData.DekkingData.Verzekerde).ToString());

                    // Only deposit agreements follow; bank covers get no insured-amount entries.
                    success = success && xmlHandler.WriteInlegAfspraken(axDataList, leningdeelId, dekkingId, verzekeringsVorm);
                }
                else
                {
                    xmlHandler.DumpUnhandledAxData(axData, "TotCodeBancaireDekking: verzekeringsVorm == Onbekend");                                        
                    return false;
                }
            }
            else
            {
                xmlHandler.DumpUnhandledAxData(axData, "TotCodeBancaireDekking: axData.IsforBancaireDekking niet geldig: " + dekkingId.ToString());
                return false;
            }

            #endregion

            return success;
        }
        /// <summary>
        /// Indexes 0 to 8 are tried, and after the first failed agreement the rest are skipped
        /// through &amp;&amp;.
        /// </summary>
        private static bool WriteInlegAfspraken(this XmlHandler xmlHandler, List<AXData> axDataList, int leningDeelIndex, int bancaireDekkingIndex, VerzekeringUtils.VerzekeringsVorm verzekeringsVorm)  
        {
            bool success = true;
            for (int i = 0; i < 9; i++)
            {
                success = success && xmlHandler.WriteInlegAfspraak(axDataList, leningDeelIndex, bancaireDekkingIndex, i, verzekeringsVorm);
            }

            return success;
        }
        /// <summary>
        /// Handles one deposit agreement of a bank cover. Without a SoortInleg element nothing is
        /// read or written and true is returned.
        /// </summary>
        private static bool WriteInlegAfspraak(this XmlHandler xmlHandler, List<AXData> axDataList, int leningDeelIndex, int bancaireDekkingIndex, int iAfspraak, VerzekeringUtils.VerzekeringsVorm verzekeringsVorm)
        {
            bool success = true;
            
            AXData axSoort = VerzekeringUtils.FindInlegAfsprakenItem(axDataList, leningDeelIndex, bancaireDekkingIndex, iAfspraak, "SoortInleg");
            if (axSoort != null)
            {
                axSoort.Skip = true;

                // Type 02 is a single deposit; only type 01 writes a duration and a recurring
                // premium, other types write no amount.
                bool eenmalig = axSoort.OriginalAXValue.StartsWith("02");
                
                #region noniscus: "BetalingsTermijn" => Termijn?
                AXData axBetaalTermijn;
                // Single deposits skip the payment term; every other type gets it when translation
                // succeeds.
                if (!eenmalig)
                {
                    axBetaalTermijn = VerzekeringUtils.FindInlegAfsprakenItem(axDataList, leningDeelIndex, bancaireDekkingIndex, iAfspraak, "BetalingsTermijn");
                    if (axBetaalTermijn != null)
                    {
                        axBetaalTermijn.Skip = true;
                        if (EnumFunctions.EnumMethod4BetalingsTermijnType(axBetaalTermijn, null, axDataList, xmlHandler, SoortScenario.Onbekend, null, null))
                        {
                            success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "Termijn"), axBetaalTermijn.TranslatedIntegerValue.ToString());
                        }
                    }
                }
                #endregion

                #region noniscus: "DuurInMnd" => LooptijdPremie
                AXData axLooptijd;
                if (!eenmalig)
                {
                    axLooptijd = VerzekeringUtils.FindInlegAfsprakenItem(axDataList, leningDeelIndex, bancaireDekkingIndex, iAfspraak, "DuurInMnd");
                    if (axLooptijd != null)
                    {
                        axLooptijd.Skip = true;
                        // The duration element is consumed for every non-single type. It is only
                        // converted for type 01 with a positive value.
                        if (axSoort.OriginalAXValue.StartsWith("01") && axLooptijd.HasPositiveValue)
                        {
                            int looptijd = GlobalUtils.MonthsToYears(axLooptijd.AXValue);
                            if (looptijd != -1)
                            {
                                if ((verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox1) && (verzekeringsVorm != VerzekeringUtils.VerzekeringsVorm.BeleggingBox3))
                                {
                                    success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "LooptijdPremie"), looptijd.ToString());
                                }
                            }
                            else
                            {
                                // The report is attached to the duration item with one-based loan
                                // part, cover and agreement numbers.
                                xmlHandler.DumpUnhandledAxData(axLooptijd, "WriteInlegAfspraak voor leningdeel " + (leningDeelIndex + 1) + ", dekking " + (bancaireDekkingIndex + 1) + " en afspraak " + (iAfspraak + 1) +
                                                           ":  fout in conversie bij bepaling van de looptijd. DuurInMnd: geen valide int?");
                                success = false;
                            }
                        }
                    }
                }
                #endregion


                #region noniscus: "PremieBedrag" => Premie of Aanvangsstorting
                // The amount comes from InlegBedrag, not PremieBedrag as in premium agreements.
                AXData axPremieBedrag = VerzekeringUtils.FindInlegAfsprakenItem(axDataList, leningDeelIndex, bancaireDekkingIndex, iAfspraak, "InlegBedrag");
                if (axPremieBedrag != null)
                {
                    axPremieBedrag.Skip = true;
                    // A single deposit becomes an opening deposit only for life and savings forms.
                    // For other forms the amount is consumed and dropped.
                    if (eenmalig)
                    {
                        switch (verzekeringsVorm)
                        {
                            case VerzekeringUtils.VerzekeringsVorm.Leven:
                            case VerzekeringUtils.VerzekeringsVorm.SpaarBox1:
                            case VerzekeringUtils.VerzekeringsVorm.SpaarBox3:
                                success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "Aanvangsstorting"), axPremieBedrag.AXValue);
                                break;
                            default:
                                break;
                        }

                    }                    
                    else if (axSoort.OriginalAXValue.StartsWith("01"))
                    {
                        success = success && xmlHandler.WriteQuarofenDataModel(VerzekeringUtils.DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm, "Premie"), axPremieBedrag.AXValue);
                    }
                }
                #endregion
            }

            return success;
        }
        #endregion
    }
}
