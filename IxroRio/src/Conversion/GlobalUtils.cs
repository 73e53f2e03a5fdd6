/*
 * Extension helpers read a flat list of AXData entries, each addressed by a path such as
 * "//OfferteAanvraag/...". They classify an incoming offer request and turn it into target paths
 * and lookup results. Nearly every read goes through FindUsableData, which matches a path exactly
 * and then drops the entry if IsUsable rejects it, so an unusable field behaves like an absent
 * one. Built on that are header checks, scenario classification, arrangement and loan-part
 * resolution, person data and target-path prefixes. Arrangement and loan-part resolution chain
 * database lookups and fall back whenever a lookup is not unique. Person data uses Hypotheekgever
 * index 0 for the client and 1 for the partner. Target-path prefixes are joined with a trailing
 * path by SetObjectDependentTarget. The class keeps no state of its own; only the passed-in list
 * and config objects are read or changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.General;
using IxroRio.Configuration;
using LorveLorImporter.DbLib.DataAccess;
using IxroRio.AXModel;
using IxroRio.QuarofenModel;
using WebLogger = QUASAREL.ServerLib.WebLogger;

namespace IxroRio.Conversion
{
    static class GlobalUtils
    {
        /// <summary>
        /// These are fixed prefixes of target paths. Callers append a trailing path, as
        /// SetObjectDependentTarget does with the prefix chosen by ObjectDependentTarget.
        /// </summary>
        public const string GENERALDATA_PRETARGET = "/Zallalor/GeneralData/";
        public const string SCENARIOS_PRETARGET = "/Zallalor/_Root/Scenarios/_Root/";
        public const string ALGEMENEGEGEVENS_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/";
        public const string INKOMEN_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/";
        public const string BESTAANDEVOORZIENINGEN_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/BestaandeVoorzieningenGegevens/_Root/";
        public const string ONDERPAND_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Onderpand/_Root/";
        public const string HUIDIGEKOOPWONING_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/HuidigeWoonsituatieClient/_Root/HuidigeWoonsituatie/Koop/";
        public const string ONDERPANDSPEC_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/";
        public const string NIEUWBOUW_PRETARGET = "/Zallalor/_Root/Scenarios/_Root/AankoopNieuwbouw/_Root/";
        public const string BESTAANDEBOUW_PRETARGET = "/Zallalor/_Root/Scenarios/_Root/AankoopBestaandeBouw/_Root/";
        public const string TWEEDEHYPOTHEEK_PRETARGET = "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/";
        public const string VERHOGEN_PRETARGET = "/Zallalor/_Root/Scenarios/_Root/Verhogen/_Root/";
        public const string OVERSLUITEN_PRETARGET = "/Zallalor/_Root/Scenarios/_Root/Oversluiten/_Root/";
        /// <summary>
        /// The index is inserted exactly as given, with no range check. For example, index 2 gives
        /// ".../LeningDelen/_Root[2]/".
        /// </summary>
        public static string LeningDelenPreTarget(int index)
        {
            return "/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/LeningDelen/_Root[" + index.ToString() + "]/";
        }

        /// <summary>
        /// MonthsToYears(string) returns this when the text cannot be converted.
        /// </summary>
        public const int NOT_FOUND = -1;

        /// <summary>
        /// Builds "Import_LorveLor / VerzendDt / BedrijfsNaam" and leaves out any part whose field
        /// is absent. With neither field present, only "Import_LorveLor" is returned.
        /// </summary>
        public static string QuarofenOmschrijving(this List<AXData> axDataList)
        {
            string omschrijving = "Import_LorveLor";
            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Header/VerzendDt");
            if (axData != null) omschrijving += " / " + axData.AXValue;
            // Only TussenPersoon[0] is read, so any further intermediaries never appear in the
            // description.
            axData = axDataList.FindUsableData("//OfferteAanvraag/TussenPersoon[0]/BedrijfsNaam");
            if (axData != null) omschrijving += " / " + axData.AXValue;

            return (omschrijving);
        }

        /// <summary>
        /// Returns true only when BerichtSoort's original, untranslated value is exactly "AX
        /// OfferteAanvraag", compared case-sensitively. A missing or unusable field gives false.
        /// </summary>
        public static bool IsLorveLor(this List<AXData> axDataList)
        {
            bool result = false;

            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Header/BerichtSoort");
            if (axData != null)
            {
                result = axData.OriginalAXValue.Equals("AX OfferteAanvraag");
            }

            return (result);
        }

        /// <summary>
        /// Returns true when the original BerichtVersie value begins with "10". A missing field
        /// gives false, and then InkomenIsZelfstandig goes on to check DienstVerband.
        /// </summary>
        public static bool IsBerichtVersie10(this List<AXData> axDataList)
        {
            bool result = false;

            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Header/BerichtVersie");
            if (axData != null)
            {
                result = axData.OriginalAXValue.StartsWith("10");
            }

            return (result);
        }

        /// <summary>
        /// Accepts only the exact original value "002 EUR". A missing field counts as a failed
        /// check.
        /// </summary>
        public static bool CheckValuta(this List<AXData> axDataList)
        {
            bool result = false;

            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Header/Valuta");
            if (axData != null)
            {
                result = axData.OriginalAXValue.Equals("002 EUR");
            }

            return (result);
        }

        /// <summary>
        /// Counts every entry whose path ends in "CodeLeningDeel". This count skips the usability
        /// filter, so unusable entries count too. Zero entries pass, and the check fails only above
        /// Initialiser.MAX_LENINGDELEN.
        /// </summary>
        public static bool CheckAantalLeningDelen(this List<AXData> axDataList)
        {
            var foundLeningDelen = axDataList.FindAll(T => T.AXPath.EndsWith("CodeLeningDeel"));

            return foundLeningDelen.Count <= Initialiser.MAX_LENINGDELEN;
        }

        /// <summary>
        /// Bepaalt het type hypothecaire transactie.
        /// Hierbij kan behalve bovengenoemde waarden ook nog Onbekend teruggegeven worden, wanneer het niet mogelijk blijkt
        /// om de data uit axDataList te halen en om te zetten naar één der genoemde waarden.
        /// </summary>
        /// <param name="axDataList">De AXData uit een LorveLor bestand.</param>
        /// <returns>Met deze functie kan worden bepaald wat voor soort hypothecaire transactie het betreft.</returns>
        public static ScenarioUtils.SoortScenario DetermineScenario(this List<AXData> axDataList)
        {
            // The checks run in a fixed priority order and the first match wins. The order is:
            // Mutatie, then a positive BoeteRente, then refinancing of the same address, then the
            // Regeling and Onderpand codes.
            try
            {
                AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Object[0]/Mutatie");
                // Mutatie code 2 decides the scenario before any other field is read.
                if (axData != null && axData.AXIntegerValue == 2) // Mutatie-Verhogen
                {
                    return ScenarioUtils.SoortScenario.Oversluiten;
                }

                AXData boeteAXData = axDataList.FindUsableData("//OfferteAanvraag/Lening[0]/BoeteRente");
                if (boeteAXData != null && boeteAXData.HasPositiveValue) // Boete-/Renteboeteonderhandeling
                {
                    return ScenarioUtils.SoortScenario.Oversluiten;
                }

                AXData onderpandAXData = axDataList.FindUsableData("//OfferteAanvraag/Object[0]/Onderpand");
                if (onderpandAXData != null)
                {
                    AXData regelingAXData = axDataList.FindUsableData("//OfferteAanvraag/Lening[0]/Regeling");
                    if (regelingAXData != null)
                    {
                        // This branch runs only when the current object is financed and has the
                        // same postcode and house number as the new object. It takes precedence
                        // over the plain Regeling checks further down. Inside it, Regeling 1 to 4
                        // gives TweedeHypotheek and any other Regeling, including 0, gives
                        // Oversluiten.
                        AXData huidigeFinancieringJNAXData = axDataList.FindUsableData("//OfferteAanvraag/HuidigObject[0]/HuidigeFinancieringJN");
                        if (huidigeFinancieringJNAXData != null && huidigeFinancieringJNAXData.ValueAsBool && axDataList.NieuwObjectIsHuidigObject())
                        {
                            if ((regelingAXData.AXIntegerValue >= 1) && (regelingAXData.AXIntegerValue <= 4))
                            {
                                return ScenarioUtils.SoortScenario.TweedeHypotheek;
                            }
                            else
                            {
                                return ScenarioUtils.SoortScenario.Oversluiten;
                            }
                        }
                        else if (regelingAXData.AXIntegerValue == 0 && (onderpandAXData.AXIntegerValue == 0 || onderpandAXData.AXIntegerValue == 1)) // Nieuwe hypotheek (0) en nog geen eigendom (0 of 1)
                        {
                            return ScenarioUtils.SoortScenario.Bestaandebouw;
                        }
                        else if (regelingAXData.AXIntegerValue == 1 || regelingAXData.AXIntegerValue == 2) // 2e hyp bedenktijd(1) en 2e hyp (2)
                        {
                            return ScenarioUtils.SoortScenario.TweedeHypotheek;
                        }
                        else if (regelingAXData.AXIntegerValue == 3)  // verhoging 
                        {
                            return ScenarioUtils.SoortScenario.Verhogen;
                        }
                        else if (regelingAXData.AXIntegerValue == 7) // Herfinanciering - uitsluitend ombouw
                        {
                            return ScenarioUtils.SoortScenario.Oversluiten;
                        }
                        else if (onderpandAXData.AXIntegerValue == 2) // Nieuwbouw
                        {
                            // This return is reached only when none of the Regeling tests above
                            // matched. For example, Regeling 0 with Onderpand 2, or Regeling 5
                            // with Onderpand 2, ends here. Regeling 5 with Onderpand 0 matches
                            // nothing and falls through to Onbekend.
                            return ScenarioUtils.SoortScenario.Nieuwbouw;
                        }
                    }
                    else
                    {
                        WebLogger.Logger.WriteToLog(LogSource.ConversionService, "Error in IxroRio.Conversion.GlobalUtils.DetermineScenario: Veld Regeling niet gevonden in AX_bericht.");
                    }
                }
                else
                {
                    WebLogger.Logger.WriteToLog(LogSource.ConversionService, "Error in IxroRio.Conversion.GlobalUtils.DetermineScenario: Veld Onderpand niet gevonden in AX_bericht.");
                }
            }
            catch
            {
                // Any exception thrown while reading the values is logged here, and the method
                // then falls through to Onbekend.
                WebLogger.Logger.WriteToLog(LogSource.ConversionService, "Error in IxroRio.Conversion.GlobalUtils.DetermineScenario: fout in conversie. Geen valide double(s)?");
            }

            return ScenarioUtils.SoortScenario.Onbekend;
        }

        /// <summary>
        /// Returns a label code for AR001 or AR003 loans, or null otherwise. Whenever CodeLeningMij
        /// is usable, its original value is written to the out parameter, even if the result is
        /// null.
        /// </summary>
        public static string CheckForLabeledProducts(this List<AXData> axDataList, out string codeLeningMijValue)
        {
            codeLeningMijValue = null;
            AXData leningCodeLeningMijAXData = axDataList.FindUsableData("//OfferteAanvraag/Lening[0]/CodeLeningMij");
            if (leningCodeLeningMijAXData != null)
            {
                codeLeningMijValue = leningCodeLeningMijAXData.OriginalAXValue;
                // Codes that start with anything other than AR001 or AR003 return null, but the
                // out value stays set.
                if (codeLeningMijValue.StartsWith("AR001") || codeLeningMijValue.StartsWith("AR003"))
                {
                    AXData ontvangerNrHDNAXData = axDataList.FindUsableData("//OfferteAanvraag/Header/OntvangerNrHDN");
                    if (ontvangerNrHDNAXData != null)
                    {
                        // A known receiver number decides the result first. An unknown or missing
                        // receiver number falls through to the product-name checks.
                        if (ontvangerNrHDNAXData.AXValue.Equals("200604")) return ("DAKSDH");
                        if (ontvangerNrHDNAXData.AXValue.Equals("311344")) return ("FFSL");
                    }

                    // Algemene NHG-aanvraag
                    if (axDataList.AXValueContains("//OfferteAanvraag/Lening[0]/ProductNaam", "special line", "spaardoel")) // Algemeen: Hypotheekvorm Spaarhypotheek
                    {
                        return ("DAKSDH");
                    }
                    // Product names are scanned per loan part, plus up to three financial
                    // coverages per part. Any name containing "special line" or "spaardoel", in
                    // any letter case, gives "DAKSDH". Indexes that are absent simply do not
                    // match, so when nothing matches, all MAX_LENINGDELEN × 4 lookups run.
                    for (int leningDeel = 0; leningDeel < Initialiser.MAX_LENINGDELEN; leningDeel++)
                    {
                        if (axDataList.AXValueContains("//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeel.ToString() + "]/ProductNaam", "special line", "spaardoel"))  // Hypotheekvorm Spaarhypotheek
                        {
                            return ("DAKSDH");
                        }
                        for (int financieleDekking = 0; financieleDekking < 3; financieleDekking++)
                        {
                            if (axDataList.AXValueContains("//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeel.ToString() + "]/FinancieleDekking[" + financieleDekking.ToString() + "]/ProductNaam", "special line", "spaardoel"))  // Spaarhypotheek
                            {
                                return ("DAKSDH");
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A non-empty code, as produced by CheckForLabeledProducts, is looked up directly.
        /// Otherwise the lender name is mapped to a company id, and that id to its arrangements. In
        /// either case an id is returned only when the final list passes IsNonNullAndUnique;
        /// otherwise the result is null.
        /// </summary>
        public static string DetermineArrangement(this List<AXData> axDataList, string codeLeningMijValue)
        {
            string arrangementGuid = null;
            List<string> guidList = null;

            if (!String.IsNullOrEmpty(codeLeningMijValue))
            {
                guidList = Arrangement.LookupGuidByHDNCodeLeningMijType(codeLeningMijValue);
            }
            else
            {
                AXData leningFinancierAXData = axDataList.FindUsableData("//OfferteAanvraag/Lening[0]/Financier");
                if (leningFinancierAXData != null)
                {
                    // The company lookup must also be non-null and unique before its first id is
                    // used. A lender name that matches several companies therefore leads to null.
                    List<int> guids = Maatschappij.LookupGuidByHDNMaatschappijNaam(leningFinancierAXData.OriginalAXValue);
                    if (ListUtils.IsNonNullAndUnique(guids))
                    {
                        guidList = Arrangement.LookupGuidByMaatschappijGuid(guids[0]);
                    }
                }
            }
            if (ListUtils.IsNonNullAndUnique(guidList))
            {
                arrangementGuid = guidList[0];
            }

            return (arrangementGuid);
        }

        /// <summary>
        /// Controleert in een speciale case of de Geldverstrekker "Aegon" als waarde heeft in Lening.Financier.
        /// </summary>
        /// <param name="axDataList">De AXData uit een LorveLor bestand.</param>
        /// <param name="codeLeningMijValue">De codelening in originele AX waarde nog niet omgezet naar een Quarofen waarde.</param>
        public static string SpecialCaseArrangement(this List<AXData> axDataList, string codeLeningMijValue)
        {
            // This is a case-insensitive substring test, so any Financier value that contains
            // "aegon" anywhere yields "AEG". A missing Financier yields null.
            string arrangementGuid = null;

            if (axDataList.AXValueContains("//OfferteAanvraag/Lening[0]/Financier", "aegon"))
            {
                arrangementGuid = ("AEG");
            }

            return arrangementGuid;
        }

        /// <summary>
        /// Resolves candidate loan-part ids in three stages, and each stage runs only when the list
        /// so far is null or not unique. The stages are: CodeDeelMij alone, CodeDeelMij together
        /// with the arrangement, and then the AflossingsVorm route. The list returned may still be
        /// null or hold several ids, so callers have to check it.
        /// </summary>
        public static List<string> DetermineLeningDeel(this List<AXData> axDataList, int leningDeelIndex, string arrangementGuid)
        {
            List<string> guidList = null;

            string leningDeelCodeDeelMij = "//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeelIndex.ToString() + "]/CodeDeelMij";
            AXData codeDeelMijAXData = axDataList.FindUsableData(leningDeelCodeDeelMij);
            if (codeDeelMijAXData != null)
            {
                guidList = Lening.LookupGuidByHDNCodeDeelMijType(codeDeelMijAXData.OriginalAXValue);

                if (!ListUtils.IsNonNullAndUnique(guidList))
                {
                    // Als een eenduidig resultaat wordt gevonden op basis van (de originele AX waarde van) CodeDeelMij en het geconverteerde arrangement,
                    // gebruik dan dit resultaat.
                    // Anders: Als een eenduidig resultaat wordt gevonden op basis van (de originele AX waarde van) CodeDeelMij, gebruik dan dit resultaat.
                    guidList = Lening.LookupGuidByHDNCodeDeelMijTypeAndArrangementGuid(codeDeelMijAXData.OriginalAXValue, arrangementGuid);
                }

                if (!ListUtils.IsNonNullAndUnique(guidList))
                {
                    // Als geen eenduidig resultaat wordt gevonden op basis van (de originele AX waarde van) CodeDeelMij, ga door met methode 2.
                    guidList = DetermineLeningDeelViaMethode2(axDataList, leningDeelIndex, arrangementGuid);
                }
            }
            else
            {
                // With no usable CodeDeelMij, resolution goes straight to the repayment-form
                // route.
                guidList = DetermineLeningDeelViaMethode2(axDataList, leningDeelIndex, arrangementGuid);
            }

            return (guidList);
        }

        /// <summary>
        /// The part's AflossingsVorm must first translate to a target enum value; if it doesn't,
        /// the result is null. It then tries the arrangement together with the repayment form. If
        /// that result is not unique, it tries the lender's single company id together with the
        /// repayment form.
        /// </summary>
        private static List<string> DetermineLeningDeelViaMethode2(this List<AXData> axDataList, int leningDeelIndex, string arrangementGuid)
        {
            List<string> guidList = null;

            string leningDeelAflossingsVorm = "//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeelIndex.ToString() + "]/AflossingsVorm";
            AXData aflossingsVormAXData = axDataList.FindUsableData(leningDeelAflossingsVorm);
            if (aflossingsVormAXData != null && EnumFunctions.TranslateEnumValue(aflossingsVormAXData, EnumFunctions.AflossingsVormTypeTargetValues(aflossingsVormAXData.AXPath)))
            {
                guidList = Lening.LookupGuidByArrangementGuidAndHypotheekVorm(arrangementGuid, aflossingsVormAXData.TranslatedIntegerValue);
                if (!ListUtils.IsNonNullAndUnique(guidList))
                {
                    AXData leningFinancierAXData = axDataList.FindUsableData("//OfferteAanvraag/Lening[0]/Financier");
                    if (leningFinancierAXData != null)
                    {
                        List<int> guids = Maatschappij.LookupGuidByHDNMaatschappijNaam(leningFinancierAXData.OriginalAXValue);
                        if (ListUtils.IsNonNullAndUnique(guids))
                        {
                            guidList = Lening.LookupGuidByMaatschappijGuidAndHypotheekVorm(guids[0], aflossingsVormAXData.TranslatedIntegerValue);
                        }
                    }
                }
            }

            return (guidList);
        }

        /// <summary>
        /// Only the loan-part id "AEGBS" maps to "9". Every other id, including null, gives an
        /// empty string.
        /// </summary>
        public static string GetSoortArrangement(string leningDeelGuid)
        {
            string guidSoortArrangement = string.Empty;

            if (leningDeelGuid == "AEGBS")
            {
                guidSoortArrangement = "9"; //OUDca accepteert 'Annuiteitenlening' of 'Lineaire lening'
            }

            return guidSoortArrangement;
        }

        /// <summary>
        /// Bepaalt de RVP-naam (Renteverhogingspercentage) bij een lening en looptijd.
        /// </summary>
        /// <param name="leningGuid">De guid van de lening.</param>
        /// <param name="looptijdInMaanden">De looptijd in maanden.</param>
        public static List<string> DetermineRVPNaam(string leningGuid, int looptijdInMaanden)
        {
            // A null or empty leningGuid skips the lookup and returns null rather than an empty
            // list.
            List<string> result = null;

            if (!string.IsNullOrEmpty(leningGuid))
            {
                result = RVP.LookupNaamByLeningGuidAndLooptijdInMaanden(leningGuid, looptijdInMaanden);
            }

            return (result);
        }

        /// <summary>
        /// Defaults to true, so a missing or unusable BurgerlijkeStaat counts as single. A value
        /// that is present counts only if it is exactly "03 Alleenstaand".
        /// </summary>
        public static bool ClientIsAlleenstaand(this List<AXData> axDataList)
        {
            bool result = true;

            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[0]/BurgerlijkeStaat");
            if (axData != null)
            {
                result = axData.OriginalAXValue.Equals("03 Alleenstaand");
            }

            return (result);
        }

        /// <summary>
        /// Geld voor bij Hypotheekgever[0] een burgerlijke staat met waarde 01?  Alleen bij deze waarde wordt True teruggegeven.
        /// </summary>
        /// <param name="axDataList">De AXData uit een LorveLor bestand.</param>
        /// <returns>Returns true if value equals "01 Gehuwd (gemeenschap van goederen)"</returns>
        public static bool GetrouwdInGemeenschapVanGoederen(this List<AXData> axDataList)
        {
            // Unlike ClientIsAlleenstaand, a missing field gives false here.
            bool result = false;

            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[0]/BurgerlijkeStaat");
            if (axData != null)
            {
                result = axData.OriginalAXValue.Equals("01 Gehuwd (gemeenschap van goederen)");
            }

            return (result);
        }

        /// <summary>
        /// axData is an income entry. Its sibling DienstVerband path is built by replacing PathItem
        /// inside its AXPath. For example, ".../Inkomen[0]/Soort" with PathItem "Soort" becomes
        /// ".../Inkomen[0]/DienstVerband". String.Replace changes every occurrence of the PathItem
        /// text in the path.
        /// </summary>
        public static bool InkomenIsZelfstandig(this List<AXData> axDataList, AXData axData)
        {
            bool result = false;

            // AX 1.0 bevat standaard geen vraag naar het DienstVerband, dus wordt altijd False teruggegeven bij check op inkomen
            // In lorvelor wordt alleen gebruik gemaakt van AXpath InkomenGegevens/DienstVerband waarde 04 - Zelfstandige
            if (!IsBerichtVersie10(axDataList)) 
            {
                AXData dienstVerbandAXData = axDataList.FindUsableData(axData.AXPath.Replace(axData.PathItem, "DienstVerband"));
                if (dienstVerbandAXData != null)
                {
                    result = dienstVerbandAXData.AXIntegerValue.Equals(4);
                }
            }

            return (result);
        }

        /// <summary>
        /// Het is enkel geraden Huidigobject te vergelijken met Object en wanneer postcode/huisnummer identiek zijn, dan is het een HerFinanciering van een bestaand object
        /// </summary>
        public static bool NieuwObjectIsHuidigObject(this List<AXData> axDataList)
        {
            // All four fields must be usable and non-empty, otherwise the result is false. The
            // comparison ignores spaces and letter case. For example, postcode "1234 ab" with
            // house number "12a" matches "1234AB" with "12 A". DetermineScenario uses this check
            // to recognise refinancing of the same property.
            bool result = false;

            AXData postcodeHuidigObjectAXData = axDataList.FindUsableData("//OfferteAanvraag/HuidigObject[0]/Postcode");
            if (postcodeHuidigObjectAXData != null && !String.IsNullOrEmpty(postcodeHuidigObjectAXData.AXValue))
            {
                AXData postcodeObjectAXData = axDataList.FindUsableData("//OfferteAanvraag/Object[0]/Postcode");
                if (postcodeObjectAXData != null && !String.IsNullOrEmpty(postcodeObjectAXData.AXValue))
                {
                    AXData huisNrHuidigObjectAXData = axDataList.FindUsableData("//OfferteAanvraag/HuidigObject[0]/HuisNr");
                    if (huisNrHuidigObjectAXData != null && !String.IsNullOrEmpty(huisNrHuidigObjectAXData.AXValue))
                    {
                        AXData huisNrObjectAXData = axDataList.FindUsableData("//OfferteAanvraag/Object[0]/HuisNr");
                        if (huisNrObjectAXData != null && !String.IsNullOrEmpty(huisNrObjectAXData.AXValue))
                        {
                            result = (((postcodeHuidigObjectAXData.AXValue).Replace(" ", "").ToUpper() == (postcodeObjectAXData.AXValue).Replace(" ", "").ToUpper()) &&
                                ((huisNrHuidigObjectAXData.AXValue).Replace(" ", "").ToUpper() == (huisNrObjectAXData.AXValue).Replace(" ", "").ToUpper()));
                        }
                    }
                }
            }

            return (result);
        }

        public static bool ClientAdresIsPartnerAdres(this List<AXData> axDataList)
        {
            // Follows the same rules as NieuwObjectIsHuidigObject, comparing the addresses of
            // Hypotheekgever[0] and Hypotheekgever[1]. If there is no partner address data, the
            // result is false.
            bool result = false;

            AXData postcodeClientAXData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[0]/RefPartijNAWData/Postcode");
            if (postcodeClientAXData != null && !String.IsNullOrEmpty(postcodeClientAXData.AXValue) ) 
            {
                AXData postcodePartnerAXData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[1]/RefPartijNAWData/Postcode");
                if (postcodePartnerAXData != null && !String.IsNullOrEmpty(postcodePartnerAXData.AXValue))
                {
                    AXData huisNrClientAXData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[0]/RefPartijNAWData/HuisNr");
                    if (huisNrClientAXData != null && !String.IsNullOrEmpty(huisNrClientAXData.AXValue))
                    {
                        AXData huisNrPartnerAXData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[1]/RefPartijNAWData/HuisNr");
                        if (huisNrPartnerAXData != null && !String.IsNullOrEmpty(huisNrPartnerAXData.AXValue))
                        {
                            result = (((postcodeClientAXData.AXValue).Replace(" ", "").ToUpper() == (postcodePartnerAXData.AXValue).Replace(" ", "").ToUpper()) &&
                                ((huisNrClientAXData.AXValue).Replace(" ", "").ToUpper() == (huisNrPartnerAXData.AXValue).Replace(" ", "").ToUpper()));
                        }
                    }
                }
            }

            return (result);
        }

        public static string ClientID(this List<AXData> axDataList)
        {
            return (axDataList.HypotheekGeverID(0));
        }

        public static string PartnerID(this List<AXData> axDataList)
        {
            return (axDataList.HypotheekGeverID(1));
        }

        private static string HypotheekGeverID(this List<AXData> axDataList, int hypotheekGeverIndex)
        {
            // ClientID passes index 0 and PartnerID passes index 1. A missing ID gives an empty
            // string, not null.
            string result = string.Empty;

            AXData IDAXData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[" + hypotheekGeverIndex.ToString() + "]/RefPartijNAWData/ID");
            if (IDAXData != null)
            {
                result = IDAXData.AXValue;
            }

            return (result);
        }

        /// <summary>
        /// The age is computed from GeboortedatumClient, which returns DateTime.MinValue when the
        /// date is missing or unreadable. That value is passed to CalculateAge unchanged.
        /// </summary>
        public static int LeeftijdClient(this List<AXData> axDataList)
        {
            return TimeUtils.CalculateAge(axDataList.GeboortedatumClient());
        }

        public static int LeeftijdPartner(this List<AXData> axDataList)
        {
            return TimeUtils.CalculateAge(axDataList.GeboortedatumPartner());
        }

        /// <summary>
        /// Like the overloads above, but the age is computed at atDate instead.
        /// </summary>
        public static int LeeftijdClient(this List<AXData> axDataList, DateTime atDate)
        {
            return TimeUtils.CalculateAge(atDate, axDataList.GeboortedatumClient());
        }

        public static int LeeftijdPartner(this List<AXData> axDataList, DateTime atDate)
        {
            return TimeUtils.CalculateAge(atDate, axDataList.GeboortedatumPartner());
        }

        public static DateTime GeboortedatumClient(this List<AXData> axDataList)
        {
            return axDataList.GeboortedatumHypotheekGever(0);
        }

        public static DateTime GeboortedatumPartner(this List<AXData> axDataList)
        {
            return axDataList.GeboortedatumHypotheekGever(1);
        }

        private static DateTime GeboortedatumHypotheekGever(this List<AXData> axDataList, int hypotheekGeverIndex)
        {
            // MinValue marks a missing date. A failed TryParse also leaves MinValue here, because
            // TryParse sets its out parameter to the default value on failure. TryParse reads the
            // text using the current culture.
            DateTime result = DateTime.MinValue;

            AXData GeboorteDtAXData = axDataList.FindUsableData("//OfferteAanvraag/Hypotheekgever[" + hypotheekGeverIndex.ToString() + "]/GeboorteDt");
            if (GeboorteDtAXData != null)
            {
                DateTime.TryParse(GeboorteDtAXData.AXValue, out result);
            }

            return (result);
        }

        public static string ObjectDependentTarget(this AX2QuarofenConfigData axConfig, ScenarioUtils.SoortScenario scenario)
        {
            // Paths containing "HuidigObject" always get the current owned-home prefix, whatever
            // the scenario. Other paths get the collateral prefix for Nieuwbouw and Bestaandebouw,
            // and the current-home prefix for TweedeHypotheek, Verhogen and Oversluiten. Onbekend
            // or any other value gets an empty string.
            string target;

            if (axConfig.Path.Contains("HuidigObject"))
            {
                target = HUIDIGEKOOPWONING_PRETARGET;
            }
            else if (scenario == ScenarioUtils.SoortScenario.Nieuwbouw
                        || scenario == ScenarioUtils.SoortScenario.Bestaandebouw)
            {
                target = ONDERPAND_PRETARGET;
            }
            else if (scenario == ScenarioUtils.SoortScenario.TweedeHypotheek
                        || scenario == ScenarioUtils.SoortScenario.Verhogen
                        || scenario == ScenarioUtils.SoortScenario.Oversluiten)
            {
                target = HUIDIGEKOOPWONING_PRETARGET;
            }
            else
            {
                target = String.Empty;
            }

            return (target);
        }

        public static string SetObjectDependentTarget(this AX2QuarofenConfigData axConfig, string postTarget, ScenarioUtils.SoortScenario scenario)
        {
            // The combined path is written into axConfig.Target, and only the prefix is returned.
            // This lets a caller detect the empty case, in which Target becomes postTarget alone.
            string preTarget = axConfig.ObjectDependentTarget(scenario);

            axConfig.Target = (preTarget + postTarget);

            return (preTarget);
        }

        /// <summary>
        /// Defaults to a case-insensitive comparison.
        /// </summary>
        public static bool AXValueEquals(this List<AXData> axDataList, string matchString, string equalsString)
        {
            return (axDataList.AXValueEquals(matchString, equalsString, false));
        }

        /// <summary>
        /// Als in de AXData de value gelijk is aan de te check string wordt true teruggegeven, anders false.
        /// </summary>
        public static bool AXValueEquals(this List<AXData> axDataList, string matchString, string equalsString, bool caseSensitive)
        {
            // A missing or unusable entry gives false. In case-insensitive mode both sides are
            // lowered with ToLower, which uses the current culture.
            bool result = false;

            AXData axData = axDataList.FindUsableData(matchString);
            if (axData != null)
            {
                if (caseSensitive)
                    result = axData.AXValue.Equals(equalsString);
                else
                    result = axData.AXValue.ToLower().Equals(equalsString.ToLower());
            }

            return (result);
        }

        public static bool AXValueStartsWith(this List<AXData> axDataList, string matchString, string startsWithString)
        {
            return (axDataList.AXValueStartsWith(matchString, startsWithString, false));
        }

        /// <summary>
        /// Works like AXValueEquals but tests a prefix. For example, the value "Spaar Hypotheek"
        /// starts with "spaar" when the check is case-insensitive.
        /// </summary>
        public static bool AXValueStartsWith(this List<AXData> axDataList, string matchString, string startsWithString, bool caseSensitive)
        {
            bool result = false;

            AXData axData = axDataList.FindUsableData(matchString);
            if (axData != null)
            {
                if (caseSensitive)
                    result = axData.AXValue.StartsWith(startsWithString);
                else
                    result = axData.AXValue.ToLower().StartsWith(startsWithString.ToLower());
            }

            return (result);
        }

        public static bool AXValueContains(this List<AXData> axDataList, string matchString, string containsString)
        {
            return (axDataList.AXValueContains(matchString, containsString, null));
        }

        /// <summary>
        /// Always case-insensitive. Returns true if either substring occurs. containsString2 is
        /// ignored when null or empty, which is how the two-argument overload works.
        /// containsString1 is lowered unconditionally, so a null value would throw.
        /// </summary>
        public static bool AXValueContains(this List<AXData> axDataList, string matchString, string containsString1, string containsString2)
        {
            bool result = false;

            AXData axData = axDataList.FindUsableData(matchString);
            if (axData != null)
            {
                result = axData.AXValue.ToLower().Contains(containsString1.ToLower()) || (!String.IsNullOrEmpty(containsString2) && axData.AXValue.ToLower().Contains(containsString2.ToLower()));
            }

            return (result);
        }

        public static AXData FindUsableData(this List<AXData> axDataList, Predicate<AXData> match)
        {
            // Only the first matching entry is examined. If that entry is unusable, the result is
            // null even when a later entry also matches. IsUsable receives the whole list.
            AXData usableData = axDataList.Find(match);
            if (usableData != null && !usableData.IsUsable(axDataList))
            {
                usableData = null;  // Niet bruikbare AXData moet gereset worden
            };

            return (usableData);
        }

        public static AXData FindUsableData(this List<AXData> axDataList, string matchString)
        {
            // Matches the path exactly and case-sensitively. Only the search string is trimmed,
            // not the stored AXPath.
            return (axDataList.FindUsableData(T => T.AXPath.Equals(matchString.Trim())));
        }

        public static int MonthsToYears(string months)
        {
            try
            {
                return (MonthsToYears(Convert.ToDouble(months)));
            }
            catch
            {
                WebLogger.Logger.WriteToLog(LogSource.ConversionService, "MonthsToYears(" + months +"): fout in conversie voor string. Geen valide int?");
                return (NOT_FOUND);
            }
        }

        public static int MonthsToYears(int months)
        {
            return (MonthsToYears(Convert.ToDouble(months)));
        }

        public static int MonthsToYears(double months)
        {
            // Math.Round rounds halves to the nearest even number by default. So 18 months gives
            // 1.5 and rounds to 2, 30 months gives 2.5 and rounds to 2, and 42 months gives 3.5
            // and rounds to 4.
            return (Convert.ToInt32(Math.Round(months / 12)));
        }
    }
}
