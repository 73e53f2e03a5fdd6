/*
 * Fills the Quarofen model fields that the general conversion cannot set directly, by writing
 * string values at fixed model paths through XmlHandler.WriteQuarofenDataModel and
 * CreateKinderenGegevensNode. FinaliseQuarofenModel is the only entry point. It calls three
 * private extension methods on XmlHandler in a fixed order inside one try block: financing costs
 * or own money first, then child alimony, then existing assets. The inputs come from two places.
 * One is the AX data list, for the mortgage amount. The others are static holders (QuarofenKosten,
 * QuarofenAlimentatie, TempData.BezittingenBox3), so those must already be filled when this runs.
 */
using System;
using System.Collections.Generic;
using QUASAREL.ServerLib.WebLogger;
using IxroRio.AXModel;
using IxroRio.QuarofenModel;
using SoortScenario = IxroRio.QuarofenModel.ScenarioUtils.SoortScenario;

namespace IxroRio.Conversion
{
    /// <summary>
    /// Dit is het deel van de conversie, dat buiten de AXConverter om nog nodig kan zijn
    /// </summary>
    internal static class Finaliser
    {
        /// <summary>
        /// Functie voor het invullen van Quarofen-velden, die speciale behandeling vereisen
        /// </summary>
        /// <param name="axDataList">de lijst met AXData</param>
        /// <param name="xmlHandler">het xmlHandler-object met het Quarofen-datamodel</param>
        /// <param name="scenario">het scenario waarvoor geconverteerd wordt</param>
        /// <param name="arrangement">het arrangement (uit OfferteAanvraag/Lening/Arrangement,
        /// voor onderscheid Annuïteit/Lineair</param>
        public static void FinaliseQuarofenModel(List<AXData> axDataList,
                            XmlHandler xmlHandler, SoortScenario scenario, string arrangement)
        {
            // The three writers share this single try block. If one throws, every writer after it
            // is skipped, and the values it already wrote stay in the model.
            try
            {
                // Overige financieringskosten invullen
                xmlHandler.WriteOverigeFinancieringskosten(axDataList, scenario);

                // Quarofen, velden voor alimentatieverplichting kinderen invullen
                xmlHandler.WriteAlimentatieVerplichtingKinderen();

                // Bestaande voorzieningen invullen
                xmlHandler.WriteBestaandeVoorzieningen();
            }
            catch
            {
                // The bare catch swallows every exception type, not only a number conversion
                // failure as the message suggests. Nothing is rethrown, so the caller cannot tell
                // that some fields were left unwritten.
                Logger.WriteToLog(LogSource.Program, "FinaliseQuarofenModel: fout in conversie. Geen valide double(s)?");
            }
        } // FinaliseQuarofenModel

        /// <summary>
        /// Overige financieringskosten invullen
        /// </summary>
        /// <param name="xmlHandler">het xmlHandler-object met het Quarofen-datamodel</param>
        /// <param name="axDataList">de lijst met AXData</param>
        /// <param name="scenario">het scenario waarvoor geconverteerd wordt</param>
        private static void WriteOverigeFinancieringskosten(this XmlHandler xmlHandler, List<AXData> axDataList, SoortScenario scenario)
        {
            // FindUsableData looks up the mortgage amount of Lening[0] by its AX expression. If no
            // usable item is found or its value is empty, the method writes neither
            // OverigeFinancieringskosten nor EigenGeld for any scenario.
            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Lening[0]/HypotheekBedrag");
            // The null check comes before the value check, so a missing item never reaches
            // ValueAsDouble. Any exception from reading the value as a double is caught in
            // FinaliseQuarofenModel.
            if (axData != null && !string.IsNullOrEmpty(axData.AXValue))
            {
                // The surplus of the mortgage over the total financing need decides which field is
                // written. For example, HypotheekBedrag 300000 against TotaleFinancieringsBehoefte
                // 295000 gives 5000, which is written as OverigeFinancieringskosten "5000.00".
                double dOverigeFinancieringsKosten = axData.ValueAsDouble - QuarofenKosten.TotaleFinancieringsBehoefte;
                // Zero falls into this branch. When the mortgage exactly matches the need, "0.00"
                // is written as other financing costs and EigenGeld is left untouched.
                if (dOverigeFinancieringsKosten >= 0)
                {
                    // OverigeFinancieringskosten invullen
                    string quarofenValue = dOverigeFinancieringsKosten.ToString("F2");
                    // Each scenario has its own subtree under Scenarios, and only the node for the
                    // given scenario is written. Each case returns at once because nothing follows
                    // the switch.
                    switch (scenario)
                    {
                        case SoortScenario.Nieuwbouw:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/OverigeFinancieringskosten", quarofenValue);
                            return;
                        case SoortScenario.Bestaandebouw:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/OverigeFinancieringskosten", quarofenValue);
                            return;
                        case SoortScenario.TweedeHypotheek:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/OverigeFinancieringskosten", quarofenValue);
                            return;
                        case SoortScenario.Verhogen:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/OverigeFinancieringskosten", quarofenValue);
                            return;
                        case SoortScenario.Oversluiten:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/OverigeFinancieringskosten", quarofenValue);
                            return;
                        // A scenario outside the five listed ones is only logged, and no
                        // financing-cost field is written.
                        default:
                            Logger.WriteToLog(LogSource.Program, "WriteOverigeFinancieringskosten(positief): onjuist scenario: " + scenario.ToString());
                            return;
                    }
                }
                else
                {
                    // EigenGeld invullen
                    string quarofenValue = (QuarofenKosten.DEigenVermogen - dOverigeFinancieringsKosten).ToString("F2");
                    // In this branch the difference is negative, so subtracting it adds the
                    // shortfall to DEigenVermogen. For example, DEigenVermogen 20000 with a
                    // difference of -5000 gives EigenGeld "25000.00".
                    switch (scenario)
                    {
                        case SoortScenario.Nieuwbouw:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenGeld", quarofenValue);
                            // Each case writes the amount and then sets the matching NotDefault
                            // flag to "True" in the same scenario subtree. The node names must
                            // match the model's paths character for character, including their
                            // capitalisation.
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/EigenGeldNotDefault", "True");
                            return;
                        case SoortScenario.Bestaandebouw:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenGeld", quarofenValue);
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/EigenGeldNotDefault", "True");
                            return;
                        case SoortScenario.TweedeHypotheek:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EigenGeld", quarofenValue);
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/EigengeldNotDefault", "True");
                            return;
                        case SoortScenario.Verhogen:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EigenGeld", quarofenValue);
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/EigengeldNotDefault", "True");
                            return;
                        case SoortScenario.Oversluiten:
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EigenGeld", quarofenValue);
                            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/EigengeldNotDefault", "True");
                            return;
                        // As in the positive branch, an unlisted scenario is logged and nothing is
                        // written, not even the NotDefault flag.
                        default:
                            Logger.WriteToLog(LogSource.Program, "WriteOverigeFinancieringskosten(negatief): onjuist scenario: " + scenario.ToString());
                            return;
                    }
                }
            }
        } // WriteOverigeFinancieringskosten

        /// <summary>
        /// Velden voor alimentatieverplichting kinderen invullen
        /// </summary>
        /// <param name="xmlHandler">het xmlHandler-object met het Quarofen-datamodel</param>
        private static void WriteAlimentatieVerplichtingKinderen(this XmlHandler xmlHandler)
        {
            // Client and partner are handled by two parallel blocks that differ only in source
            // fields, name prefix, the boolean passed on and the SpecInkomen node. A count of zero
            // or less skips its block entirely.
            int aantalKinderen = QuarofenAlimentatie.AantalAlimentatieVerplichtingKinderenClient;
            if (aantalKinderen > 0)
            {
                // The monthly amount per child is the yearly total divided by 12 and by the count.
                // Math.Round then rounds a .5 to the nearest even integer. For example, 9000 for 3
                // children gives 250, 3060 for 2 gives 127.5 rounded to 128, and 2940 for 2 gives
                // 122.5 rounded to 122.
                int maandBedragPerKind = Convert.ToInt32(Math.Round(
                    QuarofenAlimentatie.DJaarBedragAlimentatieVerplichtingKinderenClient / 12d / aantalKinderen));
                // One child node is created per child, named from 1 upward, and every node gets
                // the same rounded monthly amount. The first argument is true here and false in
                // the partner block.
                for (int C = 0; C < aantalKinderen; C++)
                {
                    xmlHandler.CreateKinderenGegevensNode(true, "Kind van Client " + (C + 1).ToString(), maandBedragPerKind.ToString());
                }
                // The client's VerplichtingAliKind flag is set only when at least one child node
                // was created for the client.
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenClient/VerplichtingAliKind", "True");
            }
            // The variable is reused for the partner's count, and the client block above has
            // already run with its own value.
            aantalKinderen = QuarofenAlimentatie.AantalAlimentatieVerplichtingKinderenPartner;
            if (aantalKinderen > 0)
            {
                int maandBedragPerKind = Convert.ToInt32(Math.Round(
                    QuarofenAlimentatie.DJaarBedragAlimentatieVerplichtingKinderenPartner / 12d / aantalKinderen));
                for (int C = 0; C < aantalKinderen; C++)
                {
                    xmlHandler.CreateKinderenGegevensNode(false, "Kind van Partner " + (C + 1).ToString(), maandBedragPerKind.ToString());
                }
                xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomenPartner/VerplichtingAliKind", "True");
            }
            // The total is read again from both counts and written even when it is zero. For
            // example, 2 client children and 1 partner child give HOKinderAantal "3", and no
            // children give "0".
            aantalKinderen = QuarofenAlimentatie.AantalAlimentatieVerplichtingKinderenClient + QuarofenAlimentatie.AantalAlimentatieVerplichtingKinderenPartner;
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/ClientGegevens/HOKinderAantal", aantalKinderen.ToString());
        } // WriteAlimentatieVerplichtingKinderen

        /// <summary>
        /// Aantal en inhoud van de bestaande voorzieningen invullen
        /// </summary>
        /// <param name="xmlHandler">het xmlHandler-object met het Quarofen-datamodel</param>
        private static void WriteBestaandeVoorzieningen(this XmlHandler xmlHandler)
        {
            // Every asset entry is written under a prefix ending in _Root[n]/, built fresh for
            // each entry from the current counter.
            string pathPrefix;
            // n counts the entries written in the current category. It serves both as the 1-based
            // index in the path and as the count written at the end of the category. The n < 4
            // test in every condition caps a category at four entries.
            int n = 0;

            // 1) Spaartegoeden
            if (TempData.BezittingenBox3.BankGiroTegoedClient > 0 && n < 4)
            {
                // n is raised before the path is built, so the first entry of a category lands at
                // _Root[1], not _Root[0].
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeSpaartegoeden/_Root["
                    + n.ToString() + @"]/";
                // Client blocks write Eigenaar "0" and partner blocks write "1". The VermogenSoort
                // code and the description are fixed per asset type.
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale bank- en girotegoeden");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                // The amount goes in as text with two decimals, and Rendement is always written as
                // "0".
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.BankGiroTegoedClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            // Indexes are given in check order, and a zero or negative amount takes no slot. For
            // example, if only the partner's bank balance and the client's cash are positive, they
            // become _Root[1] and _Root[2].
            if (TempData.BezittingenBox3.BankGiroTegoedPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeSpaartegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale bank- en girotegoeden");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.BankGiroTegoedPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.SpaarTegoedClient > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeSpaartegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "2");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale spaartegoeden");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.SpaarTegoedClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.SpaarTegoedPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeSpaartegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "2");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale spaartegoeden");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.SpaarTegoedPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            // With all six savings sources positive, the first four fill _Root[1] to _Root[4].
            // Both cash entries then fail n < 4 and are dropped without any log.
            if (TempData.BezittingenBox3.ContantGeldClient > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeSpaartegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "3");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totaal contant geld");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.ContantGeldClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.ContantGeldPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeSpaartegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "3");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totaal contant geld");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.ContantGeldPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }

            // The count is written after the entries and equals the last index used, or "0" when
            // no source was positive.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/AantalBestaandeSpaartegoeden", n.ToString());

            // 2) Aandelen / Overig vermogen
            n = 0;
            // n was reset to zero, so this category again starts at _Root[1], independent of how
            // many savings entries were written.
            if (TempData.BezittingenBox3.AandelenClient > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeAandelentegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "4");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van aandelen");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.AandelenClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.AandelenPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeAandelentegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "4");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van aandelen");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.AandelenPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.ObligatiesClient > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeAandelentegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "5");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van obligaties");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.ObligatiesClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.ObligatiesPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeAandelentegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "5");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van obligaties");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.ObligatiesPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            // Here too six sources compete for four slots. If shares and bonds of both client and
            // partner are positive, neither OverigVermogen entry is written.
            if (TempData.BezittingenBox3.OverigVermogenClient > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeAandelentegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "8");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van overige bezittingen");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.OverigVermogenClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }
            if (TempData.BezittingenBox3.OverigVermogenPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeAandelentegoeden/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "8");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van overige bezittingen");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"HuidigeWaarde", TempData.BezittingenBox3.OverigVermogenPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Rendement", "0");
            }

            // The count for shares and other assets, written the same way as for savings.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/AantalBestaandeAandelentegoeden", n.ToString());

            // 3) Onroerend goed
            n = 0;
            // Only two real-estate sources exist, so n < 4 never blocks here. These entries write
            // Marktwaarde, JaarlijkseOpbrengst and Hypotheeksom instead of HuidigeWaarde and
            // Rendement.
            if (TempData.BezittingenBox3.OnroerendGoedClient > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeOnroerendgoed/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "6");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van onroerend goed");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Marktwaarde", TempData.BezittingenBox3.OnroerendGoedClient.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"JaarlijkseOpbrengst", "0");
                // The yearly return and the mortgage sum are always written as "0". Only the
                // market value comes from the source data.
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Hypotheeksom", "0");
            }
            if (TempData.BezittingenBox3.OnroerendGoedPartner > 0 && n < 4)
            {
                n++;
                pathPrefix =
                    @"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/BestaandeOnroerendgoed/_Root["
                    + n.ToString() + @"]/";
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"VermogenSoort", "6");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Omschrijving", "Totale waarde van onroerend goed");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Eigenaar", "1");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Marktwaarde", TempData.BezittingenBox3.OnroerendGoedPartner.ToString("F2"));
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"JaarlijkseOpbrengst", "0");
                xmlHandler.WriteQuarofenDataModel(pathPrefix + @"Hypotheeksom", "0");
            }

            // The real-estate count closes the method and is written even when it is "0", like the
            // other two categories.
            xmlHandler.WriteQuarofenDataModel(@"/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/AantalBestaandeOnroerendgoed", n.ToString());
        } // WriteBestaandeVoorzieningen
    } // class Finaliser
}
