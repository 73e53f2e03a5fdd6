namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Richting van de mutaties
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RichtingMutatieType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Stijging")]
        Item01Stijging,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Daling")]
        Item02Daling,
    }
}
