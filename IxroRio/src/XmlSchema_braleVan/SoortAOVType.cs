namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort AOV
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortAOVType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 WoonAOV")]
        Item01WoonAOV,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 RenteAOV")]
        Item02RenteAOV,
    }
}
