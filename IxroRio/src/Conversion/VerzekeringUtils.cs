/*
 * Extension methods on a list of AXData items classify each financial or banking coverage
 * ("dekking") into a VerzekeringsVorm, build target path prefixes from that form, and resolve the
 * matching verzekering identifiers through lookup tables. Item lookups build XPath strings from a
 * loan-part index and a dekking index, and the value -1 marks a dekking that sits outside any loan
 * part. DetermineVerzekering tries a fixed mapping by loan-part guid first, then the per-loan and
 * arrangement tables, then the insurer tables. DetermineVerzekeringPersoon also writes its matches
 * into the shared TempData.DekkingData, so the order of the role calls decides what that state
 * holds afterwards.
 */
using System.Collections.Generic;
using IxroRio.AXModel;
using IxroRio.QuarofenModel;
using LorveLorImporter.DbLib.DataAccess;
using QUASAREL.ServerLib.General;
using static IxroRio.QuarofenModel.VerzekeringUtils;
using static IxroRio.Conversion.GlobalUtils;

namespace IxroRio.Conversion
{
    internal static class VerzekeringUtils
    {
        /// <summary>
        /// Sentinel used in two places: as leningDeelIndex it selects the top-level
        /// OfferteAanvraag/FinancieleDekking path instead of one under a Leningdeel, and as dekking
        /// index it marks a banking dekking so the insurer-based fallback in DetermineVerzekering
        /// is skipped.
        /// </summary>
        private const int NOT_FINANCIELE_DEKKING_INDEX = -1;

        /// <summary>
        /// Derives the form from the financial dekking's CodeFinancieleDekking and BelastingBox
        /// items, then builds the target from it.
        /// </summary>
        public static string DetermineVerzekeringsTarget(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, string postTarget)
        {
            return DetermineVerzekeringsTarget(axDataList, leningDeelIndex, DetermineFinDekVerzekeringsVorm(axDataList, leningDeelIndex, financieleDekkingIndex), postTarget);
        }

        /// <summary>
        /// Yields string.Empty unless both postTarget and the computed prefix are non-empty, so an
        /// Onbekend form or an empty postTarget produces no target at all; e.g. index -1, Risico
        /// and postTarget "X" give the RisicoVerzekering root path followed by "X".
        /// </summary>
        public static string DetermineVerzekeringsTarget(this List<AXData> axDataList, int leningDeelIndex, VerzekeringsVorm verzekeringsVorm, string postTarget)
        {
            string result = string.Empty;
            if(!string.IsNullOrEmpty(postTarget))
            {
                string pre = DetermineVerzekeringsTarget(axDataList, leningDeelIndex, verzekeringsVorm);
                if (!string.IsNullOrEmpty(pre))
                {
                    result = pre + postTarget;
                }
            }
            return result;
        }

        /// <summary>
        /// Index -1 selects fixed paths under Scenarios, while any other index uses the prefix for
        /// the one-based loan-part number, so index 0 asks LeningDelenPreTarget for 1. The segment
        /// names differ between the two branches and are kept as written. Onbekend matches no case
        /// and returns string.Empty.
        /// </summary>
        private static string DetermineVerzekeringsTarget(this List<AXData> axDataList, int leningDeelIndex, VerzekeringsVorm verzekeringsVorm)
        {
            string result = string.Empty;
            if (leningDeelIndex == NOT_FINANCIELE_DEKKING_INDEX)
            {
                switch (verzekeringsVorm)
                {
                    case VerzekeringsVorm.Leven:
                    case VerzekeringsVorm.SpaarBox1:
                    case VerzekeringsVorm.SpaarBox3:
                        result = "/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/GemengdeVerzekering/_Root/";
                        break;
                    case VerzekeringsVorm.BeleggingBox1:
                    case VerzekeringsVorm.BeleggingBox3:
                        result = "/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/BelegingsRekening/_Root/";
                        break;
                    case VerzekeringsVorm.Risico:
                        result = "/Zallalor/_Root/Scenarios/_Root/HypotheekConstructie/_Root/RisicoVerzekering/_Root/";
                        break;
                }
            }
            else
            {
                switch (verzekeringsVorm)
                {
                    case VerzekeringsVorm.Leven:
                    case VerzekeringsVorm.SpaarBox1:
                    case VerzekeringsVorm.SpaarBox3:
                        result = LeningDelenPreTarget(leningDeelIndex + 1) + "GemengdeVerzekeringen/_Root/";
                        break;
                    case VerzekeringsVorm.BeleggingBox1:
                    case VerzekeringsVorm.BeleggingBox3:
                        result = LeningDelenPreTarget(leningDeelIndex + 1) + "BelegingsRekening/_Root/";
                        break;
                    case VerzekeringsVorm.Risico:
                        result = LeningDelenPreTarget(leningDeelIndex + 1) + "RisicoVerzekering/_Root/";
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Fetches the code item here and passes it on, so callers that already hold it can use the
        /// four-argument overload and avoid a second lookup.
        /// </summary>
        public static VerzekeringsVorm DetermineFinDekVerzekeringsVorm(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex)
        {
            AXData codeFinancieleDekking = FindFinancieleDekkingItem(axDataList, leningDeelIndex, financieleDekkingIndex, "CodeFinancieleDekking");
            return DetermineFinDekVerzekeringsVorm(axDataList, leningDeelIndex, financieleDekkingIndex, codeFinancieleDekking);
        }

        /// <summary>
        /// Both the code and the BelastingBox item must exist, otherwise the result is Onbekend.
        /// Only the code's prefix is tested: Item01 gives Leven and Item04 gives Risico, while
        /// Item02 and Item03 split on the box. Any box value without "Box1" counts as Box3, so code
        /// "Item02…" with box "Box1" gives SpaarBox1, and with box "Box3" or any other text it
        /// gives SpaarBox3.
        /// </summary>
        public static VerzekeringsVorm DetermineFinDekVerzekeringsVorm(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, AXData codeFinancieleDekking)
        {
            VerzekeringsVorm result = VerzekeringsVorm.Onbekend;
            AXData belastingBox = FindFinancieleDekkingItem(axDataList, leningDeelIndex, financieleDekkingIndex, "BelastingBox");
            if (belastingBox != null && codeFinancieleDekking != null)
            {
                if (codeFinancieleDekking.AXValue.StartsWith("Item01"))
                    result = VerzekeringsVorm.Leven;
                else if (codeFinancieleDekking.AXValue.StartsWith("Item02"))
                    result = belastingBox.AXValue.Contains("Box1") ? VerzekeringsVorm.SpaarBox1 : VerzekeringsVorm.SpaarBox3;
                else if (codeFinancieleDekking.AXValue.StartsWith("Item03"))
                    result = belastingBox.AXValue.Contains("Box1") ? VerzekeringsVorm.BeleggingBox1 : VerzekeringsVorm.BeleggingBox3;
                else if (codeFinancieleDekking.AXValue.StartsWith("Item04"))
                    result = VerzekeringsVorm.Risico;
                else
                    result = VerzekeringsVorm.Onbekend;
            }
            return result;
        }

        /// <summary>
        /// Banking dekkings exist only under a loan part, so index -1 makes FindBancaireDekkingItem
        /// return null and this ends as Onbekend.
        /// </summary>
        public static VerzekeringsVorm DetermineBancDekVerzekeringsVorm(this List<AXData> axDataList, int leningDeelIndex, int bancaireDekkingIndex)
        {
            AXData codeBancaireDekking = FindBancaireDekkingItem(axDataList, leningDeelIndex, bancaireDekkingIndex, "CodeBancaireDekking");
            return DetermineBancDekVerzekeringsVorm(axDataList, leningDeelIndex, bancaireDekkingIndex, codeBancaireDekking);
        }

        /// <summary>
        /// Unlike the financial mapping, Item01 is savings, and Item02 and Item03 both map to
        /// investment by box. No banking code yields Leven or Risico.
        /// </summary>
        public static VerzekeringsVorm DetermineBancDekVerzekeringsVorm(this List<AXData> axDataList, int leningDeelIndex, int bancaireDekkingIndex, AXData codeBancaireDekking)
        {
            VerzekeringsVorm result = VerzekeringsVorm.Onbekend;
            AXData belastingBox = FindBancaireDekkingItem(axDataList, leningDeelIndex, bancaireDekkingIndex, "BelastingBox");
            if (belastingBox != null && codeBancaireDekking != null)
            {
                if (codeBancaireDekking.AXValue.StartsWith("Item01"))
                    result = belastingBox.AXValue.Contains("Box1") ? VerzekeringsVorm.SpaarBox1 : VerzekeringsVorm.SpaarBox3;
                else if (codeBancaireDekking.AXValue.StartsWith("Item02"))
                    result = belastingBox.AXValue.Contains("Box1") ? VerzekeringsVorm.BeleggingBox1 : VerzekeringsVorm.BeleggingBox3;
                else if (codeBancaireDekking.AXValue.StartsWith("Item03"))
                    result = belastingBox.AXValue.Contains("Box1") ? VerzekeringsVorm.BeleggingBox1 : VerzekeringsVorm.BeleggingBox3;
                else
                    result = VerzekeringsVorm.Onbekend;
            }
            return result;
        }

        /// <summary>
        /// Passes the real dekking index, so the insurer-table fallback in DetermineVerzekering can
        /// run.
        /// </summary>
        public static List<string> DetermineFinDekVerzekering(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, string[] leningdeel, VerzekeringsVorm verzekeringsVorm, string arrangement)
        {
            return DetermineVerzekering(axDataList, leningDeelIndex, financieleDekkingIndex, leningdeel, verzekeringsVorm, arrangement);
        }

        /// <summary>
        /// Passes the sentinel as dekking index, so only the loan-part based lookups are tried and
        /// the result may stay null.
        /// </summary>
        public static List<string> DetermineBancDekVerzekering(this List<AXData> axDataList, int leningDeelIndex, string[] leningdeel, VerzekeringsVorm verzekeringsVorm, string arrangement)
        {
            return DetermineVerzekering(axDataList, leningDeelIndex, NOT_FINANCIELE_DEKKING_INDEX, leningdeel, verzekeringsVorm, arrangement);
        }

        /// <summary>
        /// The lookups run in order of precedence, and each later step runs only while the current
        /// list fails IsNonNullAndUnique. The order is the fixed mapping by loan-part guid, then
        /// the per-loan and arrangement tables, then (for a real dekking index only) the insurer
        /// tables. The leningdeel array must have an entry at leningDeelIndex once that index
        /// passes IsValidLeningdeel. The method returns null when every step finds nothing.
        /// </summary>
        private static List<string> DetermineVerzekering(this List<AXData> axDataList, int leningDeelIndex, int dekkingIndex, string[] leningdeel, VerzekeringsVorm verzekeringsVorm, string arrangement)
        {
            List<string> verzekeringsList = null;

            if (AXData.IsValidDekking(dekkingIndex) || dekkingIndex == NOT_FINANCIELE_DEKKING_INDEX)
            {
                if (AXData.IsValidLeningdeel(leningDeelIndex))
                {
                    verzekeringsList = DetermineDummyExclusiveVerzekering(axDataList, leningDeelIndex, leningdeel[leningDeelIndex], verzekeringsVorm);
                    if (!verzekeringsList.IsNonNullAndUnique())
                        verzekeringsList = DetermineExclusiveVerzekering(leningDeelIndex, leningdeel[leningDeelIndex], verzekeringsVorm, arrangement);
                }
            }

            // The sentinel check keeps banking dekkings out of this fallback, because it reads the
            // FinancieleDekking Maatschappij item.
            if (dekkingIndex != NOT_FINANCIELE_DEKKING_INDEX && !verzekeringsList.IsNonNullAndUnique())
            {
                verzekeringsList = DetermineVerzekering(axDataList, leningDeelIndex, dekkingIndex, verzekeringsVorm);
            }

            return verzekeringsList;
        }

        /// <summary>
        /// Only the listed loan-part guids have a fixed answer, and the four INSEW/ING guids all
        /// share the INGSEWV2 family. The X2 variant is chosen when more than one of the first
        /// three financial dekkings on the loan part is a savings form, so two SpaarBox dekkings
        /// give "AEGBSX2". Any other guid returns null so that the caller moves on to the table
        /// lookups.
        /// </summary>
        private static List<string> DetermineDummyExclusiveVerzekering(this List<AXData> axDataList, int leningDeelIndex, string leningdeelGuid, VerzekeringsVorm verzekeringsVorm)
        {
            List<string> verzekeringsList = null;

            if (leningdeelGuid == "AEGBS")
            {
                verzekeringsList = new List<string>(1) { AantalSpaarVerzekeringenBijLeningDeel(axDataList, leningDeelIndex) > 1 ? "AEGBSX2" : "AEGBS" };
            }
            else if (leningdeelGuid == "INSEWTWEE" || leningdeelGuid == "INVSEWTWEE" || leningdeelGuid == "INWSEWTWEE" || leningdeelGuid == "INGSEWV2")
            {
                verzekeringsList = new List<string>(1) { AantalSpaarVerzekeringenBijLeningDeel(axDataList, leningDeelIndex) > 1 ? "INGSEWV2X2" : "INGSEWV2" };
            }
            return verzekeringsList;
        }

        /// <summary>
        /// For savings and Leven forms, the per-loan mandatory table wins and the arrangement table
        /// is consulted only when it gives no usable list. Investment forms follow the same order
        /// with the investment-account tables. Risico, Onbekend and an empty guid all return null.
        /// </summary>
        private static List<string> DetermineExclusiveVerzekering(int leningDeelIndex, string leningdeelGuid, VerzekeringsVorm verzekeringsVorm, string arrangement)
        {
            List<string> verzekeringsList = null;

            if (!string.IsNullOrEmpty(leningdeelGuid))
            {
                switch (verzekeringsVorm)
                {
                    case VerzekeringsVorm.Leven:
                    case VerzekeringsVorm.SpaarBox1:
                    case VerzekeringsVorm.SpaarBox3:

                        verzekeringsList = VerzekeringPerLeningVerplicht.LookupGuidByLeningGuid(leningdeelGuid);
                        if (!verzekeringsList.IsNonNullAndUnique())
                            verzekeringsList = ArrangementVerzekering.LookupGuidByArrangementGuid(arrangement);
                        break;
                    case VerzekeringsVorm.BeleggingBox1:
                    case VerzekeringsVorm.BeleggingBox3:

                        verzekeringsList = BelegRekPerLeningVerplicht.LookupGuidByLeningGuid(leningdeelGuid);
                        if (!verzekeringsList.IsNonNullAndUnique())
                            verzekeringsList = ArrangementBelegRek.LookupGuidByArrangementGuid(arrangement);
                        break;
                    case VerzekeringsVorm.Risico:
                        break;
                }
            }
            return verzekeringsList;
        }

        /// <summary>
        /// The "ZZAnders" check uses AXValue, while the insurer-name lookup uses OriginalAXValue,
        /// and only the first insurer guid found is used. Investment forms query BeleggingRekening,
        /// passing true for Box1. Other known forms query Verzekering with the enum's numeric
        /// value, e.g. 8 for SpaarBox1, and then retry with the extra true argument. A known
        /// insurer with an Onbekend form returns null.
        /// </summary>
        private static List<string> DetermineVerzekering(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, VerzekeringsVorm verzekeringsVorm)
        {
            List<string> verzekeringsList = null;
            AXData maatschappij = FindFinancieleDekkingItem(axDataList, leningDeelIndex, financieleDekkingIndex, "Maatschappij");
            if (maatschappij != null)
            {
                if (maatschappij.AXValue.Equals("ZZAnders"))
                {
                    verzekeringsList = DetermineOnbekendeVerzekering(verzekeringsVorm);
                }
                else
                {
                    List<int> maatschappijen = Maatschappij.LookupGuidByHDNMaatschappijNaam(maatschappij.OriginalAXValue);
                    if (maatschappijen.IsNonNullAndFilled())
                    {
                        if (verzekeringsVorm == VerzekeringsVorm.BeleggingBox1 || verzekeringsVorm == VerzekeringsVorm.BeleggingBox3)
                            verzekeringsList = BeleggingRekening.LookupGuidByMaatschappijGuidAndIsBEW(maatschappijen[0], verzekeringsVorm == VerzekeringsVorm.BeleggingBox1);
                        else if(verzekeringsVorm != VerzekeringsVorm.Onbekend)
                        {
                            verzekeringsList = Verzekering.LookupGuidByMaatschappijGuidAndVerzekeringsVorm(maatschappijen[0], (int)verzekeringsVorm);
                            if (!verzekeringsList.IsNonNullAndUnique())
                                verzekeringsList = Verzekering.LookupGuidByMaatschappijGuidAndVerzekeringsVorm(maatschappijen[0], (int)verzekeringsVorm, true);
                        }
                    }
                }
            }
            return verzekeringsList;
        }

        /// <summary>
        /// Always returns one element. For Onbekend that element is string.Empty, because
        /// OnbekendeVerzekeringGuid matches no case.
        /// </summary>
        private static List<string> DetermineOnbekendeVerzekering(VerzekeringsVorm verzekeringsVorm)
        {
            return new List<string>(1) { OnbekendeVerzekeringGuid(verzekeringsVorm) };
        }

        /// <summary>
        /// Maps each form family to its generic identifier for an unnamed insurer and returns
        /// string.Empty for Onbekend.
        /// </summary>
        public static string OnbekendeVerzekeringGuid(VerzekeringsVorm verzekeringsVorm)
        {
            string verzekeringsVormString = string.Empty;
            switch (verzekeringsVorm)
            {
                case VerzekeringsVorm.BeleggingBox1:
                case VerzekeringsVorm.BeleggingBox3:
                    verzekeringsVormString = "BRBASIC";
                    break;
                case VerzekeringsVorm.Leven:
                case VerzekeringsVorm.SpaarBox1:
                case VerzekeringsVorm.SpaarBox3:
                    verzekeringsVormString = "VIAV";
                    break;
                case VerzekeringsVorm.Risico:
                    verzekeringsVormString = "VIRV";
                    break;
            }

            return verzekeringsVormString;
        }

        /// <summary>
        /// Each role method below only picks the role segment substituted into the dekking path.
        /// All of them share the TempData side effects of DetermineVerzekeringPersoon.
        /// </summary>
        public static EigenaarType DetermineVerzekeringNemer(this List<AXData> axDataList, string codeDekkingPath)
        {
            return DetermineVerzekeringPersoon(axDataList, codeDekkingPath, "VerzekeringNemer");
        }

        public static EigenaarType DetermineVerzekerde(this List<AXData> axDataList, string codeDekkingPath)
        {
            return DetermineVerzekeringPersoon(axDataList, codeDekkingPath, "Verzekerde");
        }

        public static EigenaarType DetermineBegunstigde(this List<AXData> axDataList, string codeDekkingPath)
        {
            return DetermineVerzekeringPersoon(axDataList, codeDekkingPath, "Begunstigde");
        }

        public static EigenaarType DetermineContractant(this List<AXData> axDataList, string codeDekkingPath)
        {
            return DetermineVerzekeringPersoon(axDataList, codeDekkingPath, "Contractant");
        }

        public static EigenaarType DetermineDebiteur(this List<AXData> axDataList, string codeDekkingPath)
        {
            return DetermineVerzekeringPersoon(axDataList, codeDekkingPath, "Debiteur");
        }

        /// <summary>
        /// The codeDekkingPath is expected to name the CodeFinancieleDekking or CodeBancaireDekking
        /// item. That segment is swapped for "&lt;role&gt;[0]/RefPartijNAWData/ID" and then
        /// "&lt;role&gt;[1]/…", and each ID found is compared with the client and partner IDs. For
        /// example, entry 0 equal to the client and entry 1 equal to the partner gives
        /// EigenaarBeiden, while both entries equal to the client give EigenaarClient and no match
        /// gives EigenaarGeen.
        /// </summary>
        private static EigenaarType DetermineVerzekeringPersoon(this List<AXData> axDataList, string codeDekkingPath, string persoonsPath)
        {
            EigenaarType result = EigenaarType.EigenaarGeen;

            bool ownerIsClient = false;
            bool ownerIsPartner = false;
            string clientID = GlobalUtils.ClientID(axDataList);
            string partnerID = GlobalUtils.PartnerID(axDataList);

            string codeDekkingString = "CodeFinancieleDekking";
            // Any path without the financial code name is treated as a banking dekking path.
            if (!codeDekkingPath.Contains(codeDekkingString))
                codeDekkingString = "CodeBancaireDekking";

            AXData verzekeringNemer = GlobalUtils.FindUsableData(axDataList, codeDekkingPath.Replace(codeDekkingString, persoonsPath + "[0]/RefPartijNAWData/ID"));

            if ((verzekeringNemer != null) && (!string.IsNullOrEmpty(verzekeringNemer.AXValue)))
            {
                if (verzekeringNemer.AXValue.Equals(clientID))
                {
                    // Written for whichever role is being resolved, not only Verzekerde, and left
                    // untouched when the ID matches neither person, so an earlier call's value can
                    // remain.
                    TempData.DekkingData.EersteVerzekerde = EigenaarType.EigenaarClient;
                    ownerIsClient = true;
                }
                else if (verzekeringNemer.AXValue.Equals(partnerID))
                {
                    TempData.DekkingData.EersteVerzekerde = EigenaarType.EigenaarPartner;
                    ownerIsPartner = true;
                }
            }

            verzekeringNemer = GlobalUtils.FindUsableData(axDataList, codeDekkingPath.Replace(codeDekkingString, persoonsPath + "[1]/RefPartijNAWData/ID"));
            if ((verzekeringNemer != null) && (!string.IsNullOrEmpty(verzekeringNemer.AXValue)))
            {
                if (verzekeringNemer.AXValue.Equals(clientID))
                {
                    TempData.DekkingData.TweedeVerzekerde = EigenaarType.EigenaarClient;
                    ownerIsClient = true;
                }
                else if (verzekeringNemer.AXValue.Equals(partnerID))
                {
                    TempData.DekkingData.TweedeVerzekerde = EigenaarType.EigenaarPartner;
                    ownerIsPartner = true;
                }
            }

            // Folds the two flags into the owner type; the order of the two role entries does not
            // matter.
            if (ownerIsClient)
            {
                if (ownerIsPartner)
                {
                    result = EigenaarType.EigenaarBeiden;
                }
                else
                {
                    result = EigenaarType.EigenaarClient;
                }
            }
            else
            {
                if (ownerIsPartner)
                {
                    result = EigenaarType.EigenaarPartner;
                }
            }
            return result;
        }

        /// <summary>
        /// Indexes are placed into the path unchanged, with the loan fixed to Lening[0]. For
        /// example, (2, 1, "BelastingBox") gives
        /// "//OfferteAanvraag/Lening[0]/Leningdeel[2]/FinancieleDekking[1]/BelastingBox", while
        /// loan-part index -1 drops the Lening/Leningdeel part.
        /// </summary>
        public static AXData FindFinancieleDekkingItem(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, string item)
        {
            string xPath;
            if (leningDeelIndex == NOT_FINANCIELE_DEKKING_INDEX)
                xPath = "//OfferteAanvraag/FinancieleDekking[" + financieleDekkingIndex.ToString() + "]/" + item;
            else
                xPath = "//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeelIndex.ToString() + "]/FinancieleDekking[" + financieleDekkingIndex.ToString() + "]/" + item;

            return GlobalUtils.FindUsableData(axDataList, xPath);
        }

        /// <summary>
        /// Builds on the financial item path by passing the indexed sub-element as the item, so the
        /// same -1 rule applies.
        /// </summary>
        public static AXData FindPremieAfsprakenItem(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, int premieAfsprakenIndex, string item)
        {
            return FindFinancieleDekkingItem(axDataList, leningDeelIndex, financieleDekkingIndex, "PremieAfspraken[" + premieAfsprakenIndex.ToString() + "]/" + item);
        }

        /// <summary>
        /// Same nesting as the premium lookup, for the insured-amount entries.
        /// </summary>
        public static AXData FindVerzekerdeBedragenItem(this List<AXData> axDataList, int leningDeelIndex, int financieleDekkingIndex, int verzekerdeBedragenIndex, string item)
        {
            return FindFinancieleDekkingItem(axDataList, leningDeelIndex, financieleDekkingIndex, "VerzekerdeBedragen[" + verzekerdeBedragenIndex.ToString() + "]/" + item);
        }

        /// <summary>
        /// With index -1 no lookup happens and null is returned, since banking dekkings are only
        /// addressed under a loan part.
        /// </summary>
        public static AXData FindBancaireDekkingItem(this List<AXData> axDataList, int leningDeelIndex, int bancaireDekkingIndex, string item)
        {
            AXData bancaireDekkingItem = null;
            if (leningDeelIndex != NOT_FINANCIELE_DEKKING_INDEX)
            {
                string xPath = "//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeelIndex.ToString() + "]/BancaireDekking[" + bancaireDekkingIndex.ToString() + "]/" + item;
                bancaireDekkingItem = GlobalUtils.FindUsableData(axDataList, xPath);
            }

            return bancaireDekkingItem;
        }

        /// <summary>
        /// Nested under the banking path, so it also returns null for loan-part index -1.
        /// </summary>
        public static AXData FindInlegAfsprakenItem(this List<AXData> axDataList, int leningDeelIndex, int bancaireDekkingIndex, int inlegAfsprakenIndex, string item)
        {
            return FindBancaireDekkingItem(axDataList, leningDeelIndex, bancaireDekkingIndex, "InlegAfspraken[" + inlegAfsprakenIndex.ToString() + "]/" + item);
        }

        /// <summary>
        /// Only financial dekking indexes 0 to 2 are checked, so the count ranges from 0 to 3 and a
        /// fourth dekking is never counted. Leven is not counted as savings.
        /// </summary>
        public static int AantalSpaarVerzekeringenBijLeningDeel(this List<AXData> axDataList, int leningDeelIndex)
        {
            int result = 0;
            for (int i= 0; i < 3; i++)
            {
                VerzekeringsVorm verzekering = DetermineFinDekVerzekeringsVorm(axDataList, leningDeelIndex, i);
                if (verzekering == VerzekeringsVorm.SpaarBox1 || verzekering == VerzekeringsVorm.SpaarBox3)
                    result++;
            }
            return result;
        }

        /// <summary>
        /// The numeric values matter, because DetermineVerzekering passes them as ints to the
        /// Verzekering lookup, so they must not be renumbered. default(VerzekeringsVorm) is 0,
        /// which matches no named member.
        /// </summary>
        public enum VerzekeringsVorm
        {
            Onbekend = -1,
            Leven = 1,
            SpaarBox1 = 8,
            SpaarBox3 = 2,
            BeleggingBox1 = 3,
            BeleggingBox3 = -3,
            Risico = 4
        }
    }
}
