namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort ontbinding van de juridische relatie
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortOntbondenType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Huwelijk")]
        Item01Huwelijk,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Geregistreerd partnerschap")]
        Item02Geregistreerdpartnerschap,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Beide")]
        Item03Beide,
    }
}
