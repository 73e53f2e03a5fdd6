namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeDekkingMijType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AF001 De Amersfoortse Spaarverzekering")]
        AF001DeAmersfoortseSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("AF002 De Amersfoortse Beleggersverzekering")]
        AF002DeAmersfoortseBeleggersverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU001 ASR Risicoverzekering Geen")]
        AU001ASRRisicoverzekeringGeen,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU002 ASR Risicoverzekering Gelijkblijvend")]
        AU002ASRRisicoverzekeringGelijkblijvend,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU003 ASR Risicoverzekering Annuitair dalend")]
        AU003ASRRisicoverzekeringAnnuitairdalend,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU004 ASR Risicoverzekering Lineair Dalend")]
        AU004ASRRisicoverzekeringLineairDalend,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU005 ASR Risicoverzekering Lineair Stijgend")]
        AU005ASRRisicoverzekeringLineairStijgend,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU006 ASR Risicoverzekering 1 jarig inclusief")]
        AU006ASRRisicoverzekering1jariginclusief,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU007 ASR Risicoverzekering 1 jarig exclusief")]
        AU007ASRRisicoverzekering1jarigexclusief,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU008 ASR Risicoverzekering Restitutie betaalde premies")]
        AU008ASRRisicoverzekeringRestitutiebetaaldepremies,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU009 ASR Risicoverzekering Restitutie opgerente premies")]
        AU009ASRRisicoverzekeringRestitutieopgerentepremies,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU010 ASR Risicoverzekering Percentage opgebouwde waarde")]
        AU010ASRRisicoverzekeringPercentageopgebouwdewaarde,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Allianz Design Spaarhypotheekverzekering")]
        AZ001AllianzDesignSpaarhypotheekverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ004 Allianz Plus Hypotheekrekening")]
        AZ004AllianzPlusHypotheekrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ005 Allianz Plus Rekening")]
        AZ005AllianzPlusRekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ010 Allianz Design Risico (uitgefaseerd, niet meer gebruiken)")]
        AZ010AllianzDesignRisicouitgefaseerdnietmeergebruiken,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ011 Allianz Overlijdensrisicoverzekering")]
        AZ011AllianzOverlijdensrisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("BF001 Hybride extra")]
        BF001Hybrideextra,
        
        [System.Xml.Serialization.XmlEnumAttribute("BF001 Hybride extra")]
        BF001Hybrideextra1,
        
        [System.Xml.Serialization.XmlEnumAttribute("DS002 TOKE (TADAS Online Kapitaalpolis Extra)")]
        DS002TOKETADASOnlineKapitaalpolisExtra,
        
        [System.Xml.Serialization.XmlEnumAttribute("DS003 TOP (TADAS Overlijdens Protectie)")]
        DS003TOPTADASOverlijdensProtectie,
        
        [System.Xml.Serialization.XmlEnumAttribute("DS999 Extern product")]
        DS999Externproduct,
        
        [System.Xml.Serialization.XmlEnumAttribute("ER001 Multi Levenplan")]
        ER001MultiLevenplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("ER002 Erasmus Spaar Exact verzekering")]
        ER002ErasmusSpaarExactverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH001 Hybride Extra")]
        FH001HybrideExtra,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH001 Hybride Extra")]
        FH001HybrideExtra1,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL001 Balansplan")]
        FL001Balansplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO000 Fortis ASR Risicoverzekering Geen")]
        FO000FortisASRRisicoverzekeringGeen,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO001 Fortis ASR Risicoverzekering gelijkblijvend")]
        FO001FortisASRRisicoverzekeringgelijkblijvend,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO002 Fortis ASR Risicoverzekering Annuitair dalend")]
        FO002FortisASRRisicoverzekeringAnnuitairdalend,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO003 Fortis ASR Risicoverzekering Lineair Dalend")]
        FO003FortisASRRisicoverzekeringLineairDalend,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO004 Fortis ASR Risicoverzekering Lineair Stijgend")]
        FO004FortisASRRisicoverzekeringLineairStijgend,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO006 Fortis ASR Risicoverzekering 1 jarig inclusief")]
        FO006FortisASRRisicoverzekering1jariginclusief,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO007 Fortis ASR Risicoverzekering 1 jarig exclusief")]
        FO007FortisASRRisicoverzekering1jarigexclusief,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO008 Fortis ASR Risicoverzekering Restitutie betaalde premies")]
        FO008FortisASRRisicoverzekeringRestitutiebetaaldepremies,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO009 Fortis ASR Risicoverzekering Restitutie opgerente premies")]
        FO009FortisASRRisicoverzekeringRestitutieopgerentepremies,
        
        [System.Xml.Serialization.XmlEnumAttribute("FO010 Fortis ASR Risicoverzekering Percentage opgebouwde waarde")]
        FO010FortisASRRisicoverzekeringPercentageopgebouwdewaarde,
        
        [System.Xml.Serialization.XmlEnumAttribute("GV001 Toekomstplan")]
        GV001Toekomstplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("GV002 Spaar Toekomst verzekering")]
        GV002SpaarToekomstverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ001  SpaarBeter Verzekering")]
        HQ001SpaarBeterVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ002 Solide Koers Beleggingsrekening")]
        HQ002SolideKoersBeleggingsrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ003 Solide Koers Bankspaar")]
        HQ003SolideKoersBankspaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ004 Levensverzekering")]
        HQ004Levensverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT001 Spaar Toekomst Verzekering")]
        HT001SpaarToekomstVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT002 Spaar Optie Verzekering")]
        HT002SpaarOptieVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT003 Zeker Weten Spaarverzekering")]
        HT003ZekerWetenSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT004 Hypotrust Trend Spaarverzekering")]
        HT004HypotrustTrendSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT005 Hypotrust Spaar OK Spaarverzekering")]
        HT005HypotrustSpaarOKSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT006 Hypotrust OK Spaarverzekering")]
        HT006HypotrustOKSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP001 Cumulent Totaal Plan")]
        IP001CumulentTotaalPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP002 Beleggingsspaarplan")]
        IP002Beleggingsspaarplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP003 Springplank")]
        IP003Springplank,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN001 Traditionele Levensverzekering")]
        NN001TraditioneleLevensverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN002 Beleggingsverzekering (unit-linked)")]
        NN002Beleggingsverzekeringunitlinked,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN003 Overlijdensrisicoverzekering")]
        NN003Overlijdensrisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO001 Solide Koers Spaarverzekering")]
        OO001SolideKoersSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO002 Solide Koers beleggersverzekering")]
        OO002SolideKoersbeleggersverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO003 Solide Koers Flex Spaarverzekering")]
        OO003SolideKoersFlexSpaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO004 Levensverzekering")]
        OO004Levensverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Cumulent Belastingvrij Kapitaal Plan")]
        RB001CumulentBelastingvrijKapitaalPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB002 Cumulent Totaal Plan")]
        RB002CumulentTotaalPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB003 Flexibele BeleggingsVerzekering")]
        RB003FlexibeleBeleggingsVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB004 Gemengde verzekering")]
        RB004Gemengdeverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB005 OpMaat Verzekering")]
        RB005OpMaatVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB006 Gelijkblijvende Overlijdensrisicoverzekering")]
        RB006GelijkblijvendeOverlijdensrisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB007 Annuitair dalende Overlijdensrisicoverzekering")]
        RB007AnnuitairdalendeOverlijdensrisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB008 Lineair dalende Overlijdensrisicoverzekering")]
        RB008LineairdalendeOverlijdensrisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB009 Spaar-Optimaalverzekering")]
        RB009SpaarOptimaalverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB010 SpaarZeker Verzekering")]
        RB010SpaarZekerVerzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB011 Rabo Opbouw Spaarrekening")]
        RB011RaboOpbouwSpaarrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB012 Rabo Opbouw Effectenrekening")]
        RB012RaboOpbouwEffectenrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("UC001 SpaarPlus Hypotheek verzekering")]
        UC001SpaarPlusHypotheekverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL001 BelegPlan")]
        ZL001BelegPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL002 Traditionele LevenPolis")]
        ZL002TraditioneleLevenPolis,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL003 Belegrekening")]
        ZL003Belegrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL004 OverlijdensRisicoverzekering")]
        ZL004OverlijdensRisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL005 Zeker Wonen Plan")]
        ZL005ZekerWonenPlan,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL006 Spaarhypotheek verzekering")]
        ZL006Spaarhypotheekverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZL007 Spaarrekening Eigen Woning")]
        ZL007SpaarrekeningEigenWoning,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeFinancieleDekkingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 levensverzekering")]
        Item01levensverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 (zelfstandige) risicoverzekering")]
        Item04zelfstandigerisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Erf/lijfrente")]
        Item06Erflijfrente,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Spaarverzekering")]
        Item07Spaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Beleggingsverzekering")]
        Item08Beleggingsverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Hybride verzekering")]
        Item09Hybrideverzekering,
    }
}
