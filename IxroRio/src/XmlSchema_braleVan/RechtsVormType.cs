namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Betreffende rechtsvorm
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RechtsVormType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Eenmanszaak")]
        Item01Eenmanszaak,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Maatschap")]
        Item02Maatschap,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Vennootschap onder firma (VOF)")]
        Item03VennootschaponderfirmaVOF,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Commanditaire vennootschap (CV)")]
        Item04CommanditairevennootschapCV,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Besloten vennootschap (BV)")]
        Item05BeslotenvennootschapBV,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Naamloze vennootschap (NV)")]
        Item06NaamlozevennootschapNV,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Vereniging")]
        Item07Vereniging,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Stichting")]
        Item08Stichting,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Coöperatie met beperkte aansprakelijkheid (BA)")]
        Item09CoöperatiemetbeperkteaansprakelijkheidBA,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Coöperatie met uitgesloten aansprakelijkheid (UA)")]
        Item10CoöperatiemetuitgeslotenaansprakelijkheidUA,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Coöperatie met wettelijke aansprakelijkheid (WA)")]
        Item11CoöperatiemetwettelijkeaansprakelijkheidWA,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 Onderlinge waarborgmaatschappij")]
        Item12Onderlingewaarborgmaatschappij,
    }
}
