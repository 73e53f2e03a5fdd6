namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StatusKXBerichtType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("00 Geen specifieke informatie")]
        Item00Geenspecifiekeinformatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Maatschappijspecifieke bericht status")]
        Item99Maatschappijspecifiekeberichtstatus,
    }
}
