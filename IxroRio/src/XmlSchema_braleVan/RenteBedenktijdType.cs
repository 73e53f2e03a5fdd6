namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort bedenktijd.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RenteBedenktijdType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 geen")]
        Item01geen,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 vooraf")]
        Item02vooraf,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 achteraf")]
        Item03achteraf,
    }
}
