/*
 * Prepares single incoming data items for the model held by XmlHandler. Every public method takes
 * the item, its configuration entry, the full item list, the handler, the scenario, the
 * arrangement and the leningdeel names, and returns whether the item was handled. Many methods
 * switch on SoortScenario to pick a scenario-specific node under /Zallalor/_Root/Scenarios/_Root,
 * set a matching NotDefault flag to True, and copy the raw value into a static QuarofenKosten
 * property, so that class carries cost state across calls. Others find a related item in
 * axDataList by rewriting the current AXPath, then rewrite axData.AXValue in place, mark that item
 * with Skip, or write derived nodes. An unhandled scenario, and in several methods any exception,
 * is reported through DumpUnhandledAxData and yields false.
 */
using System;
using System.Collections.Generic;
using IxroRio.AXModel;
using IxroRio.QuarofenModel;
using static IxroRio.QuarofenModel.ScenarioUtils;
using IxroRio.Configuration;
using QUASAREL.ServerLib.General;

namespace IxroRio.Conversion
{
    /// <summary>
    /// Preparation steps per message field. All of them share one signature, so they can be picked
    /// by configuration. Each may redirect axConfig.Target, write extra model nodes, or record
    /// costs in QuarofenKosten. Returning false marks the item as not handled.
    /// </summary>
    static class PreparationFunctions
    {
        /// <summary>
        /// Writes PartnerHeeftAdresClient whatever postcode axData holds, since axData itself is
        /// not read. Only when the client and partner addresses match does it also ask XmlHandler
        /// to write the partner's housing situation. The result is the combined success of the
        /// writes that ran.
        /// </summary>
        public static bool PrepPostcode(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            bool clientAdresIsPartnerAdres;

            // Zet 'partner heeft zelfde adres' aan indien van toepassing.
            clientAdresIsPartnerAdres = axDataList.ClientAdresIsPartnerAdres();
            // ClientAdresIsPartnerAdres is evaluated once and reused below, so the flag and the
            // extra partner write always agree.
            writeOk = xmlHandler.WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerHeeftAdresClient", clientAdresIsPartnerAdres ? "True" : "False");    //PartnerHeeftAdresClient

            // The && skips the partner housing write when the flag write has already failed.
            if (clientAdresIsPartnerAdres)
                writeOk = writeOk && xmlHandler.WriteQuarofenWoningSituatieForPartner(true);
            return writeOk;
        }

        /*
         * * PrepClient/Partner
        */

        public static bool PrepGeboorteDt(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Derives a whole-year count from the birth date in axData and the message send date,
            // then writes it to ArbeidsverledenFeitelijk in the SpecInkomen block chosen by
            // ClientPartnerString. The value is the smaller of two counts: whole years from 1
            // January 1998 to the send date, and age at the send date minus 18. Example, if
            // WholeYearsTo counts completed years: 22 years since 1998 and an age of 39 give
            // Math.Min(22, 39 - 18) = 21.
            bool writeOk;

            writeOk = true;

            // Bepaal de minimum begin datum van werken (begin 1998).
            DateTime minDate = new DateTime(1998, 01, 1);       

            DateTime geboorteDt;
            // DateTime.TryParse uses the current culture. A birth date it cannot parse writes
            // nothing and leaves writeOk true, so the item still counts as handled.
            if (DateTime.TryParse(axData.AXValue, out geboorteDt))
            {
                DateTime kredietAanvraagDt;
                AXData axKredietAanvraldatum = axDataList.FindUsableData(@"//OfferteAanvraag/Header/VerzendDt");
                // A missing VerzendDt item, or one that does not parse, also writes nothing and
                // returns true.
                if ((axKredietAanvraldatum != null) && DateTime.TryParse(axKredietAanvraldatum.AXValue, out kredietAanvraagDt))
                {
                    // Schrijf de beroepsleeftijd.
                    int beroepsLeeftijd = Math.Min(minDate.WholeYearsTo(kredietAanvraagDt), geboorteDt.WholeYearsTo(kredietAanvraagDt)-18);
                    // ClientPartnerString is spliced directly after SpecInkomen, so it selects
                    // which income block receives the value. axConfig.Target is left as
                    // configured.
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomen" + axData.ClientPartnerString + @"/ArbeidsverledenFeitelijk", beroepsLeeftijd.ToString());
                }
            }
            return writeOk;
        }

        /// <summary>
        /// When the civil-status text contains Alleenstaand, checks whether a surname exists for a
        /// second party and, if so, writes PartnerAanwezig as True beside the configured target.
        /// The surname path turns every [0] in the item's path into [1] and BurgerlijkeStaat into
        /// RefPartijNAWData/AchterNaam. For example, .../X[0]/BurgerlijkeStaat becomes
        /// .../X[1]/RefPartijNAWData/AchterNaam.
        /// </summary>
        public static bool PrepBurgerlijkeStaat(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            // string.Contains is an ordinal, case-sensitive substring test. Any other value leaves
            // the model untouched and returns true.
            if (axData.AXValue.Contains("Alleenstaand"))
            {
                string achterNaamXPath = axData.AXPath.Replace(@"[0]", @"[1]").Replace(@"BurgerlijkeStaat", "RefPartijNAWData/AchterNaam");
                AXData axPartnerNaam = axDataList.FindUsableData(achterNaamXPath);
                // Only the presence of a usable surname item matters; its value is not inspected.
                // The flag path is the target with BurgerlijkeStaat replaced, and the target
                // itself is not changed.
                if (axPartnerNaam != null)
                    writeOk = xmlHandler.WriteQuarofenDataModel(axConfig.Target.Replace(@"BurgerlijkeStaat", "PartnerAanwezig"), "True");
            }

            return writeOk;
        }

        /// <summary>
        /// For a positive amount, writes the mortgage history and then the housing situation for
        /// the party chosen by IsForClient. It passes the GetrouwdInGemeenschapVanGoederen and
        /// ClientAdresIsPartnerAdres results computed over the whole list. Zero, negative or empty
        /// amounts write nothing and return true.
        /// </summary>
        public static bool PrepEigenWonReserve(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            try
            {
                // Indien er eigen woonreserve is, lever dan ook de hypotheekhistorie en de woningsituatie.
                if (axData.HasPositiveValue)
                {
                    // The && means the housing situation is not written once the history write has
                    // failed.
                    writeOk = xmlHandler.WriteQuarofenHypotheekVerleden(axData.IsForClient, axDataList.GetrouwdInGemeenschapVanGoederen()) &&
                              xmlHandler.WriteQuarofenWoningSituatie(axData.IsForClient, axDataList.ClientAdresIsPartnerAdres());
                }
            }
            catch
            {
                // Any exception inside the try lands here, whether from HasPositiveValue or from
                // the writes. The item is dumped with a conversion message and reported as not
                // handled.
                xmlHandler.DumpUnhandledAxData(axData, "PrepEigenWonReserve: fout in conversie. Geen valide double?");
                return false;
            }

            return writeOk;
        }

        /// <summary>
        /// Writes a contract end date six months after the start date. The path is the target with
        /// DatumInDienst replaced by ContractEindDatum, and the date is formatted as day-month-year
        /// with dashes. AddMonths keeps the day number but clamps it to the length of the resulting
        /// month, so a start on the 31st that lands in a 30-day month ends on the 30th.
        /// </summary>
        public static bool PrepIngangsDtDienstVerband(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            DateTime   ingangsDtDienstVerband;              
            // An empty or unparsable start date writes nothing.
            if (!string.IsNullOrEmpty(axData.AXValue) && DateTime.TryParse(axData.AXValue, out ingangsDtDienstVerband))
            {
                // De contracteinddatum wordt ingevuld op 6 maanden na de ingangsdatum van het dienstverband.
                xmlHandler.WriteQuarofenDataModel(axConfig.Target.Replace(@"DatumInDienst", "ContractEindDatum"), ingangsDtDienstVerband.AddMonths(6).ToString("dd-MM-yyyy"));
            }
            // True is returned on every path, even when the write fails, so the item always counts
            // as handled.
            return true;
        }

        /// <summary>
        /// Rewrites axData.AXValue from an absolute amount into a percentage of the matching gross
        /// yearly amount, with three decimals. Whatever later reads AXValue therefore sees the
        /// percentage. Example: 2400 against 30000 gives 100 * 2400 / 30000 = 8, stored as 8.000
        /// with the current culture's decimal separator.
        /// </summary>
        public static bool PrepVakantieGeld(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            try
            {
                AXData axBoxEenBedrag;
                // The layout decides the sibling name. When IsBerichtVersie10 is false,
                // VakantieGeld is swapped for BrutoJaarInkBoxEen. Otherwise VakantieToeslag is
                // swapped for BrutoJaarSalaris, with BrutoJaarUitkering as fallback.
                if (!GlobalUtils.IsBerichtVersie10(axDataList))
                {
                    // bepaal het bruto jaarbedrag bij de vakantie geld node
                    axBoxEenBedrag = axDataList.FindUsableData(axData.AXPath.Replace(@"VakantieGeld", @"BrutoJaarInkBoxEen"));
                }
                else
                {
                    // bepaal het bruto jaarbedrag bij de vakantie toeslag node
                    axBoxEenBedrag = axDataList.FindUsableData(axData.AXPath.Replace(@"VakantieToeslag", @"BrutoJaarSalaris"));

                    // The SoortUitkering check and the BrutoJaarUitkering lookup run only when no
                    // BrutoJaarSalaris item was found.
                    if (axBoxEenBedrag == null)
                    {
                        AXData axSoortUitkering = axDataList.FindUsableData(axData.AXPath.Replace(@"VakantieToeslag", @"SoortUitkering"));
                        // When SoortUitkering translates to GEEN_QUAROFEN_WAARDE, the method stops before
                        // trying BrutoJaarUitkering. It returns false without dumping the item.
                        if ((axSoortUitkering != null) && (axSoortUitkering.TranslatedIntegerValue == EnumFunctions.GEEN_QUAROFEN_WAARDE))
                            return false;   // er is geen correct zoekbaar brutojaarbedrag

                        axBoxEenBedrag = axDataList.FindUsableData(axData.AXPath.Replace(@"VakantieToeslag", @"BrutoJaarUitkering"));
                    }
                }

                if (axBoxEenBedrag != null)
                {
                    // convert het vakantie geld bedrag naar een percentage van het bruto jaarbedrag
                    double bedrag = axBoxEenBedrag.ValueAsDouble;
                    // A zero or negative gross amount sets the value to 0 instead of dividing.
                    if (bedrag > 0)
                        axData.AXValue = ((100 * axData.ValueAsDouble) / bedrag).ToString("F3");
                    else
                        axData.AXValue = "0";       // voorkom een deling door nul
                }
                else
                {
                    // The message names the sibling sought for the current layout. The item is
                    // dumped, reported as not handled, and its AXValue stays the original amount.
                    xmlHandler.DumpUnhandledAxData(axData, "PrepVakantieGeld: " + (GlobalUtils.IsBerichtVersie10(axDataList) ? @"BrutoJaarSalaris/BrutoJaarUitkering" : @"BrutoJaarInkBoxEen") + " niet gevonden in axDataList");
                    return false;
                }
            }
            catch
            {
                // Catches exceptions from ValueAsDouble on either item as well as from the
                // lookups. In that case the item is dumped and AXValue is left unchanged.
                xmlHandler.DumpUnhandledAxData(axData, "PrepVakantieGeld: fout in conversie. Geen valide double?");
                return false;
            }

            // writeOk is never changed after its initial true, so a completed conversion always
            // returns true.
            return writeOk;
        }

        /*
         * * PrepAankoop
        */

        public static bool PrepAchterNaam(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Copies the value to a Geboortenaam node under AlgemeneGegevens, in the block named
            // by ClientPartnerString followed by Gegevens. axConfig.Target is left as configured,
            // and the result is that single write's success.
            return xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/" + axData.ClientPartnerString + @"Gegevens/Geboortenaam", axData.AXValue);
        }

        /*
         * * PrepKosten
        */

        public static bool PrepAfkoopExPartner(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            // TweedeHypotheek, Verhogen and Oversluiten move the target to their own
            // BedragAfkoopExPartner node and store the raw value in QuarofenKosten. Each goto only
            // jumps to the shared break. Nieuwbouw and Bestaandebouw change nothing and return
            // true, and any other scenario is dumped and returns false.
            switch (scenario)
            {
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/BedragAfkoopExPartner";
                    QuarofenKosten.BedragAfkoopExPartner = axData.AXValue;
                    //Alle vier scenarios hebben ook deze regel nodig dus een goto
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/BedragAfkoopExPartner";
                    QuarofenKosten.BedragAfkoopExPartner = axData.AXValue;
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/BedragAfkoopExPartner";
                    QuarofenKosten.BedragAfkoopExPartner = axData.AXValue;
                    goto case SoortScenario.Nieuwbouw;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, @"PrepAfkoopExPartner: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Nieuwbouw:
                case SoortScenario.Bestaandebouw:
                    break;
            }

            return writeOk;
        }

        /// <summary>
        /// Succeeds exactly when GlobalUtils.SetObjectDependentTarget, given Bouwjaar and the
        /// scenario, returns a non-empty string. The returned path is not used further here.
        /// </summary>
        public static bool PrepBouwJaar(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return !String.IsNullOrEmpty(GlobalUtils.SetObjectDependentTarget(axConfig, @"Bouwjaar", scenario));
        }

        public static bool PrepKostenTaxatie(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            // The four scenarios other than Nieuwbouw each redirect the target to their
            // Taxatiekosten node, set TaxatiekostenNotDefault to True and store the raw value in
            // QuarofenKosten.TaxatieKosten. The cost is stored even when the flag write fails, in
            // which case false is returned. Nieuwbouw changes nothing and returns true, and the
            // gotos only reach its break.
            switch (scenario)
            {
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Taxatiekosten";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/TaxatiekostenNotDefault", "True");
                    QuarofenKosten.TaxatieKosten = axData.AXValue;
                    //Alle vier scenarios hebben ook deze regel nodig dus een goto
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/Taxatiekosten";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/TaxatiekostenNotDefault", "True");
                    QuarofenKosten.TaxatieKosten = axData.AXValue;
                    //Alle vier scenarios hebben ook deze regel nodig dus een goto
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/Taxatiekosten";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/TaxatiekostenNotDefault", "True");
                    QuarofenKosten.TaxatieKosten = axData.AXValue;
                    //Alle vier scenarios hebben ook deze regel nodig dus een goto
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Taxatiekosten";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/TaxatiekostenNotDefault", "True");
                    QuarofenKosten.TaxatieKosten = axData.AXValue;
                    //Alle vier scenarios hebben ook deze regel nodig dus een goto
                    goto case SoortScenario.Nieuwbouw;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepKostenTaxatie: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Nieuwbouw:       
                    break;
            }

            return writeOk;
        }

        /// <summary>
        /// Three steps are joined by &amp;&amp;, so each runs only if the one before succeeded.
        /// SetObjectDependentTarget runs first with VVW. The same value then goes to WOZwaarde and
        /// True goes to WOZwaardeNotDefault, both under the prefix from ObjectDependentTarget,
        /// which is read only after the target has been set. An empty first result returns false
        /// without writing.
        /// </summary>
        public static bool PrepVerkoopPrijs(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Set the target path based on the value of DoelEigenWoning.
            return (!String.IsNullOrEmpty(GlobalUtils.SetObjectDependentTarget(axConfig, @"VVW", scenario)) &&
                    xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"WOZwaarde", axData.AXValue) &&
                    xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"WOZwaardeNotDefault", "True"));
        }

        /// <summary>
        /// Performs the same three steps as PrepVerkoopPrijs, but only for a positive value. Zero,
        /// negative or empty values skip all of them, keep the configured target and return true.
        /// An exception from HasPositiveValue or from the steps is dumped and returns false.
        /// </summary>
        public static bool PrepVOVWaarde(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            try
            {
                // Verkrijg de woondoelstructuur voor toewijzing.
                if (axData.HasPositiveValue)
                    return (!String.IsNullOrEmpty(GlobalUtils.SetObjectDependentTarget(axConfig, @"VVW", scenario)) &&
                             xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"WOZwaarde", axData.AXValue) &&
                             xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"WOZwaardeNotDefault", "True"));
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "PrepVOVWaarde: fout in conversie. Geen valide double?");
                return false;
            }

            return writeOk;
        }

        /// <summary>
        /// When ValueAsBool is false, finds the sibling VerkoopOnderVoorwaardenConstructie item by
        /// path and sets its Skip flag, so code that honours Skip passes it over. A true value or a
        /// missing sibling changes nothing, and the method always returns true.
        /// </summary>
        public static bool PrepVerkoopOnderVoorwaardenJN(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Verkrijg de gekoppelde voorwaarde data.
            if (!axData.ValueAsBool)
            {
                AXData axData2 = axDataList.FindUsableData(axData.AXPath.Replace(@"VerkoopOnderVoorwaardenJN", @"VerkoopOnderVoorwaardenConstructie"));
                if (axData2 != null)
                    axData2.Skip = true;
            }
            return true;
        }

        /// <summary>
        /// The return of SetObjectDependentTarget for VerkoopOnderVoorwaardeType serves as prefix
        /// for the VerkoopOnderVoorwaardenAanwezig flag, which is set to True. An empty prefix
        /// returns false without writing.
        /// </summary>
        public static bool PrepVerkoopOnderVoorwaardenConstructie(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Verkrijg de woondoelstructuur voor toewijzing.
            string baseXPath = GlobalUtils.SetObjectDependentTarget(axConfig, @"VerkoopOnderVoorwaardeType", scenario);
            // Zet de indicator van voorwaarden aanwezig aan.
            return (!String.IsNullOrEmpty(baseXPath) &&
                     xmlHandler.WriteQuarofenDataModel(baseXPath + @"VerkoopOnderVoorwaardenAanwezig", "True"));
        }

        /// <summary>
        /// Same pattern for Executiewaarde: the returned prefix locates ExecutiewaardeNotDefault,
        /// and an empty prefix returns false without writing.
        /// </summary>
        public static bool PrepExecWaarde(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Verkrijg de woondoelstructuur voor toewijzing.
            string baseXPath = GlobalUtils.SetObjectDependentTarget(axConfig, @"Executiewaarde", scenario);
            // Zet de indicator van overschreven data naar True.
            return (!String.IsNullOrEmpty(baseXPath) &&
                     xmlHandler.WriteQuarofenDataModel(baseXPath + @"ExecutiewaardeNotDefault", "True"));
        }

        public static bool PrepKoopsom(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            string correctedKoopsom;

            writeOk = true;

            try
            {
                switch (scenario)
                {
                    // For Nieuwbouw the target becomes Aanneemsom, AanneemsomNotDefault is set,
                    // and the same value is also written to VVW and WOZwaarde under the
                    // ObjectDependentTarget prefix with WOZwaardeNotDefault set. The writes stop
                    // at the first failure, but QuarofenKosten.Koopsom is set either way.
                    case SoortScenario.Nieuwbouw:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/Aanneemsom";
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/AanneemsomNotDefault", "True") &&
                                      xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"VVW", axData.AXValue) &&
                                      xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"WOZwaarde", axData.AXValue) &&
                                      xmlHandler.WriteQuarofenDataModel(GlobalUtils.ObjectDependentTarget(axConfig, scenario) + @"WOZwaardeNotDefault", "True"));
                        QuarofenKosten.Koopsom = axData.AXValue;
                        //Alle vier scenarios hebben ook deze regel nodig dus een goto
                        goto case SoortScenario.TweedeHypotheek;
                    // For Bestaandebouw the target becomes Koopsom and KoopsomRoerend receives the
                    // text returned by CorrectedKoopsom. Example: Koopsom 250000 with
                    // RoerendeZaken 5000 turns AXValue into 255000.00 (current-culture separator),
                    // stores that in QuarofenKosten.Koopsom, and writes 5000 to KoopsomRoerend.
                    case SoortScenario.Bestaandebouw:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Koopsom";
                        // This must run before QuarofenKosten.Koopsom is set below. Only then does
                        // the recorded cost, and the value later written to the target, include
                        // the movable goods.
                        correctedKoopsom = CorrectedKoopsom(axData, axDataList);
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/KoopsomNotDefault", "True") &&
                                      xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/KoopsomRoerend", correctedKoopsom));
                        QuarofenKosten.Koopsom = axData.AXValue;
                        //Alle vier scenarios hebben ook deze regel nodig dus een goto
                        goto case SoortScenario.TweedeHypotheek;

                    // These three scenarios leave the target and costs untouched and return true.
                    // The gotos above only jump to this break.
                    case SoortScenario.TweedeHypotheek:
                    case SoortScenario.Verhogen:
                    case SoortScenario.Oversluiten:
                        break;
                    default:
                        xmlHandler.DumpUnhandledAxData(axData, "PrepKoopsom: onjuist scenario: " + scenario.ToString());
                        return false;
                }
            }
            catch
            {
                // Also catches exceptions from ValueAsDouble inside CorrectedKoopsom. These can
                // occur after AXValue has already been changed.
                xmlHandler.DumpUnhandledAxData(axData, "PrepKoopsom: fout in conversie. Geen valide double?");
                return false;
            }

            return writeOk;
        }

        // koopsom inclusief roerende zaken
        private static string CorrectedKoopsom(this AXData axKoopsomData, List<AXData> axDataList)
        {
            // Finds the RoerendeZaken sibling by replacing every Koopsom in the item's path. If it
            // is absent, the purchase value is left alone and zero formatted as F2 is returned,
            // which reads 0.00 or 0,00 depending on the current culture.
            const double zero = 0.0;
            string value = zero.ToString("F2");
            AXData axRoerendeZakenData = axDataList.FindUsableData(axKoopsomData.AXPath.Replace(@"Koopsom", @"RoerendeZaken"));
            if (axRoerendeZakenData != null)
            {
                axKoopsomData.AXValue = (axKoopsomData.ValueAsDouble + axRoerendeZakenData.ValueAsDouble).ToString("F2");
                // The sum is written back into the caller's own item, which PrepKoopsom relies on.
                // The return is the sibling's text exactly as received, not the sum.
                value = axRoerendeZakenData.AXValue;
            }

            return value;
        }

        /// <summary>
        /// For a positive value, SetObjectDependentTarget with WOZwaarde supplies both the routing
        /// and the prefix for WOZwaardeNotDefault, which is set to True. An empty prefix gives
        /// false. Non-positive or empty values do nothing and return true, and exceptions are
        /// dumped as conversion errors.
        /// </summary>
        public static bool PrepWOZWaarde(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;

            try
            {
                // Verkrijg de woondoelstructuur voor toewijzing.
                if (axData.HasPositiveValue)
                {
                    string baseXPath = GlobalUtils.SetObjectDependentTarget(axConfig, @"WOZwaarde", scenario);
                    // Zet de indicator van reeds ingevoerde data naar True.
                    return (!String.IsNullOrEmpty(baseXPath) &&
                           xmlHandler.WriteQuarofenDataModel(baseXPath + @"WOZwaardeNotDefault", "True"));
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "PrepWOZWaarde: fout in conversie. Geen valide double?");
                return false;
            }
            return writeOk;
        }

        public static bool PrepVerbouwingsKosten(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Each of the five scenarios redirects the target to its own node and stores the raw
            // value in QuarofenKosten.VerbouwingsKosten. Nieuwbouw uses VolumeMeerwerk,
            // Bestaandebouw Verbouwingskosten and the other three Verbouwingsbedrag. An unlisted
            // scenario is dumped and returns false.
            switch (scenario)
            {
                case SoortScenario.Nieuwbouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/VolumeMeerwerk";
                    QuarofenKosten.VerbouwingsKosten = axData.AXValue;
                    break;
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Verbouwingskosten";
                    QuarofenKosten.VerbouwingsKosten = axData.AXValue;
                    break;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/Verbouwingsbedrag";
                    QuarofenKosten.VerbouwingsKosten = axData.AXValue;
                    break;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/Verbouwingsbedrag";
                    QuarofenKosten.VerbouwingsKosten = axData.AXValue;
                    break;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Verbouwingsbedrag";
                    QuarofenKosten.VerbouwingsKosten = axData.AXValue;
                    // Only Oversluiten writes ExtraBedrag (-1), so only this case can return false
                    // from a write.
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/ExtraBedrag", "-1");
                    break;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepVerbouwingsKosten: onjuist scenario: " + scenario.ToString());
                    return false;
            }

            return writeOk;
        }

        public static bool PrepExecWaardeNaVerb(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Every scenario except Nieuwbouw moves the target to its EWWaardeNaVerbouwing node
            // and sets the matching NotDefault flag, and the result is that flag write. Nieuwbouw
            // keeps the configured target and returns true. No cost is recorded.
            switch (scenario)
            {
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EWWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EWWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EWWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EWWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EWWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EWWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EWWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EWWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepExecWaardeNaVerb: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Nieuwbouw:
                    break;
            }

            return writeOk;
        }

        public static bool PrepVOVWaardeNaVerb(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Mirrors PrepExecWaardeNaVerb for the VOVWaardeNaVerbouwing nodes. The same four
            // scenarios redirect and set the flag, and Nieuwbouw changes nothing.
            switch (scenario)
            {
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/VOVWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/VOVWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/VOVWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/VOVWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/VOVWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/VOVWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/VOVWaardeNaVerbouwing";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/VOVWaardeNaVerbouwingNotDefault", "True");
                    goto case SoortScenario.Nieuwbouw;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepVOVWaardeNaVerb: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Nieuwbouw:
                    break;
            }

            return writeOk;
        }

        /// <summary>
        /// Routes the target through SetObjectDependentTarget with SoortWoning and succeeds when
        /// the returned path is non-empty. Nothing is written here.
        /// </summary>
        public static bool PrepCodeObject(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Set the target path based on the value of DoelEigenWoning.
            return (!String.IsNullOrEmpty(GlobalUtils.SetObjectDependentTarget(axConfig, @"SoortWoning", scenario)));
        }

        public static bool PrepHypothecaireInschrijving(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Nieuwbouw, Bestaandebouw, TweedeHypotheek and Oversluiten move the target to their
            // HypothecaireInschrijving node and set the matching NotDefault flag. Verhogen is the
            // shared break and changes nothing. No cost is recorded.
            switch (scenario)
            {
                case SoortScenario.Nieuwbouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/HypothecaireInschrijving";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/HypothecaireinschrijvingNotDefault", "True");
                    goto case SoortScenario.Verhogen;
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/HypothecaireInschrijving";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/HypothecaireinschrijvingNotDefault", "True");
                    goto case SoortScenario.Verhogen;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/HypothecaireInschrijving";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/HypothecaireinschrijvingNotDefault", "True");
                    goto case SoortScenario.Verhogen;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/HypothecaireInschrijving";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/HypothecaireinschrijvingNotDefault", "True");
                    goto case SoortScenario.Verhogen;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepHypothecaireInschrijving: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Verhogen:
                    break;
            }

            return writeOk;
        }

        /// <summary>
        /// CheckAdviesVergoedingenNodes runs first and its result is returned. The amount is stored
        /// in QuarofenKosten.Adviesvergoeding only when that check succeeded and the value is
        /// positive. The target is never changed here.
        /// </summary>
        public static bool PrepProvisieBedrag(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = xmlHandler.CheckAdviesVergoedingenNodes();
            try
            {
                // HasPositiveValue is evaluated only after a successful check, so a failed check
                // returns false without touching the value.
                if (writeOk && axData.HasPositiveValue)
                        QuarofenKosten.Adviesvergoeding = axData.AXValue;
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "PrepProvisieBedrag: fout in conversie. Geen valide double?");
                return false;
            }
            return writeOk;
        }

        /// <summary>
        /// Only Oversluiten stores the value in QuarofenKosten.BoeteRente. The other four known
        /// scenarios return true with nothing done, and an unknown scenario is dumped. No model
        /// node is written and the target stays as configured.
        /// </summary>
        public static bool PrepBoeteRente(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            switch (scenario)
            {
                case SoortScenario.Oversluiten:
                    QuarofenKosten.BoeteRente = axData.AXValue;
                    break;
                case SoortScenario.Nieuwbouw:
                case SoortScenario.Bestaandebouw:
                case SoortScenario.TweedeHypotheek:
                case SoortScenario.Verhogen:
                    break;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepBoeteRente: onjuist scenario: " + scenario.ToString());
                    return false;
            }

            return true;
        }

        public static bool PrepNHGKostenSpec(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;
            string hasNHGValue;

            try
            {
                // bool.ToString gives True or False, and that same text goes to both the NHG node
                // and BorgtochtprovisieNHGNotDefault. A zero or empty amount therefore writes
                // False to both.
                hasNHGValue = axData.HasPositiveValue.ToString();

                // All five scenarios redirect the target to their BorgtochtprovisieNHG node and
                // store the raw amount in QuarofenKosten.BorgtochtProvisieNHG, even when it is not
                // positive or a write failed.
                switch (scenario)
                {
                    case SoortScenario.Nieuwbouw:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/BorgtochtprovisieNHG";
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NHG", hasNHGValue) &&
                                          xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/BorgtochtprovisieNHGNotDefault", hasNHGValue));
                        QuarofenKosten.BorgtochtProvisieNHG = axData.AXValue;
                        break;
                    case SoortScenario.Bestaandebouw:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/BorgtochtprovisieNHG";
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NHG", hasNHGValue) &&
                                      xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/BorgtochtprovisieNHGNotDefault", hasNHGValue));
                        QuarofenKosten.BorgtochtProvisieNHG = axData.AXValue;
                        break;
                    case SoortScenario.TweedeHypotheek:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/BorgtochtprovisieNHG";
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NHG", hasNHGValue) &&
                                      xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/BorgtochtprovisieNHGNotDefault", hasNHGValue));
                        QuarofenKosten.BorgtochtProvisieNHG = axData.AXValue;
                        break;
                    case SoortScenario.Verhogen:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/BorgtochtprovisieNHG";
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NHG", hasNHGValue) &&
                                      xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/BorgtochtprovisieNHGNotDefault", hasNHGValue));
                        QuarofenKosten.BorgtochtProvisieNHG = axData.AXValue;
                        break;
                    case SoortScenario.Oversluiten:
                        axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/BorgtochtprovisieNHG";
                        writeOk = (xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NHG", hasNHGValue) &&
                                      xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/BorgtochtprovisieNHGNotDefault", hasNHGValue));
                        QuarofenKosten.BorgtochtProvisieNHG = axData.AXValue;
                        break;
                    default:
                        xmlHandler.DumpUnhandledAxData(axData, "PrepNHGKostenSpec: onjuist scenario: " + scenario.ToString());
                        return false;
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "PrepNHGKostenSpec: fout in conversie. Geen valide double?");
                return false;
            }

            return writeOk;
        }

        /// <summary>
        /// The flag path is the target with every occurrence of Rente replaced by RenteNotDefault,
        /// so a target ending in /Rente gives /RenteNotDefault. The target itself stays as
        /// configured.
        /// </summary>
        public static bool PrepRentePct(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return xmlHandler.WriteQuarofenDataModel(axConfig.Target.Replace(@"Rente", @"RenteNotDefault"), "True");
        }

        /// <summary>
        /// Normalises the month count in AXValue and passes it, with this loan part's entry from
        /// leningdeel, to GlobalUtils.DetermineRVPNaam. The chosen name is written to the target
        /// path with DuurRVPMaanden replaced by RentevastPeriode. An empty value does nothing and
        /// returns true.
        /// </summary>
        public static bool PrepRenteVastInMnd(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;

            writeOk = true;
            try
            {
                if (!String.IsNullOrEmpty(axData.AXValue))
                {
                    // Convert.ToInt32 parses with the current culture, so 060 becomes 60 and is
                    // stored back as 60. A decimal or non-numeric value throws and is caught
                    // below.
                    int duurRVPMaanden = Convert.ToInt32(axData.AXValue);
                    axData.AXValue = duurRVPMaanden.ToString();

                    // IsForLeningDeel is used directly as an index into leningdeel, and every
                    // message shows it plus one.
                    int leningDeelIdx = axData.IsForLeningDeel;
                    if (AXData.IsValidLeningdeel(leningDeelIdx))
                    {
                        List<string> rvpNaamList = GlobalUtils.DetermineRVPNaam(leningdeel[leningDeelIdx], duurRVPMaanden);
                        // A null list is a failure and is dumped. An empty list is only logged on
                        // the item and falls through to return true without writing.
                        if (rvpNaamList != null)
                        {
                            if (rvpNaamList.Count == 0)
                            {
                                axData.AddAndLogAXError(@"PrepRenteVastInMnd: geen RVPNaam gevonden voor leningdeel " + axData.IsForLeningDeel + @" voor " + duurRVPMaanden +" maanden");
                            }
                            else if (rvpNaamList.Count == 1)
                            {
                                return xmlHandler.WriteQuarofenDataModel(axConfig.Target.Replace(@"DuurRVPMaanden", @"RentevastPeriode"), rvpNaamList[0]);
                            }
                            else
                            {
                                // With several candidates, an error naming the first one is logged
                                // and that first one is still written.
                                axData.AddAndLogAXError(@"PrepRenteVastInMnd: geen unieke RVPNaam gevonden voor leningdeel " + axData.IsForLeningDeel + @" voor " + duurRVPMaanden + " maanden" + 
                                    "\r\nKies voor de eerste uit de lijst: " + rvpNaamList[0] + "\r\nCheck of de rente wel correct is ingevuld");
                                return xmlHandler.WriteQuarofenDataModel(axConfig.Target.Replace(@"DuurRVPMaanden", @"RentevastPeriode"), rvpNaamList[0]);
                            }
                        }
                        else
                        {
                            xmlHandler.DumpUnhandledAxData(axData, "PrepRenteVastInMnd: geen RVPNaamlijst bepaald voor leningdeel " + axData.IsForLeningDeel + @" voor " + duurRVPMaanden + " maanden");
                            return false;
                        }
                    }
                    else
                    {
                        // An index rejected by IsValidLeningdeel is dumped before leningdeel is
                        // indexed.
                        xmlHandler.DumpUnhandledAxData(axData, "PrepRenteVastInMnd:IsForLeningDeel: data is voor leningdeel " + (leningDeelIdx + 1) + ". Maximaal " + 5);
                        return false;
                    }
                }
            }
            catch
            {
                xmlHandler.DumpUnhandledAxData(axData, "PrepRenteVastInMnd voor leningdeel " + (axData.IsForLeningDeel + 1) + ": fout in conversie. Geen valide int?");
                return false;
            }
            // Reached for an empty value or after an empty candidate list; writeOk is still true.
            return writeOk;
        }

        /// <summary>
        /// When the sibling HypInclRenteVerlies exists and reads as false, the value is replaced by
        /// the literal 0,0 before it is stored. A missing sibling keeps the original value.
        /// </summary>
        public static bool PrepRenteVerlies(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            // Verkrijg de gekoppelde 'Hypotheekbedrag incl. renteverlies' data.
            AXData axData2 = axDataList.FindUsableData(axData.AXPath.Replace(@"RenteVerlies", @"HypInclRenteVerlies"));
            if ((axData2 != null) && !axData2.ValueAsBool)
                axData.AXValue = "0,0";

            // RenteverliesNotDefault is written under AankoopNieuwbouw whatever the scenario. The
            // cost is stored even if that write fails.
            bool writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/RenteverliesNotDefault", "True");
            QuarofenKosten.RenteVerlies = axData.AXValue;
            return writeOk;
        }

        /// <summary>
        /// Only stores the raw value in QuarofenKosten.MeerWerk. The target stays as configured and
        /// true is always returned.
        /// </summary>
        public static bool PrepMeerwerk(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            QuarofenKosten.MeerWerk = axData.AXValue;
            return true;
        }

        public static bool PrepKostenLeveringsAkteSpec(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Only Nieuwbouw and Bestaandebouw redirect the target to NotariskostenLevering, set
            // its NotDefault flag and store QuarofenKosten.NotarisKostenLevering. The other three
            // known scenarios return true with no change, and the gotos only reach the
            // TweedeHypotheek break.
            switch (scenario)
            {
                case SoortScenario.Nieuwbouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenLevering";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenLeveringNotDefault", "True");
                    QuarofenKosten.NotarisKostenLevering = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.TweedeHypotheek;    
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenLevering";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenLeveringNotDefault", "True");
                    QuarofenKosten.NotarisKostenLevering = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.TweedeHypotheek;    
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepKostenLeveringsAkteSpec: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.TweedeHypotheek:
                    break;
                case SoortScenario.Verhogen:
                    break;
                case SoortScenario.Oversluiten:
                    break;
            }

            return writeOk;
        }

        public static bool PrepHypotheekAkteKostenSpec(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // All five scenarios redirect to their NotariskostenHypotheek node, set the matching
            // NotDefault flag and store QuarofenKosten.NotarisKostenHypotheek. The result is the
            // flag write, but the cost is stored even if that write failed.
            switch (scenario)
            {
                case SoortScenario.Nieuwbouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenHypotheek";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/NotariskostenHypotheekNotDefault", "True");
                    QuarofenKosten.NotarisKostenHypotheek = axData.AXValue;
                    break;
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenHypotheek";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/NotariskostenHypotheekNotDefault", "True");
                    QuarofenKosten.NotarisKostenHypotheek = axData.AXValue;
                    break;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NotariskostenHypotheek";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/NotariskostenHypotheekNotDefault", "True");
                    QuarofenKosten.NotarisKostenHypotheek = axData.AXValue;
                    break;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NotariskostenHypotheek";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/NotariskostenHypotheekNotDefault", "True");
                    QuarofenKosten.NotarisKostenHypotheek = axData.AXValue;
                    break;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NotariskostenHypotheek";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/NotariskostenHypotheekNotDefault", "True");
                    QuarofenKosten.NotarisKostenHypotheek = axData.AXValue;
                    break;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepHypotheekAkteKostenSpec: onjuist scenario: " + scenario.ToString());
                    return false;
            }

            return writeOk;
        }

        public static bool PrepMakelaarsKostenSpec(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Same shape as PrepKostenLeveringsAkteSpec, but for Makelaarscourtage and
            // QuarofenKosten.MakelaarsCourtage. Only the two purchase scenarios act, and the other
            // known ones return true.
            switch (scenario)
            {
                case SoortScenario.Nieuwbouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/Makelaarscourtage";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/MakelaarscourtageNotDefault", "True");
                    QuarofenKosten.MakelaarsCourtage = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.TweedeHypotheek;
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Makelaarscourtage";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/MakelaarscourtageNotDefault", "True");
                    QuarofenKosten.MakelaarsCourtage = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.TweedeHypotheek;
                    //Makelaarscourtage wordt in andere scenarios niet overgenomen.
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepMakelaarsKostenSpec: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.TweedeHypotheek:
                    break;
                case SoortScenario.Verhogen:
                    break;
                case SoortScenario.Oversluiten:
                    break;
            }

            return writeOk;
        }

        public static bool PrepOverdrachtsBelastingSpec(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk;
            writeOk = true;

            // Bestaandebouw redirects the target, sets OverdrachtsbelastingNotDefault and stores
            // QuarofenKosten.OverdrachtsBelasting. TweedeHypotheek, Verhogen and Oversluiten
            // redirect and store the cost without any flag write, so they return true. Nieuwbouw
            // changes nothing.
            switch (scenario)
            {
                case SoortScenario.Bestaandebouw:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/Overdrachtsbelasting";
                    writeOk = xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/OverdrachtsbelastingNotDefault", "True");
                    QuarofenKosten.OverdrachtsBelasting = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.TweedeHypotheek:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/Overdrachtsbelasting";
                    QuarofenKosten.OverdrachtsBelasting = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Verhogen:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/Overdrachtsbelasting";
                    QuarofenKosten.OverdrachtsBelasting = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.Nieuwbouw;
                case SoortScenario.Oversluiten:
                    axConfig.Target = @"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/Overdrachtsbelasting";
                    QuarofenKosten.OverdrachtsBelasting = axData.AXValue;
                    //Alle vier de scenarios uitvoeren
                    goto case SoortScenario.Nieuwbouw;
                default:
                    xmlHandler.DumpUnhandledAxData(axData, "PrepOverdrachtsBelastingSpec: onjuist scenario: " + scenario.ToString());
                    return false;
                case SoortScenario.Nieuwbouw:
                    break;
            }

            return writeOk;
        }

        /// <summary>
        /// When ValueAsBool is true, finds the sibling RefPartijNAWData/ID item and points the
        /// target at the client's or the partner's Roker node. A false value, a missing or empty
        /// ID, or an ID matching neither party leaves the configured target. True is returned in
        /// every case.
        /// </summary>
        public static bool PrepRoker(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            bool writeOk = true;

            if (axData.ValueAsBool)
            {
                // Zoek de data met de referentie naar het partnerId dat aangeeft wie de roker is.
                AXData axroker = axDataList.FindUsableData(axData.AXPath.Replace(@"Roker", @"RefPartijNAWData/ID"));
                if (axroker != null && !String.IsNullOrEmpty(axroker.AXValue))
                {
                    // string.Equals compares ordinally and case-sensitively. The client ID is
                    // tested first, so an ID equal to both selects the client.
                    if (axroker.AXValue.Equals(axDataList.ClientID()))
                        axConfig.Target = @"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/Roker";
                    else if (axroker.AXValue.Equals(axDataList.PartnerID()))
                        axConfig.Target = @"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/PartnerGegevens/Roker";
                }
            }

            return writeOk;
        }
    }
}
