namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// De code waarmee de provisieregeling geïdentificeerd kan worden.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ProvisieCodeMijType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AE002 AP 1,00; DP 0,200: Korting AF 0,00 RE 0,000")]
        AE002AP100DP0200KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE004 AP 0,50; DP 0,100: Korting AF 0,50 RE 0,100")]
        AE004AP050DP0100KortingAF050RE0100,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE005 AP 0,00; DP 0,100: Korting AF 1,00 RE 0,100")]
        AE005AP000DP0100KortingAF100RE0100,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE006 AP 0,00; DP 0,200: Korting AF 1,00 RE 0,000")]
        AE006AP000DP0200KortingAF100RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE007 AP 0,00; DP 0,000: Korting AF 1,00 RE 0,200")]
        AE007AP000DP0000KortingAF100RE0200,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE009 AP 0,45; DP 0,045: Korting AF 0,00 RE 0,000")]
        AE009AP045DP0045KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE010 AP 0,00; DP 0,098; Korting AF 0,00 RE 0,000")]
        AE010AP000DP0098KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE011 AP 0,00; DP 0,000: Korting AF 0,75 RE 0,000")]
        AE011AP000DP0000KortingAF075RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE012 AP 0,75; DP 0,000: Korting AF 0,00 RE 0,000")]
        AE012AP075DP0000KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE013 AP 1,20: DP 0,080: Korting AF 1,00 RE 0,000")]
        AE013AP120DP0080KortingAF100RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE014 AP 1,80: DP 0,120: Korting AF 0,00 RE 0,000")]
        AE014AP180DP0120KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE015 AP 0,66: DP 0,044: Korting AF 0,00 RE 0,000")]
        AE015AP066DP0044KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE016 AP 1,65: DP 0,120: Korting AF 0,00 RE 0,000")]
        AE016AP165DP0120KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE017 AP 0,51: DP 0,044: Korting AF 0,00 RE 0,000")]
        AE017AP051DP0044KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE018 AP 0,60: DP 0,000: Korting AF 0,00 RE 0,000")]
        AE018AP060DP0000KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE019 AP 1,50: DP 0,150: Korting AF 0,00 RE 0,000")]
        AE019AP150DP0150KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE020 AP 1,00: DP 0,100: Korting AF 1,00 RE 0,000")]
        AE020AP100DP0100KortingAF100RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE021 AP 1,43: DP 0,143: Korting AF 0,00 RE 0,000")]
        AE021AP143DP0143KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE022 AP 0,55: DP 0,055: Korting AF 0,00 RE 0,000")]
        AE022AP055DP0055KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE023 AP 0,48: DP 0,048: Korting AF 0,00 RE 0,000")]
        AE023AP048DP0048KortingAF000RE0000,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR001 Provisie")]
        AR001Provisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR002 Geen provisie (zero)")]
        AR002Geenprovisiezero,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV001 Bedrag")]
        AV001Bedrag,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV002 Percentage")]
        AV002Percentage,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV003 Geen provisie")]
        AV003Geenprovisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Provisie")]
        AZ001Provisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Geen provisie (zero)")]
        AZ002Geenprovisiezero,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ001 Provisie")]
        HQ001Provisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("HQ002 Geen provisie (zero)")]
        HQ002Geenprovisiezero,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT001 Hypotrust Trend alleen zero")]
        HT001HypotrustTrendalleenzero,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT002 Geen provisie (zero)")]
        HT002Geenprovisiezero,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT003 Provisie")]
        HT003Provisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN001 Provisie volledig inbouwen")]
        NN001Provisievollediginbouwen,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN002 % voor inbouw en uitruil provisie opgeven")]
        NN002voorinbouwenuitruilprovisieopgeven,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO001 Provisie")]
        OO001Provisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("OO002 Geen provisie (zero)")]
        OO002Geenprovisiezero,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV001 Provisie")]
        OV001Provisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("OV002 Geen provisie")]
        OV002Geenprovisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF001 Bedrag")]
        WF001Bedrag,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF002 Percentage")]
        WF002Percentage,
        
        [System.Xml.Serialization.XmlEnumAttribute("WF003 Geen provisie")]
        WF003Geenprovisie,
    }
}
