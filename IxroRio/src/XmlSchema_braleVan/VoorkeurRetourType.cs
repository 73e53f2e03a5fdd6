namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum VoorkeurRetourType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 per post")]
        Item01perpost,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 per fax")]
        Item02perfax,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 per HDN")]
        Item03perHDN,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 per e-mail via internet")]
        Item04peremailviainternet,
    }
}
