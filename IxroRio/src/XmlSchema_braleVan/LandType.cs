namespace IxroRio.XmlSchema_braleVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum LandType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AD Andorra")]
        ADAndorra,
        
        [System.Xml.Serialization.XmlEnumAttribute("AL Albanië")]
        ALAlbanië,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR Argentinië")]
        ARArgentinië,
        
        [System.Xml.Serialization.XmlEnumAttribute("AT Oostenrijk")]
        ATOostenrijk,
        
        [System.Xml.Serialization.XmlEnumAttribute("AU Australië")]
        AUAustralië,
        
        [System.Xml.Serialization.XmlEnumAttribute("BA Bosnie Herzegovina")]
        BABosnieHerzegovina,
        
        [System.Xml.Serialization.XmlEnumAttribute("BE België")]
        BEBelgië,
        
        [System.Xml.Serialization.XmlEnumAttribute("BG Bulgarije")]
        BGBulgarije,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO Bolivia")]
        BOBolivia,
        
        [System.Xml.Serialization.XmlEnumAttribute("BR Brazilië")]
        BRBrazilië,
        
        [System.Xml.Serialization.XmlEnumAttribute("CA Canada")]
        CACanada,
        
        [System.Xml.Serialization.XmlEnumAttribute("CH Zwitserland")]
        CHZwitserland,
        
        [System.Xml.Serialization.XmlEnumAttribute("CL Chili")]
        CLChili,
        
        [System.Xml.Serialization.XmlEnumAttribute("CN China")]
        CNChina,
        
        [System.Xml.Serialization.XmlEnumAttribute("CO Colombia")]
        COColombia,
        
        [System.Xml.Serialization.XmlEnumAttribute("CU Cuba")]
        CUCuba,
        
        [System.Xml.Serialization.XmlEnumAttribute("CY Cyprus")]
        CYCyprus,
        
        [System.Xml.Serialization.XmlEnumAttribute("CZ Tsjechië")]
        CZTsjechië,
        
        [System.Xml.Serialization.XmlEnumAttribute("DE Duitsland")]
        DEDuitsland,
        
        [System.Xml.Serialization.XmlEnumAttribute("DK Denemarken")]
        DKDenemarken,
        
        [System.Xml.Serialization.XmlEnumAttribute("EE Estland")]
        EEEstland,
        
        [System.Xml.Serialization.XmlEnumAttribute("ES Spanje")]
        ESSpanje,
        
        [System.Xml.Serialization.XmlEnumAttribute("ET Ethiopië")]
        ETEthiopië,
        
        [System.Xml.Serialization.XmlEnumAttribute("FI Finland")]
        FIFinland,
        
        [System.Xml.Serialization.XmlEnumAttribute("FR Frankrijk")]
        FRFrankrijk,
        
        [System.Xml.Serialization.XmlEnumAttribute("GB Engeland")]
        GBEngeland,
        
        [System.Xml.Serialization.XmlEnumAttribute("GH Ghana")]
        GHGhana,
        
        [System.Xml.Serialization.XmlEnumAttribute("GI Gibraltar")]
        GIGibraltar,
        
        [System.Xml.Serialization.XmlEnumAttribute("GR Griekenland")]
        GRGriekenland,
        
        [System.Xml.Serialization.XmlEnumAttribute("HR Kroatië")]
        HRKroatië,
        
        [System.Xml.Serialization.XmlEnumAttribute("HU Hongarije")]
        HUHongarije,
        
        [System.Xml.Serialization.XmlEnumAttribute("ID Indonesië")]
        IDIndonesië,
        
        [System.Xml.Serialization.XmlEnumAttribute("IE Ierland")]
        IEIerland,
        
        [System.Xml.Serialization.XmlEnumAttribute("IL Israël")]
        ILIsraël,
        
        [System.Xml.Serialization.XmlEnumAttribute("IN India")]
        INIndia,
        
        [System.Xml.Serialization.XmlEnumAttribute("IQ Irak")]
        IQIrak,
        
        [System.Xml.Serialization.XmlEnumAttribute("IR Iran")]
        IRIran,
        
        [System.Xml.Serialization.XmlEnumAttribute("IS IJsland")]
        ISIJsland,
        
        [System.Xml.Serialization.XmlEnumAttribute("IT Italië")]
        ITItalië,
        
        [System.Xml.Serialization.XmlEnumAttribute("JP Japan")]
        JPJapan,
        
        [System.Xml.Serialization.XmlEnumAttribute("KE Kenya")]
        KEKenya,
        
        [System.Xml.Serialization.XmlEnumAttribute("KP Noord Korea")]
        KPNoordKorea,
        
        [System.Xml.Serialization.XmlEnumAttribute("KR Zuid Korea")]
        KRZuidKorea,
        
        [System.Xml.Serialization.XmlEnumAttribute("LI Liechtenstein")]
        LILiechtenstein,
        
        [System.Xml.Serialization.XmlEnumAttribute("LK Sri Lanka")]
        LKSriLanka,
        
        [System.Xml.Serialization.XmlEnumAttribute("LT Litouwen")]
        LTLitouwen,
        
        [System.Xml.Serialization.XmlEnumAttribute("LU Luxemburg")]
        LULuxemburg,
        
        [System.Xml.Serialization.XmlEnumAttribute("LV Letland")]
        LVLetland,
        
        [System.Xml.Serialization.XmlEnumAttribute("MA Marokko")]
        MAMarokko,
        
        [System.Xml.Serialization.XmlEnumAttribute("MC Monaco")]
        MCMonaco,
        
        [System.Xml.Serialization.XmlEnumAttribute("MM Myanmar")]
        MMMyanmar,
        
        [System.Xml.Serialization.XmlEnumAttribute("MT Malta")]
        MTMalta,
        
        [System.Xml.Serialization.XmlEnumAttribute("MY Maleisië")]
        MYMaleisië,
        
        [System.Xml.Serialization.XmlEnumAttribute("NG Nigeria")]
        NGNigeria,
        
        [System.Xml.Serialization.XmlEnumAttribute("NL Nederland")]
        NLNederland,
        
        [System.Xml.Serialization.XmlEnumAttribute("NO Noorwegen")]
        NONoorwegen,
        
        [System.Xml.Serialization.XmlEnumAttribute("PH Filipijnen")]
        PHFilipijnen,
        
        [System.Xml.Serialization.XmlEnumAttribute("PK Pakistan")]
        PKPakistan,
        
        [System.Xml.Serialization.XmlEnumAttribute("PL Polen")]
        PLPolen,
        
        [System.Xml.Serialization.XmlEnumAttribute("PT Portugal")]
        PTPortugal,
        
        [System.Xml.Serialization.XmlEnumAttribute("RO Roemenië")]
        RORoemenië,
        
        [System.Xml.Serialization.XmlEnumAttribute("RU Rusland")]
        RURusland,
        
        [System.Xml.Serialization.XmlEnumAttribute("SD Soedan")]
        SDSoedan,
        
        [System.Xml.Serialization.XmlEnumAttribute("SE Zweden")]
        SEZweden,
        
        [System.Xml.Serialization.XmlEnumAttribute("SI Slovenië")]
        SISlovenië,
        
        [System.Xml.Serialization.XmlEnumAttribute("SK Slowakije")]
        SKSlowakije,
        
        [System.Xml.Serialization.XmlEnumAttribute("SR Suriname")]
        SRSuriname,
        
        [System.Xml.Serialization.XmlEnumAttribute("ST St. Tomé en Principe")]
        STStToméenPrincipe,
        
        [System.Xml.Serialization.XmlEnumAttribute("SY Syrië")]
        SYSyrië,
        
        [System.Xml.Serialization.XmlEnumAttribute("TH Thailand")]
        THThailand,
        
        [System.Xml.Serialization.XmlEnumAttribute("TN Tunesië")]
        TNTunesië,
        
        [System.Xml.Serialization.XmlEnumAttribute("TR Turkije")]
        TRTurkije,
        
        [System.Xml.Serialization.XmlEnumAttribute("TZ Tanzania")]
        TZTanzania,
        
        [System.Xml.Serialization.XmlEnumAttribute("US Amerika")]
        USAmerika,
        
        [System.Xml.Serialization.XmlEnumAttribute("VN Vietnam")]
        VNVietnam,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZZ anders")]
        ZZanders,
    }
}
