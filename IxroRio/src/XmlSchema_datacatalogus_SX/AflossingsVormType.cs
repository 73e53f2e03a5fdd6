namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum AflossingsVormType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Annuiteit")]
        Item01Annuiteit,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Lineair")]
        Item02Lineair,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Levensverzekering")]
        Item03Levensverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Spaarverzekering")]
        Item04Spaarverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Aflossingsvrij")]
        Item05Aflossingsvrij,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Loonvast")]
        Item06Loonvast,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Trapsgewijze aflossing (treden)")]
        Item07Trapsgewijzeaflossingtreden,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Trapsgewijze aflossing (verschillende soorten)")]
        Item08Trapsgewijzeaflossingverschillendesoorten,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Krediet of bankhypotheek")]
        Item09Kredietofbankhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Beleggingshypotheek")]
        Item10Beleggingshypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Hybride hypotheek")]
        Item11Hybridehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 Unit Linked")]
        Item12UnitLinked,
        
        [System.Xml.Serialization.XmlEnumAttribute("13 Spaarrekening")]
        Item13Spaarrekening,
    }
}
