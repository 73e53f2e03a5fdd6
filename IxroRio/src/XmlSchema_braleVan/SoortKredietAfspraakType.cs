namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort afspraak
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortKredietAfspraakType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Betaalafspraak")]
        Item01Betaalafspraak,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Opnameafspraak")]
        Item02Opnameafspraak,
    }
}
