namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum CodeFinancieleDekkingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 levensverzekering")]
        Item01levensverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 spaar overeenkomst/rekening")]
        Item02spaarovereenkomstrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 beleggings overeenkomst/rekening")]
        Item03beleggingsovereenkomstrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 (zelfstandige) risicoverzekering")]
        Item04zelfstandigerisicoverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Erf/lijfrente")]
        Item06Erflijfrente,
    }
}
