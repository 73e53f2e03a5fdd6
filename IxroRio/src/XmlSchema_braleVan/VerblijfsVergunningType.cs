namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum VerblijfsVergunningType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 onbekend")]
        Item01onbekend,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 verblijfsvergunning onbepaalde tijd")]
        Item02verblijfsvergunningonbepaaldetijd,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 verblijfsvergunning bepaalde tijd")]
        Item03verblijfsvergunningbepaaldetijd,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 verblijfsvergunning voor bepaalde tijd asiel (Document III)")]
        Item04verblijfsvergunningvoorbepaaldetijdasielDocumentIII,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 verblijfsvergunning voor onbepaalde tijd asiel (Document IV)")]
        Item05verblijfsvergunningvooronbepaaldetijdasielDocumentIV,
    }
}
