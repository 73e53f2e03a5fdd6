namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort onderneming
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortOndernemingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Zelfstandige Zonder Personeel (ZZP)")]
        Item01ZelfstandigeZonderPersoneelZZP,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Zelfstandige met personeel")]
        Item03Zelfstandigemetpersoneel,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Freelance")]
        Item05Freelance,
    }
}
