namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort overig inkomsten
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortOverigeInkomstenType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Alimentatie")]
        Item01Alimentatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Schenking")]
        Item02Schenking,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Anders")]
        Item99Anders,
    }
}
