namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ValutaSoortType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("002 EUR")]
        Item002EUR,
    }
}
