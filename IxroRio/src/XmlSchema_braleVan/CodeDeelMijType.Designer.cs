namespace IxroRio.XmlSchema_braleVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeDeelMijType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AA001 ABN AMRO Annuïteiten hypotheek")]
        AA001ABNAMROAnnuïteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA002 ABN AMRO Levensverzekeringhypotheek")]
        AA002ABNAMROLevensverzekeringhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA003 ABN AMRO Aflossingsvrije hypotheek")]
        AA003ABNAMROAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA004 ABN AMRO Personal Business Hypotheek")]
        AA004ABNAMROPersonalBusinessHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA005 ABN AMRO Lineaire hypotheek")]
        AA005ABNAMROLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA006 ABN AMRO Meegroeihypotheek")]
        AA006ABNAMROMeegroeihypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA007 ABN AMRO Spaargroeihypotheek")]
        AA007ABNAMROSpaargroeihypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA008 ABN AMRO Startzekerhypotheek")]
        AA008ABNAMROStartzekerhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA009 ABN AMRO BankSpaarhypotheek")]
        AA009ABNAMROBankSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA010 ABN AMRO Kapitaalgroei hypotheek")]
        AA010ABNAMROKapitaalgroeihypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA011 ABN AMRO Spaarhypotheek")]
        AA011ABNAMROSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA013 ABN AMRO Schenkingsannuiteit")]
        AA013ABNAMROSchenkingsannuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA014 ABN AMRO Aflossingsvrij met verpanding")]
        AA014ABNAMROAflossingsvrijmetverpanding,
        
        [System.Xml.Serialization.XmlEnumAttribute("AA015 ABN AMRO Opbouw Hypotheek")]
        AA015ABNAMROOpbouwHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB001 ABP Aflossingsvrije hypotheek")]
        AB001ABPAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB002 ABP Annuïteitenhypotheek")]
        AB002ABPAnnuïteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB003 ABP Levenhypotheek")]
        AB003ABPLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB004 ABP Levenhypotheek met beleggingsrekening")]
        AB004ABPLevenhypotheekmetbeleggingsrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB005 ABP Lineaire hypotheek")]
        AB005ABPLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB006 ABP Spaarhypotheek")]
        AB006ABPSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB007 ABP Spaarhypotheek (Fortis ASR)")]
        AB007ABPSpaarhypotheekFortisASR,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB101 Solide Koers Aflossingsvrije Hypotheek")]
        AB101SolideKoersAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB102 Solide Koers Beleggingshypotheek")]
        AB102SolideKoersBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB103 Solide Koers Hybride Hypotheek")]
        AB103SolideKoersHybrideHypotheek,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("AE007 Aegon KredietHypotheek")]
        AE007AegonKredietHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE008 Aegon BankspaarHypotheek")]
        AE008AegonBankspaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE009 Aegon Lineaire Hypotheek")]
        AE009AegonLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AF001 De Amersfoortse Aflossingsvrij")]
        AF001DeAmersfoortseAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("AF002 De Amersfoortse Annuiteit")]
        AF002DeAmersfoortseAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("AF003 De Amersfoortse Leven")]
        AF003DeAmersfoortseLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("AF004 De Amersfoortse SpaarHypotheek")]
        AF004DeAmersfoortseSpaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AF005 De Amersfoortse Beleggingshypotheek")]
        AF005DeAmersfoortseBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR001 Argenta Annuiteit")]
        AR001ArgentaAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR002 Argenta Leven")]
        AR002ArgentaLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR003 Argenta Aflossingsvrij")]
        AR003ArgentaAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR004 Argenta Belegrekening")]
        AR004ArgentaBelegrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR005 Argenta Spaarhypotheek")]
        AR005ArgentaSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR006 Argenta Special Line Spaarhypotheek")]
        AR006ArgentaSpecialLineSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR007 Argenta Spectrum Leven")]
        AR007ArgentaSpectrumLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR008 Argenta Spectrum Belegrekening")]
        AR008ArgentaSpectrumBelegrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR009 Argenta Spectrum Spaarhypotheek")]
        AR009ArgentaSpectrumSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR010 Argenta Spectrum Annuiteit Extra")]
        AR010ArgentaSpectrumAnnuiteitExtra,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR011 Argenta Spectrum Kosten Koper Lineair")]
        AR011ArgentaSpectrumKostenKoperLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR012 Argenta Lineair")]
        AR012ArgentaLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU001 ASR Annuiteitenhypotheek")]
        AU001ASRAnnuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU002 ASR Lineaire hypotheek")]
        AU002ASRLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU003 ASR Aflossingsvrije hypotheek")]
        AU003ASRAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU004 ASR Spaarhypotheek")]
        AU004ASRSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU005 ASR Levenhypotheek")]
        AU005ASRLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU006 ASR Bankspaar hypotheek")]
        AU006ASRBankspaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU007 ASR Overbruggingskrediet")]
        AU007ASROverbruggingskrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU008 ASR Beleggingshypotheek")]
        AU008ASRBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU009 ASR Hybride hypotheek")]
        AU009ASRHybridehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV001 Aflossingsvrije hypotheek")]
        AV001Aflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV002 Annuiteitenhypotheek")]
        AV002Annuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV003 Beleg- & Spaarhypotheek")]
        AV003BelegSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV004 Lineaire hypotheek")]
        AV004Lineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV005 Spaarhypotheek")]
        AV005Spaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV006 Spaar- & Investhypotheek")]
        AV006SpaarInvesthypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV007 Vermogenshypotheek")]
        AV007Vermogenshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV008 Achmea Levenhypotheek")]
        AV008AchmeaLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AX001 AXA WoonVrij Levenhypotheek")]
        AX001AXAWoonVrijLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AX002 AXA WoonVrij Hybridehypotheek")]
        AX002AXAWoonVrijHybridehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AX003 AXA WoonVrij Aflossingsvrijehypotheek")]
        AX003AXAWoonVrijAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AX004 AXA WoonVrij Beleggingshypotheek")]
        AX004AXAWoonVrijBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Allianz Design Spaarhypotheek")]
        AZ001AllianzDesignSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ004 Allianz Plus Hypotheek")]
        AZ004AllianzPlusHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ007 Aflossingsvrij")]
        AZ007Aflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ008 Annuïtair")]
        AZ008Annuïtair,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ009 Lineair")]
        AZ009Lineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL001 BLG Annuïteitenhypotheek")]
        BL001BLGAnnuïteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL002 BLG Aflossingsvrije Hypotheek")]
        BL002BLGAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL003 BLG Levenhypotheek")]
        BL003BLGLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL004 BLG Beleggingshypotheek")]
        BL004BLGBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL005 BLG Spaarhypotheek")]
        BL005BLGSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL006 BLG Bankspaarhypotheek")]
        BL006BLGBankspaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL007 BLG Lineaire Hypotheek")]
        BL007BLGLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN001 Annuiteiten Hypotheek")]
        BN001AnnuiteitenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN002 Leven Hypotheek")]
        BN002LevenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN003 Aflossingsvrije Hypotheek")]
        BN003AflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN004 Lineaire Hypotheek")]
        BN004LineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN005 Belegging Hypotheek")]
        BN005BeleggingHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN006 Hybride Spaar Hypotheek")]
        BN006HybrideSpaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN007 Hybride Hypotheek")]
        BN007HybrideHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN008 Universal Life Hypotheek")]
        BN008UniversalLifeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN009 ReserVie Hypotheek")]
        BN009ReserVieHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN010 SpaarInvest Hypotheek")]
        BN010SpaarInvestHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN011 Life Invest Hypotheek")]
        BN011LifeInvestHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN012 Spaarverzekering Hypotheek")]
        BN012SpaarverzekeringHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN013 Bankspaar Hypotheek")]
        BN013BankspaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BN014 Hybride Bankspaar Hypotheek")]
        BN014HybrideBankspaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO001 BOS Annuïteiten hypotheek")]
        BO001BOSAnnuïteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO002 BOS Unit Linked hypotheek")]
        BO002BOSUnitLinkedhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO003 BOS Aflossingsvrije hypotheek")]
        BO003BOSAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO004 BOS Spaar/Leven hypotheek")]
        BO004BOSSpaarLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO005 BOS Effectenhypotheek")]
        BO005BOSEffectenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO006 BOS Leven hypotheek")]
        BO006BOSLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO007 BOS Unit Linked Special hypotheek")]
        BO007BOSUnitLinkedSpecialhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO008 BOS Universal Life hypotheek")]
        BO008BOSUniversalLifehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO009 BOS Spaarvast hypotheek")]
        BO009BOSSpaarvasthypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO010 BOS Lineair hypotheek")]
        BO010BOSLineairhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO011 BOS Hybride hypotheek")]
        BO011BOSHybridehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB001 SpaarGarantHypotheek")]
        CB001SpaarGarantHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB002 Gemengde hypotheek")]
        CB002Gemengdehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB003 Aflossingsvrije hypotheek")]
        CB003Aflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB004 Annuïteiten hypotheek")]
        CB004Annuïteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB005 Beleggingsgroei hypotheek")]
        CB005Beleggingsgroeihypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB006 KREW")]
        CB006KREW,
        
        [System.Xml.Serialization.XmlEnumAttribute("CB007 Lineaire hypotheek")]
        CB007Lineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP001 Omnis Annuiteiten hypotheek")]
        CP001OmnisAnnuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP002 Omnis Lineaire hypotheek")]
        CP002OmnisLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP003 Omnis Levenhypotheek")]
        CP003OmnisLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP004 Omnis Hybride hypotheek")]
        CP004OmnisHybridehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP005 Omnis Aflossingsvrije hypotheek")]
        CP005OmnisAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP006 Omnis Beleggingshypotheek")]
        CP006OmnisBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CP007 Omnis Spaarhypotheek")]
        CP007OmnisSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV001 CVB Beleggingshypotheek")]
        CV001CVBBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV002 CVB Levenhypotheek")]
        CV002CVBLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV003 CVB Spaarhypotheek (REAAL)")]
        CV003CVBSpaarhypotheekREAAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV004 CVB Aflossingsvrije hypotheek")]
        CV004CVBAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV005 CVB Lineaire hypotheek")]
        CV005CVBLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV006 CVB Annuitaire hypotheek")]
        CV006CVBAnnuitairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV007 CVB Spaarhypotheek (AXA)")]
        CV007CVBSpaarhypotheekAXA,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV008 CVB Aflossingsvrij/Leven hypotheek")]
        CV008CVBAflossingsvrijLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV009 Beleggingshypotheek")]
        CV009Beleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV010 Levenhypotheek")]
        CV010Levenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV011 Spaarhypotheek (REAAL)")]
        CV011SpaarhypotheekREAAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV012 Aflossingsvrije hypotheek")]
        CV012Aflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV013 Lineaire hypotheek")]
        CV013Lineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV014 Annuitaire hypotheek")]
        CV014Annuitairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV015 Spaarhypotheek (AXA)")]
        CV015SpaarhypotheekAXA,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV016 Aflossingsvrij/Leven hypotheek")]
        CV016AflossingsvrijLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV017 SpaarRekeninghypotheek")]
        CV017SpaarRekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV018 BeleggingsRekeninghypotheek")]
        CV018BeleggingsRekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV019 Extra Ruimte Hypotheek")]
        CV019ExtraRuimteHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV109 Budget Beleggingshypotheek")]
        CV109BudgetBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV110 Budget Levenhypotheek")]
        CV110BudgetLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV111 Budget Spaarhypotheek (REAAL)")]
        CV111BudgetSpaarhypotheekREAAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV112 Budget Aflossingsvrije hypotheek")]
        CV112BudgetAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV113 Budget Lineaire hypotheek")]
        CV113BudgetLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV114 Budget Annuitaire hypotheek")]
        CV114BudgetAnnuitairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV115 Budget Spaarhypotheek (AXA)")]
        CV115BudgetSpaarhypotheekAXA,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV116 Budget Aflossingsvrij/Leven hypotheek")]
        CV116BudgetAflossingsvrijLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV117 Budget SpaarRekeninghypotheek")]
        CV117BudgetSpaarRekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV118 Budget BeleggingsRekeninghypotheek")]
        CV118BudgetBeleggingsRekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL001 Delta Lloyd Annuiteit")]
        DL001DeltaLloydAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL002 Delta Lloyd Financieel Vrijheidsplan")]
        DL002DeltaLloydFinancieelVrijheidsplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL003 Delta Lloyd Fixe / Aflossingsvrij")]
        DL003DeltaLloydFixeAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL005 Delta Lloyd Hypotheek Totaal Plan")]
        DL005DeltaLloydHypotheekTotaalPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL006 Delta Lloyd Lineair")]
        DL006DeltaLloydLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL007 Delta Lloyd Effectplus")]
        DL007DeltaLloydEffectplus,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL008 Delta Lloyd Delta Life / Universal Life")]
        DL008DeltaLloydDeltaLifeUniversalLife,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL009 Delta Lloyd Meerkeuzeplan / Unit Linked")]
        DL009DeltaLloydMeerkeuzeplanUnitLinked,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL010 Delta Lloyd Traditioneel Gemengd")]
        DL010DeltaLloydTraditioneelGemengd,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL011 Delta Lloyd Externe polis")]
        DL011DeltaLloydExternepolis,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL012 Delta Lloyd CombiPlus")]
        DL012DeltaLloydCombiPlus,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL013 Triahome Annuiteit")]
        DL013TriahomeAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL014 Triahome Financieel Vrijheidsplan")]
        DL014TriahomeFinancieelVrijheidsplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL015 Triahome Fixe")]
        DL015TriahomeFixe,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL016 Triahome Overbrugging")]
        DL016TriahomeOverbrugging,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL017 Triahome Lineair")]
        DL017TriahomeLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL018 Triahome Effectplus")]
        DL018TriahomeEffectplus,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL019 Triahome Delta Life")]
        DL019TriahomeDeltaLife,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL020 Triahome Meerkeuzeplan")]
        DL020TriahomeMeerkeuzeplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL021 Triahome Traditioneel Gemengd")]
        DL021TriahomeTraditioneelGemengd,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL022 Triahome CombiPlus")]
        DL022TriahomeCombiPlus,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL023 Varianova Annuiteit")]
        DL023VarianovaAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL024 Varianova Financieel Vrijheidsplan")]
        DL024VarianovaFinancieelVrijheidsplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL025 Varianova Fixe")]
        DL025VarianovaFixe,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL026 Varianova Overbrugging")]
        DL026VarianovaOverbrugging,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL027 Varianova Lineair")]
        DL027VarianovaLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL028 Varianova Effectplus")]
        DL028VarianovaEffectplus,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL029 Varianova Delta Life")]
        DL029VarianovaDeltaLife,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL030 Varianova Meerkeuzeplan")]
        DL030VarianovaMeerkeuzeplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL031 Varianova Traditioneel Gemengd")]
        DL031VarianovaTraditioneelGemengd,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL032 Varianova CombiPlus")]
        DL032VarianovaCombiPlus,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL033 Delta Lloyd ZekerPlus Rekening")]
        DL033DeltaLloydZekerPlusRekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL034 Delta Lloyd Hypotheek SpaarVerzekering")]
        DL034DeltaLloydHypotheekSpaarVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("DL035 Delta Lloyd SpaarPlus Hypotheekverzekering")]
        DL035DeltaLloydSpaarPlusHypotheekverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH001 Hybride")]
        FH001Hybride,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH001 Hybride")]
        FH001Hybride1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH002 Leven")]
        FH002Leven,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH002 Leven")]
        FH002Leven1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH003 Annuiteit")]
        FH003Annuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH003 Annuiteit")]
        FH003Annuiteit1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH004 Aflossingsvrij")]
        FH004Aflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH004 Aflossingsvrij")]
        FH004Aflossingsvrij1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH005 Spaarverzekering")]
        FH005Spaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH005 Spaarverzekering")]
        FH005Spaarverzekering1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH006 Hybride Extra")]
        FH006HybrideExtra,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH006 Hybride Extra")]
        FH006HybrideExtra1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH007 Vermogens Opbouw Hypotheek")]
        FH007VermogensOpbouwHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH007 Vermogens Opbouw Hypotheek")]
        FH007VermogensOpbouwHypotheek1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH008 Krediet")]
        FH008Krediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH008 Krediet")]
        FH008Krediet1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH009 Verzilverkrediet")]
        FH009Verzilverkrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH010 Bankspaar")]
        FH010Bankspaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH011 Lineair")]
        FH011Lineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL001 Falcon Aflossingsvrij")]
        FL001FalconAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL002 Falcon Annuïteit")]
        FL002FalconAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL003 Falcon Leven")]
        FL003FalconLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL004 Falcon Balanshypotheek")]
        FL004FalconBalanshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL005 Falcon Lineair")]
        FL005FalconLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO001 Fortis ASR Annuiteitenhypotheek")]
        FO001FortisASRAnnuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO002 Fortis ASR Lineaire hypotheek")]
        FO002FortisASRLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO003 Fortis ASR Aflossingsvrije hypotheek")]
        FO003FortisASRAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO004 Fortis ASR Hypotheek met Beleggingsverzekering")]
        FO004FortisASRHypotheekmetBeleggingsverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO005 Fortis ASR Hypotheek met Beleggingsverzekering BOX1-3")]
        FO005FortisASRHypotheekmetBeleggingsverzekeringBOX13,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO006 Fortis ASR Hypotheek met Garantieverzekering")]
        FO006FortisASRHypotheekmetGarantieverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO007 Fortis ASR Hypotheek met Garantieverzekering BOX1-3")]
        FO007FortisASRHypotheekmetGarantieverzekeringBOX13,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO008 Fortis ASR Spaarhypotheek")]
        FO008FortisASRSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO009 Oud product, niet gebruiken.")]
        FO009Oudproductnietgebruiken,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO010 Fortis ASR Hybride Hypotheek")]
        FO010FortisASRHybrideHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO011 Fortis ASR Hybride Hypotheek BOX1-3")]
        FO011FortisASRHybrideHypotheekBOX13,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO012 Fortis ASR Beleggingshypotheek")]
        FO012FortisASRBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO013 Fortis ASR Overbruggingskrediet")]
        FO013FortisASROverbruggingskrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO015 Fortis ASR Bankspaar Hypotheek")]
        FO015FortisASRBankspaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO016 Fortis ASR Levenhypotheek")]
        FO016FortisASRLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FT001 FBTO Aflossingsvrije Hypotheek")]
        FT001FBTOAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FT002 FBTO Spaarhypotheek")]
        FT002FBTOSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FT003 FBTO Annuïteiten Hypotheek")]
        FT003FBTOAnnuïteitenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("FT004 FBTO Lineaire Hypotheek")]
        FT004FBTOLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM001 GMAC Switch")]
        GM001GMACSwitch,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM002 GMAC Spaar")]
        GM002GMACSpaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM003 GMAC aflossingsvrij")]
        GM003GMACaflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM004 GMAC Leven")]
        GM004GMACLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM005 GMAC Annuiteit")]
        GM005GMACAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM006 GMAC Beleggingspolis")]
        GM006GMACBeleggingspolis,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM007 GMAC Beleggingsrekening")]
        GM007GMACBeleggingsrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM008 GMAC Aflossingsvrij (tijdelijk)")]
        GM008GMACAflossingsvrijtijdelijk,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ001 Aflossingsvrije Hypotheek")]
        HQ001AflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ002 Annuïtaire Hypotheek")]
        HQ002AnnuïtaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ003 LevenHypotheek")]
        HQ003LevenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ004 SpaarBeter Hypotheek")]
        HQ004SpaarBeterHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ005 BeleggersHypotheek")]
        HQ005BeleggersHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ006 Lineaire Hypotheek")]
        HQ006LineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ007 OverbruggingsHypotheek")]
        HQ007OverbruggingsHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ008 Bankspaar Hypotheek")]
        HQ008BankspaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ009 HQ VoordeelExtra Aflossingsvrij")]
        HQ009HQVoordeelExtraAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ010 HQ VoordeelExtra Annuïteit")]
        HQ010HQVoordeelExtraAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ011 HQ VoordeelExtra Lineair")]
        HQ011HQVoordeelExtraLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT001 Hypotrust Aflossingsvrij")]
        HT001HypotrustAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT002 Hypotrust Annuïteit")]
        HT002HypotrustAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT003 Hypotrust Lineair")]
        HT003HypotrustLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT004 Hypotrust Leven")]
        HT004HypotrustLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT005 Hypotrust SpaarToekomstHypotheek")]
        HT005HypotrustSpaarToekomstHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT006 Hypotrust Spaar-Optie-Hypotheek")]
        HT006HypotrustSpaarOptieHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT007 Hypotrust Beleggershypotheek")]
        HT007HypotrustBeleggershypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT008 Zeker Weten Hypotheek Spaarhypotheek")]
        HT008ZekerWetenHypotheekSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT009 Hypotrust Trend Aflossingsvrij")]
        HT009HypotrustTrendAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT010 Hypotrust Trend Annuiteit")]
        HT010HypotrustTrendAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT011 Hypotrust Trend Lineair")]
        HT011HypotrustTrendLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT012 Hypotrust Trend Leven")]
        HT012HypotrustTrendLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT013 Hypotrust Trend Spaar")]
        HT013HypotrustTrendSpaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT014 Hypotrust Spaar OK Aflossingsvrij")]
        HT014HypotrustSpaarOKAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT015 Hypotrust Spaar OK Leven")]
        HT015HypotrustSpaarOKLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT016 Hypotrust Spaar OK Annuïteit")]
        HT016HypotrustSpaarOKAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT017 Hypotrust Spaar OK Lineair")]
        HT017HypotrustSpaarOKLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT018 Hypotrust Spaar OK Spaar")]
        HT018HypotrustSpaarOKSpaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT019 Hypotrust OK Aflossingsvrij")]
        HT019HypotrustOKAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT020 Hypotrust OK Leven")]
        HT020HypotrustOKLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT021 Hypotrust OK Annuïteit")]
        HT021HypotrustOKAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT022 Hypotrust OK Lineair")]
        HT022HypotrustOKLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT023 Hypotrust OK Spaar")]
        HT023HypotrustOKSpaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN001 Aflossingsvrije Hypotheek")]
        IN001AflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN002 Annuiteitenhypotheek")]
        IN002Annuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN003 Lineaire Hypotheek")]
        IN003LineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN004 Maatwerkhypotheek")]
        IN004Maatwerkhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN005 Fondsenmix Hypotheek")]
        IN005FondsenmixHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN006 Levenhypotheek")]
        IN006Levenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN007 Beleggershypotheek")]
        IN007Beleggershypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN008 Krediethypotheek")]
        IN008Krediethypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN009 Meerwaardehypotheek")]
        IN009Meerwaardehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN010 Spaarhypotheek")]
        IN010Spaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN011 Optimaalhypotheek")]
        IN011Optimaalhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN012 Fondsenmix Hypotheek (Extra lenen)")]
        IN012FondsenmixHypotheekExtralenen,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN013 Beleggershypotheek (Extra lenen)")]
        IN013BeleggershypotheekExtralenen,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN014 Bankspaarhypotheek variant 1")]
        IN014Bankspaarhypotheekvariant1,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN015 Bankspaarhypotheek variant 2")]
        IN015Bankspaarhypotheekvariant2,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN016 Bankspaarhypotheek")]
        IN016Bankspaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP001 Interpolis Aflossingsvrij")]
        IP001InterpolisAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP002 Interpolis Annuïteit")]
        IP002InterpolisAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP003 Interpolis Leven")]
        IP003InterpolisLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP004 Interpolis CummulentTotaalPlan")]
        IP004InterpolisCummulentTotaalPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP005 Interpolis Spaarhypotheek")]
        IP005InterpolisSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP006 Interpolis Beleggershypotheek")]
        IP006InterpolisBeleggershypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY001 Annuiteit")]
        MY001Annuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY001 Annuiteit")]
        MY001Annuiteit1,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY002 Leven")]
        MY002Leven,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY002 Leven")]
        MY002Leven1,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY003 Spaar")]
        MY003Spaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY003 Spaar")]
        MY003Spaar1,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY004 Aflossingsvrij")]
        MY004Aflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY004 Aflossingsvrij")]
        MY004Aflossingsvrij1,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY005 Belegging")]
        MY005Belegging,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY005 Belegging")]
        MY005Belegging1,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY006 Leven 2")]
        MY006Leven2,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY006 Leven 2")]
        MY006Leven21,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY008 Bankspaar")]
        MY008Bankspaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("NI001 NIBC Direct Annuiteit")]
        NI001NIBCDirectAnnuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("NI002 NIBC Direct Aflossingsvrij")]
        NI002NIBCDirectAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN002 Spaarhypotheek")]
        NN002Spaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN003 Fondsenhypotheek")]
        NN003Fondsenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN004 Levenhypotheek")]
        NN004Levenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN005 Beleggingshypotheek")]
        NN005Beleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN006 Aflossingsvrije hypotheek")]
        NN006Aflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN007 Annuïtaire hypotheek")]
        NN007Annuïtairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN008 Lineaire hypotheek")]
        NN008Lineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN009 Flexibel Lenen hypotheek")]
        NN009FlexibelLenenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN010 Overbruggingskrediet")]
        NN010Overbruggingskrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN011 Garantie Rendementhypotheek")]
        NN011GarantieRendementhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN012 BankSpaar Plus hypotheek")]
        NN012BankSpaarPlushypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO001 SKP Aflossingsvrije hypotheek")]
        OO001SKPAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO002 SKP Annuïtaire hypotheek")]
        OO002SKPAnnuïtairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO003 SKP Levenhypotheek")]
        OO003SKPLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO004 SKP Spaarhypotheek")]
        OO004SKPSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO005  SKP Beleggershypotheek")]
        OO005SKPBeleggershypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO006 SKP Flex Spaar Hypotheek")]
        OO006SKPFlexSpaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO007 SKP Overbruggingshypotheek")]
        OO007SKPOverbruggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO008 SKP Lineaire Hypotheek")]
        OO008SKPLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV001 Obvion Aflossingsvrije hypotheek")]
        OV001ObvionAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV002 Obvion Annuïteitenhypotheek")]
        OV002ObvionAnnuïteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV003 Obvion Levenhypotheek")]
        OV003ObvionLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV004 Obvion Levenhypotheek met beleggingsrekening")]
        OV004ObvionLevenhypotheekmetbeleggingsrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV005 Obvion Lineaire hypotheek")]
        OV005ObvionLineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV007 Obvion Switchhypotheek")]
        OV007ObvionSwitchhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV008 Obvion SpaarGaranthypotheek")]
        OV008ObvionSpaarGaranthypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV009 Obvion Beleggingshypotheek")]
        OV009ObvionBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV010 Obvion Spaarhypotheek")]
        OV010ObvionSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV012 Obvion Krediethypotheek")]
        OV012ObvionKrediethypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV013 Obvion SpaarGerusthypotheek")]
        OV013ObvionSpaarGerusthypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV101 Solide Koers Aflossingsvrije Hypotheek")]
        OV101SolideKoersAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV102 Solide Koers Beleggingshypotheek")]
        OV102SolideKoersBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV103 Solide Koers Hybride Hypotheek")]
        OV103SolideKoersHybrideHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB001 Postbank Aflossingsvrije Hypotheek")]
        PB001PostbankAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB002 Postbank Annuiteitenhypotheek")]
        PB002PostbankAnnuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB003 Postbank Lineaire Hypotheek")]
        PB003PostbankLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB004 Postbank Maatwerkhypotheek")]
        PB004PostbankMaatwerkhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB005 Postbank Fondsenmixhypotheek")]
        PB005PostbankFondsenmixhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB006 Postbank Levenhypotheek")]
        PB006PostbankLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB007 Postbank Beleggershypotheek")]
        PB007PostbankBeleggershypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB008 Postbank Krediethypotheek")]
        PB008PostbankKrediethypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB009 Postbank Meerwaardehypotheek")]
        PB009PostbankMeerwaardehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB010 Postbank Spaarhypotheek")]
        PB010PostbankSpaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB011 Optimaalhypotheek")]
        PB011Optimaalhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA001 REAAL Doorgroei Hypotheek")]
        RA001REAALDoorgroeiHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA002 REAAL Opstap Hypotheek")]
        RA002REAALOpstapHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA003 REAAL Aflossingsvrije Hypotheek")]
        RA003REAALAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA004 REAAL Annuïteiten Hypotheek")]
        RA004REAALAnnuïteitenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA005 REAAL Beleggingshypotheek")]
        RA005REAALBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA006 REAAL Hypotheek Spaarplan")]
        RA006REAALHypotheekSpaarplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA007 REAAL Lineaire Hypotheek")]
        RA007REAALLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA008 REAAL Rente Keuze Hypotheek")]
        RA008REAALRenteKeuzeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA009 REAAL Opstap Hypotheek 2.0")]
        RA009REAALOpstapHypotheek20,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA010 REAAL Kies Vrij Hypotheek")]
        RA010REAALKiesVrijHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA011 REAAL SpaarHypotheek")]
        RA011REAALSpaarHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Lineaire Hypotheek")]
        RB001LineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB002 Annuïteiten Hypotheek")]
        RB002AnnuïteitenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB003 Aflossingsvrije Hypotheek")]
        RB003AflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB004 OpMaat Hypotheek")]
        RB004OpMaatHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB005 SpaarZeker Hypotheek")]
        RB005SpaarZekerHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB006 KeuzePlus Hypotheek")]
        RB006KeuzePlusHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB018 Rabo Opbouw Hypotheek")]
        RB018RaboOpbouwHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB099 Overbruggingslening")]
        RB099Overbruggingslening,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG001 Beleggingshypotheek")]
        RG001Beleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG002 Spaarhypotheek (REAAL)")]
        RG002SpaarhypotheekREAAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG003 Aflossingsvrije hypotheek")]
        RG003Aflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG004 Liniaire hypotheek")]
        RG004Liniairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG005 Annuitaire hypotheek")]
        RG005Annuitairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG006 Spaarhypotheek (AXA)")]
        RG006SpaarhypotheekAXA,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG007 Aflossingsvrij/Levenhypotheek")]
        RG007AflossingsvrijLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG008 Spaarrekeninghypotheek")]
        RG008Spaarrekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG009 Beleggingsrekeninghypotheek")]
        RG009Beleggingsrekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG101 Budget Beleggingshypotheek")]
        RG101BudgetBeleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG102 Budget Spaarhypotheek (REAAL)")]
        RG102BudgetSpaarhypotheekREAAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG103 Budget Aflossingsvrije hypotheek")]
        RG103BudgetAflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG104 Budget Liniaire hypotheek")]
        RG104BudgetLiniairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG105 Budget Annuitaire hypotheek")]
        RG105BudgetAnnuitairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG106 Budget Spaarhypotheek (AXA)")]
        RG106BudgetSpaarhypotheekAXA,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG107 Budget Aflossingsvrij/Levenhypotheek")]
        RG107BudgetAflossingsvrijLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG108 Budget Spaarrekeninghypotheek")]
        RG108BudgetSpaarrekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG109 Budget Beleggingsrekeninghypotheek")]
        RG109BudgetBeleggingsrekeninghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN001 SNS Rendement Hypotheek")]
        SN001SNSRendementHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN002 SNS Beleggings Hypotheek")]
        SN002SNSBeleggingsHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN003 SNS Spaar Hypotheek Plus")]
        SN003SNSSpaarHypotheekPlus,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN004 SNS Depot Hypotheek")]
        SN004SNSDepotHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN005 SNS Extra Ruimte Hypotheek")]
        SN005SNSExtraRuimteHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN006 SNS Aflossingsvrije Hypotheek")]
        SN006SNSAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN007 SNS Lineaire Hypotheek")]
        SN007SNSLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN008 SNS Annuitaire Hypotheek")]
        SN008SNSAnnuitaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN009 SNS Extra Inkomen Hypotheek")]
        SN009SNSExtraInkomenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN010 SNS Hypotheek met Managed Account")]
        SN010SNSHypotheekmetManagedAccount,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN011 SNS Hypotheek met Duurzame ASN Fondsen")]
        SN011SNSHypotheekmetDuurzameASNFondsen,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN012 SNS AflossingsVrij met Verpande Verzekering")]
        SN012SNSAflossingsVrijmetVerpandeVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN013 SNS Spaarrekening Hypotheek")]
        SN013SNSSpaarrekeningHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN014 SNS Beleggingsrekening Hypotheek")]
        SN014SNSBeleggingsrekeningHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN101 SNS Budget Rendement Hypotheek")]
        SN101SNSBudgetRendementHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN102 SNS Budget Beleggings Hypotheek")]
        SN102SNSBudgetBeleggingsHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN103 SNS Budget Spaar Hypotheek Plus")]
        SN103SNSBudgetSpaarHypotheekPlus,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN104 SNS Budget Depot Hypotheek")]
        SN104SNSBudgetDepotHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN106 SNS Budget Aflossingsvrije Hypotheek")]
        SN106SNSBudgetAflossingsvrijeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN107 SNS Budget Lineaire Hypotheek")]
        SN107SNSBudgetLineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN108 SNS Budget Annuitaire Hypotheek")]
        SN108SNSBudgetAnnuitaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN109 SNS Budget Extra Inkomen Hypotheek")]
        SN109SNSBudgetExtraInkomenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN110 SNS Budget Hyp. met Managed Account")]
        SN110SNSBudgetHypmetManagedAccount,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN111 SNS Budget Hyp. met Duurz. ASN Fondsen")]
        SN111SNSBudgetHypmetDuurzASNFondsen,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN112 SNS Budget Afl.Vrij met Verpande Verz.")]
        SN112SNSBudgetAflVrijmetVerpandeVerz,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN113 SNS Budget Spaarrekening Hypotheek")]
        SN113SNSBudgetSpaarrekeningHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN114 SNS Budget Beleggingsrekening Hypotheek")]
        SN114SNSBudgetBeleggingsrekeningHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("SY001 Syntrus Achmea Aflossingsvrij")]
        SY001SyntrusAchmeaAflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("SY002 Syntrus Achmea Annuïteit")]
        SY002SyntrusAchmeaAnnuïteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("SY003 Syntrus Achmea Leven")]
        SY003SyntrusAchmeaLeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("SY004 Syntrus Achmea Lineair")]
        SY004SyntrusAchmeaLineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("SY005 Syntrus Achmea Spaar")]
        SY005SyntrusAchmeaSpaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF001 Aflossingsvrije hypotheek")]
        WF001Aflossingsvrijehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF002 Annuiteitenhypotheek")]
        WF002Annuiteitenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF003 Beleggen Preferent")]
        WF003BeleggenPreferent,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF004 Beleggen Algemeen Hypotheek")]
        WF004BeleggenAlgemeenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF005 Levenhypotheek")]
        WF005Levenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF006 Lineaire hypotheek")]
        WF006Lineairehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF007 Mens- & Levenhypotheek")]
        WF007MensLevenhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF008 Spaarhypotheek")]
        WF008Spaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF009 KeuzeVrijheidHypotheek")]
        WF009KeuzeVrijheidHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF010 Meer Keuze Hypotheek")]
        WF010MeerKeuzeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF011 Meer Keuze Voordeel Hypotheek")]
        WF011MeerKeuzeVoordeelHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF012 Beleggingshypotheek")]
        WF012Beleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF013 Hybride Hypotheek")]
        WF013HybrideHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF014 Unit Linked Hypotheek")]
        WF014UnitLinkedHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF015 Bankspaarhypotheek")]
        WF015Bankspaarhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN001 Legal Nova")]
        WN001LegalNova,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN001 Legal Nova")]
        WN001LegalNova1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN002 Legal Account")]
        WN002LegalAccount,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN002 Legal Account")]
        WN002LegalAccount1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN003 Belegging")]
        WN003Belegging,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN003 Belegging")]
        WN003Belegging1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN004 Hybride / spaar")]
        WN004Hybridespaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN004 Hybride / spaar")]
        WN004Hybridespaar1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN005 Leven")]
        WN005Leven,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN005 Leven")]
        WN005Leven1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN006 Annuiteit")]
        WN006Annuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN006 Annuiteit")]
        WN006Annuiteit1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN007 Aflossingsvrij")]
        WN007Aflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN007 Aflossingsvrij")]
        WN007Aflossingsvrij1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN008 Spaarverzekering")]
        WN008Spaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN008 Spaarverzekering")]
        WN008Spaarverzekering1,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN012 Bankspaar")]
        WN012Bankspaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN013 Allianz Plus Rekening")]
        WN013AllianzPlusRekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("WN014 Krediet")]
        WN014Krediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU001 Beleggingsfonds Hypotheek")]
        WU001BeleggingsfondsHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU002 Flexfund Hypotheek")]
        WU002FlexfundHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU003 Bestfund Hypotheek")]
        WU003BestfundHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU004 Vermogensadvies Hypotheek Amstfund")]
        WU004VermogensadviesHypotheekAmstfund,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU005 Vermogensadvies Hypotheek Persoonlijk Effectenadvies")]
        WU005VermogensadviesHypotheekPersoonlijkEffectenadvies,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU006 Selectfund Hypotheek")]
        WU006SelectfundHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU007 Balanced Life Hypotheek")]
        WU007BalancedLifeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU008 Personal Life Hypotheek")]
        WU008PersonalLifeHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU009 Leven Hypotheek Externe Polis")]
        WU009LevenHypotheekExternePolis,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU010 Lage Lasten Hypotheek")]
        WU010LageLastenHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU011 SpaarXtra Hypotheek")]
        WU011SpaarXtraHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU012 Konstant Hypotheek")]
        WU012KonstantHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU013 Vermogensbeheer Hypotheek Expertfund")]
        WU013VermogensbeheerHypotheekExpertfund,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU014 Vermogensbeheer Hypotheek Persoonlijk Beheer")]
        WU014VermogensbeheerHypotheekPersoonlijkBeheer,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU015 Krediet Hypotheek")]
        WU015KredietHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU016 Flexfund Hypotheek BEW")]
        WU016FlexfundHypotheekBEW,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU017 Vermogensadvies Hypotheek Amstfund BEW")]
        WU017VermogensadviesHypotheekAmstfundBEW,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU018 Vermogensbeheer Hypotheek Expertfund BEW")]
        WU018VermogensbeheerHypotheekExpertfundBEW,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU019 Spaar Loyaal Hypotheek")]
        WU019SpaarLoyaalHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU020 BankSpaar Loyaal Hypotheek")]
        WU020BankSpaarLoyaalHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU021 Annuitaire Hypotheek")]
        WU021AnnuitaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU022 Lineaire Hypotheek")]
        WU022LineaireHypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU023 Lage Lasten Hypotheek (beperkte ORV)")]
        WU023LageLastenHypotheekbeperkteORV,
        
        [System.Xml.Serialization.XmlEnumAttribute("WU024 SpaarXtra Hypotheek (beperkte ORV)")]
        WU024SpaarXtraHypotheekbeperkteORV,
    }
}
