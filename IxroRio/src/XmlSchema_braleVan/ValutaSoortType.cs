namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ValutaSoortType {
        
        [System.Xml.Serialization.XmlEnumAttribute("002 EUR")]
        Item002EUR,
    }
}
