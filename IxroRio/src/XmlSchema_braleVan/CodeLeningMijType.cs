namespace IxroRio.XmlSchema_braleVan
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeLeningMijType
    {
        [System.Xml.Serialization.XmlEnumAttribute("AA001 ABN AMRO Woninghypotheek")]
        AA001ABNAMROWoninghypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA002 ABN-Amro Opvolgende Hypotheek")]
        AA002ABNAmroOpvolgendeHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA003 ABN-Amro Budgetvariant")]
        AA003ABNAmroBudgetvariant,

        [System.Xml.Serialization.XmlEnumAttribute("AA004 Opvolgende Hypotheek Budget Variant")]
        AA004OpvolgendeHypotheekBudgetVariant,

        [System.Xml.Serialization.XmlEnumAttribute("AA005 ABN AMRO Woninghypotheek")]
        AA005ABNAMROWoninghypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA006 ABN-Amro Opvolgende Hypotheek")]
        AA006ABNAmroOpvolgendeHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA007 ABN-Amro Budgetvariant")]
        AA007ABNAmroBudgetvariant,

        [System.Xml.Serialization.XmlEnumAttribute("AA008 Opvolgende Hypotheek Budget Variant")]
        AA008OpvolgendeHypotheekBudgetVariant,

        [System.Xml.Serialization.XmlEnumAttribute("AA009 ABN AMRO Extra Hypotheek")]
        AA009ABNAMROExtraHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA010 ABN AMRO Budget Hypotheek")]
        AA010ABNAMROBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA011 ABN AMRO Extra Budget Hypotheek")]
        AA011ABNAMROExtraBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA012 ABN AMRO Basis Hypotheek – 2")]
        AA012ABNAMROBasisHypotheek2,

        [System.Xml.Serialization.XmlEnumAttribute("AA013 ABN AMRO Basis Hypotheek – 4")]
        AA013ABNAMROBasisHypotheek4,

        [System.Xml.Serialization.XmlEnumAttribute("AA014 Woning Hypotheek (0% afsluitkosten)")]
        AA014WoningHypotheek0afsluitkosten,

        [System.Xml.Serialization.XmlEnumAttribute("AA015 Budget Hypotheek (0% afsluitkosten)")]
        AA015BudgetHypotheek0afsluitkosten,

        [System.Xml.Serialization.XmlEnumAttribute("AA016 ABN AMRO Private Banking Woning Hypotheek")]
        AA016ABNAMROPrivateBankingWoningHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA017 ABN AMRO Private Banking Extra Hypotheek")]
        AA017ABNAMROPrivateBankingExtraHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA018 ABN AMRO Private Banking Budget Hypotheek")]
        AA018ABNAMROPrivateBankingBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AA019 ABN AMRO Private Banking Extra Budget Hypotheek")]
        AA019ABNAMROPrivateBankingExtraBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AB001 ABP Hypotheek")]
        AB001ABPHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AB002 ABP Solide Koers Programma")]
        AB002ABPSolideKoersProgramma,

        [System.Xml.Serialization.XmlEnumAttribute("AB003 ABP Hypotheek (Verhoging)")]
        AB003ABPHypotheekVerhoging,

        [System.Xml.Serialization.XmlEnumAttribute("AB004 ABP Solide Koers Programma (Verhoging)")]
        AB004ABPSolideKoersProgrammaVerhoging,

        [System.Xml.Serialization.XmlEnumAttribute("AE001 Aegon Aflossingsvrije hypotheek")]
        AE001AegonAflossingsvrijehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE002 Aegon Annuïteitenhypotheek")]
        AE002AegonAnnuïteitenhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE003 Aegon Levenhypotheek")]
        AE003AegonLevenhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE004 Aegon Levensloophypotheek")]
        AE004AegonLevensloophypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE005 Aegon Beleggingshypotheek")]
        AE005AegonBeleggingshypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE006 Aegon Spaarhypotheek")]
        AE006AegonSpaarhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE007 Aegon Combinatiehypotheek")]
        AE007AegonCombinatiehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE008 Aegon KredietHypotheek")]
        AE008AegonKredietHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE009 Aegon BankspaarHypotheek")]
        AE009AegonBankspaarHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AE010 Aegon Lineaire Hypotheek")]
        AE010AegonLineaireHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AF001 De Amersfoortse")]
        AF001DeAmersfoortse,

        [System.Xml.Serialization.XmlEnumAttribute("AI001 ATRIOS Basis Hypotheek")]
        AI001ATRIOSBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AI002 ATRIOS Hypotheek")]
        AI002ATRIOSHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AI003 ATRIOS Smart Hypotheek")]
        AI003ATRIOSSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AR001 Argenta Hypotheek")]
        AR001ArgentaHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AR002 Argenta Light Hypotheek")]
        AR002ArgentaLightHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AR003 Argenta Special Line Hypotheek")]
        AR003ArgentaSpecialLineHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AR004 Argenta Spectrum Hypotheek")]
        AR004ArgentaSpectrumHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AR005 Argenta Spectrum Annuiteit Extra Hypotheek")]
        AR005ArgentaSpectrumAnnuiteitExtraHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AU001 ASR WelThuis Hypotheek")]
        AU001ASRWelThuisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AU002 ASR Woongerust Hypotheek")]
        AU002ASRWoongerustHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AU003 ASR Basisrente Hypotheek")]
        AU003ASRBasisrenteHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AU004 ASR Reguliere Hypotheek")]
        AU004ASRReguliereHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV001 Avéro Hypotheek")]
        AV001AvéroHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV002 Avéro Optimum hypotheek")]
        AV002AvéroOptimumhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV003 Avéro Recreatiehypotheek")]
        AV003AvéroRecreatiehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV004 Avéro Extra Leenruimte")]
        AV004AvéroExtraLeenruimte,

        [System.Xml.Serialization.XmlEnumAttribute("AV005 Avéro Startershypotheek")]
        AV005AvéroStartershypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV006 Avéro Overwaardehypotheek")]
        AV006AvéroOverwaardehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV007 Avéro Verbouwhypotheek")]
        AV007AvéroVerbouwhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AV008 Avéro Hypotheek Met inkomensverklaring")]
        AV008AvéroHypotheekMetinkomensverklaring,

        [System.Xml.Serialization.XmlEnumAttribute("AV009 Avéro Voordeellijn")]
        AV009AvéroVoordeellijn,

        [System.Xml.Serialization.XmlEnumAttribute("AX001 AXA WoonVrij Standaard")]
        AX001AXAWoonVrijStandaard,

        [System.Xml.Serialization.XmlEnumAttribute("AX002 AXA WoonVrij Basis")]
        AX002AXAWoonVrijBasis,

        [System.Xml.Serialization.XmlEnumAttribute("AX003 AXA WoonVrij Self-certified")]
        AX003AXAWoonVrijSelfcertified,

        [System.Xml.Serialization.XmlEnumAttribute("AX004 AXA Liberte Hypotheek")]
        AX004AXALiberteHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AX005 AXA Liberte Voordeel Hypotheek")]
        AX005AXALiberteVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Allianz & BNP Paribas Hypotheek")]
        AZ001AllianzBNPParibasHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Allianz Hypotheek")]
        AZ002AllianzHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BF001 Bouwfonds")]
        BF001Bouwfonds,

        [System.Xml.Serialization.XmlEnumAttribute("BF006 BouwfondsPlus")]
        BF006BouwfondsPlus,

        [System.Xml.Serialization.XmlEnumAttribute("BF007 Voordeel")]
        BF007Voordeel,

        [System.Xml.Serialization.XmlEnumAttribute("BF008 VoordeelPlus")]
        BF008VoordeelPlus,

        [System.Xml.Serialization.XmlEnumAttribute("BF009 Variant")]
        BF009Variant,

        [System.Xml.Serialization.XmlEnumAttribute("BF010 Product1")]
        BF010Product1,

        [System.Xml.Serialization.XmlEnumAttribute("BF011 Product2")]
        BF011Product2,

        [System.Xml.Serialization.XmlEnumAttribute("BF012 Vermogens Opbouw Hypotheek")]
        BF012VermogensOpbouwHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BF013 Budget Hypotheek")]
        BF013BudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BL001 BLG Hypotheek")]
        BL001BLGHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BL002 BLG Pensioen Optimaal Hypotheek")]
        BL002BLGPensioenOptimaalHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BL003 BLG Recreatiehypotheek")]
        BL003BLGRecreatiehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BL004 BLG BAhypotheek")]
        BL004BLGBAhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN001 UCB Hypotheek")]
        BN001UCBHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN002 UCB Excellence Hypotheek")]
        BN002UCBExcellenceHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN003 Beta Plus Hypotheek")]
        BN003BetaPlusHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN004 UCB Excellence Voordeel Hypotheek")]
        BN004UCBExcellenceVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN005 UCB PLUS+UNIEK Hypotheek")]
        BN005UCBPLUSUNIEKHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN006 Liberté Hypotheek")]
        BN006LibertéHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN007 Liberté Voordeel Hypotheek")]
        BN007LibertéVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN008 Confidence Hypotheek")]
        BN008ConfidenceHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN009 Confidence Voordeel Hypotheek")]
        BN009ConfidenceVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN010 PLUS+UNIEK Hypotheek")]
        BN010PLUSUNIEKHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN011 PLUS+UNIEK Voordeel Hypotheek")]
        BN011PLUSUNIEKVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN012 Excellence Hypotheek")]
        BN012ExcellenceHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN013 Excellence Voordeel Hypotheek")]
        BN013ExcellenceVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN014 WoonGerust hypotheek")]
        BN014WoonGerusthypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN015 WoonGerust+ hypotheek")]
        BN015WoonGerusthypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BN016 Hypotheekshop Netto Plus (BNPParibasPF)")]
        BN016HypotheekshopNettoPlusBNPParibasPF,

        [System.Xml.Serialization.XmlEnumAttribute("BO001 Bank of Scotland Hypotheek")]
        BO001BankofScotlandHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BO002 Bank of Scotland Economy Hypotheek")]
        BO002BankofScotlandEconomyHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BO003 Bank of Scotland Easy Hypotheek")]
        BO003BankofScotlandEasyHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("BO004 Bank of Scotland Budget Hypotheek")]
        BO004BankofScotlandBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CB001 Centraal Beheer Hypotheek")]
        CB001CentraalBeheerHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CB004 Centraal Beheer Voordeellijn")]
        CB004CentraalBeheerVoordeellijn,

        [System.Xml.Serialization.XmlEnumAttribute("CP001 Capitalum Hypotheek")]
        CP001CapitalumHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CP002 Capitalum Spaar Hypotheek")]
        CP002CapitalumSpaarHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CP003 Capitalum Smart Hypotheek")]
        CP003CapitalumSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CP004 Omnis Hypotheek")]
        CP004OmnisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CP005 Omnis Spaar Hypotheek")]
        CP005OmnisSpaarHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CP006 Omnis Smart Hypotheek")]
        CP006OmnisSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CP007 Woonlife Slim Hypotheek")]
        CP007WoonlifeSlimHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CV001 CVB Hypotheek")]
        CV001CVBHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("CV002 Hypotheek Regulier")]
        CV002HypotheekRegulier,

        [System.Xml.Serialization.XmlEnumAttribute("CV003 Budgethypotheek")]
        CV003Budgethypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DB001 Direktbank Hypotheek")]
        DB001DirektbankHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DB002 Direktbank Budgethypotheek")]
        DB002DirektbankBudgethypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DB003 Woonlife Helder")]
        DB003WoonlifeHelder,

        [System.Xml.Serialization.XmlEnumAttribute("DL001 Delta Lloyd Hypotheek")]
        DL001DeltaLloydHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL002 Delta Lloyd Financiering")]
        DL002DeltaLloydFinanciering,

        [System.Xml.Serialization.XmlEnumAttribute("DL003 Delta Lloyd Bedrijfsfinanciering")]
        DL003DeltaLloydBedrijfsfinanciering,

        [System.Xml.Serialization.XmlEnumAttribute("DL004 Delta Lloyd Woninghypotheek")]
        DL004DeltaLloydWoninghypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL005 Delta Lloyd Hypotheek Personeel")]
        DL005DeltaLloydHypotheekPersoneel,

        [System.Xml.Serialization.XmlEnumAttribute("DL006 Delta Lloyd Hypotheek Krediet Plan II")]
        DL006DeltaLloydHypotheekKredietPlanII,

        [System.Xml.Serialization.XmlEnumAttribute("DL007 Delta Lloyd Hypotheek Krediet Plan II")]
        DL007DeltaLloydHypotheekKredietPlanII,

        [System.Xml.Serialization.XmlEnumAttribute("DL008 Delta Lloyd NSF-Ideaal Hypotheek")]
        DL008DeltaLloydNSFIdeaalHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL009 Delta Lloyd Hypotheek Krediet Plan")]
        DL009DeltaLloydHypotheekKredietPlan,

        [System.Xml.Serialization.XmlEnumAttribute("DL010 Delta Lloyd Hypotheek Krediet Plan")]
        DL010DeltaLloydHypotheekKredietPlan,

        [System.Xml.Serialization.XmlEnumAttribute("DL011 Solide Koers Hypotheek")]
        DL011SolideKoersHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL012 Delta Lloyd Triahome Hypotheek")]
        DL012DeltaLloydTriahomeHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL013 Delta Lloyd Spaar Select Hypotheek")]
        DL013DeltaLloydSpaarSelectHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL014 Delta Lloyd Spaar Select Hypotheek")]
        DL014DeltaLloydSpaarSelectHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL015 DrieSterrenHypotheek")]
        DL015DrieSterrenHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL016 Varianova Hypotheek")]
        DL016VarianovaHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL017 Delta Lloyd Budget Hypotheek")]
        DL017DeltaLloydBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL018 Solide Koers Budget Hypotheek")]
        DL018SolideKoersBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL019 Delta Lloyd Nieuwbouw Hypotheek")]
        DL019DeltaLloydNieuwbouwHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("DL020 Hypotheekshop Netto Plus")]
        DL020HypotheekshopNettoPlus,

        [System.Xml.Serialization.XmlEnumAttribute("DL021 DrieSterrenHypotheek Personeel")]
        DL021DrieSterrenHypotheekPersoneel,

        [System.Xml.Serialization.XmlEnumAttribute("ES001 Estate Hypotheek")]
        ES001EstateHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("ES002 Excellent Hypotheek")]
        ES002ExcellentHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("ES003 Estate Smart Hypotheek")]
        ES003EstateSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FH001 Florius Profijt Twee Hypotheek")]
        FH001FloriusProfijtTweeHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FH001 Florius Profijt Twee Hypotheek")]
        FH001FloriusProfijtTweeHypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("FH002 Florius Profijt Vier Hypotheek")]
        FH002FloriusProfijtVierHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FH002 Florius Profijt Vier Hypotheek")]
        FH002FloriusProfijtVierHypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("FH003 Florius Profijt Twaalf Hypotheek")]
        FH003FloriusProfijtTwaalfHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FH003 Florius Profijt Twaalf Hypotheek")]
        FH003FloriusProfijtTwaalfHypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("FH004 Florius Verzilver Hypotheek")]
        FH004FloriusVerzilverHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FH005 Florius Profijt Drie + Drie Hypotheek")]
        FH005FloriusProfijtDrieDrieHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FH006 Florius Profijt Twee (0% afsluitkosten)")]
        FH006FloriusProfijtTwee0afsluitkosten,

        [System.Xml.Serialization.XmlEnumAttribute("FH007 Florius Profijt Drie+Drie (0% afsluitkosten)")]
        FH007FloriusProfijtDrieDrie0afsluitkosten,

        [System.Xml.Serialization.XmlEnumAttribute("FH008 Florius Profijt Vier (0% afsluitkosten)")]
        FH008FloriusProfijtVier0afsluitkosten,

        [System.Xml.Serialization.XmlEnumAttribute("FH009 Florius Profijt Twaalf (0% afsluitkosten)")]
        FH009FloriusProfijtTwaalf0afsluitkosten,

        [System.Xml.Serialization.XmlEnumAttribute("FL001 Falcon")]
        FL001Falcon,

        [System.Xml.Serialization.XmlEnumAttribute("FL002 Falcon Profijt")]
        FL002FalconProfijt,

        [System.Xml.Serialization.XmlEnumAttribute("FL003 Falcon 70% Hypotheek")]
        FL003Falcon70Hypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FL004 Falcon Nieuwbouw")]
        FL004FalconNieuwbouw,

        [System.Xml.Serialization.XmlEnumAttribute("FL005 Falcon Estafettehypotheek")]
        FL005FalconEstafettehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FL006 Falcon ZelfstandigenHypotheek")]
        FL006FalconZelfstandigenHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FL007 Falcon 110% Hypotheek")]
        FL007Falcon110Hypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FL008 Falcon StartersHypotheek")]
        FL008FalconStartersHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FO001 Fortis ASR Hybride hypotheek")]
        FO001FortisASRHybridehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FO002 Fortis ASR Hybride hypotheek BOX 1-3")]
        FO002FortisASRHybridehypotheekBOX13,

        [System.Xml.Serialization.XmlEnumAttribute("FO003 Reguliere Hypotheek")]
        FO003ReguliereHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FO004 Basisrente Hypotheek")]
        FO004BasisrenteHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FO005 Woongerust Hypotheek")]
        FO005WoongerustHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FO006 WelThuis Hypotheek")]
        FO006WelThuisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FT001  FBTO Hypotheek")]
        FT001FBTOHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("FT002 Starters Renteregeling")]
        FT002StartersRenteregeling,

        [System.Xml.Serialization.XmlEnumAttribute("GM001 GMAC Voordeel Hypotheek")]
        GM001GMACVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM002 GMAC Plus Hypotheek")]
        GM002GMACPlusHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM003 GMAC Comfort Hypotheek")]
        GM003GMACComfortHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM004 GMAC Hypotheek")]
        GM004GMACHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM005 GMAC Spaarhypotheek")]
        GM005GMACSpaarhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM006 GMAC Star Hypotheek")]
        GM006GMACStarHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM007 GMAC Meer Mogelijk Hypotheek")]
        GM007GMACMeerMogelijkHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM008 GMAC Basis Hypotheek")]
        GM008GMACBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM009 GMAC 85% Hypotheek")]
        GM009GMAC85Hypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM010 GMAC Maatwerk Hypotheek")]
        GM010GMACMaatwerkHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("GM011 GMAC Bright Hypotheek")]
        GM011GMACBrightHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HQ001 HQ")]
        HQ001HQ,

        [System.Xml.Serialization.XmlEnumAttribute("HQ002 HQ Profijt")]
        HQ002HQProfijt,

        [System.Xml.Serialization.XmlEnumAttribute("HQ003 HQ VoordeelExtra")]
        HQ003HQVoordeelExtra,

        [System.Xml.Serialization.XmlEnumAttribute("HT001 Hypotrust")]
        HT001Hypotrust,

        [System.Xml.Serialization.XmlEnumAttribute("HT002 Hypotrust Profijt")]
        HT002HypotrustProfijt,

        [System.Xml.Serialization.XmlEnumAttribute("HT003 Hypotrust Souplesse Hypotheek")]
        HT003HypotrustSouplesseHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT004 Hypotrust ZelfstandigenHypotheek")]
        HT004HypotrustZelfstandigenHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT005 Hypotrust CoulanceHypotheek")]
        HT005HypotrustCoulanceHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT006 Hypotrust 110%Hypotheek")]
        HT006Hypotrust110Hypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT007 Zeker Weten Hypotheek")]
        HT007ZekerWetenHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT008 Zeker Weten Hypotheek Profijt")]
        HT008ZekerWetenHypotheekProfijt,

        [System.Xml.Serialization.XmlEnumAttribute("HT009 Zeker Weten Startershypotheek")]
        HT009ZekerWetenStartershypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT010 Zeker Weten Startershypotheek Profijt")]
        HT010ZekerWetenStartershypotheekProfijt,

        [System.Xml.Serialization.XmlEnumAttribute("HT011 Zeker Weten Budgethypotheek")]
        HT011ZekerWetenBudgethypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT012 Zeker Weten BudgetStartershypotheek")]
        HT012ZekerWetenBudgetStartershypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT013 Hypotrust Budget")]
        HT013HypotrustBudget,

        [System.Xml.Serialization.XmlEnumAttribute("HT014 Hypotrust Trend")]
        HT014HypotrustTrend,

        [System.Xml.Serialization.XmlEnumAttribute("HT015 Hypotrust Spaar OK Hypotheek")]
        HT015HypotrustSpaarOKHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HT016 Hypotrust OK Hypotheek")]
        HT016HypotrustOKHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HU001 Plus Extra Hypotheek")]
        HU001PlusExtraHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HU002 Plus Smart Hypotheek")]
        HU002PlusSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HU003 PLUS+VRIJHEID Hypotheek")]
        HU003PLUSVRIJHEIDHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY006 Levob Select Hypotheek II")]
        HY006LevobSelectHypotheekII,

        [System.Xml.Serialization.XmlEnumAttribute("HY007 Levob Select Basis Hypotheek II")]
        HY007LevobSelectBasisHypotheekII,

        [System.Xml.Serialization.XmlEnumAttribute("HY008 5 Sterren Classic Hypotheek")]
        HY0085SterrenClassicHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY009 5 Sterren Hypotheek")]
        HY0095SterrenHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY010 Invest Basis Hypotheek")]
        HY010InvestBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY011 Invest Extra Hypotheek")]
        HY011InvestExtraHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY012 Invest Smart Hypotheek")]
        HY012InvestSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY013 KeuzeVrijheid Basis Hypotheek")]
        HY013KeuzeVrijheidBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY014 KeuzeVrijheid Hypotheek")]
        HY014KeuzeVrijheidHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY015 KopLoper hypotheek")]
        HY015KopLoperhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("HY016 KopLoper hypotheek Plus")]
        HY016KopLoperhypotheekPlus,

        [System.Xml.Serialization.XmlEnumAttribute("HY017 KopLoper hypotheek Self Certified")]
        HY017KopLoperhypotheekSelfCertified,

        [System.Xml.Serialization.XmlEnumAttribute("HY018 SFB HypotheekPlan")]
        HY018SFBHypotheekPlan,

        [System.Xml.Serialization.XmlEnumAttribute("HY019 SFB HypotheekPlusPlan")]
        HY019SFBHypotheekPlusPlan,

        [System.Xml.Serialization.XmlEnumAttribute("HY020 SFB Personeel")]
        HY020SFBPersoneel,

        [System.Xml.Serialization.XmlEnumAttribute("HY021 Woongarant Overbrugging")]
        HY021WoongarantOverbrugging,

        [System.Xml.Serialization.XmlEnumAttribute("IN001 Reguliere hypotheek")]
        IN001Regulierehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("IN002 Reguliere hypotheek (met Voordeelrente)")]
        IN002RegulierehypotheekmetVoordeelrente,

        [System.Xml.Serialization.XmlEnumAttribute("IN003 Watervilla hypotheek")]
        IN003Watervillahypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("IN004 Watervilla hypotheek (met Voordeelrente)")]
        IN004WatervillahypotheekmetVoordeelrente,

        [System.Xml.Serialization.XmlEnumAttribute("IN005 Buitenland hypotheek")]
        IN005Buitenlandhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("IN006 Buitenland hypotheek (met Voordeelrente)")]
        IN006BuitenlandhypotheekmetVoordeelrente,

        [System.Xml.Serialization.XmlEnumAttribute("IP001 Interpolis")]
        IP001Interpolis,

        [System.Xml.Serialization.XmlEnumAttribute("IP002 Interpolis Springplank")]
        IP002InterpolisSpringplank,

        [System.Xml.Serialization.XmlEnumAttribute("MN001 MNF Hypotheek")]
        MN001MNFHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("MN002 MNF Transparant Hypotheek")]
        MN002MNFTransparantHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("MU001 REAAL Invest Hypotheek")]
        MU001REAALInvestHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("MU002 REAAL Invest Basis Hypotheek")]
        MU002REAALInvestBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("MY001 Moneyou")]
        MY001Moneyou,

        [System.Xml.Serialization.XmlEnumAttribute("MY001 Moneyou")]
        MY001Moneyou1,

        [System.Xml.Serialization.XmlEnumAttribute("MY002 Moneyou T")]
        MY002MoneyouT,

        [System.Xml.Serialization.XmlEnumAttribute("MY002 Moneyou T")]
        MY002MoneyouT1,

        [System.Xml.Serialization.XmlEnumAttribute("MY003 Moneyou AAB")]
        MY003MoneyouAAB,

        [System.Xml.Serialization.XmlEnumAttribute("MY003 Moneyou AAB")]
        MY003MoneyouAAB1,

        [System.Xml.Serialization.XmlEnumAttribute("MY004 Moneyou Hypohuis")]
        MY004MoneyouHypohuis,

        [System.Xml.Serialization.XmlEnumAttribute("MY004 Moneyou Hypohuis")]
        MY004MoneyouHypohuis1,

        [System.Xml.Serialization.XmlEnumAttribute("MY005 Moneyou collectief")]
        MY005Moneyoucollectief,

        [System.Xml.Serialization.XmlEnumAttribute("MY007 Wereld internethypotheek")]
        MY007Wereldinternethypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("MY008 MoneYou Easy - 2 MYintern (0% afsluitprovisie)")]
        MY008MoneYouEasy2MYintern0afsluitprovisie,

        [System.Xml.Serialization.XmlEnumAttribute("MY009 MoneYou Easy - 4 MYintern (0% afsluitprovisie)")]
        MY009MoneYouEasy4MYintern0afsluitprovisie,

        [System.Xml.Serialization.XmlEnumAttribute("MY010 MoneYou Easy - 2 (0% afsluitprovisie)")]
        MY010MoneYouEasy20afsluitprovisie,

        [System.Xml.Serialization.XmlEnumAttribute("MY011 MoneYou Easy - 4 (0% afsluitprovisie)")]
        MY011MoneYouEasy40afsluitprovisie,

        [System.Xml.Serialization.XmlEnumAttribute("MY012 MoneYou Easy - 2")]
        MY012MoneYouEasy2,

        [System.Xml.Serialization.XmlEnumAttribute("MY013 MoneYou Easy - 4")]
        MY013MoneYouEasy4,

        [System.Xml.Serialization.XmlEnumAttribute("MY014 MoneYou Easy Collectief - 2")]
        MY014MoneYouEasyCollectief2,

        [System.Xml.Serialization.XmlEnumAttribute("MY015 MoneYou Easy Collectief - 4")]
        MY015MoneYouEasyCollectief4,

        [System.Xml.Serialization.XmlEnumAttribute("MY016 MY InternetPlus Hypotheek - 2")]
        MY016MYInternetPlusHypotheek2,

        [System.Xml.Serialization.XmlEnumAttribute("MY017 MY InternetPlus Hypotheek - 4")]
        MY017MYInternetPlusHypotheek4,

        [System.Xml.Serialization.XmlEnumAttribute("MY018 MoneYou Internet Hypotheek - 2")]
        MY018MoneYouInternetHypotheek2,

        [System.Xml.Serialization.XmlEnumAttribute("MY019 MoneYou Internet Hypotheek - 4")]
        MY019MoneYouInternetHypotheek4,

        [System.Xml.Serialization.XmlEnumAttribute("MY020 MoneYou Plus Hypotheek - 2")]
        MY020MoneYouPlusHypotheek2,

        [System.Xml.Serialization.XmlEnumAttribute("MY021 MoneYou Plus Hypotheek - 4")]
        MY021MoneYouPlusHypotheek4,

        [System.Xml.Serialization.XmlEnumAttribute("NI001 NIBC Direct Hypotheek")]
        NI001NIBCDirectHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("NN001 Combinance")]
        NN001Combinance,

        [System.Xml.Serialization.XmlEnumAttribute("NN002 Combinance Zeker Wonen")]
        NN002CombinanceZekerWonen,

        [System.Xml.Serialization.XmlEnumAttribute("NN003 Combinance Starter")]
        NN003CombinanceStarter,

        [System.Xml.Serialization.XmlEnumAttribute("NN004 Reguliere Hypotheek")]
        NN004ReguliereHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("OO001 SKP")]
        OO001SKP,

        [System.Xml.Serialization.XmlEnumAttribute("OO001 SKP")]
        OO001SKP1,

        [System.Xml.Serialization.XmlEnumAttribute("OO003 SKP profijt")]
        OO003SKPprofijt,

        [System.Xml.Serialization.XmlEnumAttribute("OO003 SKP Profijt")]
        OO003SKPProfijt,

        [System.Xml.Serialization.XmlEnumAttribute("OV001 Obvion Hypotheek")]
        OV001ObvionHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("OV002 Obvion Solide Koers Programma")]
        OV002ObvionSolideKoersProgramma,

        [System.Xml.Serialization.XmlEnumAttribute("OV003 Obvion Basis Hypotheek")]
        OV003ObvionBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("OV004 StartGerusthypotheek met Starters Renteregeling")]
        OV004StartGerusthypotheekmetStartersRenteregeling,

        [System.Xml.Serialization.XmlEnumAttribute("OV005 Obvion Compact Hypotheek")]
        OV005ObvionCompactHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("OV006 StartGerusthypotheek Light met Starters Renteregeling")]
        OV006StartGerusthypotheekLightmetStartersRenteregeling,

        [System.Xml.Serialization.XmlEnumAttribute("PV001 PVF Achmea Comforthypotheek")]
        PV001PVFAchmeaComforthypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("PV002 PVF Achmea Basishypotheek")]
        PV002PVFAchmeaBasishypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("RA001 REAAL Alkmaar Hypotheken")]
        RA001REAALAlkmaarHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RA002 REAAL Combi BudgetPlus Hypotheken")]
        RA002REAALCombiBudgetPlusHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RA003 REAAL Combi Hypotheken")]
        RA003REAALCombiHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RA004 REAAL CombiVoordeel Hypotheken")]
        RA004REAALCombiVoordeelHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RA005 REAAL Efima Hypotheken")]
        RA005REAALEfimaHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RA006 REAAL Holland Woningfinanciering")]
        RA006REAALHollandWoningfinanciering,

        [System.Xml.Serialization.XmlEnumAttribute("RA007 REAAL Houtvaart Hypotheken")]
        RA007REAALHoutvaartHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RA008 REAAL Verantwoord Wonen Hypotheek")]
        RA008REAALVerantwoordWonenHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("RA009 REAAL Victorie Hypotheken")]
        RA009REAALVictorieHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("RG001 Budgethypotheek")]
        RG001Budgethypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("RR001 Royal Residentie Hypotheek")]
        RR001RoyalResidentieHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("RR002 Royal Residentie Basis Hypotheek")]
        RR002RoyalResidentieBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SE001 Seyst Smart Hypotheek")]
        SE001SeystSmartHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SE002 DBV Hypotheekplan")]
        SE002DBVHypotheekplan,

        [System.Xml.Serialization.XmlEnumAttribute("SE003 DBV Budget Hypotheek")]
        SE003DBVBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SE004 Global Invest Hypotheek")]
        SE004GlobalInvestHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SN006 SNS Hypotheek")]
        SN006SNSHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SN007 SNS Budget Hypotheek")]
        SN007SNSBudgetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SY001 Syntrus Achmea Comforthypotheek")]
        SY001SyntrusAchmeaComforthypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("SY002 Syntrus Achmea Basishypotheek")]
        SY002SyntrusAchmeaBasishypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF001 Woonfonds Hypotheek")]
        WF001WoonfondsHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF002 Woonfonds Intermediair Hypotheek")]
        WF002WoonfondsIntermediairHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF003 Woonfonds Wonen in Stijl")]
        WF003WoonfondsWoneninStijl,

        [System.Xml.Serialization.XmlEnumAttribute("WF004 Woonfonds Extra Leenruimte")]
        WF004WoonfondsExtraLeenruimte,

        [System.Xml.Serialization.XmlEnumAttribute("WF005 Woonfonds Recreatiehypotheek")]
        WF005WoonfondsRecreatiehypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF006 Woonfonds KeuzeVrijheidHypotheek")]
        WF006WoonfondsKeuzeVrijheidHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF007 Woonfonds Hypotheek Met inkomensverklaring")]
        WF007WoonfondsHypotheekMetinkomensverklaring,

        [System.Xml.Serialization.XmlEnumAttribute("WF008 Woonfonds Voordeellijn")]
        WF008WoonfondsVoordeellijn,

        [System.Xml.Serialization.XmlEnumAttribute("WF009 Woonfonds Meer Keuze Hypotheek")]
        WF009WoonfondsMeerKeuzeHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF010 Woonfonds Meer Keuze Voordeel Hypotheek")]
        WF010WoonfondsMeerKeuzeVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN001 Axa hypotheek")]
        WN001Axahypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN001 Axa hypotheek")]
        WN001Axahypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("WN001 BudgetComfort")]
        WN001BudgetComfort,

        [System.Xml.Serialization.XmlEnumAttribute("WN002 RenteComfort")]
        WN002RenteComfort,

        [System.Xml.Serialization.XmlEnumAttribute("WN002 Axa voordeelhypotheek")]
        WN002Axavoordeelhypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN002 Axa voordeelhypotheek")]
        WN002Axavoordeelhypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("WN003 Plusplan")]
        WN003Plusplan,

        [System.Xml.Serialization.XmlEnumAttribute("WN003 Plusplan")]
        WN003Plusplan1,

        [System.Xml.Serialization.XmlEnumAttribute("WN004 Socrates")]
        WN004Socrates,

        [System.Xml.Serialization.XmlEnumAttribute("WN004 Socrates")]
        WN004Socrates1,

        [System.Xml.Serialization.XmlEnumAttribute("WN005 Woonbest")]
        WN005Woonbest,

        [System.Xml.Serialization.XmlEnumAttribute("WN005 Woonbest")]
        WN005Woonbest1,

        [System.Xml.Serialization.XmlEnumAttribute("WN006 Zwitserleven privilege")]
        WN006Zwitserlevenprivilege,

        [System.Xml.Serialization.XmlEnumAttribute("WN006 Zwitserleven privilege")]
        WN006Zwitserlevenprivilege1,

        [System.Xml.Serialization.XmlEnumAttribute("WN007 Zwitserleven rentevoordeel")]
        WN007Zwitserlevenrentevoordeel,

        [System.Xml.Serialization.XmlEnumAttribute("WN007 Zwitserleven rentevoordeel")]
        WN007Zwitserlevenrentevoordeel1,

        [System.Xml.Serialization.XmlEnumAttribute("WN008 Legal Life Voordeel Hypotheek")]
        WN008LegalLifeVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN008 Legal Life Voordeel Hypotheek")]
        WN008LegalLifeVoordeelHypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("WN009 Legal Life Hypotheek")]
        WN009LegalLifeHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN009 Legal Life Hypotheek")]
        WN009LegalLifeHypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("WN010 Woonvoordeel")]
        WN010Woonvoordeel,

        [System.Xml.Serialization.XmlEnumAttribute("WN010 Woonvoordeel")]
        WN010Woonvoordeel1,

        [System.Xml.Serialization.XmlEnumAttribute("WN011 Spaar10")]
        WN011Spaar10,

        [System.Xml.Serialization.XmlEnumAttribute("WN011 Spaar10")]
        WN011Spaar101,

        [System.Xml.Serialization.XmlEnumAttribute("WN012 Erasmus Hypotheek")]
        WN012ErasmusHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN012 Erasmus Hypotheek")]
        WN012ErasmusHypotheek1,

        [System.Xml.Serialization.XmlEnumAttribute("WN013 Quartet Hypotheek")]
        WN013QuartetHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN014 AXA Budget Plus Hypotheek")]
        WN014AXABudgetPlusHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN015 Erasmus Basis Hypotheek")]
        WN015ErasmusBasisHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN016 Woonnexxt Standaard Hypotheek")]
        WN016WoonnexxtStandaardHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN017 Woonnexxt Voordeel Hypotheek")]
        WN017WoonnexxtVoordeelHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN018 Woonnexxt Budget Plus Hypotheek")]
        WN018WoonnexxtBudgetPlusHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN019 Bestedingsvrijheid Hypotheek een")]
        WN019BestedingsvrijheidHypotheekeen,

        [System.Xml.Serialization.XmlEnumAttribute("WN020 Bestedingsvrijheid Hypotheek twee")]
        WN020BestedingsvrijheidHypotheektwee,

        [System.Xml.Serialization.XmlEnumAttribute("WN021 Bestedingsvrijheid Hypotheek drie")]
        WN021BestedingsvrijheidHypotheekdrie,

        [System.Xml.Serialization.XmlEnumAttribute("WN022 Woonlife Ruimte Hypotheek")]
        WN022WoonlifeRuimteHypotheek,

        [System.Xml.Serialization.XmlEnumAttribute("WN023 Woonlife Ruimte Hypotheek (0% afsluitprovisie)")]
        WN023WoonlifeRuimteHypotheek0afsluitprovisie,
    }
}
