namespace IxroRio.XmlSchema_braleVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum LegitimatieSoortType {
        
        [System.Xml.Serialization.XmlEnumAttribute("EI Europese identiteitskaart")]
        EIEuropeseidentiteitskaart,
        
        [System.Xml.Serialization.XmlEnumAttribute("PP Paspoort")]
        PPPaspoort,
        
        [System.Xml.Serialization.XmlEnumAttribute("RB Rijbewijs")]
        RBRijbewijs,
        
        [System.Xml.Serialization.XmlEnumAttribute("VI Visum")]
        VIVisum,
    }
}
