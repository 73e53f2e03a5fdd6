namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeLopendeDekkingType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 KEW")]
        Item01KEW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 SEW")]
        Item02SEW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 BEW")]
        Item03BEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeObjectType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 eengezinswoning")]
        Item01eengezinswoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 eengezinswoning met garage")]
        Item02eengezinswoningmetgarage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 flat/appartement")]
        Item03flatappartement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 flat/appartement met garage")]
        Item04flatappartementmetgarage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 winkel-woonhuis")]
        Item05winkelwoonhuis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 woonhuis met bedrijfsruimte")]
        Item06woonhuismetbedrijfsruimte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 winkel")]
        Item07winkel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08 bedrijfspand")]
        Item08bedrijfspand,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("09 recreatiewoning")]
        Item09recreatiewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 boerderij")]
        Item10boerderij,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11 zakelijk onderpand")]
        Item11zakelijkonderpand,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12 agrarische grond/bouwgrond")]
        Item12agrarischegrondbouwgrond,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13 garage")]
        Item13garage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("14 bouwkavel")]
        Item14bouwkavel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15 Woonschip")]
        Item15Woonschip,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16 Pleziervaartuig")]
        Item16Pleziervaartuig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 anders")]
        Item99anders,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeRenteMijType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE001 Vaste rente dagrente")]
        AE001Vasterentedagrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE002 Vaste rente offerterente")]
        AE002Vasterenteofferterente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE003 Variabele rente")]
        AE003Variabelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE004 Orientatie rente")]
        AE004Orientatierente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE005 KredietHypotheekrente")]
        AE005KredietHypotheekrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AF001  VR Variabele Rente")]
        AF001VRVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AF002 RA Rentebedenktijd achteraf")]
        AF002RARentebedenktijdachteraf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AF003 BP Budgetproduct")]
        AF003BPBudgetproduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AF004 SP Standaard Product")]
        AF004SPStandaardProduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR001 Variabele Rente")]
        AR001VariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR002 Vaste Rente")]
        AR002VasteRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Standaard voorwaarde")]
        AZ001Standaardvoorwaarde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Rentebedenktijd")]
        AZ002Rentebedenktijd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ003 Variabele rente")]
        AZ003Variabelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL001 BLG Rentevast")]
        BL001BLGRentevast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL002 BLG Rentedemper")]
        BL002BLGRentedemper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL003 BLG Variabele rente")]
        BL003BLGVariabelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL004 BLG Startrente")]
        BL004BLGStartrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL005 BLG Plafondrente")]
        BL005BLGPlafondrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL006 BLG Varirust")]
        BL006BLGVarirust,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL007 BLG Middelrente")]
        BL007BLGMiddelrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB001 Vast")]
        CB001Vast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB002 Rente CBA")]
        CB002RenteCBA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB003 Kwartaal-variabel")]
        CB003Kwartaalvariabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV001 CVB Rentevast")]
        CV001CVBRentevast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV002 CVB Rentedemper")]
        CV002CVBRentedemper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV003 CVB Variabele Rente")]
        CV003CVBVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV004 CVB Optierente")]
        CV004CVBOptierente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV005 CVB Plafondrente")]
        CV005CVBPlafondrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV006 CVB Stabielrente")]
        CV006CVBStabielrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV007 CVB Ideaalrente")]
        CV007CVBIdeaalrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV008 Rentevast")]
        CV008Rentevast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV009 Rentedemper")]
        CV009Rentedemper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV010 Variabele Rente")]
        CV010VariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV011 Optierente")]
        CV011Optierente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV012 Plafondrente")]
        CV012Plafondrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV013 Stabielrente")]
        CV013Stabielrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL001 VR Variabele Rente")]
        FL001VRVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL002 RA Rentebedenktijd achteraf")]
        FL002RARentebedenktijdachteraf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL003 VL Vari-limiet")]
        FL003VLVarilimiet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL004 BP Budgetproduct")]
        FL004BPBudgetproduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL005 SP Standaard Product")]
        FL005SPStandaardProduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT001 Vaste rente")]
        FT001Vasterente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT003 Kwartaal-variabel")]
        FT003Kwartaalvariabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ001 Standaard voorwaarde")]
        HQ001Standaardvoorwaarde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ002 Rentebedenktijd")]
        HQ002Rentebedenktijd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ003 Variabele rente")]
        HQ003Variabelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT001 OC Oriëntatie")]
        HT001OCOriëntatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT002 RR Renteriant")]
        HT002RRRenteriant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT003 VR Variabele Rente")]
        HT003VRVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT004 RA Rentebedenktijd achteraf")]
        HT004RARentebedenktijdachteraf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT005 VL Vari-limiet")]
        HT005VLVarilimiet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT006 BP Budgetproduct")]
        HT006BPBudgetproduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT007 SP Standaard Product")]
        HT007SPStandaardProduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT008 PL Profijt")]
        HT008PLProfijt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT009 Hypotrust Trend")]
        HT009HypotrustTrend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT010 Hypotrust Spaar OK Vaste Rente")]
        HT010HypotrustSpaarOKVasteRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT011 Hypotrust Spaar OK Variabele Rente")]
        HT011HypotrustSpaarOKVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT012 Hypotrust OK Vaste Rente")]
        HT012HypotrustOKVasteRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT013 Hypotrust OK Variabele Rente")]
        HT013HypotrustOKVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN001 Middelrente")]
        IN001Middelrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN002 Restant Rentevaste Periode")]
        IN002RestantRentevastePeriode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN003 Actuele Rente")]
        IN003ActueleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP001 VR Variabele Rente")]
        IP001VRVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP002 SP Standaard Product")]
        IP002SPStandaardProduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP003 Rente Keuze")]
        IP003RenteKeuze,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP004 Rente Click")]
        IP004RenteClick,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP005 Rente Buffer")]
        IP005RenteBuffer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO001 VR Variabele Rente")]
        OO001VRVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO002 RA Rentebedenktijd achteraf")]
        OO002RARentebedenktijdachteraf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO005 Vaste Rente")]
        OO005VasteRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV001 Flexibele rente")]
        OV001Flexibelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV002 Variabele rente")]
        OV002Variabelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Euribor")]
        RB001Euribor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB002 Repeterend vast")]
        RB002Repeterendvast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB003 Rentestabiel")]
        RB003Rentestabiel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB004 Vast")]
        RB004Vast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB005 Variabel")]
        RB005Variabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG001 Rentevast")]
        RG001Rentevast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG002 Rentedemper")]
        RG002Rentedemper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG003 Variabele rente")]
        RG003Variabelerente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG004 Plafondrente")]
        RG004Plafondrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN001 SNS Rentevast")]
        SN001SNSRentevast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN002 SNS Rentedemper")]
        SN002SNSRentedemper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN003 SNS Variabele Rente")]
        SN003SNSVariabeleRente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN004 SNS Instaprente")]
        SN004SNSInstaprente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN005 SNS Plafondrente")]
        SN005SNSPlafondrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN006 SNS Stabielrente")]
        SN006SNSStabielrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN007 SNS Ideaalrente")]
        SN007SNSIdeaalrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF001 Vaste rente")]
        WF001Vasterente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF002 Voordeel WF")]
        WF002VoordeelWF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF003 Kwaartaal-variabel")]
        WF003Kwaartaalvariabel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeUitkeringType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Lineair dalend")]
        Item01Lineairdalend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 annuitair dalend")]
        Item02annuitairdalend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 gelijkblijvend")]
        Item03gelijkblijvend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 1-jarig (jaarlijks vast te stellen)")]
        Item041jarigjaarlijksvasttestellen,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeWijzeUitkeringType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Volledig")]
        Item01Volledig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Pro rata")]
        Item02Prorata,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeWoonLastDekkingMijType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Hypotheekbescherming")]
        RB001Hypotheekbescherming,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeWoonLastDekkingType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Arbeidsongeschiktheid")]
        Item01Arbeidsongeschiktheid,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Werkloosheid")]
        Item02Werkloosheid,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Ernstige aandoeningen")]
        Item03Ernstigeaandoeningen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Ziekte")]
        Item04Ziekte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Ongeval")]
        Item05Ongeval,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum DekkingscodeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Geen overlijdensdekking")]
        Item01Geenoverlijdensdekking,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 110 % van de aanwezige fondswaarde")]
        Item05110vandeaanwezigefondswaarde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 Gelijkblijvend risicokapitaal")]
        Item07Gelijkblijvendrisicokapitaal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08 Gelijkblijvend of 90 % fondswaarde")]
        Item08Gelijkblijvendof90fondswaarde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 Lineair dalend risicokapitaal")]
        Item10Lineairdalendrisicokapitaal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum DepotKeuzeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Leeg")]
        Item01Leeg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Inkomensdepot")]
        Item02Inkomensdepot,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Aflossingsdepot")]
        Item03Aflossingsdepot,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Rentedepot")]
        Item04Rentedepot,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Premiedepot")]
        Item05Premiedepot,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum DepotSoortType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Alle vervolgpremies financieren")]
        Item01Allevervolgpremiesfinancieren,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Alle vervolgpremies excl. Hoge premies")]
        Item02AllevervolgpremiesexclHogepremies,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Alleen hoge premies financieren")]
        Item03Alleenhogepremiesfinancieren,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Depotbedrag, volledige gewone premie beperkte duur")]
        Item04Depotbedragvolledigegewonepremiebeperkteduur,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum DienstVerbandType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("21 Zelfstandige Zonder Personeel (ZZP)")]
        Item21ZelfstandigeZonderPersoneelZZP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum EnergieKlasseType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 A++")]
        Item01A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 A+")]
        Item02A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 A")]
        Item03A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 B")]
        Item04B,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 C")]
        Item05C,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 D")]
        Item06D,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 E")]
        Item07E,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08 F")]
        Item08F,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("09 G")]
        Item09G,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ErfLijfrenteType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1 erfrente")]
        Item1erfrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2 lijfrente")]
        Item2lijfrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3 direct ingaande lijfrente")]
        Item3directingaandelijfrente,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum FiscaleVormType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 SEW")]
        Item01SEW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 BEW")]
        Item02BEW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 KEW")]
        Item03KEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum FondsType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 deposito")]
        Item01deposito,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 obligaties")]
        Item02obligaties,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 vastgoed")]
        Item03vastgoed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 mix en overigen")]
        Item04mixenoverigen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 aandelen")]
        Item05aandelen,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum FondsnaamCodeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE001 Equity Fund")]
        AE001EquityFund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE002 Rente Fund")]
        AE002RenteFund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE003 Mix Fund")]
        AE003MixFund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE005 Levensloop Hypotheek Rekening")]
        AE005LevensloopHypotheekRekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE006 Equity Holland Fund")]
        AE006EquityHollandFund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE007 Deposito Fund")]
        AE007DepositoFund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE012 Index Plus Fund")]
        AE012IndexPlusFund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE017 Garantie Click 95 Fund")]
        AE017GarantieClick95Fund,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN001 NN Aandelen Fonds")]
        NN001NNAandelenFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN002 NN Continu Click Fonds")]
        NN002NNContinuClickFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN003 NN Europa Fonds")]
        NN003NNEuropaFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN004 NN EuropaRente Fonds")]
        NN004NNEuropaRenteFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN005 NN Geldmarkt Fonds")]
        NN005NNGeldmarktFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN006 NN InterRente Fonds")]
        NN006NNInterRenteFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN007 NN Mix Fonds")]
        NN007NNMixFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN008 NN Nederland Fonds")]
        NN008NNNederlandFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN009 NN Protected Mix Fonds 70")]
        NN009NNProtectedMixFonds70,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN010 NN Rente Fonds")]
        NN010NNRenteFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN011 NN Vastgoed Fonds")]
        NN011NNVastgoedFonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN012 NN Verre Oosten Fonds")]
        NN012NNVerreOostenFonds,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum GarantieType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 NHG-garantie")]
        Item01NHGgarantie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 gemeentegarantie")]
        Item02gemeentegarantie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 geen garantie")]
        Item03geengarantie,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum GeslachtType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("M mannelijk")]
        Mmannelijk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("V vrouwelijk")]
        Vvrouwelijk,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum HybrideDeelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Spaardeel")]
        Item01Spaardeel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Beleggingsdeel")]
        Item02Beleggingsdeel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum InkomenPeriodeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 per maand")]
        Item01permaand,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 per 4 weken")]
        Item04per4weken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12 per jaar")]
        Item12perjaar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("52 per week")]
        Item52perweek,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum InlegBerekeningsUitgangspuntType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Van inleg naar waarde")]
        Item01Vaninlegnaarwaarde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Van waarde naar inleg")]
        Item02Vanwaardenaarinleg,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum InlegType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Periodieke inleg")]
        Item01Periodiekeinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Eenmalige inleg")]
        Item02Eenmaligeinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Periodieke onttrekking")]
        Item03Periodiekeonttrekking,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Eenmalige onttrekking")]
        Item04Eenmaligeonttrekking,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum KlantSegmentMijType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB001 Basis")]
        CB001Basis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB002 Eigen personeel")]
        CB002Eigenpersoneel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB003 Personeel derden")]
        CB003Personeelderden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT001 Basis")]
        FT001Basis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN005 Eigen personeel")]
        IN005Eigenpersoneel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN001 Personeel SNS Reaal")]
        SN001PersoneelSNSReaal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF001 Basis")]
        WF001Basis,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum KlantSegmentType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Private Banker")]
        Item01PrivateBanker,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Basis")]
        Item02Basis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Top Kern")]
        Item03TopKern,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 MKB")]
        Item04MKB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Eigen personeel")]
        Item05Eigenpersoneel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 Personeel tussenpersoon")]
        Item06Personeeltussenpersoon,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 Personeel derden")]
        Item07Personeelderden,
    }
}
